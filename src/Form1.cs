/*
 * Windows Forms front end that drives a USB HID device through a NorrarenHID object to set an SPI
 * clock width and run write/read transfers of up to eight bytes. Open must succeed first: it
 * stores the minor version from GetDeviceInfo, which gates the slave-select transfers, and
 * IsPresent checks that the device is open before each command. Each command fills the shared
 * TxCmd packet with a major/minor code and data bytes, sends it, then reads GetError and decodes
 * any set bits through DisplayError. SPI transfers then issue a read request through RxCmd and
 * show the eight returned bytes in the read boxes.
 */
using System;
using System.Windows.Forms;

namespace HIDSPIWINCS
{
    public partial class Form1 : Form
    {
        HIDIOWINCS.NorrarenHID Norraren = new HIDIOWINCS.NorrarenHID();
        /// <summary>
        /// Shared outgoing packet; each sender sets only the members it needs, so the others keep
        /// the values from the previous send.
        /// </summary>
        HIDIOWINCS.NorrarenHID.HidTxPacketStruct TxCmd;
        HIDIOWINCS.NorrarenHID.HidRxPacketStruct RxCmd;
        /// <summary>
        /// Holds the parsed write bytes; SPI_WrRd fills and sends indexes 0 to 7.
        /// </summary>
        byte[] myByte = new byte[16];
        /// <summary>
        /// SPI clock count from the form, kept between transfers and checked to lie in 1 to 64
        /// before sending.
        /// </summary>
        byte myLength = 0;
        
        UInt32 NorrarenError = 0;
        UInt32 Result = 0;
        /// <summary>
        /// Minor version reported by the device at Open; stays 0 until Open succeeds, so the
        /// slave-select buttons refuse to run before then.
        /// </summary>
        UInt32 NorrarenVersion = 0;

        public Form1()
        {
            InitializeComponent();
        }

        private void button_Quit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button_Open_Click(object sender, EventArgs e)
        {
            // A return value of 0 means the device opened; any other value takes the offline
            // branch.
            if (Norraren.Open() == 0)
            {
                UInt32 Major = 0, Minor = 0, CYear = 0, CMonth = 0, CDay = 0;

                // The arguments are passed in the order month, day, year for the date parts, not
                // year first.
                Norraren.GetDeviceInfo(ref Major, ref Minor, ref CMonth, ref CDay, ref CYear);
                // The device reports a two-digit year, so 15 becomes 2015.
                CYear += 2000;
                label_DeviceName.Text = "DeviceName: " + Norraren.GetDeviceName();
                label_DeviceStatus.Text = "Device Status: Found. SerialNumber=" + Major.ToString() + " Version=" + Minor.ToString() + " " 
                                           + CDay.ToString() + "/" + CMonth.ToString() + "/" + CYear.ToString();

                NorrarenVersion = Minor;
                
                // Read the error status to flush off any error bits
                Norraren.GetError(ref NorrarenError);
                // Clears the stored flags so a stale value is not carried into later checks.
                NorrarenError = 0;
            }
            else
            {
                 label_DeviceName.Text = "DeviceName: offine";
                 label_DeviceStatus.Text = "Error: Unable to open device.";
            }

        }

        private void button_Close_Click(object sender, EventArgs e)
        {
           Norraren.Close();
           label_DeviceName.Text = "DeviceName: offine";
           label_DeviceStatus.Text = "Device Closed.";
        }

