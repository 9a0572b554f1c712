/*
 * Hosts the login bar and status strip, opens the serial port the other windows share, and gives
 * those windows a common start and end for each exchange with the unit. Login opens the chosen
 * port, checks the password through CLSGetting.getLogin and, on success, opens frmMenu as an MDI
 * child; on any failure it closes the port again. Each child window calls startCommand before
 * talking to the unit and endCommand after, so the status text, progress bar and cursor follow one
 * pattern, and a lost login tears everything down through logout.
 */
namespace MiraTro
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.IO.Ports;
    using System.Resources;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// MDI main window: opens the serial port, logs in to the unit and then shows frmMenu as a
    /// borderless child; every window talks to the unit through serialPort1.
    /// </summary>
    public class frmMain : Form
    {
        /// <summary>
        /// Replies end in CR LF; the read timeout makes a silent line end in the callers' catch.
        /// </summary>
        public static SerialPort serialPort1 = new SerialPort() { NewLine = "\r\n", ReadTimeout = 2000 };
        /// <summary>
        /// This build shows all three counter buttons.
        /// </summary>
        public static bool ALLVersion = true;
        public static SysInfo M_SysInfo = new SysInfo();
        /// <summary>
        /// The language name from settings; this window and each child set their UI culture from it
        /// before building their controls.
        /// </summary>
        public string strLanguage = Properties.Settings.Default.DefaultLang;
        public CLSGetting Getting = new CLSGetting();
        private ResourceManager rm;
        private IContainer components;
        private Panel pnlLogin;
        private Label lblPort;
        public ComboBox cmbPort;
        private Label lblPwd;
        public TextBox txtPwd;
        public Button btnLogin;
        public Button btnLogout;
        private StatusStrip statusStrip1;
        public ToolStripStatusLabel tsplblCmdStatus;
        public ToolStripProgressBar tspMainProgress;

        public frmMain()
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(this.strLanguage);
            this.InitializeComponent();
            // Status texts are looked up by key in the project resources, in the culture set
            // above.
            this.rm = new ResourceManager("MiraTro.Properties.Resources", typeof(frmMain).Assembly);
            // Port names are listed once at start; as the box is a drop-down with text entry, a
            // port added later can still be typed in.
            this.cmbPort.Items.AddRange(SerialPort.GetPortNames());
        }

        /// <summary>
        /// Shows strMsg in the status bar: iType 1 for success or normal text, 0 for a failure in red.
        /// </summary>
        public void setlblCmdStatus(int iType, string strMsg)
        {
            this.tsplblCmdStatus.ForeColor = (iType == 0) ? Color.Red : Color.Black;
            this.tsplblCmdStatus.Text = strMsg;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            string strMsg, strErrMsg;
            int iPINErrorCode, iResult;

            // An empty password is refused before the port is touched.
            if (this.txtPwd.Text == "")
            {
                strMsg = this.rm.GetString("strInputPwd");
                this.setlblCmdStatus(0, strMsg);
                MessageBox.Show(strMsg);
                return;
            }

            try
            {
                // Setting the name or opening throws on an invalid name or a busy port; the window
                // then stays in the login state with the reason shown.
                serialPort1.PortName = this.cmbPort.Text;
                serialPort1.Open();
            }
            catch (Exception e_err)
            {
                this.setlblCmdStatus(0, this.rm.GetString("strOpenPortFail") + " " + e_err.Message);
                return;
            }

            iResult = this.Getting.getLogin(this.txtPwd.Text, out iPINErrorCode, out strErrMsg);
            // A result of 1 opens the menu, -1 is reported as a refusal with the PIN error code,
            // and any other value as a communication failure with its message.
            if (iResult == 1)
            {
                frmMenu fzMenu = new frmMenu(this);
                fzMenu.MdiParent = this;
                fzMenu.Show();
                // Port and password stay locked until logout, so the open port cannot be switched
                // under the menu.
                this.btnLogin.Enabled = this.cmbPort.Enabled = this.txtPwd.Enabled = false;
                this.btnLogout.Enabled = true;
                this.setlblCmdStatus(1, this.rm.GetString("strLoginSuccess"));
            }
            else
            {
                // The port is closed on every failed login so the next attempt can open it again.
                serialPort1.Close();
                if (iResult == -1)
                {
                    this.setlblCmdStatus(0, string.Format(this.rm.GetString("strLoginRefused"), iPINErrorCode));
                }
                else
                {
                    this.setlblCmdStatus(0, this.rm.GetString("strCommFail") + " " + strErrMsg);
                }
            }
        }

        private void btnLogout_Click(object sender, EventArgs e)
        {
            this.logout();
        }

        /// <summary>
        /// Starts a window's exchange as frmCounters and frmDI do: the status text (an rm key), the
        /// wait cursor and the progress bar, then the login check (machine ID and debug calls, then
        /// the login flag). Without a login it shows strUnLogin, closes fzChild, logs out and
        /// returns false.
        /// </summary>
        public bool startCommand(Form fzChild, string strStatus)
        {
            string strErrMsg, strMachineId;
            bool bLoginFlag = false;

            this.setlblCmdStatus(1, this.rm.GetString(strStatus));
            // DoEvents lets the status text paint before the serial calls below block the UI
            // thread.
            Application.DoEvents();
            fzChild.Cursor = Cursors.WaitCursor;
            this.tspMainProgress.Value = 0;
            this.tspMainProgress.Visible = true;
            // The machine ID and debug replies are not checked; only the login flag decides, and
            // the progress bar steps 0, 30, 60 as they run.
            this.Getting.getMachineID(out strMachineId, out strErrMsg);
            this.tspMainProgress.Value = 30;
            new CLSSetting().set99Debug(0, out strErrMsg);
            this.tspMainProgress.Value = 60;
            this.Getting.getIsLoginFlag(out bLoginFlag, out strErrMsg);
            if (!bLoginFlag)
            {
                fzChild.Cursor = Cursors.Default;
                MessageBox.Show(this.rm.GetString("strUnLogin"));
                this.tspMainProgress.Visible = false;
                this.tsplblCmdStatus.Text = "";
                // The child is closed first, then logout closes the remaining children, the menu
                // among them, and the port.
                fzChild.Close();
                this.logout();
            }
            return bLoginFlag;
        }

        /// <summary>
        /// Ends a window's exchange: the success or failure status (rm keys), the progress bar
        /// hidden and the cursor back.
        /// </summary>
        public void endCommand(Form fzChild, bool bSuccess, string strSuccess, string strFail)
        {
            if (bSuccess)
            {
                this.setlblCmdStatus(1, this.rm.GetString(strSuccess));
            }
            else
            {
                this.setlblCmdStatus(0, this.rm.GetString(strFail));
            }
            this.tspMainProgress.Value = 100;
            this.tspMainProgress.Visible = false;
            fzChild.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Closes every child window, the menu too, and the port, back to the login state.
        /// </summary>
        public void logout()
        {
            // MdiChildren returns an array, so closing windows inside the loop does not disturb
            // it.
            foreach (Form fzChild in this.MdiChildren)
            {
                fzChild.Close();
            }
            serialPort1.Close();
            this.btnLogin.Enabled = this.cmbPort.Enabled = this.txtPwd.Enabled = true;
            this.btnLogout.Enabled = false;
            // The password is cleared so a new login must type it again.
            this.txtPwd.Text = "";
            this.setlblCmdStatus(1, this.rm.GetString("strLogout"));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
            this.pnlLogin = new Panel();
            this.lblPort = new Label();
            this.cmbPort = new ComboBox();
            this.lblPwd = new Label();
            this.txtPwd = new TextBox();
            this.btnLogin = new Button();
            this.btnLogout = new Button();
            this.statusStrip1 = new StatusStrip();
            this.tsplblCmdStatus = new ToolStripStatusLabel();
            this.tspMainProgress = new ToolStripProgressBar();
            this.pnlLogin.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            base.SuspendLayout();
            resources.ApplyResources(this.pnlLogin, "pnlLogin");
            this.pnlLogin.Controls.Add(this.lblPort);
            this.pnlLogin.Controls.Add(this.cmbPort);
            this.pnlLogin.Controls.Add(this.lblPwd);
            this.pnlLogin.Controls.Add(this.txtPwd);
            this.pnlLogin.Controls.Add(this.btnLogin);
            this.pnlLogin.Controls.Add(this.btnLogout);
            this.pnlLogin.Dock = DockStyle.Top;
            this.pnlLogin.Name = "pnlLogin";
            resources.ApplyResources(this.lblPort, "lblPort");
            this.lblPort.Name = "lblPort";
            resources.ApplyResources(this.cmbPort, "cmbPort");
            this.cmbPort.DropDownStyle = ComboBoxStyle.DropDown;
            this.cmbPort.Name = "cmbPort";
            resources.ApplyResources(this.lblPwd, "lblPwd");
            this.lblPwd.Name = "lblPwd";
            resources.ApplyResources(this.txtPwd, "txtPwd");
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.PasswordChar = '*';
            resources.ApplyResources(this.btnLogin, "btnLogin");
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new EventHandler(this.btnLogin_Click);
            resources.ApplyResources(this.btnLogout, "btnLogout");
            this.btnLogout.Enabled = false;
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.UseVisualStyleBackColor = true;
            this.btnLogout.Click += new EventHandler(this.btnLogout_Click);
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.tsplblCmdStatus, this.tspMainProgress });
            this.statusStrip1.Name = "statusStrip1";
            this.tsplblCmdStatus.Name = "tsplblCmdStatus";
            resources.ApplyResources(this.tsplblCmdStatus, "tsplblCmdStatus");
            this.tspMainProgress.Name = "tspMainProgress";
            resources.ApplyResources(this.tspMainProgress, "tspMainProgress");
            this.tspMainProgress.Visible = false;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pnlLogin);
            this.Controls.Add(this.statusStrip1);
            this.IsMdiContainer = true;
            base.Name = "frmMain";
            this.pnlLogin.ResumeLayout(false);
            this.pnlLogin.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
