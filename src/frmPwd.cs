/*
 * Takes a new password from two masked boxes and sends it with Setting.setPassword only when the
 * first box is non-empty and both boxes match. The send is wrapped in the main form's startCommand
 * and endCommand calls. The resource manager used for messages is created in Load, so a click
 * relies on Load having run first.
 */
namespace MiraTro
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Resources;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Change-password window: writes a new unit password after it has been typed twice alike.
    /// </summary>
    public class frmPwd : Form
    {
        private IContainer components;
        public CLSSetting Setting = new CLSSetting();
        private frmMain MFrm;
        private ResourceManager rm;
        private Label lblNewPwd;
        public TextBox txtNewPwd;
        private Label lblConfirm;
        public TextBox txtConfirm;
        public Button btnSet;

        public frmPwd(frmMain Mf)
        {
            // This is set before InitializeComponent so the ComponentResourceManager applies the
            // texts for the main form's language; it changes the culture of the whole calling
            // thread.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Mf.strLanguage);
            this.InitializeComponent();
            this.MFrm = Mf;
        }

        private void frmPwd_Load(object sender, EventArgs e)
        {
            this.rm = new ResourceManager("MiraTro.Properties.Resources", typeof(frmPwd).Assembly);
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            string strMsg, strErrMsg;
            bool bResult;

            // An empty or unmatched entry is refused before anything is sent.
            if (this.txtNewPwd.Text == "" || this.txtNewPwd.Text != this.txtConfirm.Text)
            {
                // An empty new box gives strInputPwd; "abc" against "abd", or a filled new box
                // with an empty confirm box, gives strPwdNotMatch.
                strMsg = this.rm.GetString((this.txtNewPwd.Text == "") ? "strInputPwd" : "strPwdNotMatch");
                this.MFrm.setlblCmdStatus(0, strMsg);
                MessageBox.Show(strMsg);
                return;
            }

            // When startCommand returns false, neither setPassword nor endCommand runs.
            if (!this.MFrm.startCommand(this, "strSetting"))
            {
                return;
            }

            bResult = this.Setting.setPassword(this.txtNewPwd.Text, out strErrMsg);
            // The setPassword result picks which of the two resource keys endCommand receives.
            this.MFrm.endCommand(this, bResult, "strSetPwdSuccess", "strSetPwdFail");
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmPwd));
            this.lblNewPwd = new Label();
            this.txtNewPwd = new TextBox();
            this.lblConfirm = new Label();
            this.txtConfirm = new TextBox();
            this.btnSet = new Button();
            base.SuspendLayout();
            resources.ApplyResources(this.lblNewPwd, "lblNewPwd");
            this.lblNewPwd.Name = "lblNewPwd";
            resources.ApplyResources(this.txtNewPwd, "txtNewPwd");
            this.txtNewPwd.Name = "txtNewPwd";
            this.txtNewPwd.PasswordChar = '*';
            resources.ApplyResources(this.lblConfirm, "lblConfirm");
            this.lblConfirm.Name = "lblConfirm";
            resources.ApplyResources(this.txtConfirm, "txtConfirm");
            this.txtConfirm.Name = "txtConfirm";
            this.txtConfirm.PasswordChar = '*';
            resources.ApplyResources(this.btnSet, "btnSet");
            this.btnSet.Cursor = Cursors.Hand;
            this.btnSet.Name = "btnSet";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new EventHandler(this.btnSet_Click);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lblNewPwd);
            this.Controls.Add(this.txtNewPwd);
            this.Controls.Add(this.lblConfirm);
            this.Controls.Add(this.txtConfirm);
            this.Controls.Add(this.btnSet);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "frmPwd";
            this.Load += new EventHandler(this.frmPwd_Load);
            base.ResumeLayout(false);
        }
    }
}
