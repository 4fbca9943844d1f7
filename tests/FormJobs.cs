using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using HIDSPIWINCS;
using Xunit;

/// <summary>
/// The form's jobs, clicked under Xvfb with the stand-in board of stubs/ behind NorrarenHID.
/// </summary>
public class FormJobs : IDisposable
{
    readonly Form1 form = new Form1();

    public FormJobs()
    {
        form.Show();
    }

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("NORRAREN_UNPLUGGED", null);
        Environment.SetEnvironmentVariable("NORRAREN_VERSION", null);
        form.Dispose();
    }

    Control Find(string Name)
    {
        return form.Controls.Find(Name, true)[0];
    }

    void Set(string Name, string Text)
    {
        Find(Name).Text = Text;
    }

    // Clicks the button; returns the text of the message box it opened (closed by a timer), or null.
    // Mono's message box keeps its text in msgbox_text.
    string Click(string Name)
    {
        string Message = null;
        Timer BoxCloser = new Timer { Interval = 50 };
        BoxCloser.Tick += (sender, e) =>
        {
            foreach (Form Box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
            {
                Message = (string)Box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Box);
                Box.Close();
            }
        };
        BoxCloser.Start();
        ((Button)Find(Name)).PerformClick();
        BoxCloser.Dispose();
        return Message;
    }

    [Fact]
    public void OpenShowsTheBoardOrThatThereIsNone()
    {
        Assert.Null(Click("button_Open"));
        Assert.StartsWith("DeviceName: \\\\?\\hid#vid_04d8&pid_f2c8#", Find("label_DeviceName").Text);
        Assert.Equal("Device Status: Found. SerialNumber=20160423 Version=30 23/4/2016", Find("label_DeviceStatus").Text);

        Environment.SetEnvironmentVariable("NORRAREN_UNPLUGGED", "1");
        Click("button_Open");
        Assert.Equal("DeviceName: offine", Find("label_DeviceName").Text);
        Assert.Equal("Error: Unable to open device.", Find("label_DeviceStatus").Text);
    }

    [Fact]
    public void CloseStopsTheCommands()
    {
        Click("button_Open");
        Click("button_Close");
        Assert.Equal("Device Closed.", Find("label_DeviceStatus").Text);
        Assert.StartsWith("Device not openned.", Click("button_WrRd"));
    }

    [Fact]
    public void SetClockWidthSendsAByteWidthOnly()
    {
        Click("button_Open");
        Set("textBox_ClkWidth", "10");
        Assert.Null(Click("button_SetClockWidth"));
        Set("textBox_ClkWidth", "300");
        Assert.Equal("SPI Clock Width parameters out of range or invalid!", Click("button_SetClockWidth"));
    }

    [Fact]
    public void SpiWriteReadReadsBackTheBitsClocked()
    {
        Click("button_Open");
        string[] Data = { "1", "2", "3", "4", "5", "6", "7", "255" };
        for (int i = 0; i < 8; i++)
            Set("textBox_Wr" + i, Data[i]);
        Set("textBox_ClkCount", "60");
        Assert.Null(Click("button_WrRd"));
        Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7", "240" }, Enumerable.Range(0, 8).Select(i => Find("textBox_Rd" + i).Text));

        Set("textBox_ClkCount", "65");
        Assert.Equal("Invalid SPI Clock Count value (1-64).", Click("button_WrRd"));
        Set("textBox_ClkCount", "64");
        Set("textBox_Wr3", "256");
        Assert.Equal("SPI Write Data or Clock out of range or invalid!", Click("button_WrRd"));
    }

    [Fact]
    public void SpiWriteReadWithSlaveSelectOnP0AndP1()
    {
        Click("button_Open");
        Set("textBox_SPISS", "3");
        Set("textBox_Wr0", "165");
        foreach (string Button in new[] { "button_WrRdSSP0", "button_WrRdSSP1" })
        {
            Set("textBox_Rd0", "");
            Assert.Null(Click(Button));
            Assert.Equal("165", Find("textBox_Rd0").Text);
        }
        Set("textBox_SPISS", "x");
        Assert.Equal("SPI SS parameters out of range or invalid!", Click("button_WrRdSSP0"));

        Environment.SetEnvironmentVariable("NORRAREN_VERSION", "28");
        Click("button_Open");
        Assert.Equal("SPI SS feature only aviable on v28 or higher!", Click("button_WrRdSSP1"));
    }

    [Fact]
    public void DeviceErrorReportListsAFailedWrite()
    {
        Click("button_Open");
        Set("textBox_SPISS", "9");
        Assert.Contains("-Write command failed or not supported.", Click("button_WrRdSSP0"));
    }

    [Fact]
    public void QuitClosesTheWindow()
    {
        Click("button_Quit");
        Assert.True(form.IsDisposed);
    }
}