        /// <summary>
        /// The parameter shadows the field of the same name, so callers pass the value to decode.
        /// Each known bit adds one line: for example 258 = 256 + 2 lists "Watch Dog Reset" and
        /// "Write command failed". Bits outside 1, 2, 4, 8, 16, 256 and 512 add no line but still
        /// show in the number, and 0 shows nothing.
        /// </summary>
        private void DisplayError(string ErrMsg, UInt32 NorrarenError)
        {
            if (NorrarenError > 0)
            {
                string strMsg = "USB Device Error Found. " + ErrMsg + " " + NorrarenError.ToString() + "\r\n\r\n";
                strMsg += "The following errors where found:\r\n";
                if (Convert.ToBoolean(NorrarenError & 1))
                {
                    strMsg += "-Power On Bit Set.\r\n";
                }

                if (Convert.ToBoolean(NorrarenError & 2))
                {
                    strMsg += "-Watch Dog Reset.\r\n";
                }

                if (Convert.ToBoolean(NorrarenError & 4))
                {
                    strMsg += "-Low Voltage Reset.\r\n";
                }

                if (Convert.ToBoolean(NorrarenError & 8))
                {
                    strMsg += "-Invaild ISR Reset.\r\n";
                }

                if (Convert.ToBoolean(NorrarenError & 16))
                {
                    strMsg += "-USB No Data Error.\r\n";
                }

                if (Convert.ToBoolean(NorrarenError & 256))
                {
                    strMsg += "-Write command failed or not supported.\r\n";
                }

                if (Convert.ToBoolean(NorrarenError & 512))
                {
                    strMsg += "-Read command failed or not supported.\r\n";
                }

               MessageBox.Show(strMsg, "Warning", MessageBoxButtons.OK); 
            }
        }

        /// <summary>
        /// Shows a warning and returns false when the device is not open, so callers can simply
        /// return.
        /// </summary>
        bool IsPresent()
        {
            if (Norraren.IsOpen())
                return true;
            else
            {
                MessageBox.Show("Device not openned. Open device first!\r\nCommand canncelled.", "Warning - Device Not Openned!");
                return false;
            }
        }

