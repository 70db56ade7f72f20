/*
 * Watches a web page for keywords and emails a list of receivers when one appears. Clicking Watch
 * or a watch timer tick runs Watch, which validates the inputs, rebuilds the web and SMTP clients,
 * and starts an asynchronous download. The download handler searches the page for any
 * semicolon-separated keyword. With no match it restarts the watch timer; with a match it beeps,
 * brings the form forward and sends the mail asynchronously. A separate one-minute timer shows the
 * elapsed time, and minimizing hides the form to the tray icon.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using System.Net.Mail;

using DevExpress.XtraEditors;

namespace Solvaria.OpenSource.TicketWatcher
{
    public partial class MainXtraForm : XtraForm
    {
        /// <summary>
        /// Reference point for timeUsedTimer_Tick, which shows whole minutes elapsed since the form
        /// was constructed.
        /// </summary>
        DateTime _startDateTime = DateTime.Now;
        System.Windows.Forms.Timer _timeUsedTimer;
        System.Windows.Forms.Timer _watchTimer;
        WebClient _webClient;
        SmtpClient _smtpClient;
        /// <summary>
        /// Checked and cleared in smtpClient_SendCompleted; while true, the next send completion
        /// only hides the progress image and returns without logging.
        /// </summary>
        bool _forceRestart = false;
        /// <summary>
        /// Separator shared by the keyword list and the receiver list.
        /// </summary>
        string _semicolon = ";";

        public MainXtraForm()
        {
            InitializeComponent();
            this.Text = notifyIcon.Text = string.Format("{0} V{1}", Application.ProductName, System.Text.RegularExpressions.Regex.Replace(Application.ProductVersion, @"(\.0)+$", ""));
            InitializeTimer();
        }

        void InitializeTimer()
        {
            _timeUsedTimer = new System.Windows.Forms.Timer();
            // Ticks every 60000 ms, matching the whole-minute resolution of the caption.
            _timeUsedTimer.Interval = 1000 * 60;
            _timeUsedTimer.Tick += new EventHandler(timeUsedTimer_Tick);
            _timeUsedTimer.Start();

            _watchTimer = new System.Windows.Forms.Timer();
            // No interval or Start here; Watch sets the interval and the completion handlers start
            // it.
            _watchTimer.Tick += new EventHandler(watchTimer_Tick);
        }

        /// <summary>
        /// Builds fresh web and SMTP clients on every cycle, disposing the previous ones, so edits
        /// to server, port, credentials or SSL take effect on the next check.
        /// </summary>
        void InitializeClient()
        {
            _webClient?.Dispose();
            _smtpClient?.Dispose();
            _webClient = new WebClient();
            _webClient.DownloadStringCompleted += new DownloadStringCompletedEventHandler(webClient_DownloadStringCompleted);

            
                _smtpClient = new SmtpClient(smtpTextEdit.Text.Trim(), (int)portSpinEdit.Value);
                _smtpClient.UseDefaultCredentials = false;
                _smtpClient.Credentials = new NetworkCredential(senderTextEdit.Text.Trim(), passwordTextEdit.Text);
                _smtpClient.EnableSsl = sslCheckEdit.Checked;
                _smtpClient.SendCompleted += new SendCompletedEventHandler(smtpClient_SendCompleted);
            
        }
        void ValidateCondition()
        {
            Uri pageUri;

            // Relative or malformed text fails here, and Watch catches the ValidationException,
            // shows it in a message box, and starts no download.
            if(!Uri.TryCreate(watchingPageUrlTextEdit.Text.Trim(), UriKind.Absolute, out pageUri))
            {
                throw new ValidationException("Page Url must be an absolute URL, such as http://example.com/tickets.");
            }

            // Text made only of semicolons passes this check, but every split piece is then empty
            // and can never match.
            if(string.IsNullOrEmpty(keywordsTextEdit.Text))
            {
                throw new ValidationException("Keywords must not be empty.");
            }
        }

        /// <summary>
        /// Inserts at index 0 so the newest message appears at the top; null or empty messages are
        /// dropped.
        /// </summary>
        void StatusLog(string statusMessage)
        {
            if(string.IsNullOrEmpty(statusMessage))
            {
                return;
            }
        
            statusListBox.Items.Insert(0, statusMessage);
        }

        /// <summary>
        /// Runs on the UI thread, so the five beeps 500 ms apart leave the form unresponsive for
        /// about 2.5 seconds.
        /// </summary>
        void PlayBeep()
        {
            Show();
            WindowState = FormWindowState.Normal;
            Activate();

            for (int i = 0; i < 5; i++)
            {
                Console.Beep();
                System.Threading.Thread.Sleep(500);
            }
        }

        void Watch()
        {
            try
            {
                // Minutes to milliseconds: 3 gives 180000. The designer limits the spin edit to
                // 1..1440, so the result stays within 60000..86400000 and fits an int. Stopping
                // the timer keeps a new tick from starting another check while this download is
                // pending.
                _watchTimer.Interval = (int)intervalSpinEdit.Value * 60 * 1000;
                _watchTimer.Stop();
                // On a validation failure the timer remains stopped and the progress image is not
                // shown.
                ValidateCondition();
                progressPictureEdit.Visible = true;
                statusListBox.Items.Insert(0, "Initialization.");
                InitializeClient();
                statusListBox.Items.Insert(0, "Start to watch.");
                // The result arrives in webClient_DownloadStringCompleted.
                _webClient.DownloadStringAsync(new Uri(watchingPageUrlTextEdit.Text.Trim()));
            }
            catch (ValidationException exc)
            {
                XtraMessageBox.Show(exc.Message, "Validation Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }

        #region "Event Handlers"
        private void MainXtraForm_Load(object sender, EventArgs e)
        {

        }

        private void notifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            Show();
            WindowState = FormWindowState.Normal;
            Activate();
        }

        private void watchSimpleButton_Click(object sender, EventArgs e)
        {
            Watch();
        }

        private void timeUsedTimer_Tick(object sender, EventArgs e)
        {
            int timeUsed;

            TimeSpan timeSpan = DateTime.Now - _startDateTime;
            timeUsed = (int)timeSpan.TotalMinutes;
            // Truncated minutes, e.g. after 90 seconds the caption reads "Time Used: 1 Minute".
            statusGroupControl.Text = string.Format("Status (Time Used: {0} {1})", timeUsed.ToString(), timeUsed > 1 ? "Minutes" : "Minute");
        }

        private void watchTimer_Tick(object sender, EventArgs e)
        {
            Watch();
        }

        private void webClient_DownloadStringCompleted(object sender, DownloadStringCompletedEventArgs e)
        {
            bool noKeywordFound = false;

            if(e.Error != null)
            {
                statusListBox.Items.Insert(0, "Page content download failed: " + e.Error.Message);
                noKeywordFound = true;
            }
            else
            {
                statusListBox.Items.Insert(0, "Page content is downloaded succeed.");

                // Empty pieces from input such as "a;;b" are kept by this split and skipped by the
                // Length check below. Contains is case-sensitive, so "Available" does not match
                // "available".
                var keywords = keywordsTextEdit.Text.Split(_semicolon.ToCharArray());

                bool isContains = false;

                foreach(var keyword in keywords)
                {
                    if(keyword.Length > 0 && e.Result.Contains(keyword))
                    {
                        isContains = true;
                        break;
                    }
                }

                // A failed download counts as no keyword found too, so both take the restart
                // branch below.
                noKeywordFound = !isContains;
            }

            if (!noKeywordFound)
            {
                statusListBox.Items.Insert(0, "Page content CONTAINS keyword.");
                PlayBeep();

                try
                {
                    // Empty entries are removed and each address is trimmed. A malformed address
                    // throws here or in MailAddress, and the catch logs it and restarts the timer.
                    string[] receivers = receiversTextEdit.Text.Split(_semicolon.ToCharArray(), StringSplitOptions.RemoveEmptyEntries);

                    MailMessage message = new MailMessage();
                    message.From = new MailAddress(senderTextEdit.Text.Trim());

                    foreach (var receiver in receivers)
                    {
                        message.To.Add(receiver.Trim());
                    }

                    message.Subject = subjectTextEdit.Text.Trim();
                    message.Priority = MailPriority.High;

                    // The editor disables free text, so only these two indexes occur. Index 0
                    // mails the URL as plain text, and index 1 mails the downloaded page as HTML.
                    if (bodyComboBoxEdit.SelectedIndex == 0)
                    {
                        message.Body = watchingPageUrlTextEdit.Text.Trim();
                    }
                    else if (bodyComboBoxEdit.SelectedIndex == 1)
                    {
                        message.Body = e.Result.Trim();
                        message.IsBodyHtml = true;
                    }

                    statusListBox.Items.Insert(0, "Start to send email.");
                    // The timer stays stopped while the mail is sent; smtpClient_SendCompleted
                    // handles the result.
                    _smtpClient.SendAsync(message, null);
                }
                catch (Exception exc)
                {
                    statusListBox.Items.Insert(0, "Exception: " + exc.Message);
                    _watchTimer.Start();
                }
            }
            else
            {
                statusListBox.Items.Insert(0, "Page content doesn't contain keyword.");
                _watchTimer.Start();
            }
        }

        private void smtpClient_SendCompleted(object sender, AsyncCompletedEventArgs e)
        {
            progressPictureEdit.Visible = false;

            if(_forceRestart)
            {
                _forceRestart = false;
                return;
            }
            
            // A successful send stops the watch timer, so one notification ends the watching until
            // Watch is clicked again.
            if(e.Error == null)
            {
                statusListBox.Items.Insert(0, "Send email successfully.");
                _watchTimer.Stop();

                return;
            }

            statusListBox.Items.Insert(0, "Send email failed: " + e.Error.Message);
        }

        private void sslCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Overwrites any port the user typed with 465 for SSL or 25 without it, each time the
            // box is toggled.
            portSpinEdit.Value = sslCheckEdit.Checked ? 465 : 25;
        }

        private void MainXtraForm_SizeChanged(object sender, EventArgs e)
        {
            // ShowInTaskbar is false, so once the form is hidden the tray icon's click handler is
            // the only way to restore it.
            if(this.WindowState == FormWindowState.Minimized)
            {
                Hide();
            }
        }

        private void MainXtraForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The default button is No. Any answer other than Yes cancels the close, so the form
            // stays open.
            if(XtraMessageBox.Show("Are you sure to exit?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                e.Cancel = true;
            }
        } 
        #endregion
    }
}
