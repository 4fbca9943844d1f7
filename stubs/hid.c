/*
 * Stand-in for the Windows HID stack with the USB HID SPI board plugged in, for machines that
 * have neither. It is not the board's firmware: it exports only the hid.dll, setupapi.dll and
 * kernel32.dll entry points that src/NorrarenHID.cs calls, and answers the board's protocol:
 *   write 101/91: SPI clock width;  write 102/90, 93, 94: SPI transfer, MISO looped back to MOSI;
 *   read 90: the bytes read in;  read 11: device info;  read 12: error status, cleared on read.
 * NORRAREN_UNPLUGGED set: no board is found.  NORRAREN_VERSION: the firmware version (30).
 * Built as stubs/bin/libhid.so, with libsetupapi.so and libkernel32.so linked to it.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define BOARD_VENDOR_ID  0x04D8
#define BOARD_PRODUCT_ID 0xF2C8
#define BOARD_SERIAL     20160423u
#define ERR_WRITE        256
#define ERR_READ         512

typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;
typedef struct { uint32_t cbSize; GUID InterfaceClassGuid; uint32_t Flags; void *Reserved; } SP_DEVICE_INTERFACE_DATA;
typedef struct { uint32_t Size; uint16_t VendorID, ProductID, VersionNumber; } HIDD_ATTRIBUTES;

static const GUID hid_guid = { 0x4D1E55B2, 0xF16F, 0x11CF, { 0x88, 0xCB, 0x00, 0x11, 0x11, 0x00, 0x00, 0x30 } };
static const char board_path[] = "\\\\?\\hid#vid_04d8&pid_f2c8#1&2d595ca7&0&0000#{4d1e55b2-f16f-11cf-88cb-001111000030}";
static void *const board_handle = (void *)0x4D0;
static void *const device_list = (void *)0x1D0;

static int opened;
static uint8_t clock_width;
static uint8_t spi_in[8];
static uint16_t error_status = 1; /* power-on */

static unsigned version(void)
{
    const char *v = getenv("NORRAREN_VERSION");
    return v ? (unsigned)atoi(v) : 30;
}

static int is_board(void *h)
{
    return h == board_handle && opened;
}

void HidD_GetHidGuid(GUID *guid)
{
    *guid = hid_guid;
}

void *SetupDiGetClassDevsW(const GUID *guid, const uint16_t *enumerator, void *parent, uint32_t flags)
{
    return device_list;
}

int SetupDiEnumDeviceInterfaces(void *set, void *info, const GUID *guid, uint32_t index, SP_DEVICE_INTERFACE_DATA *data)
{
    if (set != device_list || index > 0 || getenv("NORRAREN_UNPLUGGED"))
        return 0;
    data->InterfaceClassGuid = *guid;
    return 1;
}

/* The detail is a 32-bit cbSize followed by the path in UTF-16. */
int SetupDiGetDeviceInterfaceDetailW(void *set, SP_DEVICE_INTERFACE_DATA *data, uint8_t *detail, uint32_t size,
                                     uint32_t *required, void *info)
{
    uint32_t i, need = 4 + sizeof board_path * 2;

    if (required)
        *required = need;
    if (!detail || size < need)
        return 0;
    for (i = 0; i < sizeof board_path; i++)
    {
        uint16_t c = (uint8_t)board_path[i];
        memcpy(detail + 4 + i * 2, &c, 2);
    }
    return 1;
}

int SetupDiDestroyDeviceInfoList(void *set)
{
    return set == device_list;
}

void *CreateFileW(const uint16_t *name, uint32_t access, uint32_t share, void *security, uint32_t creation,
                  uint32_t flags, void *template_file)
{
    size_t i;

    for (i = 0; i < sizeof board_path; i++)
        if (name[i] != (uint8_t)board_path[i])
            return (void *)-1;
    opened = 1;
    return board_handle;
}

int CloseHandle(void *h)
{
    if (!is_board(h))
        return 0;
    opened = 0;
    return 1;
}

int HidD_GetAttributes(void *h, HIDD_ATTRIBUTES *attributes)
{
    if (!is_board(h))
        return 0;
    attributes->VendorID = BOARD_VENDOR_ID;
    attributes->ProductID = BOARD_PRODUCT_ID;
    attributes->VersionNumber = (uint16_t)version();
    return 1;
}

/* Packet: major, minor, LSB, MSB, then 8 bytes of data. */
int HidD_SetFeature(void *h, const uint8_t *packet, uint32_t length)
{
    int i, bits;
    uint8_t major = packet[0], minor = packet[1];

    if (!is_board(h))
        return 0;
    if (major == 101 && minor == 91)
    {
        clock_width = packet[2];
        return 1;
    }
    if (major == 102 && (minor == 90 || ((minor == 93 || minor == 94) && version() >= 29)))
    {
        memset(spi_in, 0, sizeof spi_in);
        if (minor != 90 && packet[3] > 7)
        {
            error_status |= ERR_WRITE;
            return 0;
        }
        /* MISO follows MOSI, most significant bit first, for the clocks counted */
        for (i = 0; i < 8; i++)
        {
            bits = packet[2] - i * 8;
            if (bits > 0)
                spi_in[i] = packet[4 + i] & (bits >= 8 ? 0xFF : 0xFF << (8 - bits));
        }
        return 1;
    }
    error_status |= ERR_WRITE;
    return 0;
}

/* The first byte is the request code going in; the answer fills the buffer from the first byte. */
int HidD_GetFeature(void *h, uint8_t *buffer, uint32_t length)
{
    int i;
    uint8_t answer[8] = { 0 };

    if (!is_board(h))
        return 0;
    switch (buffer[0])
    {
    case 90:
        memcpy(answer, spi_in, 8);
        break;
    case 11:
        for (i = 0; i < 4; i++)
            answer[i] = (uint8_t)(BOARD_SERIAL >> (i * 8)); /* little endian */
        answer[4] = (uint8_t)version();
        answer[5] = 4;  /* month */
        answer[6] = 23; /* day */
        answer[7] = 16; /* year since 2000 */
        break;
    case 12:
        answer[0] = error_status & 0xFF;
        answer[1] = error_status >> 8;
        error_status = 0;
        break;
    default:
        error_status |= ERR_READ;
        return 0;
    }
    memcpy(buffer, answer, length < 8 ? length : 8);
    return 1;
}
