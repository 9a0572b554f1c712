namespace MiraTro
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Resources;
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
        private ResourceManager rm;
        private Label lblCSQ;
        public Label lblCSQVal;
        public Button btnRead;

        public frmCSQStrength(frmMain Mf)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Mf.strLanguage);
            this.InitializeComponent();
            this.MFrm = Mf;
        }

        private void frmCSQStrength_Load(object sender, EventArgs e)
        {
            this.rm = new ResourceManager("MiraTro.Properties.Resources", typeof(frmCSQStrength).Assembly);
        }

        private void frmCSQStrength_Shown(object sender, EventArgs e)
        {
            this.btnRead_Click(null, null);
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            string strErrMsg;
            int iStrength;

            this.MFrm.setlblCmdStatus(1, this.rm.GetString("strReading"));
            Application.DoEvents();
            this.Cursor = Cursors.WaitCursor;
            this.MFrm.tspMainProgress.Value = 0;
            this.MFrm.tspMainProgress.Visible = true;
            if (!this.MFrm.checkLogin(this))
            {
                return;
            }

            if (this.Getting.getCSQ(out iStrength, out strErrMsg))
            {
                this.MFrm.setlblCmdStatus(1, this.rm.GetString("strReadCSQSuccess"));
            }
            else
            {
                this.MFrm.setlblCmdStatus(0, this.rm.GetString("strReadCSQFail"));
            }
            this.lblCSQVal.Text = iStrength.ToString();
            this.MFrm.tspMainProgress.Value = 100;
            this.MFrm.tspMainProgress.Visible = false;
            this.Cursor = Cursors.Default;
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
            this.Load += new EventHandler(this.frmCSQStrength_Load);
            base.ResumeLayout(false);
        }
    }
}
