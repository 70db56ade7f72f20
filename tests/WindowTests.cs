/*
 * Checks the window's behavior apart from watching itself: the SSL box and the SMTP port, hiding
 * to the tray, the confirmation on closing, and the minutes shown in the status caption.
 */
using System;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using Xunit;

public class WindowTests
{
    [Fact]
    public void SslSwitchesThePortAndTheNextCheckUsesIt()
    {
        using(var form = Harness.Open())
        {
            var ssl = form.Find<CheckBox>("sslCheckEdit");
            var port = form.Find<NumericUpDown>("portSpinEdit");

            // Checking SSL moves the port from 25 to 465, and clearing it moves the port back.
            ssl.Checked = true;
            Assert.Equal(465, port.Value);
            form.Find<TextBox>("watchingPageUrlTextEdit").Text = "http://127.0.0.1:" + Harness.FreePort() + "/";
            form.Find<TextBox>("keywordsTextEdit").Text = "On Sale";
            // The click copies SSL and the port into the SMTP client before the check runs. Its
            // download from a freed port then ends in a miss without sending.
            form.Find<Button>("watchSimpleButton").PerformClick();
            Assert.True(((SmtpClient)form.Field("_smtpClient")).EnableSsl);
            Assert.Equal(465, ((SmtpClient)form.Field("_smtpClient")).Port);
            Assert.True(Harness.Pump(() => form.Status().Last() == "Page content doesn't contain keyword."));

            ssl.Checked = false;
            Assert.Equal(25, port.Value);
        }
    }

    [Fact]
    public void MinimizingHidesToTheTrayAndTheTrayIconBringsTheWindowBack()
    {
        using(var form = Harness.Open())
        {
            var notifyIcon = (NotifyIcon)form.Field("notifyIcon");
            Assert.Equal(form.Text, notifyIcon.Text);
            Assert.NotNull(notifyIcon.Icon);
            Assert.False(form.ShowInTaskbar);

            form.WindowState = FormWindowState.Minimized;
            Assert.True(Harness.Pump(() => !form.Visible));

            // A left click on the tray icon brings the minimized window back to Normal.
            form.Call("notifyIcon_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Assert.True(Harness.Pump(() => form.WindowState == FormWindowState.Normal));
        }
    }

    [Fact]
    public void ClosingAsksAndOnlyYesCloses()
    {
        using(var form = Harness.Open())
        {
            Form box = Harness.Answer(DialogResult.No, form.Close);
            Assert.Equal("Confirm", box.Text);
            // Tag holds the focused button's text, so No is the default answer.
            Assert.Equal("No", box.Tag);
            Assert.False(form.IsDisposed);

            Harness.Answer(DialogResult.Yes, form.Close);
            Assert.True(form.IsDisposed);
        }
    }

    [Fact]
    public void StatusCaptionShowsTheMinutesUsed()
    {
        using(var form = Harness.Open())
        {
            var status = form.Find<GroupBox>("statusGroupControl");

            form.Call("timeUsedTimer_Tick", EventArgs.Empty);
            // Minutes are whole and counted down: 90 seconds shows 1 and 150 seconds shows 2. 0
            // and 1 take "Minute", while 2 takes "Minutes".
            Assert.Equal("Status (Time Used: 0 Minute)", status.Text);

            form.SetField("_startDateTime", DateTime.Now.AddSeconds(-90));
            form.Call("timeUsedTimer_Tick", EventArgs.Empty);
            Assert.Equal("Status (Time Used: 1 Minute)", status.Text);

            form.SetField("_startDateTime", DateTime.Now.AddSeconds(-150));
            form.Call("timeUsedTimer_Tick", EventArgs.Empty);
            Assert.Equal("Status (Time Used: 2 Minutes)", status.Text);
        }
    }
}
