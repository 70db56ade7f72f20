/*
 * Drives the Watch button against a local page and mail host, and checks each outcome through the
 * status log, the watch timer and the mail received. Each test fills the entries and starts a
 * check. It then pumps the message loop until the expected last status line appears, since the
 * download and the send complete there. A hit stops the timer and mails the receivers. A miss, a
 * failed download or a bad sender leaves the timer on, and an invalid entry stops at a message
 * box.
 */
using System.Linq;
using System.Windows.Forms;
using Solvaria.OpenSource.TicketWatcher;
using Xunit;

public class WatchTests
{
    /// <summary>
    /// The newline and spaces around the tag show the trimming. The page-content test expects the
    /// mail body to be only the tag and a line end after the blank line that closes the headers.
    /// </summary>
    const string PageContent = "\n  <p>Tickets: On Sale</p>\n";

    static void Fill(MainXtraForm form, string url, string keywords, int smtpPort = 25, string sender = "watcher@example.com")
    {
        form.Find<TextBox>("smtpTextEdit").Text = "127.0.0.1";
        form.Find<NumericUpDown>("portSpinEdit").Value = smtpPort;
        form.Find<TextBox>("senderTextEdit").Text = sender;
        form.Find<TextBox>("receiversTextEdit").Text = "a@example.com; b@example.com";
        form.Find<TextBox>("watchingPageUrlTextEdit").Text = url;
        form.Find<TextBox>("keywordsTextEdit").Text = keywords;
    }

    static void Watch(MainXtraForm form, string url, string keywords, int smtpPort = 25, string sender = "watcher@example.com")
    {
        Fill(form, url, keywords, smtpPort, sender);
        form.Find<Button>("watchSimpleButton").PerformClick();
    }

    static void AssertEnds(MainXtraForm form, params string[] lines)
    {
        // Waits on a prefix, because failure lines end with an exception message. The whole log is
        // printed if the line never arrives.
        Assert.True(Harness.Pump(() => form.Status().Last().StartsWith(lines.Last())), string.Join("\n", form.Status()));
        // Each expected line must then start the matching one of the log's last lines, in order.
        // So with two expected lines, the final two log lines are checked.
        var last = form.Status().Skip(form.Status().Length - lines.Length).ToArray();
        for(int i = 0; i < lines.Length; i++)
        {
            Assert.StartsWith(lines[i], last[i]);
        }
    }

    static Timer WatchTimer(MainXtraForm form)
    {
        return (Timer)form.Field("_watchTimer");
    }

    [Fact]
    public void HitBringsTheWindowUpAndMailsThePageUrl()
    {
        using(var page = new Page(PageContent))
        using(var smtp = new SmtpHost())
        using(var form = Harness.Open())
        {
            Fill(form, page.Url, "sold out;On Sale", smtp.Port);
            form.WindowState = FormWindowState.Minimized;
            Assert.True(Harness.Pump(() => !form.Visible));
            // Hidden in the tray, the window is watched by its timer.
            form.Call("watchTimer_Tick", System.EventArgs.Empty);

            AssertEnds(form, "Initialization.", "Start to watch.", "Page content is downloaded succeed.",
                "Page content CONTAINS keyword.", "Start to send email.", "Send email successfully.");
            // A hit restores the window that minimizing hid, and stops watching.
            Assert.Equal(FormWindowState.Normal, form.WindowState);
            Assert.False(WatchTimer(form).Enabled);
            string message = smtp.Messages.Single();
            Assert.Contains("From: watcher@example.com\n", message);
            Assert.Contains("X-RcptTo: a@example.com, b@example.com\n", message);
            Assert.Contains("Subject: !!! Ticket May Arrive !!!\n", message);
            Assert.Contains("X-Priority: 1\n", message);
            Assert.Contains("Content-Type: text/plain", message);
            Assert.EndsWith("\n\n" + page.Url + "\n", message);
        }
    }

    [Fact]
    public void HitWithPageContentMailsTheTrimmedPageAsHtml()
    {
        using(var page = new Page(PageContent))
        using(var smtp = new SmtpHost())
        using(var form = Harness.Open())
        {
            form.Find<ComboBox>("bodyComboBoxEdit").SelectedItem = "Page Content";
            Watch(form, page.Url, "On Sale", smtp.Port);

            AssertEnds(form, "Send email successfully.");
            string message = smtp.Messages.Single();
            Assert.Contains("Content-Type: text/html", message);
            Assert.EndsWith("\n\n<p>Tickets: On Sale</p>\n", message);
        }
    }

    [Fact]
    public void MissWatchesAgainAfterTheInterval()
    {
        using(var page = new Page(PageContent))
        using(var form = Harness.Open())
        {
            // Set as text, which the SpinEdit stub counts as an edit. 1 minute gives the 60000 ms
            // interval checked below.
            form.Find<NumericUpDown>("intervalSpinEdit").Text = "1";
            // Matching is case-sensitive, and the empty pieces between the semicolons match nothing.
            Watch(form, page.Url, "on sale;;");

            AssertEnds(form, "Page content is downloaded succeed.", "Page content doesn't contain keyword.");
            Assert.True(WatchTimer(form).Enabled);
            Assert.Equal(60000, WatchTimer(form).Interval);
        }
    }

    [Fact]
    public void FailedDownloadWatchesAgain()
    {
        using(var form = Harness.Open())
        {
            // Nothing listens on a freshly freed port, so the download fails and is then handled
            // as a miss.
            Watch(form, "http://127.0.0.1:" + Harness.FreePort() + "/", "On Sale");

            AssertEnds(form, "Page content download failed: ", "Page content doesn't contain keyword.");
            Assert.True(WatchTimer(form).Enabled);
        }
    }

    [Fact]
    public void FailedSendIsLogged()
    {
        using(var page = new Page(PageContent))
        using(var form = Harness.Open())
        {
            // The mail goes to a freed port with no SMTP host on it, so sending fails.
            Watch(form, page.Url, "On Sale", Harness.FreePort());

            AssertEnds(form, "Start to send email.", "Send email failed: ");
        }
    }

    [Fact]
    public void BadSenderAddressIsLoggedAndWatchingGoesOn()
    {
        using(var page = new Page(PageContent))
        using(var form = Harness.Open())
        {
            Watch(form, page.Url, "On Sale", 25, "not an address");

            // A sender that is not an address is reported after the hit as an exception line, and
            // the timer stays on.
            AssertEnds(form, "Page content CONTAINS keyword.", "Exception: ");
            Assert.True(WatchTimer(form).Enabled);
        }
    }

    /// <summary>
    /// An empty URL, a relative path, and empty keywords.
    /// </summary>
    [Theory]
    [InlineData("", "On Sale")]
    [InlineData("tickets/page.html", "On Sale")]
    [InlineData("http://127.0.0.1/", "")]
    public void InvalidEntryShowsTheValidationErrorAndDownloadsNothing(string url, string keywords)
    {
        using(var form = Harness.Open())
        {
            Form box = Harness.Answer(DialogResult.OK, () => Watch(form, url, keywords));

            Assert.Equal("Validation Error", box.Text);
            // The log keeps only its start-up line, so no check was started.
            Assert.Equal(new[] { "Application starts." }, form.Status());
        }
    }
}
