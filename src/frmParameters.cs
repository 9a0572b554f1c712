/*
 * Edits the unit's main settings. Upload reads each group through CLSGetting into the controls;
 * Download parses the number boxes, then writes each group back through CLSSetting; both run
 * between frmMain's startCommand and endCommand and step the progress bar to 70, 80 and 90. DI, AI
 * and phone fields are reached by position in their parent's control collection, so the designer's
 * add order is part of how the code works. Phone event and sound authorities stay in arrays from
 * Upload until Download writes them back, and the event-format checks rebuild a preview with its
 * checksum.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace MiraTro
{
    /// <summary>
    /// Main parameters window: reads every setting from the unit on open and on Upload, and writes
    /// them all back on Download.
    /// </summary>
    public partial class frmParameters : Form
    {
        private IContainer components = null;
        private frmMain MFrm;
        /// <summary>
        /// CLSSetting writes over frmMain.serialPort1, so this window works only while the main
        /// window holds the port open.
        /// </summary>
        public CLSSetting Setting = new CLSSetting();
        public CLSGetting Getting = new CLSGetting();
        //Multi-language
        private System.Resources.ResourceManager rm;

        /// <summary>
        /// The DI rows and AI rows, whose controls are reached by the designer's Add order: [1] is
        /// the row's enable box, [2] its type, and the last four are the DO link box, DO channel, DO
        /// seconds and the short-message button, after the row's own fields.
        /// </summary>
        private Panel[] pnlDIs, pnlAIs;

        /// <summary>
        /// Phone authorities as the unit stores them (@PHOn): the four items of a phone's check list
        /// are bits 0-3 of its system authority, its "event set" button edits its event authority
        /// (a bit mask of the events sent to it), and the sound authority is written back as read.
        /// </summary>
        private uint[] iEventAuthority = new uint[10];
        /// <summary>
        /// Filled only by Upload and sent back unchanged by Download; nothing on this window edits
        /// it.
        /// </summary>
        private uint[] iSoundAuthority = new uint[10];

        /// <summary>
        /// The UI culture is set first, so the designer's resources load in the chosen language.
        /// </summary>
        public frmParameters(frmMain Mf)
        {
            //Multi_language
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo(Mf.strLanguage);

            // The panels exist only after InitializeComponent, so the row arrays are built after
            // it.
            InitializeComponent();
            MFrm = Mf;
            // Array position is the channel number: pnlDIs[3] is DI 3, and panel2 to panel5 are AI
            // 0 to 3.
            pnlDIs = new Panel[] { pnlDI0, pnlDI1, pnlDI2, pnlDI3, pnlDI4, pnlDI5 };
            pnlAIs = new Panel[] { panel2, panel3, panel4, panel5 };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Load runs before Shown, so rm exists when the first upload reaches the preview texts
        /// that need it.
        /// </summary>
        private void frmParameters_Load(object sender, EventArgs e)
        {
            //Multi-language
            rm = new System.Resources.ResourceManager("MiraTro.Properties.Resources", System.Reflection.Assembly.GetExecutingAssembly());
        }

        private void frmParameters_Shown(object sender, EventArgs e)
        {
            // Opening the window reads every setting at once, through the same path as the Upload
            // button.
            btnUpLoad_Click(null, null);
        }

        private void frmParameters_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The status strip belongs to the main window, so it is cleared here when this window
            // goes.
            MFrm.tspMainProgress.Visible = false;
            MFrm.tsplblCmdStatus.Text = "";
        }

        /// <summary>
        /// Reads every group in the order Download writes them, so a change to one method's group
        /// order or indices must be mirrored in the other.
        /// </summary>
        private void btnUpLoad_Click(object sender, EventArgs e)
        {
            string strErrMsg, strValue, strHMS;
            uint i, iDay, iEnb, iMin, iPercent, iFlag, iInterval, iSystem, iType, iDOEnb, iDOCh, iSec, iHoldSec, iLimit, iResetMs;
            int k;
            // Each read is combined with &=, which still runs the read on the right, so one
            // failure marks the whole upload failed but the later groups are still read.
            bool bAllSuccess = true;
            CheckedListBox chkAuthority;
            Control.ControlCollection ctlRow;

            if (!MFrm.startCommand(this, "strReading"))
            {
                return;
            }

            bAllSuccess &= Getting.getMachineID(out strValue, out strErrMsg);
            txt_cMachineID.Text = strValue;
            bAllSuccess &= Getting.getSIMNumber(out strValue, out strErrMsg);
            txt_cSIMNumber.Text = strValue;

            // A failed read gives values outside the up-down boxes' ranges, so they are set only
            // after a good read.
            if (Getting.getAutoReportDay(out iDay, out strHMS, out iEnb, out strErrMsg))
            {
                // The time comes as hh:mm:ss; "08:30:05" splits into 8, 30 and 5 for the three
                // boxes.
                string[] strTime = strHMS.Split(':');
                num_bAutoReportDay.Value = iDay;
                numHH_cAutoRptTime.Value = Convert.ToUInt32(strTime[0]);
                numMM_cAutoRptTime.Value = Convert.ToUInt32(strTime[1]);
                numSS_cAutoRptTime.Value = Convert.ToUInt32(strTime[2]);
                // Any nonzero enable counts as on.
                chkEnbReport.Checked = (iEnb != 0);
            }
            else
            {
                bAllSuccess = false;
            }
            if (Getting.getAlert05(out iMin, out iEnb, out strErrMsg))
            {
                numEvent05AlertMin.Value = iMin;
                chkPWAlarm.Checked = (iEnb != 0);
            }
            else
            {
                bAllSuccess = false;
            }
            // The alert level goes into an up-down box too, so it is also guarded by the read's
            // result.
            if (Getting.getBATAlert(out iPercent, out iEnb, out strErrMsg))
            {
                mskBATAlertPercent.Value = iPercent;
                chkBatAlarm.Checked = (iEnb != 0);
            }
            else
            {
                bAllSuccess = false;
            }
            // Called directly so the voltage box matches the level box even after a failed read; a
            // level of 50 shows 3900.
            mskBATAlertPercent_ValueChanged(null, null);
            // The data log read is not guarded: the flag and interval go into a check box and a
            // text box, which accept any value read.
            bAllSuccess &= Getting.getDatalog(out iFlag, out iInterval, out strErrMsg);
            chkDatalog_Flag.Checked = (iFlag != 0);
            txtDatalog_Interval.Text = iInterval.ToString();
            // Called directly so the interval box is enabled only when data logging is on.
            chkDatalog_Flag_CheckedChanged_1(null, null);
            // The progress bar continues from startCommand's 60 and reaches 70, 80 and 90 after
            // each group.
            MFrm.tspMainProgress.Value = 70;

            // Phones are numbered 0 to 9 on the unit and in grpPhone.
            for (i = 0; i <= 9; i++)
            {
                // The event and sound authorities go straight into the arrays that Download sends
                // back.
                bAllSuccess &= Getting.getPhoInfo(i, out strValue, out iSystem, out iEventAuthority[i], out iSoundAuthority[i], out strErrMsg);
                // grpPhone holds the ten event-set buttons first, then each phone's label, number and
                // check list.
                grpPhone.Controls[11 + 3 * (int)i].Text = strValue;
                // The check list at 12 + 3i belongs to the number box at 11 + 3i; for phone 2
                // these are controls 18 and 17.
                chkAuthority = (CheckedListBox)grpPhone.Controls[12 + 3 * (int)i];
                for (k = 0; k <= 3; k++)
                {
                    // Bit k sets item k: a system authority of 5 (binary 0101) checks items 0 and
                    // 2.
                    chkAuthority.SetItemChecked(k, ((iSystem >> k) & 1) != 0);
                }
            }
            MFrm.tspMainProgress.Value = 80;

            // Type 0 switches a DI or AI off; otherwise the type is its combo index plus one, so a
            // counter (DI type 1) is the first DI item.
            for (i = 0; i <= 5; i++)
            {
                bAllSuccess &= Getting.getDIType(i, out iType, out iDOEnb, out iDOCh, out iSec, out iHoldSec, out strErrMsg);
                // A DI row holds [3] hold seconds, [4] DO link box, [5] DO channel and [6] DO
                // seconds; an AI row has its own layout below.
                ctlRow = pnlDIs[i].Controls;
                ((CheckBox)ctlRow[1]).Checked = (iType != 0);
                ((ComboBox)ctlRow[2]).SelectedIndex = (iType != 0) ? (int)iType - 1 : 0;
                ctlRow[3].Text = iHoldSec.ToString();
                ((CheckBox)ctlRow[4]).Checked = (iDOEnb != 0);
                ((NumericUpDown)ctlRow[5]).Value = iDOCh;
                ctlRow[6].Text = iSec.ToString();
                // Enabled states are set after all fields are filled, since they depend on the
                // type and the DO link box.
                setRowEnabled(pnlDIs[i]);
            }
            for (i = 0; i <= 3; i++)
            {
                bAllSuccess &= Getting.getAIType(i, out iType, out iLimit, out iHoldSec, out iResetMs, out iDOEnb, out iDOCh, out iSec, out strErrMsg);
                // An AI row holds [3] limit, [4] hold seconds, [5] reset milliseconds, [6] DO link
                // box, [7] DO channel and [8] DO seconds.
                ctlRow = pnlAIs[i].Controls;
                ((CheckBox)ctlRow[1]).Checked = (iType != 0);
                ((ComboBox)ctlRow[2]).SelectedIndex = (iType != 0) ? (int)iType - 1 : 0;
                ctlRow[3].Text = iLimit.ToString();
                ctlRow[4].Text = iHoldSec.ToString();
                ctlRow[5].Text = iResetMs.ToString();
                ((CheckBox)ctlRow[6]).Checked = (iDOEnb != 0);
                ((NumericUpDown)ctlRow[7]).Value = iDOCh;
                ctlRow[8].Text = iSec.ToString();
                setRowEnabled(pnlAIs[i]);
            }
            MFrm.tspMainProgress.Value = 90;

            // Header bits of the event message: 0 machine ID, 1 report time, 2 alarm title, 3 checksum.
            bAllSuccess &= Getting.get72HeaderEvtMsg(out iFlag, out strErrMsg);
            // A header value of 5 (binary 0101) checks machine ID and alarm title only.
            chkMachineID.Checked = (iFlag & 1) != 0;
            chkRptTime.Checked = (iFlag & 2) != 0;
            chkAlarmTitle.Checked = (iFlag & 4) != 0;
            chkRptChecksum.Checked = (iFlag & 8) != 0;
            // Rebuilds the header preview and checksum for the new check states.
            chkMachineID_CheckedChanged(null, null);

            // One status message covers the whole upload: success only if every read succeeded.
            MFrm.endCommand(this, bAllSuccess, "strReadParaSuccess", "strReadParaFail");
        }

        /// <summary>
        /// Writes the window to the unit; the login check runs first, then all parsing, then the
        /// writes in Upload's order.
        /// </summary>
        private void btnDownLoad_Click(object sender, EventArgs e)
        {
            string strErrMsg;
            uint i, iSystem, iInterval;
            int k;
            // iDIVal per DI: [0] hold seconds, [1] DO seconds; iAIVal per AI: [0] limit, [1] hold
            // seconds, [2] reset milliseconds, [3] DO seconds.
            uint[,] iDIVal = new uint[6, 2];
            uint[,] iAIVal = new uint[4, 4];
            bool bAllSuccess = true;
            CheckedListBox chkAuthority;
            Control.ControlCollection ctlRow;

            // startCommand shows the setting status and checks the login before any box is parsed.
            if (!MFrm.startCommand(this, "strSetting"))
            {
                return;
            }

            try
            {
                // Every number is parsed before anything is written, so one bad entry, an empty box
                // too, aborts with nothing sent to the unit.
                iInterval = Convert.ToUInt32(txtDatalog_Interval.Text);
                // Only each row's text boxes are parsed here; the up-down and check boxes need no
                // parsing.
                for (i = 0; i <= 5; i++)
                {
                    ctlRow = pnlDIs[i].Controls;
                    iDIVal[i, 0] = Convert.ToUInt32(ctlRow[3].Text);
                    iDIVal[i, 1] = Convert.ToUInt32(ctlRow[6].Text);
                }
                for (i = 0; i <= 3; i++)
                {
                    // Besides an empty box, a negative number or one above 4294967295 also throws
                    // and lands in the catch.
                    ctlRow = pnlAIs[i].Controls;
                    iAIVal[i, 0] = Convert.ToUInt32(ctlRow[3].Text);
                    iAIVal[i, 1] = Convert.ToUInt32(ctlRow[4].Text);
                    iAIVal[i, 2] = Convert.ToUInt32(ctlRow[5].Text);
                    iAIVal[i, 3] = Convert.ToUInt32(ctlRow[8].Text);
                }
            }
            catch
            {
                // endCommand is not called on this path, so the progress bar and cursor are put
                // back here; the status line stays black since nothing was sent.
                MFrm.tspMainProgress.Visible = false;
                this.Cursor = Cursors.Default;
                MFrm.setlblCmdStatus(1, rm.GetString("strInputNum"));
                MessageBox.Show(rm.GetString("strInputNum"));
                return;
            }

            // Writes go out one group at a time, each still sent after an earlier failure, so a
            // failure midway leaves the groups already written as written.
            bAllSuccess &= Setting.setMachineID(txt_cMachineID.Text, out strErrMsg);
            bAllSuccess &= Setting.setSIMNumber(txt_cSIMNumber.Text, out strErrMsg);
            // The time is rebuilt in the hh:mm:ss form Upload splits: 8, 5 and 0 give "08:05:00".
            bAllSuccess &= Setting.setAutoReportDay((uint)num_bAutoReportDay.Value,
                string.Format("{0:00}:{1:00}:{2:00}", numHH_cAutoRptTime.Value, numMM_cAutoRptTime.Value, numSS_cAutoRptTime.Value),
                Convert.ToUInt32(chkEnbReport.Checked), out strErrMsg);
            // The up-down Value is a decimal; the cast to uint drops any fraction.
            bAllSuccess &= Setting.setAlert05((uint)numEvent05AlertMin.Value, Convert.ToUInt32(chkPWAlarm.Checked), out strErrMsg);
            bAllSuccess &= Setting.setBATAlert((uint)mskBATAlertPercent.Value, Convert.ToUInt32(chkBatAlarm.Checked), out strErrMsg);
            bAllSuccess &= Setting.setDatalog(Convert.ToUInt32(chkDatalog_Flag.Checked), iInterval, out strErrMsg);
            MFrm.tspMainProgress.Value = 70;

            for (i = 0; i <= 9; i++)
            {
                // The inverse of Upload's bit loop: items 0 and 2 checked give 1 | 4 = 5.
                chkAuthority = (CheckedListBox)grpPhone.Controls[12 + 3 * (int)i];
                iSystem = 0;
                for (k = 0; k <= 3; k++)
                {
                    iSystem |= Convert.ToUInt32(chkAuthority.GetItemChecked(k)) << k;
                }
                // The number box text goes as the phone number, already cut to '+' and digits when
                // the box was left.
                bAllSuccess &= Setting.setPhoInfo(i, grpPhone.Controls[11 + 3 * (int)i].Text, iSystem, iEventAuthority[i], iSoundAuthority[i], out strErrMsg);
            }
            MFrm.tspMainProgress.Value = 80;

            for (i = 0; i <= 5; i++)
            {
                ctlRow = pnlDIs[i].Controls;
                // Arguments follow the @DIS field order, so DO seconds (column 1) go before hold
                // seconds (column 0).
                bAllSuccess &= Setting.setDIType(i, getRowType(ctlRow), Convert.ToUInt32(((CheckBox)ctlRow[4]).Checked),
                    (uint)((NumericUpDown)ctlRow[5]).Value, iDIVal[i, 1], iDIVal[i, 0], out strErrMsg);
            }
            for (i = 0; i <= 3; i++)
            {
                ctlRow = pnlAIs[i].Controls;
                // Arguments follow the @AIS field order: type, limit, hold seconds, reset
                // milliseconds, DO link, DO channel, DO seconds.
                bAllSuccess &= Setting.setAIType(i, getRowType(ctlRow), iAIVal[i, 0], iAIVal[i, 1], iAIVal[i, 2],
                    Convert.ToUInt32(((CheckBox)ctlRow[6]).Checked), (uint)((NumericUpDown)ctlRow[7]).Value, iAIVal[i, 3], out strErrMsg);
            }
            MFrm.tspMainProgress.Value = 90;

            // Machine ID and checksum checked give 1 | 8 = 9, the same bits Upload tests.
            bAllSuccess &= Setting.set72HeaderEvtMsg(Convert.ToUInt32(chkMachineID.Checked) | Convert.ToUInt32(chkRptTime.Checked) << 1
                | Convert.ToUInt32(chkAlarmTitle.Checked) << 2 | Convert.ToUInt32(chkRptChecksum.Checked) << 3, out strErrMsg);

            MFrm.endCommand(this, bAllSuccess, "strSetParaSuccess", "strSetParaFail");
        }

        /// <summary>
        /// The inverse of Upload's type mapping: unchecked gives 0, item 2 with the box checked
        /// gives 3.
        /// </summary>
        private uint getRowType(Control.ControlCollection ctlRow)
        {
            return ((CheckBox)ctlRow[1]).Checked ? (uint)((ComboBox)ctlRow[2]).SelectedIndex + 1 : 0;
        }

        /// <summary>
        /// Enables a DI or AI row's fields by its enable box. The DO channel and DO seconds also
        /// need the DO link box, and a counter DI (first type item) has no trigger seconds or DO link.
        /// </summary>
        private void setRowEnabled(Control pnlRow)
        {
            // In a DI row of eight controls, iCount - 4 is the DO link box at [4] and iCount - 1
            // the short-message button at [7].
            int k, iCount = pnlRow.Controls.Count;
            bool bOn = ((CheckBox)pnlRow.Controls[1]).Checked;
            // Counting from the end finds the DO link box in both kinds of row: [4] in a DI row,
            // [6] in an AI row.
            bool bDO = ((CheckBox)pnlRow.Controls[iCount - 4]).Checked;
            // Only DI rows can be counters; for an AI row Array.IndexOf gives -1 and bCounter
            // stays false.
            bool bCounter = Array.IndexOf(pnlDIs, pnlRow) >= 0 && ((ComboBox)pnlRow.Controls[2]).SelectedIndex == 0;

            for (k = 2; k < iCount; k++)
            {
                // Traced for a DI row (iCount 8): [2] type and [7] button need only bOn; [3] and
                // [4] also need a non-counter type; [5] and [6] need that and bDO too.
                pnlRow.Controls[k].Enabled = bOn
                    && (k == 2 || k == iCount - 1 || !bCounter)
                    && (k < iCount - 3 || k == iCount - 1 || bDO);
            }
        }

        private void chkDI_CheckedChanged(object sender, EventArgs e)
        {
            // Each row handler passes the sender's parent, the row panel, so one method serves
            // every row.
            setRowEnabled(((Control)sender).Parent);
        }

        private void chkDI_DO_CheckedChanged(object sender, EventArgs e)
        {
            setRowEnabled(((Control)sender).Parent);
        }

        private void cmbDI_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            setRowEnabled(((Control)sender).Parent);
        }

        private void chkAI_CheckedChanged(object sender, EventArgs e)
        {
            setRowEnabled(((Control)sender).Parent);
        }

        private void chkAI_DO_CheckedChanged(object sender, EventArgs e)
        {
            setRowEnabled(((Control)sender).Parent);
        }

        private void chkDatalog_Flag_CheckedChanged_1(object sender, EventArgs e)
        {
            // The interval box is usable only while data logging is on.
            txtDatalog_Interval.Enabled = chkDatalog_Flag.Checked;
        }

        /// <summary>
        /// The alert voltage follows the alert level: 3600 mV at 0 % up to 4200 mV at 100 %.
        /// </summary>
        private void mskBATAlertPercent_ValueChanged(object sender, EventArgs e)
        {
            // Each percent adds 6 mV: 50 gives 3600 + 300 = 3900.
            txtBATAlertMV.Text = (3600 + 6 * mskBATAlertPercent.Value).ToString();
        }

        /// <summary>
        /// Clears the highlight a click leaves, so only the check marks show.
        /// </summary>
        private void chk__MouseUp(object sender, MouseEventArgs e)
        {
            ((CheckedListBox)sender).ClearSelected();
        }

        private void txt_cPhoneNum_Leave(object sender, EventArgs e)
        {
            MaskedTextBox txtPhone = (MaskedTextBox)sender;
            // A phone number keeps an optional leading '+' and its digits only.
            string strNum = txtPhone.Text.StartsWith("+") ? "+" : "";

            // A '+' anywhere but first is dropped: "+1 (23) 4-5" becomes "+12345".
            foreach (char chrNum in txtPhone.Text)
            {
                if (char.IsDigit(chrNum))
                {
                    strNum += chrNum;
                }
            }
            txtPhone.Text = strNum;
        }

        private void mskTriggerSec_Leave(object sender, EventArgs e)
        {
            // An emptied trigger time becomes "0" on leave, so Download can parse it.
            if (((Control)sender).Text == "")
            {
                ((Control)sender).Text = "0";
            }
        }

        private void mskDI_Sec_Leave(object sender, EventArgs e)
        {
            // A DO time of zero switches nothing, so an empty or zero time becomes 1.
            if ((((Control)sender).Text == "") || (((Control)sender).Text == "0"))
            {
                ((Control)sender).Text = "1";
            }
        }

        private void LimitVal_Leave(object sender, EventArgs e)
        {
            // For example "12a" and "-5" both fail the parse and become "0", while "42" stays.
            uint iLimit;

            // The limit box takes any text; anything but a whole number becomes 0.
            if (!uint.TryParse(((Control)sender).Text, out iLimit))
            {
                ((Control)sender).Text = "0";
            }
        }

        /// <summary>
        /// Edits one phone's event authority as a decimal number; the change lives in
        /// iEventAuthority until Download sends it.
        /// </summary>
        private void btnEventSet_Click(object sender, EventArgs e)
        {
            uint iMask;
            // The ten event-set buttons are grpPhone's first controls, in phone order.
            int iNo = grpPhone.Controls.IndexOf((Control)sender);
            // The current mask is the default text; -1, -1 leaves the box at its default position.
            string strValue = Interaction.InputBox(rm.GetString("strEventSet"), ((Control)sender).Text, iEventAuthority[iNo].ToString(), -1, -1);

            // Cancel returns an empty string, which fails the parse and leaves the mask as it was;
            // typing 12 stores 12.
            if (uint.TryParse(strValue, out iMask))
            {
                iEventAuthority[iNo] = iMask;
            }
        }

        private void btnDIShortMsg_Click(object sender, EventArgs e)
        {
            // The button's parent is its row panel, whose place in pnlDIs is the DI channel.
            editShortMsg((uint)Array.IndexOf(pnlDIs, ((Control)sender).Parent), true);
        }

        /// <summary>
        /// As for DI, the row panel's place in pnlAIs is the AI channel passed to editShortMsg.
        /// </summary>
        private void btnAIShortMsg_Click(object sender, EventArgs e)
        {
            editShortMsg((uint)Array.IndexOf(pnlAIs, ((Control)sender).Parent), false);
        }

        /// <summary>
        /// Reads a DI text (@DINUn) or an AI text (the event message @EVTUn of AI channel n), lets
        /// it be edited, and writes it back; Cancel or an empty text writes nothing.
        /// </summary>
        private void editShortMsg(uint iCh, bool bDI)
        {
            // The read goes through startCommand and its login check; the write after the input
            // box uses only the status line and endCommand.
            string strErrMsg, strText;
            bool bResult;

            if (!MFrm.startCommand(this, "strReading"))
            {
                return;
            }
            // DI text and AI event message use separate getters with the same shape.
            bResult = bDI ? Getting.getDIDescriptionU(iCh, out strText, out strErrMsg) : Getting.getEventMsgU(iCh, out strText, out strErrMsg);
            MFrm.endCommand(this, bResult, "strReadMsgSuccess", "strReadMsgFail");
            // On a failed read nothing is offered for editing, so no text is written back.
            if (!bResult)
            {
                return;
            }

            strText = Interaction.InputBox(rm.GetString("strShortMsg"), this.Text, strText, -1, -1);
            // An empty result ends here before the status line changes, so the read's message
            // stays shown.
            if (strText == "")
            {
                return;
            }
            // No login check runs before the write; the status line is set here because
            // startCommand is not called again.
            MFrm.setlblCmdStatus(1, rm.GetString("strSetting"));
            // The text travels as UTF-16 hex: "A" is sent as "4100".
            bResult = bDI ? Setting.setDIDescriptionU(iCh, strText, out strErrMsg) : Setting.setEventMsgU(iCh, strText, out strErrMsg);
            MFrm.endCommand(this, bResult, "strSetMsgSuccess", "strSetMsgFail");
        }

        /// <summary>
        /// The event message as the unit composes it: the chosen headers, then the text.
        /// </summary>
        private string getSysMsg()
        {
            // Non-empty parts are joined by single spaces: machine ID "M1" and text "Hi" give "M1
            // Hi"; empty parts add no extra space.
            StringBuilder sbMsg = new StringBuilder();

            foreach (TextBox txtPart in new TextBox[] { txtMIDHeader, txtRptDate, txtAlarmHeader, textBox6 })
            {
                if (txtPart.Text != "")
                {
                    sbMsg.Append((sbMsg.Length > 0) ? " " : "").Append(txtPart.Text);
                }
            }
            return sbMsg.ToString();
        }

        /// <summary>
        /// Refreshes the previews; the checksum is the message's byte sum modulo 256, in hex.
        /// </summary>
        private void chkMachineID_CheckedChanged(object sender, EventArgs e)
        {
            // The three header previews are refreshed first, since the checksum is summed over the
            // message they build.
            int iSum = 0;

            // The machine ID preview shows the box's current text, which need not match the unit
            // until Download.
            txtMIDHeader.Text = chkMachineID.Checked ? txt_cMachineID.Text : "";
            // The preview uses this computer's clock at the time of the refresh.
            txtRptDate.Text = chkRptTime.Checked ? DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") : "";
            txtAlarmHeader.Text = chkAlarmTitle.Checked ? rm.GetString("strAlarmTitle") : "";
            // Encoding.ASCII turns any non-ASCII character into '?', which adds 63 to the sum.
            foreach (byte bVal in Encoding.ASCII.GetBytes(getSysMsg()))
            {
                iSum += bVal;
            }
            // A sum of 300 gives 300 % 256 = 44, shown as "2C".
            textBox1.Text = chkRptChecksum.Checked ? (iSum % 256).ToString("X2") : "";
        }

        private void chkRptTime_CheckedChanged(object sender, EventArgs e)
        {
            // The four header checks share one refresh.
            chkMachineID_CheckedChanged(sender, e);
        }

        private void chkAlarmTitle_CheckedChanged(object sender, EventArgs e)
        {
            chkMachineID_CheckedChanged(sender, e);
        }

        private void chkRptChecksum_CheckedChanged(object sender, EventArgs e)
        {
            chkMachineID_CheckedChanged(sender, e);
        }

        /// <summary>
        /// Shows the composed message with its checksum after it, as one line.
        /// </summary>
        private void btnShowSysMsg_Click_1(object sender, EventArgs e)
        {
            // Trim removes the edge space left when the checksum box or every header part is
            // empty.
            MessageBox.Show((getSysMsg() + " " + textBox1.Text).Trim(), btnShowSysMsg.Text);
        }

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// Parsed as a whole number by Download; empty or non-numeric text aborts the write.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtDatalog_Interval;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chkDatalog_Flag;
        private System.Windows.Forms.GroupBox grpBatAlarm;
        private System.Windows.Forms.CheckBox chkBatAlarm;
        private System.Windows.Forms.NumericUpDown mskBATAlertPercent;
        /// <summary>
        /// Shows the voltage derived from mskBATAlertPercent; it is not sent to the unit.
        /// </summary>
        private System.Windows.Forms.TextBox txtBATAlertMV;
        private System.Windows.Forms.Label lblAlert;
        private System.Windows.Forms.Label lblVoltage;
        private System.Windows.Forms.GroupBox grpPWAlarm;
        private System.Windows.Forms.CheckBox chkPWAlarm;
        private System.Windows.Forms.Label lblminute;
        private System.Windows.Forms.NumericUpDown numEvent05AlertMin;
        private System.Windows.Forms.Label lblPwAlarm;
        private System.Windows.Forms.GroupBox grpDeviceInfo;
        private System.Windows.Forms.MaskedTextBox txt_cSIMNumber;
        private System.Windows.Forms.MaskedTextBox txt_cMachineID;
        private System.Windows.Forms.Label lblSIM;
        private System.Windows.Forms.Label lblMID;
        private System.Windows.Forms.GroupBox grpTimeRpt;
        private System.Windows.Forms.CheckBox chkEnbReport;
        private System.Windows.Forms.Label lblMin;
        private System.Windows.Forms.Label lblHour;
        private System.Windows.Forms.Label lblRptInterval;
        private System.Windows.Forms.Label lblRtpTime;
        private System.Windows.Forms.Label lblday;
        private System.Windows.Forms.NumericUpDown numSS_cAutoRptTime;
        private System.Windows.Forms.NumericUpDown numMM_cAutoRptTime;
        /// <summary>
        /// Day and the hh, mm, ss boxes form the timed report; Download joins the last three into
        /// "hh:mm:ss".
        /// </summary>
        private System.Windows.Forms.NumericUpDown num_bAutoReportDay;
        private System.Windows.Forms.NumericUpDown numHH_cAutoRptTime;
        /// <summary>
        /// Reordering its controls in the designer changes which phone each number and check list
        /// is read from and written to.
        /// </summary>
        private System.Windows.Forms.GroupBox grpPhone;
        private System.Windows.Forms.Button bntEventSet01;
        private System.Windows.Forms.Button bntEventSet02;
        private System.Windows.Forms.Button bntEventSet03;
        private System.Windows.Forms.Button bntEventSet04;
        private System.Windows.Forms.Button bntEventSet05;
        private System.Windows.Forms.Button bntEventSet06;
        private System.Windows.Forms.Button bntEventSet07;
        private System.Windows.Forms.Button bntEventSet08;
        private System.Windows.Forms.Button bntEventSet09;
        private System.Windows.Forms.Button bntEventSet10;
        private System.Windows.Forms.Label lblPhone0;
        private System.Windows.Forms.MaskedTextBox txt_cPhoneNum0;
        private System.Windows.Forms.CheckedListBox chk_bRptAuthority0;
        private System.Windows.Forms.Label lblPhone1;
        private System.Windows.Forms.MaskedTextBox txt_cPhoneNum1;
        private System.Windows.Forms.CheckedListBox chk_bRptAuthority1;
        private System.Windows.Forms.Label lblPhone2;
        private System.Windows.Forms.MaskedTextBox txt_cPhoneNum2;
        private System.Windows.Forms.CheckedListBox chk_bRptAuthority2;
        private System.Windows.Forms.Label lblPhone3;
        private System.Windows.Forms.MaskedTextBox txt_cPhoneNum3;
        private System.Windows.Forms.CheckedListBox chk_bRptAuthority3;
        private System.Windows.Forms.Label lblPhone4;
        private System.Windows.Forms.MaskedTextBox txt_cPhoneNum4;
        private System.Windows.Forms.CheckedListBox chk_bRptAuthority4;
        private System.Windows.Forms.Label lblPhone5;
        private System.Windows.Forms.MaskedTextBox txt_cPhoneNum5;
        private System.Windows.Forms.CheckedListBox chk_bRptAuthority5;
        private System.Windows.Forms.Label lblPhone6;
        private System.Windows.Forms.MaskedTextBox txt_cPhoneNum6;
        private System.Windows.Forms.CheckedListBox chk_bRptAuthority6;
        private System.Windows.Forms.Label lblPhone7;
        private System.Windows.Forms.MaskedTextBox txt_cPhoneNum7;
        private System.Windows.Forms.CheckedListBox chk_bRptAuthority7;
        private System.Windows.Forms.Label lblPhone8;
        private System.Windows.Forms.MaskedTextBox txt_cPhoneNum8;
        private System.Windows.Forms.CheckedListBox chk_bRptAuthority8;
        private System.Windows.Forms.Label lblPhone9;
        private System.Windows.Forms.MaskedTextBox txt_cPhoneNum9;
        private System.Windows.Forms.CheckedListBox chk_bRptAuthority9;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox grpAIType;
        /// <summary>
        /// First AI row, pnlAIs[0]; its control order sets the indices Upload and Download use.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblAI0;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ComboBox cmbAI0_Type;
        private System.Windows.Forms.TextBox LimitVal_AI0;
        private System.Windows.Forms.MaskedTextBox mskAITriggerSec0;
        private System.Windows.Forms.MaskedTextBox AIResetTime0;
        private System.Windows.Forms.CheckBox chkAI0_DO;
        private System.Windows.Forms.NumericUpDown numAI0_SDO;
        private System.Windows.Forms.MaskedTextBox mskAI0_Sec;
        private System.Windows.Forms.Button btnAI0ShortMsg;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lblAI1;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.ComboBox cmbAI1_Type;
        private System.Windows.Forms.TextBox LimitVal_AI1;
        private System.Windows.Forms.MaskedTextBox mskAITriggerSec1;
        private System.Windows.Forms.MaskedTextBox AIResetTime1;
        private System.Windows.Forms.CheckBox chkAI1_DO;
        private System.Windows.Forms.NumericUpDown numAI1_SDO;
        private System.Windows.Forms.MaskedTextBox mskAI1_Sec;
        private System.Windows.Forms.Button btnAI1ShortMsg;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblAI2;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.ComboBox cmbAI2_Type;
        private System.Windows.Forms.TextBox LimitVal_AI2;
        private System.Windows.Forms.MaskedTextBox mskAITriggerSec2;
        private System.Windows.Forms.MaskedTextBox AIResetTime2;
        private System.Windows.Forms.CheckBox chkAI2_DO;
        private System.Windows.Forms.NumericUpDown numAI2_SDO;
        private System.Windows.Forms.MaskedTextBox mskAI2_Sec;
        private System.Windows.Forms.Button btnAI2ShortMsg;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lblAI3;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.ComboBox cmbAI3_Type;
        private System.Windows.Forms.TextBox LimitVal_AI3;
        private System.Windows.Forms.MaskedTextBox mskAITriggerSec3;
        private System.Windows.Forms.MaskedTextBox AIResetTime3;
        private System.Windows.Forms.CheckBox chkAI3_DO;
        private System.Windows.Forms.NumericUpDown numAI3_SDO;
        private System.Windows.Forms.MaskedTextBox mskAI3_Sec;
        private System.Windows.Forms.Button btnAI3ShortMsg;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox grpDIType;
        /// <summary>
        /// pnlDIs[0]; as with the AI panels, the order of its controls fixes the indices used
        /// above.
        /// </summary>
        private System.Windows.Forms.Panel pnlDI0;
        private System.Windows.Forms.Label lblDI0;
        private System.Windows.Forms.CheckBox chkDI0;
        private System.Windows.Forms.ComboBox cmbDI0_Type;
        /// <summary>
        /// Row index [3], sent as DI 0's hold seconds.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mskTriggerSec0;
        private System.Windows.Forms.CheckBox chkDI0_DO;
        private System.Windows.Forms.NumericUpDown numDI0_SDO;
        /// <summary>
        /// Row index [6], sent as DI 0's DO seconds.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mskDI0_Sec;
        private System.Windows.Forms.Button btnDI0ShortMsg;
        private System.Windows.Forms.Panel pnlDI1;
        private System.Windows.Forms.Label lblDI1;
        private System.Windows.Forms.CheckBox chkDI1;
        private System.Windows.Forms.ComboBox cmbDI1_Type;
        private System.Windows.Forms.MaskedTextBox mskTriggerSec1;
        private System.Windows.Forms.CheckBox chkDI1_DO;
        private System.Windows.Forms.NumericUpDown numDI1_SDO;
        private System.Windows.Forms.MaskedTextBox mskDI1_Sec;
        private System.Windows.Forms.Button btnDI1ShortMsg;
        private System.Windows.Forms.Panel pnlDI2;
        private System.Windows.Forms.Label lblDI2;
        private System.Windows.Forms.CheckBox chkDI2;
        private System.Windows.Forms.ComboBox cmbDI2_Type;
        private System.Windows.Forms.MaskedTextBox mskTriggerSec2;
        private System.Windows.Forms.CheckBox chkDI2_DO;
        private System.Windows.Forms.NumericUpDown numDI2_SDO;
        private System.Windows.Forms.MaskedTextBox mskDI2_Sec;
        private System.Windows.Forms.Button btnDI2ShortMsg;
        private System.Windows.Forms.Panel pnlDI3;
        private System.Windows.Forms.Label lblDI3;
        private System.Windows.Forms.CheckBox chkDI3;
        private System.Windows.Forms.ComboBox cmbDI3_Type;
        private System.Windows.Forms.MaskedTextBox mskTriggerSec3;
        private System.Windows.Forms.CheckBox chkDI3_DO;
        private System.Windows.Forms.NumericUpDown numDI3_SDO;
        private System.Windows.Forms.MaskedTextBox mskDI3_Sec;
        private System.Windows.Forms.Button btnDI3ShortMsg;
        private System.Windows.Forms.Panel pnlDI4;
        private System.Windows.Forms.Label lblDI4;
        private System.Windows.Forms.CheckBox chkDI4;
        private System.Windows.Forms.ComboBox cmbDI4_Type;
        private System.Windows.Forms.MaskedTextBox mskTriggerSec4;
        private System.Windows.Forms.CheckBox chkDI4_DO;
        private System.Windows.Forms.NumericUpDown numDI4_SDO;
        private System.Windows.Forms.MaskedTextBox mskDI4_Sec;
        private System.Windows.Forms.Button btnDI4ShortMsg;
        private System.Windows.Forms.Panel pnlDI5;
        private System.Windows.Forms.Label lblDI5;
        private System.Windows.Forms.CheckBox chkDI5;
        private System.Windows.Forms.ComboBox cmbDI5_Type;
        private System.Windows.Forms.MaskedTextBox mskTriggerSec5;
        private System.Windows.Forms.CheckBox chkDI5_DO;
        private System.Windows.Forms.NumericUpDown numDI5_SDO;
        private System.Windows.Forms.MaskedTextBox mskDI5_Sec;
        private System.Windows.Forms.Button btnDI5ShortMsg;
        private System.Windows.Forms.Panel pnlTitle;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox grpEvtFormat;
        private System.Windows.Forms.CheckBox chkRptChecksum;
        /// <summary>
        /// Checksum preview, filled by chkMachineID_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.CheckBox chkAlarmTitle;
        private System.Windows.Forms.TextBox txtAlarmHeader;
        /// <summary>
        /// Last part of the message preview, after the headers.
        /// </summary>
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox txtRptDate;
        private System.Windows.Forms.Button btnShowSysMsg;
        private System.Windows.Forms.TextBox txtMIDHeader;
        private System.Windows.Forms.CheckBox chkMachineID;
        private System.Windows.Forms.CheckBox chkRptTime;
        /// <summary>
        /// Upload reads from the unit into the window; Download writes the window to the unit.
        /// </summary>
        private System.Windows.Forms.Button btnUpLoad;
        private System.Windows.Forms.Button btnDownLoad;
    }
}
