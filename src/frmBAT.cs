/*
 * Shows the unit's battery status, level and voltage in three labels, read when the window opens
 * and again on Read. A read runs frmMain.startCommand, which checks the login and may close this
 * window, then one CLSGetting call, then endCommand for the status bar.
 */
namespace MiraTro
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Battery window: reads the unit's battery status, level (%) and voltage (mV) on open and on Read.
    /// </summary>
    public class frmBAT : Form
    {
        private IContainer components;
        public CLSGetting Getting = new CLSGetting();
        private frmMain MFrm;
        private Label lblStatus;
        public Label lblStatusVal;
        private Label lblLevel;
        public Label lblLevelVal;
        private Label lblmV;
        public Label lblmVVal;
        public Button btnRead;

        public frmBAT(frmMain Mf)
        {
            // The culture is set before InitializeComponent so the resources load in the chosen
            // language.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Mf.strLanguage);
            this.InitializeComponent();
            this.MFrm = Mf;
        }

        private void frmBAT_Shown(object sender, EventArgs e)
        {
            this.btnRead_Click(null, null);
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            string strErrMsg;
            bool bResult;
            uint iStatus, iLevel, imV;

            // On false, startCommand has already closed this window and logged out, so nothing
            // else may run here.
            if (!this.MFrm.startCommand(this, "strReading"))
            {
                return;
            }

            bResult = this.Getting.getBATInfo(out iStatus, out iLevel, out imV, out strErrMsg);
            // The labels take the out values whether or not the read worked; bResult only chooses
            // the status message.
            this.lblStatusVal.Text = iStatus.ToString();
            this.lblLevelVal.Text = iLevel.ToString();
            this.lblmVVal.Text = imV.ToString();
            this.MFrm.endCommand(this, bResult, "strReadBATSuccess", "strReadBATFail");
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmBAT));
            this.lblStatus = new Label();
            this.lblStatusVal = new Label();
            this.lblLevel = new Label();
            this.lblLevelVal = new Label();
            this.lblmV = new Label();
            this.lblmVVal = new Label();
            this.btnRead = new Button();
            base.SuspendLayout();
            resources.ApplyResources(this.lblStatus, "lblStatus");
            this.lblStatus.Name = "lblStatus";
            resources.ApplyResources(this.lblStatusVal, "lblStatusVal");
            this.lblStatusVal.BorderStyle = BorderStyle.Fixed3D;
            this.lblStatusVal.Name = "lblStatusVal";
            resources.ApplyResources(this.lblLevel, "lblLevel");
            this.lblLevel.Name = "lblLevel";
            resources.ApplyResources(this.lblLevelVal, "lblLevelVal");
            this.lblLevelVal.BorderStyle = BorderStyle.Fixed3D;
            this.lblLevelVal.Name = "lblLevelVal";
            resources.ApplyResources(this.lblmV, "lblmV");
            this.lblmV.Name = "lblmV";
            resources.ApplyResources(this.lblmVVal, "lblmVVal");
            this.lblmVVal.BorderStyle = BorderStyle.Fixed3D;
            this.lblmVVal.Name = "lblmVVal";
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Cursor = Cursors.Hand;
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new EventHandler(this.btnRead_Click);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.lblStatusVal);
            this.Controls.Add(this.lblLevel);
            this.Controls.Add(this.lblLevelVal);
            this.Controls.Add(this.lblmV);
            this.Controls.Add(this.lblmVVal);
            this.Controls.Add(this.btnRead);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "frmBAT";
            this.Shown += new EventHandler(this.frmBAT_Shown);
            base.ResumeLayout(false);
        }
    }
}