        private void button_SetClockWidth_Click(object sender, EventArgs e)
        {
            byte myWidth = 0;
            // make sure device is plugged/openned
            if (!IsPresent())
                return;

            try
            {
                // Convert.ToByte throws on text that is not a whole number from 0 to 255, so "300"
                // or "abc" lands in the catch below.
                myWidth = Convert.ToByte(textBox_ClkWidth.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("SPI Clock Width parameters out of range or invalid!", "Warning - Range Error!");
                return;
            }

            // Command 101/91 sends the clock width in LSBData. ExtData members are not touched and
            // keep their last values.
            TxCmd.MajorCmd = 101;
            TxCmd.MinorCmd = 91;
            TxCmd.LSBData = myWidth; // clock delay (in us) 
            TxCmd.MSBData = 0;
            Norraren.SendCommand(TxCmd);

            // Check for any errors that might occured 
            Norraren.GetError(ref NorrarenError);
            if (NorrarenError != 0)
                DisplayError("Set SPI Clock Width", NorrarenError);
        }

        private void button_WrRd_Click(object sender, EventArgs e)
        {
            // Plain transfer with minor code 90 and slave-select value 0.
            SPI_WrRd(90, 0);
        }

        private void button_WrRdSSP0_Click(object sender, EventArgs e)
        {
            byte SSPIN = 0;
            // make sure device is plugged/openned
            if (!IsPresent())
                return;

            // Versions below 29 are refused before the slave-select address is parsed.
            if (NorrarenVersion < 29)
            {
                MessageBox.Show("SPI SS feature only aviable on v28 or higher!", "Warning - Invalid version!");
                return;
            }
            
            try
            {
                SSPIN = Convert.ToByte(textBox_SPISS.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("SPI SS parameters out of range or invalid!", "Warning - Range Error!");
                return;
            }

            // Minor code 93 selects the SS P0 transfer, and the parsed address goes out in
            // MSBData.
            SPI_WrRd(93, SSPIN);

        }

        private void button_WrRdSSP1_Click(object sender, EventArgs e)
        {
            byte SSPIN = 0;
            // make sure device is plugged/openned
            if (!IsPresent())
                return;

            if (NorrarenVersion < 29)
            {
                MessageBox.Show("SPI SS feature only aviable on v28 or higher!", "Warning - Invalid version!");
                return;
            }

            try
            {
                SSPIN = Convert.ToByte(textBox_SPISS.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("SPI SS parameters out of range or invalid!", "Warning - Range Error!");
                return;
            }

            // Same as the P0 handler, but minor code 94 selects SS P1.
            SPI_WrRd(94, SSPIN);

        }

        /// <summary>
        /// Cmd is the minor code (90, 93 or 94) and SPISS is the slave-select address. The method
        /// sends one write packet, then a read request, and shows the reply in the read boxes.
        /// </summary>
        void SPI_WrRd(byte Cmd, byte SPISS)
        {
            //Make sure device is pluggedin, openned, and is enabled
            if (!IsPresent())
                return;

            // Get the user parameters
            try
            {
                myByte[0] = Convert.ToByte(textBox_Wr0.Text);
                myByte[1] = Convert.ToByte(textBox_Wr1.Text);
                myByte[2] = Convert.ToByte(textBox_Wr2.Text);
                myByte[3] = Convert.ToByte(textBox_Wr3.Text);
                myByte[4] = Convert.ToByte(textBox_Wr4.Text);
                myByte[5] = Convert.ToByte(textBox_Wr5.Text);
                myByte[6] = Convert.ToByte(textBox_Wr6.Text);
                myByte[7] = Convert.ToByte(textBox_Wr7.Text);

                // A count of 0 parses here but is rejected by the range check below.
                myLength = Convert.ToByte(textBox_ClkCount.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("SPI Write Data or Clock out of range or invalid!", "Warning - Range Error!");
                return;
            }

            // Eight data bytes hold 64 bits, which gives the upper limit; for example, 16 clocks
            // covers bytes 0 and 1.
            if (((myLength > 0) && (myLength <= 64))==false)
            {
                MessageBox.Show("Invalid SPI Clock Count value (1-64).", "Warning - Range Error!");
                return;
            }
        
            // Major code 102 carries the clock count in LSBData, the slave-select address in
            // MSBData, and the eight write bytes in ExtData0 to ExtData7.
            TxCmd.MajorCmd = 102; // SPI Major Command 
            TxCmd.MinorCmd = Cmd;
            TxCmd.LSBData = myLength; // SPI clock count
            TxCmd.MSBData = SPISS;

            // load the data to be sent
            TxCmd.ExtData0 = myByte[0];
            TxCmd.ExtData1 = myByte[1];
            TxCmd.ExtData2 = myByte[2];
            TxCmd.ExtData3 = myByte[3];
            TxCmd.ExtData4 = myByte[4];
            TxCmd.ExtData5 = myByte[5];
            TxCmd.ExtData6 = myByte[6];
            TxCmd.ExtData7 = myByte[7]; 
            Norraren.SendCommand(TxCmd);

            // Check for any errors that might occured 
            Norraren.GetError(ref NorrarenError);
            // A reported error shows a message but does not stop the read request below.
            if (NorrarenError != 0)
                DisplayError("SPI Write Data", NorrarenError);

            // Send the Read request
            RxCmd.Data0 = 90; // SPI Read Command Code = 90
            // The request code 90 is placed in Data0 and the struct is passed by ref, and the
            // eight Data members are then shown as the received bytes.
            Norraren.SendRdCommand(ref RxCmd, 8); // expect 8 bytes back

            // Display the value received 
            textBox_Rd0.Text = RxCmd.Data0.ToString();
            textBox_Rd1.Text = RxCmd.Data1.ToString();
            textBox_Rd2.Text = RxCmd.Data2.ToString();
            textBox_Rd3.Text = RxCmd.Data3.ToString();
            textBox_Rd4.Text = RxCmd.Data4.ToString();
            textBox_Rd5.Text = RxCmd.Data5.ToString();
            textBox_Rd6.Text = RxCmd.Data6.ToString();
            textBox_Rd7.Text = RxCmd.Data7.ToString();

            // Check for any errors that might occured 
            Norraren.GetError(ref NorrarenError);
            // A second error check covers failures of the read request.
            if (NorrarenError != 0)
                DisplayError("SPI Read Data", NorrarenError); 
        }
    }
}
