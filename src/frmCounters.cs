/*
 * Reads six device counters and their alarm thresholds (iGiftDiffNum) into a form and shows each
 * counter both as editable text and as nine digit labels. Edited counters or thresholds are
 * written back through CLSSetting. Handlers find controls by position inside grpCounter: children
 * 0-5 are the counter panels (label, digit panel and value box at 0, 1 and 2), and children 6-11
 * are the alarm panels (checkbox, label and value box at 0, 1 and 2), so the designer's
 * Controls.Add order must be kept. Read, Set and Set Alarm each check the device login flag first,
 * and close the form and log out when it is not set. Counter values live in the static CounterInfo
 * and thresholds in frmMain.M_SysInfo.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace MiraTro
{
    public partial class frmCounters : Form
    {
        /// <summary>
        /// Main form that owns the status label, the progress bar and logout; every handler reports
        /// progress and results through it.
        /// </summary>
        private frmMain MFrm;
        /// <summary>
        /// Device calls go through these two objects: get* calls on Getting, set* calls on Setting.
        /// </summary>
        public CLSSetting Setting = new CLSSetting();
        public CLSGetting Getting = new CLSGetting();
        //Multi-language
        private System.Resources.ResourceManager rm;
        
        public frmCounters(frmMain Mf)
        {
            //Multi_language
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(Mf.strLanguage);
            
            // Must run after the culture change above, because ApplyResources loads the layout and
            // texts for the current UI culture.
            InitializeComponent();
            MFrm = Mf;

            // When frmMain.ALLVersion is false, the read button gets a fixed size of 436 by 45.
            if (!frmMain.ALLVersion)
            {
                this.btnRead.Size = new System.Drawing.Size(436, 45);
            }
        }

        /// <summary>
        /// rm is created here rather than in the constructor. Load fires before Shown, so rm exists
        /// when Shown starts the first read, and every handler depends on rm.GetString.
        /// </summary>
        private void frmCounters_Load(object sender, EventArgs e)
        {
            //Multi-language
            rm = new System.Resources.ResourceManager("MiraTro.Properties.Resources", System.Reflection.Assembly.GetExecutingAssembly());
        }

        private void frmCounters_Shown(object sender, EventArgs e)
        {
            // Runs the initial read as soon as the form appears; btnRead_Click ignores its sender
            // and event arguments, so nulls are accepted.
            btnRead_Click(null, null);
        }

        //counter saved

        public static ConfigInfo.Counter_Info CounterInfo = new ConfigInfo.Counter_Info();

        /// <summary>
        /// Draws iVal on counter iNo's nine digit labels, least significant digit first. For 1234,
        /// lblLed_1 gets "4", _2 "3", _3 "2", _4 "1" and the rest "0". Only the lowest nine digits
        /// are drawn, so 1,234,567,890 appears as 234567890.
        /// </summary>
        void ShowLED(int iNo, ulong iVal)
        {
            int i;
            ulong uVal;
            Label lblLED;
            ulong uVal0;

            uVal0 = iVal;
            for (i = 0; i <= 8; i++)
            {
                // Counter panel iNo, then its digit panel (child 1), then digit label i, which is
                // lblLed{iNo+1}_{i+1} by add order.
                lblLED = (Label)grpCounter.Controls[iNo].Controls[1].Controls[i];
                // Peels off one decimal digit per pass; after nine passes any higher digits stay
                // in uVal0 unused.
                uVal = uVal0 % 10;
                uVal0 = uVal0 / 10;
                lblLED.Text = uVal.ToString();
            }

        }

        /// <summary>
        /// Resets all six counters and alarm rows before a read. A failed read therefore leaves
        /// empty boxes, zero digits and unchecked alarms.
        /// </summary>
        private void ClearInfo()
        {
            int i;
            int j;
            MaskedTextBox mskTxt;
            Label lblLED;
            CheckBox chkAlarm;

            for (i = 0; i <= 5; i++)
            {
                //clear each counter value
                mskTxt = (MaskedTextBox)grpCounter.Controls[i].Controls[2];
                // Setting Text also fires the TextChanged handler, which draws zeros because empty
                // text does not parse.
                mskTxt.Text = "";

                //clear each counter seven segment
                for (j = 0; j <= 8; j++)
                {
                    lblLED = (Label)grpCounter.Controls[i].Controls[1].Controls[j];
                    lblLED.Text = "0";
                }

                //clear each no add check box
                chkAlarm = (CheckBox)grpCounter.Controls[i + 6].Controls[0];
                // If the box was checked, this fires chkAlarm_CheckedChanged, which disables the
                // threshold box and writes "0"; the next line then empties it.
                chkAlarm.Checked = false;
                grpCounter.Controls[i + 6].Controls[2].Text = "";
            }
        }

        /// <summary>
        /// Reads counter types, alarm thresholds and the six counter values from the device and
        /// fills the form. Success or failure is reported in MFrm's status label and by the colour
        /// of the value boxes.
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {
            string strMsg, strErrMsg, strMachineId;
            bool bAllSuccess = true;

            ClearInfo();
            strMsg = rm.GetString("strReading");
            MFrm.setlblCmdStatus(1, strMsg);
            // Lets the status text repaint before the blocking device calls below.
            Application.DoEvents();
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            MFrm.tspMainProgress.Value = 0;
            MFrm.tspMainProgress.Visible = true;

            //Check Login Flag
            Getting.getMachineID(out strMachineId, out strErrMsg);
            // The results of getMachineID and set99Debug are not checked; only the login flag
            // decides whether to continue.
            MFrm.tspMainProgress.Value = 30;
            Setting.set99Debug(0,out strErrMsg);
            MFrm.tspMainProgress.Value = 60;
            bool bLoginFlag = false;
            Getting.getIsLoginFlag(out bLoginFlag, out strErrMsg);
            // Not logged in: the form closes and MFrm logs out. The return skips every device
            // read, so the boxes stay as ClearInfo left them.
            if (!bLoginFlag)//if no login-flag ,return !!!!!!!!
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                strMsg = rm.GetString("strUnLogin");
                MessageBox.Show(strMsg);

                MFrm.tspMainProgress.Visible = false;
                MFrm.tsplblCmdStatus.Text = "";
                this.Close();
                MFrm.logout();   //Close to log out     
                return;
            }

            // All six value boxes and alarm checkboxes are re-enabled first, and the loop below
            // disables each counter that reports iDiNum other than 1, together with its alarm
            // checkbox.
            this.txtCounter1.Enabled = this.txtCounter2.Enabled = this.txtCounter3.Enabled = true;
            this.txtCounter4.Enabled = this.txtCounter5.Enabled = this.txtCounter6.Enabled = true;
            this.chkAlarm0.Enabled = this.chkAlarm1.Enabled = this.chkAlarm2.Enabled = true;
            this.chkAlarm3.Enabled = this.chkAlarm4.Enabled = this.chkAlarm5.Enabled = true;

            uint iDiNum, iUsed, iDbAddress, iStartIndex, iDoBitNum;
            // Checks each of counters 0-5 in turn; the progress bar moves from 60 to 72 in steps
            // of 2.
            for (uint i = 0;i<= 5; i++)
            {
                //get counter type
                bAllSuccess &= Getting.getDIType(i, out iDiNum, out iUsed, out iDbAddress, out iStartIndex, out iDoBitNum, out strErrMsg);

                MFrm.tspMainProgress.Value += 2;
                // Only a counter whose iDiNum is exactly 1 keeps its value box and alarm checkbox
                // enabled.
                if (i == 0 && iDiNum != 1)
                {
                    this.txtCounter1.Enabled = this.chkAlarm0.Enabled = false;
                }
                else if (i == 1 && iDiNum != 1)
                {
                    this.txtCounter2.Enabled = this.chkAlarm1.Enabled = false;
                }
                else if (i == 2 && iDiNum != 1)
                {
                    this.txtCounter3.Enabled = this.chkAlarm2.Enabled = false;
                }
                else if (i == 3 && iDiNum != 1)
                {
                    this.txtCounter4.Enabled = this.chkAlarm3.Enabled = false;
                }
                else if (i == 4 && iDiNum != 1)
                {
                    this.txtCounter5.Enabled = this.chkAlarm4.Enabled = false;
                }
                else if (i == 5 && iDiNum != 1)
                {
                    this.txtCounter6.Enabled = this.chkAlarm5.Enabled = false;
                }
            }

            //get gift diff num
            bAllSuccess &= Getting.getAllGiftDiffNum(out frmMain.M_SysInfo.iGiftDiffNum, out frmMain.M_SysInfo.iEnbGiftDiffNum, out strErrMsg);

            //send read commnad get Counters
            bAllSuccess &= Getting.getCounterVal_All(
                out CounterInfo.lCounters[0],
                out CounterInfo.lCounters[1],
                out CounterInfo.lCounters[2],
                out CounterInfo.lCounters[3],
                out CounterInfo.lCounters[4],
                out CounterInfo.lCounters[5],
                out strErrMsg);

            // bAllSuccess combines the six getDIType calls, getAllGiftDiffNum and
            // getCounterVal_All; any single false takes the failure branch.
            if (bAllSuccess)
            {
                strMsg = rm.GetString("strReadCounterSuccess");
                MFrm.setlblCmdStatus(1, strMsg);
                // Each assignment fires that box's TextChanged handler, which redraws its digits.
                txtCounter1.Text = Convert.ToString(CounterInfo.lCounters[0]);
                txtCounter2.Text = Convert.ToString(CounterInfo.lCounters[1]);
                txtCounter3.Text = Convert.ToString(CounterInfo.lCounters[2]);
                txtCounter4.Text = Convert.ToString(CounterInfo.lCounters[3]);
                txtCounter5.Text = Convert.ToString(CounterInfo.lCounters[4]);
                txtCounter6.Text = Convert.ToString(CounterInfo.lCounters[5]);
                this.txtCounter1.ForeColor = this.txtCounter2.ForeColor = this.txtCounter3.ForeColor = this.txtCounter4.ForeColor = this.txtCounter5.ForeColor = this.txtCounter6.ForeColor = Color.Black;

                //set gift check and value
                CheckBox chkAlarm;
                MaskedTextBox mskAlarmValue;
                for (int i = 0; i <= 5; i++)
                {
                    chkAlarm = (CheckBox)grpCounter.Controls[i + 6].Controls[0];
                    mskAlarmValue = (MaskedTextBox)grpCounter.Controls[i + 6].Controls[2];

                    // A nonzero enable flag checks the box. A change in Checked fires
                    // chkAlarm_CheckedChanged, which writes "1" or "0" into the threshold box. The
                    // next line must come after it to replace that text with the value read from
                    // the device.
                    chkAlarm.Checked = Convert.ToBoolean(frmMain.M_SysInfo.iEnbGiftDiffNum[i]);
                    mskAlarmValue.Text = frmMain.M_SysInfo.iGiftDiffNum[i].ToString();
                }
            }
            else
            {
                // On failure the boxes stay empty from ClearInfo and their text turns red.
                strMsg = rm.GetString("strReadCounterFail");
                MFrm.setlblCmdStatus(0, strMsg);
                this.txtCounter1.ForeColor = this.txtCounter2.ForeColor = this.txtCounter3.ForeColor= this.txtCounter4.ForeColor = this.txtCounter5.ForeColor = this.txtCounter6.ForeColor = Color.Red;
            }

            MFrm.tspMainProgress.Value = 90;
            // Digits are redrawn from CounterInfo whatever the outcome. The progress bar goes from
            // 90 to 96, then to 100.
            for (int i = 0; i <= 5; i++)
            {
                this.ShowLED(i, CounterInfo.lCounters[i]);
                MFrm.tspMainProgress.Value += 1;
            }
            MFrm.tspMainProgress.Value = 100;
            MFrm.tspMainProgress.Visible = false;

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void txtCounter1_TextChanged(object sender, EventArgs e)
        {
            ulong uVal;

            // An empty box, or text that is not a number up to UInt64.MaxValue, draws zeros; Set
            // refuses such text.
            if (ulong.TryParse(this.txtCounter1.Text, out uVal))
            {
                this.ShowLED(0, uVal);
            }
            else
            {
                this.ShowLED(0, 0);
            }
        }

        /// <summary>
        /// Same parse-or-zero rule as txtCounter1_TextChanged, for counter index 1; the handlers
        /// for boxes 3 to 6 follow the same pattern for indices 2 to 5.
        /// </summary>
        private void txtCounter2_TextChanged(object sender, EventArgs e)
        {
            ulong uVal;

            if (ulong.TryParse(this.txtCounter2.Text, out uVal))
            {
                this.ShowLED(1, uVal);
            }
            else
            {
                this.ShowLED(1, 0);
            }
        }

        private void txtCounter3_TextChanged(object sender, EventArgs e)
        {
            ulong uVal;

            if (ulong.TryParse(this.txtCounter3.Text, out uVal))
            {
                this.ShowLED(2, uVal);
            }
            else
            {
                this.ShowLED(2, 0);
            }
        }

        private void txtCounter4_TextChanged(object sender, EventArgs e)
        {
            ulong uVal;

            if (ulong.TryParse(this.txtCounter4.Text, out uVal))
            {
                this.ShowLED(3, uVal);
            }
            else
            {
                this.ShowLED(3, 0);
            }
        }

        private void txtCounter5_TextChanged(object sender, EventArgs e)
        {
            ulong uVal;

            if (ulong.TryParse(this.txtCounter5.Text, out uVal))
            {
                this.ShowLED(4, uVal);
            }
            else
            {
                this.ShowLED(4, 0);
            }
        }

        private void txtCounter6_TextChanged(object sender, EventArgs e)
        {
            ulong uVal;

            if (ulong.TryParse(this.txtCounter6.Text, out uVal))
            {
                this.ShowLED(5, uVal);
            }
            else
            {
                this.ShowLED(5, 0);
            }
        }

        /// <summary>
        /// Parses all six boxes into CounterInfo, then writes each counter with set13Counters. Each
        /// box turns black or red to show the result of its own write, and a summary goes to MFrm's
        /// status label.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            string strMsg, strErrMsg, strMachineId;
            bool bSetResult = false;
            bool bAllSuccess = true;

            strMsg = rm.GetString("strSetting");
            MFrm.setlblCmdStatus(1, strMsg);
            Application.DoEvents();
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            MFrm.tspMainProgress.Value = 0;
            MFrm.tspMainProgress.Visible = true;
            Setting.IsSaveFile = false;

            //Check Login Flag
            Getting.getMachineID(out strMachineId, out strErrMsg);
            MFrm.tspMainProgress.Value = 10;
            Setting.set99Debug(0, out strErrMsg);
            MFrm.tspMainProgress.Value = 20;
            bool bLoginFlag = false;
            Getting.getIsLoginFlag(out bLoginFlag, out strErrMsg);
            if (!bLoginFlag)//if no login-flag ,return !!!!!!!!
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                strMsg = rm.GetString("strUnLogin");
                MessageBox.Show(strMsg);

                MFrm.tspMainProgress.Visible = false;
                MFrm.tsplblCmdStatus.Text = "";
                this.Close();
                MFrm.logout();   //Close to log out     
                return;
            }

            try
            {
                // Convert.ToUInt64 throws on empty, non-digit or negative text, or on a value
                // above UInt64.MaxValue. The catch block below then reports the error and returns
                // before any set13Counters call. Disabled boxes are parsed and sent too.
                CounterInfo.lCounters[0] = Convert.ToUInt64(this.txtCounter1.Text);
                CounterInfo.lCounters[1] = Convert.ToUInt64(this.txtCounter2.Text);
                CounterInfo.lCounters[2] = Convert.ToUInt64(this.txtCounter3.Text);
                CounterInfo.lCounters[3] = Convert.ToUInt64(this.txtCounter4.Text);
                CounterInfo.lCounters[4] = Convert.ToUInt64(this.txtCounter5.Text);
                CounterInfo.lCounters[5] = Convert.ToUInt64(this.txtCounter6.Text);
            }
            catch
            {
                MFrm.tspMainProgress.Value = 100;
                MFrm.tspMainProgress.Visible = false;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                strMsg = rm.GetString("strInputCounterNum");
                MFrm.setlblCmdStatus(1, strMsg);
                MessageBox.Show(strMsg);
                return;
            }

            MFrm.tspMainProgress.Value = 30;
            // The assignment inside the condition keeps the result for the &= below. Device
            // indices 0-5 match boxes txtCounter1-6.
            if (bSetResult = Setting.set13Counters(0, CounterInfo.lCounters[0], out strErrMsg))
            {
                this.txtCounter1.ForeColor = Color.Black;
            }
            else
            {
                this.txtCounter1.ForeColor = Color.Red;
            }

            bAllSuccess &= bSetResult;
            // The digits show the value that was sent, even when the write failed.
            this.ShowLED(0, CounterInfo.lCounters[0]);
            // The progress bar moves in steps of 10, from 30 before the first write to 80 before
            // the last, then to 90.
            MFrm.tspMainProgress.Value = 40;
            if (bSetResult = Setting.set13Counters(1, CounterInfo.lCounters[1], out strErrMsg))
            {
                this.txtCounter2.ForeColor = Color.Black;
            }
            else
            {
                this.txtCounter2.ForeColor = Color.Red;
            }

            bAllSuccess &= bSetResult;
            this.ShowLED(1, CounterInfo.lCounters[1]);
            MFrm.tspMainProgress.Value = 50;
            if (bSetResult = Setting.set13Counters(2, CounterInfo.lCounters[2], out strErrMsg))
            {
                this.txtCounter3.ForeColor = Color.Black;
            }
            else
            {
                this.txtCounter3.ForeColor = Color.Red;
            }

            bAllSuccess &= bSetResult;
            this.ShowLED(2, CounterInfo.lCounters[2]);
            MFrm.tspMainProgress.Value = 60;
            if (bSetResult = Setting.set13Counters(3, CounterInfo.lCounters[3], out strErrMsg))
            {
                this.txtCounter4.ForeColor = Color.Black;
            }
            else
            {
                this.txtCounter4.ForeColor = Color.Red;
            }

            bAllSuccess &= bSetResult;
            this.ShowLED(3, CounterInfo.lCounters[3]);
            MFrm.tspMainProgress.Value = 70;
            if (bSetResult = Setting.set13Counters(4, CounterInfo.lCounters[4], out strErrMsg))
            {
                this.txtCounter5.ForeColor = Color.Black;
            }
            else
            {
                this.txtCounter5.ForeColor = Color.Red;
            }

            bAllSuccess &= bSetResult;
            this.ShowLED(4, CounterInfo.lCounters[4]);
            MFrm.tspMainProgress.Value = 80;
            if (bSetResult = Setting.set13Counters(5, CounterInfo.lCounters[5], out strErrMsg))
            {
                this.txtCounter6.ForeColor = Color.Black;
            }
            else
            {
                this.txtCounter6.ForeColor = Color.Red;
            }

            this.ShowLED(5, CounterInfo.lCounters[5]);
            bAllSuccess &= bSetResult;
            MFrm.tspMainProgress.Value = 90;
           
            // All six writes must succeed for the success message; otherwise the status is set
            // with code 0 and the fail text.
            if (bAllSuccess)
            {
                strMsg = rm.GetString("strSetCounterSuccess");
                MFrm.setlblCmdStatus(1, strMsg);
            }
            else
            {
                strMsg = rm.GetString("strSetCounterFail");
                MFrm.setlblCmdStatus(0, strMsg);
            }
            MFrm.tspMainProgress.Value = 100;
            MFrm.tspMainProgress.Visible = false;
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Shared by all six alarm checkboxes. It finds the checkbox's alarm panel and enables or
        /// disables that panel's threshold box.
        /// </summary>
        private void chkAlarm_CheckedChanged(object sender, EventArgs e)
        {
            int i;
            CheckBox chkAlarm = (CheckBox)sender;

            //get alarm value number
            for (i = 6; i <= 11; i++)
            {
                // The match is made by control Name. If no panel matches, the loop ends with i at
                // 12 and the guard below does nothing.
                if ((grpCounter.Controls[i].Controls[0].Name) == chkAlarm.Name)
                {
                    break;
                }
            }

            if (i <= 11)
            {
                //enable or disable alarm value
                if (chkAlarm.Checked)
                {
                    // A newly checked alarm starts at threshold 1.
                    grpCounter.Controls[i].Controls[2].Enabled = true;
                    grpCounter.Controls[i].Controls[2].Text = "1";
                }
                else
                {
                    // An unchecked alarm's box is disabled and set to "0", which btnSetAlarm_Click
                    // sends together with enable flag 0.
                    grpCounter.Controls[i].Controls[2].Enabled = false;
                    grpCounter.Controls[i].Controls[2].Text = "0";
                }
            }
        }

        /// <summary>
        /// Shared by all six threshold boxes. When focus leaves, empty or zero text is replaced
        /// with 1.
        /// </summary>
        private void mskAlarmValue_Leave(object sender, EventArgs e)
        {
            int i;
            MaskedTextBox mskAlarmValue = (MaskedTextBox)sender;

            //get alarm value number
            for (i = 6; i <= 11; i++)
            {
                if ((grpCounter.Controls[i].Controls[2].Name) == mskAlarmValue.Name)
                {
                    break;
                }
            }

            if (i <= 11)
            {
                if ((mskAlarmValue.Text == "") || (mskAlarmValue.Text == "0"))
                {
                    // For example, clearing the box or typing 0 and tabbing away leaves "1"; any
                    // other text, such as "5", is kept as typed.
                    mskAlarmValue.Text = "1";
                }
            }
        }

        /// <summary>
        /// Copies each alarm checkbox and threshold into frmMain.M_SysInfo, then writes all six
        /// with set08GiftDiffNum. Each checkbox's text colour shows the result of its own write.
        /// </summary>
        private void btnSetAlarm_Click(object sender, EventArgs e)
        {
            int i;
            string strMsg, strErrMsg, strMachineId;
            bool bSetResult = false;
            bool bAllSuccess = true;

            strMsg = rm.GetString("strSetting");
            MFrm.setlblCmdStatus(1, strMsg);
            Application.DoEvents();
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            MFrm.tspMainProgress.Value = 0;
            MFrm.tspMainProgress.Visible = true;
            Setting.IsSaveFile = false;

            //Check Login Flag
            Getting.getMachineID(out strMachineId, out strErrMsg);
            MFrm.tspMainProgress.Value = 10;
            Setting.set99Debug(0, out strErrMsg);
            MFrm.tspMainProgress.Value = 20;
            bool bLoginFlag = false;
            Getting.getIsLoginFlag(out bLoginFlag, out strErrMsg);
            if (!bLoginFlag)//if no login-flag ,return !!!!!!!!
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                strMsg = rm.GetString("strUnLogin");
                MessageBox.Show(strMsg);

                MFrm.tspMainProgress.Visible = false;
                MFrm.tsplblCmdStatus.Text = "";
                this.Close();
                MFrm.logout();   //Close to log out     
                return;
            }

            CheckBox chkAlarm;
            try
            {
                //read check & value
                for (i = 0; i <= 5; i++)
                {
                    chkAlarm = (CheckBox)grpCounter.Controls[i + 6].Controls[0];

                    // Convert.ToUInt32 of a bool gives 1 for checked and 0 for unchecked.
                    frmMain.M_SysInfo.iEnbGiftDiffNum[i] = Convert.ToUInt32(chkAlarm.Checked);
                    // M_SysInfo is updated from the form before any write, so it holds these values
                    // even if a write below fails. An empty threshold (left by a failed read)
                    // aborts with nothing sent, as an empty counter box does in btnSet_Click.
                    frmMain.M_SysInfo.iGiftDiffNum[i] = Convert.ToUInt32(grpCounter.Controls[i + 6].Controls[2].Text);
                }
            }
            catch
            {
                MFrm.tspMainProgress.Value = 100;
                MFrm.tspMainProgress.Visible = false;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                strMsg = rm.GetString("strInputCounterNum");
                MFrm.setlblCmdStatus(1, strMsg);
                MessageBox.Show(strMsg);
                return;
            }
            MFrm.tspMainProgress.Value = 30;

            //set gift
            for (i = 0; i <= 5; i++)
            {
                // Sends threshold and enable flag for alarm index i. Every index is sent even
                // after an earlier one fails.
                if (bSetResult = Setting.set08GiftDiffNum((uint)i, frmMain.M_SysInfo.iGiftDiffNum[i], frmMain.M_SysInfo.iEnbGiftDiffNum[i], out strErrMsg))
                {
                    grpCounter.Controls[6 + i].Controls[0].ForeColor = Color.Black;
                }
                else
                {
                    grpCounter.Controls[6 + i].Controls[0].ForeColor = Color.Red;
                }

                bAllSuccess &= bSetResult;
                // Six steps of 10 take the bar from 30 to 90 before the final 100.
                MFrm.tspMainProgress.Value += 10;
            }

            if (bAllSuccess)
            {
                strMsg = rm.GetString("strSetGiftSuccess");
                MFrm.setlblCmdStatus(1, strMsg);
            }
            else
            {
                strMsg = rm.GetString("strSetGiftFail");
                MFrm.setlblCmdStatus(0, strMsg);//"Set gift difference number failed!");
            }
            MFrm.tspMainProgress.Value = 100;
            MFrm.tspMainProgress.Visible = false;
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Shared by all six counter boxes. When focus leaves an empty box, it is filled with 0.
        /// </summary>
        private void txtCounter_Leave(object sender, EventArgs e)
        {
            int i;
            
            MaskedTextBox mskTxt = (MaskedTextBox)sender;
            for(i=0;i<=5;i++)
            {
                if(grpCounter.Controls[i].Controls[2].Name == mskTxt.Name)
                {
                    break;
                }
            }

            if(i<=6)
            {
                if(mskTxt.Text == "")
                {
                    // This fires TextChanged, which draws zeros, and lets btnSet_Click parse the
                    // box instead of rejecting it.
                    mskTxt.Text = "0";
                }
            }
        }

    }
}
