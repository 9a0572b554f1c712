/*
 * Shows the unit's date and time in two labels and sets the unit's clock to the PC's clock. Each
 * button runs as one command of the main form: startCommand may refuse it, CLSGetting or
 * CLSSetting carries out the exchange, and endCommand reports the outcome through success or
 * failure resource keys. The Shown event runs a read as soon as the window appears, so the labels
 * start filled.
 */
namespace MiraTro
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Device clock window: shows the unit's date and time (on open and on Read) and sets the
    /// unit's clock to the PC's clock.
    /// </summary>
    public class frmTime : Form
    {
        private IContainer components;
        public CLSSetting Setting = new CLSSetting();
        public CLSGetting Getting = new CLSGetting();
        private frmMain MFrm;
        private Label lblYMD;
        public Label lblYMDVal;
        private Label lblHMS;
        public Label lblHMSVal;
        public Button btnRead;
        public Button btnSet;

        public frmTime(frmMain Mf)
        {
            // This is set before InitializeComponent because ApplyResources loads texts and layout
            // for the current UI culture.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Mf.strLanguage);
            this.InitializeComponent();
            this.MFrm = Mf;
        }

        private void frmTime_Shown(object sender, EventArgs e)
        {
            this.btnRead_Click(null, null);
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            string strErrMsg, strYMD, strHMS;
            bool bResult;

            // On refusal no endCommand follows, and the labels keep their previous text.
            if (!this.MFrm.startCommand(this, "strReading"))
            {
                return;
            }

            bResult = this.Getting.getSMSTime(out strYMD, out strHMS, out strErrMsg);
            this.lblYMDVal.Text = strYMD;
            this.lblHMSVal.Text = strHMS;
            this.MFrm.endCommand(this, bResult, "strReadTimeSuccess", "strReadTimeFail");
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            string strErrMsg;
            bool bResult;
            DateTime dtNow;

            if (!this.MFrm.startCommand(this, "strSetting"))
            {
                return;
            }

            // The invariant culture keeps '/' and ':' as written, so the unit gets a four-digit
            // year and a 24-hour time, where 2 pm gives hour 14. Only Read refreshes the labels.
            dtNow = DateTime.Now;
            bResult = this.Setting.setSMSTime(dtNow.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), dtNow.ToString("HH:mm:ss", CultureInfo.InvariantCulture), out strErrMsg);
            this.MFrm.endCommand(this, bResult, "strSetTimeSuccess", "strSetTimeFail");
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmTime));
            this.lblYMD = new Label();
            this.lblYMDVal = new Label();
            this.lblHMS = new Label();
            this.lblHMSVal = new Label();
            this.btnRead = new Button();
            this.btnSet = new Button();
            base.SuspendLayout();
            resources.ApplyResources(this.lblYMD, "lblYMD");
            this.lblYMD.Name = "lblYMD";
            resources.ApplyResources(this.lblYMDVal, "lblYMDVal");
            this.lblYMDVal.BorderStyle = BorderStyle.Fixed3D;
            this.lblYMDVal.Name = "lblYMDVal";
            resources.ApplyResources(this.lblHMS, "lblHMS");
            this.lblHMS.Name = "lblHMS";
            resources.ApplyResources(this.lblHMSVal, "lblHMSVal");
            this.lblHMSVal.BorderStyle = BorderStyle.Fixed3D;
            this.lblHMSVal.Name = "lblHMSVal";
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Cursor = Cursors.Hand;
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new EventHandler(this.btnRead_Click);
            resources.ApplyResources(this.btnSet, "btnSet");
            this.btnSet.Cursor = Cursors.Hand;
            this.btnSet.Name = "btnSet";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new EventHandler(this.btnSet_Click);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lblYMD);
            this.Controls.Add(this.lblYMDVal);
            this.Controls.Add(this.lblHMS);
            this.Controls.Add(this.lblHMSVal);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.btnSet);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "frmTime";
            this.Shown += new EventHandler(this.frmTime_Shown);
            base.ResumeLayout(false);
        }
    }
}
