namespace Solvaria.OpenSource.TicketWatcher
{
    partial class MainXtraForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        private System.Windows.Forms.NotifyIcon notifyIcon;
        private DevExpress.XtraEditors.GroupControl contactInformationGroupControl;
        private DevExpress.XtraEditors.GroupControl ticketWatcherGroupControl;
        private DevExpress.XtraEditors.LabelControl senderSmtpLabel;
        private DevExpress.XtraEditors.LabelControl smtpPortLabel;
        private DevExpress.XtraEditors.TextEdit smtpTextEdit;
        private DevExpress.XtraEditors.SpinEdit portSpinEdit;
        private DevExpress.XtraEditors.CheckEdit sslCheckEdit;
        private DevExpress.XtraEditors.TextEdit receiversTextEdit;
        private DevExpress.XtraEditors.LabelControl receiversLabel;
        private DevExpress.XtraEditors.TextEdit senderTextEdit;
        private DevExpress.XtraEditors.LabelControl senderEmailLabel;
        private DevExpress.XtraEditors.TextEdit subjectTextEdit;
        private DevExpress.XtraEditors.LabelControl subjectLabel;
        private DevExpress.XtraEditors.LabelControl keywordsLabel;
        private DevExpress.XtraEditors.TextEdit keywordsTextEdit;
        private DevExpress.XtraEditors.LabelControl watchingPageUrlLabel;
        private DevExpress.XtraEditors.TextEdit watchingPageUrlTextEdit;
        private DevExpress.XtraEditors.PictureEdit progressPictureEdit;
        private DevExpress.XtraEditors.GroupControl statusGroupControl;
        private DevExpress.XtraEditors.SimpleButton watchSimpleButton;
        private DevExpress.XtraEditors.LabelControl minutesLabel;
        private DevExpress.XtraEditors.SpinEdit intervalSpinEdit;
        private DevExpress.XtraEditors.LabelControl watchIntervalLabel;
        private DevExpress.XtraEditors.ListBoxControl statusListBox;
        private DevExpress.XtraEditors.TextEdit passwordTextEdit;
        private DevExpress.XtraEditors.LabelControl passwordLabel;
        private DevExpress.XtraEditors.LabelControl bodyLabel;
        private DevExpress.XtraEditors.ComboBoxEdit bodyComboBoxEdit;



        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainXtraForm));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.contactInformationGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.bodyLabel = new DevExpress.XtraEditors.LabelControl();
            this.bodyComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.passwordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.passwordLabel = new DevExpress.XtraEditors.LabelControl();
            this.subjectTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.subjectLabel = new DevExpress.XtraEditors.LabelControl();
            this.senderTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.senderEmailLabel = new DevExpress.XtraEditors.LabelControl();
            this.receiversTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.receiversLabel = new DevExpress.XtraEditors.LabelControl();
            this.sslCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.portSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.smtpPortLabel = new DevExpress.XtraEditors.LabelControl();
            this.smtpTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.senderSmtpLabel = new DevExpress.XtraEditors.LabelControl();
            this.ticketWatcherGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.minutesLabel = new DevExpress.XtraEditors.LabelControl();
            this.intervalSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.watchIntervalLabel = new DevExpress.XtraEditors.LabelControl();
            this.watchSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.progressPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.keywordsLabel = new DevExpress.XtraEditors.LabelControl();
            this.keywordsTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.watchingPageUrlLabel = new DevExpress.XtraEditors.LabelControl();
            this.watchingPageUrlTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.statusGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.statusListBox = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.contactInformationGroupControl)).BeginInit();
            this.contactInformationGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bodyComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.senderTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiversTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sslCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.portSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smtpTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ticketWatcherGroupControl)).BeginInit();
            this.ticketWatcherGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.intervalSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressPictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordsTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.watchingPageUrlTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusGroupControl)).BeginInit();
            this.statusGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusListBox)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.SkinName = "Money Twins";
            // 
            // notifyIcon
            // 
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Visible = true;
            this.notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseClick);
            // 
            // contactInformationGroupControl
            // 
            this.contactInformationGroupControl.Controls.Add(this.bodyLabel);
            this.contactInformationGroupControl.Controls.Add(this.bodyComboBoxEdit);
            this.contactInformationGroupControl.Controls.Add(this.passwordTextEdit);
            this.contactInformationGroupControl.Controls.Add(this.passwordLabel);
            this.contactInformationGroupControl.Controls.Add(this.subjectTextEdit);
            this.contactInformationGroupControl.Controls.Add(this.subjectLabel);
            this.contactInformationGroupControl.Controls.Add(this.senderTextEdit);
            this.contactInformationGroupControl.Controls.Add(this.senderEmailLabel);
            this.contactInformationGroupControl.Controls.Add(this.receiversTextEdit);
            this.contactInformationGroupControl.Controls.Add(this.receiversLabel);
            this.contactInformationGroupControl.Controls.Add(this.sslCheckEdit);
            this.contactInformationGroupControl.Controls.Add(this.portSpinEdit);
            this.contactInformationGroupControl.Controls.Add(this.smtpPortLabel);
            this.contactInformationGroupControl.Controls.Add(this.smtpTextEdit);
            this.contactInformationGroupControl.Controls.Add(this.senderSmtpLabel);
            this.contactInformationGroupControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.contactInformationGroupControl.Location = new System.Drawing.Point(0, 0);
            this.contactInformationGroupControl.Name = "contactInformationGroupControl";
            this.contactInformationGroupControl.Size = new System.Drawing.Size(533, 169);
            this.contactInformationGroupControl.TabIndex = 0;
            this.contactInformationGroupControl.Text = "Contact Information";
            // 
            // bodyLabel
            // 
            this.bodyLabel.Location = new System.Drawing.Point(5, 132);
            this.bodyLabel.Name = "bodyLabel";
            this.bodyLabel.Size = new System.Drawing.Size(28, 13);
            this.bodyLabel.TabIndex = 0;
            this.bodyLabel.Text = "Body:";
            // 
            // bodyComboBoxEdit
            // 
            this.bodyComboBoxEdit.EditValue = "Page Url";
            this.bodyComboBoxEdit.Location = new System.Drawing.Point(78, 129);
            this.bodyComboBoxEdit.Name = "bodyComboBoxEdit";
            this.bodyComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bodyComboBoxEdit.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.bodyComboBoxEdit.Properties.Items.AddRange(new object[] {
            "Page Url",
            "Page Content"});
            this.bodyComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.bodyComboBoxEdit.Size = new System.Drawing.Size(150, 20);
            this.bodyComboBoxEdit.TabIndex = 7;
            // 
            // passwordTextEdit
            // 
            this.passwordTextEdit.EditValue = "";
            this.passwordTextEdit.Location = new System.Drawing.Point(354, 51);
            this.passwordTextEdit.Name = "passwordTextEdit";
            this.passwordTextEdit.Properties.PasswordChar = '•';
            this.passwordTextEdit.Size = new System.Drawing.Size(167, 20);
            this.passwordTextEdit.TabIndex = 4;
            // 
            // passwordLabel
            // 
            this.passwordLabel.Location = new System.Drawing.Point(298, 54);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new System.Drawing.Size(50, 13);
            this.passwordLabel.TabIndex = 0;
            this.passwordLabel.Text = "Password:";
            // 
            // subjectTextEdit
            // 
            this.subjectTextEdit.EditValue = "!!! Ticket May Arrive !!!";
            this.subjectTextEdit.Location = new System.Drawing.Point(78, 103);
            this.subjectTextEdit.Name = "subjectTextEdit";
            this.subjectTextEdit.Size = new System.Drawing.Size(236, 20);
            this.subjectTextEdit.TabIndex = 6;
            // 
            // subjectLabel
            // 
            this.subjectLabel.Location = new System.Drawing.Point(5, 106);
            this.subjectLabel.Name = "subjectLabel";
            this.subjectLabel.Size = new System.Drawing.Size(40, 13);
            this.subjectLabel.TabIndex = 0;
            this.subjectLabel.Text = "Subject:";
            // 
            // senderTextEdit
            // 
            this.senderTextEdit.EditValue = "";
            this.senderTextEdit.Location = new System.Drawing.Point(78, 51);
            this.senderTextEdit.Name = "senderTextEdit";
            this.senderTextEdit.Size = new System.Drawing.Size(214, 20);
            this.senderTextEdit.TabIndex = 3;
            // 
            // senderEmailLabel
            // 
            this.senderEmailLabel.Location = new System.Drawing.Point(5, 54);
            this.senderEmailLabel.Name = "senderEmailLabel";
            this.senderEmailLabel.Size = new System.Drawing.Size(65, 13);
            this.senderEmailLabel.TabIndex = 0;
            this.senderEmailLabel.Text = "Sender Email:";
            // 
            // receiversTextEdit
            // 
            this.receiversTextEdit.EditValue = "";
            this.receiversTextEdit.Location = new System.Drawing.Point(78, 77);
            this.receiversTextEdit.Name = "receiversTextEdit";
            this.receiversTextEdit.Size = new System.Drawing.Size(443, 20);
            toolTipTitleItem1.Text = "Receivers";
            toolTipItem1.Appearance.Image = global::Solvaria.OpenSource.TicketWatcher.Properties.Resources.Help;
            toolTipItem1.Appearance.Options.UseImage = true;
            toolTipItem1.Image = global::Solvaria.OpenSource.TicketWatcher.Properties.Resources.Help;
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Input email addresses of receivers, separated by semicolon (;).";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.receiversTextEdit.SuperTip = superToolTip1;
            this.receiversTextEdit.TabIndex = 5;
            // 
            // receiversLabel
            // 
            this.receiversLabel.Location = new System.Drawing.Point(5, 80);
            this.receiversLabel.Name = "receiversLabel";
            this.receiversLabel.Size = new System.Drawing.Size(51, 13);
            this.receiversLabel.TabIndex = 0;
            this.receiversLabel.Text = "Receivers:";
            // 
            // sslCheckEdit
            // 
            this.sslCheckEdit.Location = new System.Drawing.Point(320, 25);
            this.sslCheckEdit.Name = "sslCheckEdit";
            this.sslCheckEdit.Properties.Caption = "SSL";
            this.sslCheckEdit.Size = new System.Drawing.Size(75, 18);
            this.sslCheckEdit.TabIndex = 2;
            this.sslCheckEdit.CheckedChanged += new System.EventHandler(this.sslCheckEdit_CheckedChanged);
            // 
            // portSpinEdit
            // 
            this.portSpinEdit.EditValue = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.portSpinEdit.Location = new System.Drawing.Point(264, 25);
            this.portSpinEdit.Name = "portSpinEdit";
            this.portSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.portSpinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.portSpinEdit.Properties.IsFloatValue = false;
            this.portSpinEdit.Properties.Mask.EditMask = "N00";
            this.portSpinEdit.Properties.MaxValue = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.portSpinEdit.Size = new System.Drawing.Size(50, 20);
            this.portSpinEdit.TabIndex = 1;
            // 
            // smtpPortLabel
            // 
            this.smtpPortLabel.Location = new System.Drawing.Point(234, 28);
            this.smtpPortLabel.Name = "smtpPortLabel";
            this.smtpPortLabel.Size = new System.Drawing.Size(24, 13);
            this.smtpPortLabel.TabIndex = 0;
            this.smtpPortLabel.Text = "Port:";
            // 
            // smtpTextEdit
            // 
            this.smtpTextEdit.EditValue = "";
            this.smtpTextEdit.Location = new System.Drawing.Point(78, 25);
            this.smtpTextEdit.Name = "smtpTextEdit";
            this.smtpTextEdit.Size = new System.Drawing.Size(150, 20);
            this.smtpTextEdit.TabIndex = 0;
            // 
            // senderSmtpLabel
            // 
            this.senderSmtpLabel.Location = new System.Drawing.Point(5, 28);
            this.senderSmtpLabel.Name = "senderSmtpLabel";
            this.senderSmtpLabel.Size = new System.Drawing.Size(67, 13);
            this.senderSmtpLabel.TabIndex = 0;
            this.senderSmtpLabel.Text = "Sender SMTP:";
            // 
            // ticketWatcherGroupControl
            // 
            this.ticketWatcherGroupControl.Controls.Add(this.minutesLabel);
            this.ticketWatcherGroupControl.Controls.Add(this.intervalSpinEdit);
            this.ticketWatcherGroupControl.Controls.Add(this.watchIntervalLabel);
            this.ticketWatcherGroupControl.Controls.Add(this.watchSimpleButton);
            this.ticketWatcherGroupControl.Controls.Add(this.progressPictureEdit);
            this.ticketWatcherGroupControl.Controls.Add(this.keywordsLabel);
            this.ticketWatcherGroupControl.Controls.Add(this.keywordsTextEdit);
            this.ticketWatcherGroupControl.Controls.Add(this.watchingPageUrlLabel);
            this.ticketWatcherGroupControl.Controls.Add(this.watchingPageUrlTextEdit);
            this.ticketWatcherGroupControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ticketWatcherGroupControl.Location = new System.Drawing.Point(0, 169);
            this.ticketWatcherGroupControl.Name = "ticketWatcherGroupControl";
            this.ticketWatcherGroupControl.Size = new System.Drawing.Size(533, 373);
            this.ticketWatcherGroupControl.TabIndex = 1;
            this.ticketWatcherGroupControl.Text = "Ticket Watcher";
            // 
            // minutesLabel
            // 
            this.minutesLabel.Location = new System.Drawing.Point(134, 80);
            this.minutesLabel.Name = "minutesLabel";
            this.minutesLabel.Size = new System.Drawing.Size(37, 13);
            this.minutesLabel.TabIndex = 0;
            this.minutesLabel.Text = "Minutes";
            // 
            // intervalSpinEdit
            // 
            this.intervalSpinEdit.EditValue = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.intervalSpinEdit.Location = new System.Drawing.Point(78, 77);
            this.intervalSpinEdit.Name = "intervalSpinEdit";
            this.intervalSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.intervalSpinEdit.Properties.IsFloatValue = false;
            this.intervalSpinEdit.Properties.Mask.EditMask = "N00";
            this.intervalSpinEdit.Properties.MaxValue = new decimal(new int[] {
            1440,
            0,
            0,
            0});
            this.intervalSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.intervalSpinEdit.Size = new System.Drawing.Size(50, 20);
            this.intervalSpinEdit.TabIndex = 2;
            // 
            // watchIntervalLabel
            // 
            this.watchIntervalLabel.Location = new System.Drawing.Point(5, 80);
            this.watchIntervalLabel.Name = "watchIntervalLabel";
            this.watchIntervalLabel.Size = new System.Drawing.Size(42, 13);
            this.watchIntervalLabel.TabIndex = 0;
            this.watchIntervalLabel.Text = "Interval:";
            // 
            // watchSimpleButton
            // 
            this.watchSimpleButton.Location = new System.Drawing.Point(446, 180);
            this.watchSimpleButton.Name = "watchSimpleButton";
            this.watchSimpleButton.Size = new System.Drawing.Size(75, 23);
            this.watchSimpleButton.TabIndex = 3;
            this.watchSimpleButton.Text = "Watch";
            this.watchSimpleButton.Click += new System.EventHandler(this.watchSimpleButton_Click);
            // 
            // progressPictureEdit
            // 
            this.progressPictureEdit.EditValue = global::Solvaria.OpenSource.TicketWatcher.Properties.Resources.ProgressBar;
            this.progressPictureEdit.Location = new System.Drawing.Point(216, 103);
            this.progressPictureEdit.Name = "progressPictureEdit";
            this.progressPictureEdit.Properties.InitialImage = global::Solvaria.OpenSource.TicketWatcher.Properties.Resources.ProgressBar;
            this.progressPictureEdit.Properties.ReadOnly = true;
            this.progressPictureEdit.Properties.ShowMenu = false;
            this.progressPictureEdit.Size = new System.Drawing.Size(100, 100);
            this.progressPictureEdit.TabIndex = 0;
            this.progressPictureEdit.Visible = false;
            // 
            // keywordsLabel
            // 
            this.keywordsLabel.Location = new System.Drawing.Point(5, 54);
            this.keywordsLabel.Name = "keywordsLabel";
            this.keywordsLabel.Size = new System.Drawing.Size(51, 13);
            this.keywordsLabel.TabIndex = 0;
            this.keywordsLabel.Text = "Keywords:";
            // 
            // keywordsTextEdit
            // 
            this.keywordsTextEdit.EditValue = "";
            this.keywordsTextEdit.Location = new System.Drawing.Point(78, 51);
            this.keywordsTextEdit.Name = "keywordsTextEdit";
            this.keywordsTextEdit.Size = new System.Drawing.Size(443, 20);
            toolTipTitleItem2.Text = "Keywords";
            toolTipItem2.Appearance.Image = global::Solvaria.OpenSource.TicketWatcher.Properties.Resources.Help;
            toolTipItem2.Appearance.Options.UseImage = true;
            toolTipItem2.Image = global::Solvaria.OpenSource.TicketWatcher.Properties.Resources.Help;
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Input keyword you want to watch, separated by semicolon (;).";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.keywordsTextEdit.SuperTip = superToolTip2;
            this.keywordsTextEdit.TabIndex = 1;
            // 
            // watchingPageUrlLabel
            // 
            this.watchingPageUrlLabel.Location = new System.Drawing.Point(5, 28);
            this.watchingPageUrlLabel.Name = "watchingPageUrlLabel";
            this.watchingPageUrlLabel.Size = new System.Drawing.Size(44, 13);
            this.watchingPageUrlLabel.TabIndex = 0;
            this.watchingPageUrlLabel.Text = "Page Url:";
            // 
            // watchingPageUrlTextEdit
            // 
            this.watchingPageUrlTextEdit.EditValue = "";
            this.watchingPageUrlTextEdit.Location = new System.Drawing.Point(78, 25);
            this.watchingPageUrlTextEdit.Name = "watchingPageUrlTextEdit";
            this.watchingPageUrlTextEdit.Size = new System.Drawing.Size(443, 20);
            this.watchingPageUrlTextEdit.TabIndex = 0;
            // 
            // statusGroupControl
            // 
            this.statusGroupControl.Controls.Add(this.statusListBox);
            this.statusGroupControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.statusGroupControl.Location = new System.Drawing.Point(0, 390);
            this.statusGroupControl.Name = "statusGroupControl";
            this.statusGroupControl.Size = new System.Drawing.Size(533, 152);
            this.statusGroupControl.TabIndex = 2;
            this.statusGroupControl.Text = "Status";
            // 
            // statusListBox
            // 
            this.statusListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusListBox.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
            this.statusListBox.Items.AddRange(new object[] {
            "Application starts."});
            this.statusListBox.Location = new System.Drawing.Point(2, 22);
            this.statusListBox.Name = "statusListBox";
            this.statusListBox.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.statusListBox.Size = new System.Drawing.Size(529, 128);
            this.statusListBox.TabIndex = 0;
            // 
            // MainXtraForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(533, 542);
            this.Controls.Add(this.statusGroupControl);
            this.Controls.Add(this.ticketWatcherGroupControl);
            this.Controls.Add(this.contactInformationGroupControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainXtraForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ticket Watcher";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainXtraForm_FormClosing);
            this.Load += new System.EventHandler(this.MainXtraForm_Load);
            this.SizeChanged += new System.EventHandler(this.MainXtraForm_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.contactInformationGroupControl)).EndInit();
            this.contactInformationGroupControl.ResumeLayout(false);
            this.contactInformationGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bodyComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.senderTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiversTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sslCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.portSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smtpTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ticketWatcherGroupControl)).EndInit();
            this.ticketWatcherGroupControl.ResumeLayout(false);
            this.ticketWatcherGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.intervalSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordsTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.watchingPageUrlTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusGroupControl)).EndInit();
            this.statusGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.statusListBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
