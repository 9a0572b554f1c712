/*
 * A borderless menu form of eight buttons, each of which opens a separate window inside the main
 * form. Every click handler builds a fresh child form, passes the main form to its constructor,
 * sets the main form as its MDI parent, and then shows it. The thread's UI culture is taken from
 * the main form's language before the layout is built, so resource lookups return that language's
 * text and layout.
 */
namespace MiraTro
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.IO.Ports;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;

    public class frmMenu : Form
    {
        public Button btnBATInfo;
        public Button btnChangPWD;
        public Button btnCounter;
        public Button btnCSQ;
        private IContainer components;
        public Button btnDOControl;
        public Button btnMainPar;
        public Button btnSetSMSTime;
        public Button btnSMRecord;
        /// <summary>
        /// Only the last parameters window opened is kept here; each btnMainPar click replaces it,
        /// and earlier windows stay open without a reference.
        /// </summary>
        public frmParameters frmParas;
        private frmMain MFrm;

        public frmMenu(frmMain Mf)
        {
            // This must come before InitializeComponent, because ApplyResources reads the current
            // UI culture at that point. It also stays set for later resource lookups on this
            // thread.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Mf.strLanguage);
            this.InitializeComponent();
            this.MFrm = Mf;
        }

        private void btnBATInfo_Click(object sender, EventArgs e)
        {
            // A new window is made on each click, so repeated clicks open several copies. Setting
            // MdiParent throws unless MFrm is an MDI container.
            frmBAT fzbat = new frmBAT(this.MFrm);
            fzbat.MdiParent = this.MFrm;
            fzbat.Show();
        }

        private void btnChangPWD_Click(object sender, EventArgs e)
        {
            frmPwd fzpwd = new frmPwd(this.MFrm);
            fzpwd.MdiParent = this.MFrm;
            fzpwd.Show();
        }

        private void btnCounter_Click(object sender, EventArgs e)
        {
            frmCounters fzCount = new frmCounters(this.MFrm);
            fzCount.MdiParent = this.MFrm;
            fzCount.Show();
        }

        private void btnCSQ_Click(object sender, EventArgs e)
        {
            frmCSQStrength fzCsq = new frmCSQStrength(this.MFrm);
            fzCsq.MdiParent = this.MFrm;
            fzCsq.Show();
        }

        private void btnDOControl_Click(object sender, EventArgs e)
        {
            frmDI fzDI = new frmDI(this.MFrm);
            fzDI.MdiParent = this.MFrm;
            fzDI.Show();
        }

        private void btnMainPar_Click(object sender, EventArgs e)
        {
            this.frmParas = new frmParameters(this.MFrm);
            this.frmParas.MdiParent = this.MFrm;
            this.frmParas.Show();
        }

        private void btnSetSMSTime_Click(object sender, EventArgs e)
        {
            frmTime fzTime = new frmTime(this.MFrm);
            fzTime.MdiParent = this.MFrm;
            fzTime.Show();
        }

        private void btnSMRecord_Click(object sender, EventArgs e)
        {
            frmRecords fzRecord = new frmRecords(this.MFrm);
            fzRecord.MdiParent = this.MFrm;
            fzRecord.Show();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMenu));
            this.btnSetSMSTime = new Button();
            this.btnDOControl = new Button();
            this.btnCSQ = new Button();
            this.btnBATInfo = new Button();
            this.btnCounter = new Button();
            this.btnChangPWD = new Button();
            this.btnMainPar = new Button();
            this.btnSMRecord = new Button();
            base.SuspendLayout();
            this.btnSetSMSTime.AccessibleDescription = null;
            this.btnSetSMSTime.AccessibleName = null;
            resources.ApplyResources(this.btnSetSMSTime, "btnSetSMSTime");
            this.btnSetSMSTime.Cursor = Cursors.Hand;
            this.btnSetSMSTime.FlatAppearance.BorderSize = 0;
            this.btnSetSMSTime.ForeColor = Color.Blue;
            this.btnSetSMSTime.Name = "btnSetSMSTime";
            this.btnSetSMSTime.UseVisualStyleBackColor = true;
            this.btnSetSMSTime.Click += new EventHandler(this.btnSetSMSTime_Click);
            this.btnDOControl.AccessibleDescription = null;
            this.btnDOControl.AccessibleName = null;
            resources.ApplyResources(this.btnDOControl, "btnDOControl");
            this.btnDOControl.Cursor = Cursors.Hand;
            this.btnDOControl.FlatAppearance.BorderSize = 0;
            this.btnDOControl.ForeColor = Color.Blue;
            this.btnDOControl.Name = "btnDOControl";
            this.btnDOControl.UseVisualStyleBackColor = true;
            this.btnDOControl.Click += new EventHandler(this.btnDOControl_Click);
            this.btnCSQ.AccessibleDescription = null;
            this.btnCSQ.AccessibleName = null;
            resources.ApplyResources(this.btnCSQ, "btnCSQ");
            this.btnCSQ.Cursor = Cursors.Hand;
            this.btnCSQ.FlatAppearance.BorderSize = 0;
            this.btnCSQ.ForeColor = Color.Blue;
            this.btnCSQ.Name = "btnCSQ";
            this.btnCSQ.UseVisualStyleBackColor = true;
            this.btnCSQ.Click += new EventHandler(this.btnCSQ_Click);
            this.btnBATInfo.AccessibleDescription = null;
            this.btnBATInfo.AccessibleName = null;
            resources.ApplyResources(this.btnBATInfo, "btnBATInfo");
            this.btnBATInfo.Cursor = Cursors.Hand;
            this.btnBATInfo.FlatAppearance.BorderSize = 0;
            this.btnBATInfo.ForeColor = Color.Blue;
            this.btnBATInfo.Name = "btnBATInfo";
            this.btnBATInfo.UseVisualStyleBackColor = true;
            this.btnBATInfo.Click += new EventHandler(this.btnBATInfo_Click);
            this.btnCounter.AccessibleDescription = null;
            this.btnCounter.AccessibleName = null;
            resources.ApplyResources(this.btnCounter, "btnCounter");
            this.btnCounter.Cursor = Cursors.Hand;
            this.btnCounter.FlatAppearance.BorderSize = 0;
            this.btnCounter.ForeColor = Color.Blue;
            this.btnCounter.Name = "btnCounter";
            this.btnCounter.UseVisualStyleBackColor = true;
            this.btnCounter.Click += new EventHandler(this.btnCounter_Click);
            this.btnChangPWD.AccessibleDescription = null;
            this.btnChangPWD.AccessibleName = null;
            resources.ApplyResources(this.btnChangPWD, "btnChangPWD");
            this.btnChangPWD.Cursor = Cursors.Hand;
            this.btnChangPWD.FlatAppearance.BorderSize = 0;
            this.btnChangPWD.ForeColor = Color.Blue;
            this.btnChangPWD.Name = "btnChangPWD";
            this.btnChangPWD.UseVisualStyleBackColor = true;
            this.btnChangPWD.Click += new EventHandler(this.btnChangPWD_Click);
            this.btnMainPar.AccessibleDescription = null;
            this.btnMainPar.AccessibleName = null;
            resources.ApplyResources(this.btnMainPar, "btnMainPar");
            this.btnMainPar.Cursor = Cursors.Hand;
            this.btnMainPar.FlatAppearance.BorderSize = 0;
            this.btnMainPar.ForeColor = Color.Blue;
            this.btnMainPar.Name = "btnMainPar";
            this.btnMainPar.UseVisualStyleBackColor = true;
            this.btnMainPar.Click += new EventHandler(this.btnMainPar_Click);
            this.btnSMRecord.AccessibleDescription = null;
            this.btnSMRecord.AccessibleName = null;
            resources.ApplyResources(this.btnSMRecord, "btnSMRecord");
            this.btnSMRecord.Cursor = Cursors.Hand;
            this.btnSMRecord.FlatAppearance.BorderSize = 0;
            this.btnSMRecord.ForeColor = Color.Blue;
            this.btnSMRecord.Name = "btnSMRecord";
            this.btnSMRecord.UseVisualStyleBackColor = true;
            this.btnSMRecord.Click += new EventHandler(this.btnSMRecord_Click);
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.BackgroundImage = null;
            this.Controls.Add(this.btnSMRecord);
            this.Controls.Add(this.btnDOControl);
            this.Controls.Add(this.btnCSQ);
            this.Controls.Add(this.btnBATInfo);
            this.Controls.Add(this.btnCounter);
            this.Controls.Add(this.btnChangPWD);
            this.Controls.Add(this.btnMainPar);
            this.Controls.Add(this.btnSetSMSTime);
            this.Font = null;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Icon = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "frmMenu";
            base.ResumeLayout(false);
        }
    }
}
