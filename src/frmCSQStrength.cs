/*
 * Shows the unit's GSM signal strength in one label, read when the window opens and again on Read.
 * Each read sits between frmMain's startCommand, which checks the login and may close this window,
 * and endCommand, which reports the result.
 */
namespace MiraTro
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// GSM signal window: reads the signal strength (0-31, 99 unknown) on open and on Read.
    /// </summary>
    public class frmCSQStrength : Form
    {
        private IContainer components;
        public CLSGetting Getting = new CLSGetting();
        private frmMain MFrm;
        private Label lblCSQ;
        public Label lblCSQVal;
        public Button btnRead;

        public frmCSQStrength(frmMain Mf)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Mf.strLanguage);
            this.InitializeComponent();
            this.MFrm = Mf;
        }

        private void frmCSQStrength_Shown(object sender, EventArgs e)
        {
            // Shown fires once, after the window first appears, so the first read runs with the
            // window visible.
            this.btnRead_Click(null, null);
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            string strErrMsg;
            bool bResult;
            int iStrength;

            if (!this.MFrm.startCommand(this, "strReading"))
            {
                return;
            }

            bResult = this.Getting.getCSQ(out iStrength, out strErrMsg);
            // The label shows the out value even after a failed read; only the status message
            // tells the two apart.
            this.lblCSQVal.Text = iStrength.ToString();
            this.MFrm.endCommand(this, bResult, "strReadCSQSuccess", "strReadCSQFail");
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmCSQStrength));
            this.lblCSQ = new Label();
            this.lblCSQVal = new Label();
            this.btnRead = new Button();
            base.SuspendLayout();
            resources.ApplyResources(this.lblCSQ, "lblCSQ");
            this.lblCSQ.Name = "lblCSQ";
            resources.ApplyResources(this.lblCSQVal, "lblCSQVal");
            this.lblCSQVal.BorderStyle = BorderStyle.Fixed3D;
            this.lblCSQVal.Name = "lblCSQVal";
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Cursor = Cursors.Hand;
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new EventHandler(this.btnRead_Click);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lblCSQ);
            this.Controls.Add(this.lblCSQVal);
            this.Controls.Add(this.btnRead);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "frmCSQStrength";
            this.Shown += new EventHandler(this.frmCSQStrength_Shown);
            base.ResumeLayout(false);
        }
    }
}
