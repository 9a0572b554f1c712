/*
 * Fills two list views from CLSGetting queries when the form is first shown and again on each Read
 * click. Each query is called once with index 0 to learn the record count, then once per index
 * from 1 to that count, with one row added per call. The results of all calls are ANDed into one
 * flag that endCommand turns into the success or failure message. The main form's progress bar is
 * set to 80 between the two queries.
 */
namespace MiraTro
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Records window: on open and on Read, lists the unit's auto-report records and event
    /// records. Index 0 of each query gives the number of records, index n the n-th record.
    /// </summary>
    public class frmRecords : Form
    {
        private IContainer components;
        public CLSGetting Getting = new CLSGetting();
        private frmMain MFrm;
        private Label lblAutoRpt;
        public ListView lvwAutoRpt;
        private ColumnHeader colRptNo;
        private ColumnHeader colRptTime;
        private ColumnHeader colLastTime;
        private ColumnHeader colC1;
        private ColumnHeader colC2;
        private ColumnHeader colC3;
        private ColumnHeader colC4;
        private ColumnHeader colC5;
        private ColumnHeader colC6;
        private ColumnHeader colRptPhone;
        private Label lblEvent;
        public ListView lvwEvent;
        private ColumnHeader colEvtNo;
        private ColumnHeader colEvtTime;
        private ColumnHeader colEvent;
        private ColumnHeader colEvtPhone;
        private ColumnHeader colOption;
        public Button btnRead;

        public frmRecords(frmMain Mf)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Mf.strLanguage);
            this.InitializeComponent();
            this.MFrm = Mf;
        }

        private void frmRecords_Shown(object sender, EventArgs e)
        {
            // This runs after the window is first displayed; the null sender and args are safe
            // because btnRead_Click never reads them.
            this.btnRead_Click(null, null);
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            string strErrMsg, strRptYMD, strRptHMS, strLtYMD, strLtHMS;
            uint iTotal, iDummy, iC1, iC2, iC3, iC4, iC5, iC6, iPhoNum, iEventNo, iOptionNum, i;
            bool bAllSuccess = true;

            // The lists are cleared before startCommand, so they stay empty if the command is
            // refused.
            this.lvwAutoRpt.Items.Clear();
            this.lvwEvent.Items.Clear();
            if (!this.MFrm.startCommand(this, "strReading"))
            {
                return;
            }

            // The index-0 call is used only for iTotal; its other outputs are overwritten by the
            // later calls.
            bAllSuccess &= this.Getting.getAutoRptRD(0, out iTotal, out strRptYMD, out strRptHMS, out strLtYMD, out strLtHMS, out iC1, out iC2, out iC3, out iC4, out iC5, out iC6, out iPhoNum, out strErrMsg);
            // With iTotal 3, this calls indices 1, 2 and 3 and numbers the rows 1 to 3 from i; a
            // count of 0 adds no rows.
            for (i = 1; i <= iTotal; i++)
            {
                // A row is added whatever this call returns; a failure only clears bAllSuccess.
                // The count output goes to iDummy and is ignored.
                bAllSuccess &= this.Getting.getAutoRptRD(i, out iDummy, out strRptYMD, out strRptHMS, out strLtYMD, out strLtHMS, out iC1, out iC2, out iC3, out iC4, out iC5, out iC6, out iPhoNum, out strErrMsg);
                // The cell order must match the column order set in InitializeComponent: number,
                // report time, last time, C1 to C6, then phone.
                this.lvwAutoRpt.Items.Add(new ListViewItem(new string[] {
                    i.ToString(), strRptYMD + " " + strRptHMS, strLtYMD + " " + strLtHMS, iC1.ToString(), iC2.ToString(),
                    iC3.ToString(), iC4.ToString(), iC5.ToString(), iC6.ToString(), iPhoNum.ToString() }));
            }
            this.MFrm.tspMainProgress.Value = 80;

            // The event query follows the same count-then-records scheme and reuses iTotal.
            bAllSuccess &= this.Getting.getEventRD(0, out iTotal, out strRptYMD, out strRptHMS, out iEventNo, out iPhoNum, out iOptionNum, out strErrMsg);
            for (i = 1; i <= iTotal; i++)
            {
                bAllSuccess &= this.Getting.getEventRD(i, out iDummy, out strRptYMD, out strRptHMS, out iEventNo, out iPhoNum, out iOptionNum, out strErrMsg);
                this.lvwEvent.Items.Add(new ListViewItem(new string[] {
                    i.ToString(), strRptYMD + " " + strRptHMS, iEventNo.ToString(), iPhoNum.ToString(), iOptionNum.ToString() }));
            }

            // One failed call among all the queries makes the whole read report as failed.
            this.MFrm.endCommand(this, bAllSuccess, "strReadRecordSuccess", "strReadRecordFail");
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmRecords));
            this.lblAutoRpt = new Label();
            this.lvwAutoRpt = new ListView();
            this.colRptNo = new ColumnHeader();
            this.colRptTime = new ColumnHeader();
            this.colLastTime = new ColumnHeader();
            this.colC1 = new ColumnHeader();
            this.colC2 = new ColumnHeader();
            this.colC3 = new ColumnHeader();
            this.colC4 = new ColumnHeader();
            this.colC5 = new ColumnHeader();
            this.colC6 = new ColumnHeader();
            this.colRptPhone = new ColumnHeader();
            this.lblEvent = new Label();
            this.lvwEvent = new ListView();
            this.colEvtNo = new ColumnHeader();
            this.colEvtTime = new ColumnHeader();
            this.colEvent = new ColumnHeader();
            this.colEvtPhone = new ColumnHeader();
            this.colOption = new ColumnHeader();
            this.btnRead = new Button();
            base.SuspendLayout();
            resources.ApplyResources(this.lblAutoRpt, "lblAutoRpt");
            this.lblAutoRpt.Name = "lblAutoRpt";
            resources.ApplyResources(this.lvwAutoRpt, "lvwAutoRpt");
            this.lvwAutoRpt.Columns.AddRange(new ColumnHeader[] {
            this.colRptNo, this.colRptTime, this.colLastTime, this.colC1, this.colC2,
            this.colC3, this.colC4, this.colC5, this.colC6, this.colRptPhone});
            this.lvwAutoRpt.FullRowSelect = true;
            this.lvwAutoRpt.Name = "lvwAutoRpt";
            this.lvwAutoRpt.View = View.Details;
            resources.ApplyResources(this.colRptNo, "colRptNo");
            resources.ApplyResources(this.colRptTime, "colRptTime");
            resources.ApplyResources(this.colLastTime, "colLastTime");
            resources.ApplyResources(this.colC1, "colC1");
            resources.ApplyResources(this.colC2, "colC2");
            resources.ApplyResources(this.colC3, "colC3");
            resources.ApplyResources(this.colC4, "colC4");
            resources.ApplyResources(this.colC5, "colC5");
            resources.ApplyResources(this.colC6, "colC6");
            resources.ApplyResources(this.colRptPhone, "colRptPhone");
            resources.ApplyResources(this.lblEvent, "lblEvent");
            this.lblEvent.Name = "lblEvent";
            resources.ApplyResources(this.lvwEvent, "lvwEvent");
            this.lvwEvent.Columns.AddRange(new ColumnHeader[] {
            this.colEvtNo, this.colEvtTime, this.colEvent, this.colEvtPhone, this.colOption});
            this.lvwEvent.FullRowSelect = true;
            this.lvwEvent.Name = "lvwEvent";
            this.lvwEvent.View = View.Details;
            resources.ApplyResources(this.colEvtNo, "colEvtNo");
            resources.ApplyResources(this.colEvtTime, "colEvtTime");
            resources.ApplyResources(this.colEvent, "colEvent");
            resources.ApplyResources(this.colEvtPhone, "colEvtPhone");
            resources.ApplyResources(this.colOption, "colOption");
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.Cursor = Cursors.Hand;
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new EventHandler(this.btnRead_Click);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lblAutoRpt);
            this.Controls.Add(this.lvwAutoRpt);
            this.Controls.Add(this.lblEvent);
            this.Controls.Add(this.lvwEvent);
            this.Controls.Add(this.btnRead);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "frmRecords";
            this.Shown += new EventHandler(this.frmRecords_Shown);
            base.ResumeLayout(false);
        }
    }
}
