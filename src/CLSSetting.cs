using System;
using System.Text;
using System.IO.Ports;
using System.Windows.Forms;

namespace MiraTro
{
    /// <summary>
    /// Writes values to the unit over frmMain.serialPort1. A setter sends its getter's command
    /// (see CLSGetting) followed by ';' and the new values, e.g. "@CN0;1234" stores counter 0 and
    /// "@CTALM2;5;1" stores counter 2's alarm threshold and enable; the unit answers in the
    /// getter's reply form, and field 2 "OK" means the values were stored. A value without a
    /// getter has a command of its own, named in the method's comment.
    /// </summary>
    public class CLSSetting
    {
        public string strSplit = ";";
        public char chrSplit = ';';
        private string strEnd = "\r";

        /// <summary>
        /// Whether a write is also saved to a file; this build writes only to the unit.
        /// </summary>
        public bool IsSaveFile = false;

        //Function Info Set    //sends strCmd, true when the unit answers OK
        private bool setCommand(string strCmd, out string strReport)
        {
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write(strCmd + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                ReturnValue = (FuncType[2] == "OK");
            }
            catch (Exception e_err)
            {
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }

        /// <summary>
        /// UTF-16 (little-endian) text as upper-case hex, the form getDIDescriptionU and
        /// getEventMsgU decode.
        /// </summary>
        private string toUTF16Hex(string strText)
        {
            StringBuilder sbHex = new StringBuilder();

            foreach (byte bVal in Encoding.Unicode.GetBytes(strText))
            {
                sbHex.Append(bVal.ToString("X2"));
            }

            return sbHex.ToString();
        }

        //Function Info Set    //@DEBUG;level (own command: the debug level has no getter)
        public bool set99Debug(uint iLevel, out string strReport)
        {
            return setCommand("@DEBUG" + strSplit + iLevel, out strReport);
        }
        //Function Info Set    //@CNn;value
        public bool set13Counters(uint iCh, ulong iVal, out string strReport)
        {
            return setCommand("@CN" + iCh + strSplit + iVal, out strReport);
        }
        //Function Info Set    //@CTALMn;num;enb
        public bool set08GiftDiffNum(uint iCounterNum, uint iNum, uint iEnb, out string strReport)
        {
            return setCommand("@CTALM" + iCounterNum + strSplit + iNum + strSplit + iEnb, out strReport);
        }
        //Function Info Set    //@DOn;ON|OFF (own command: the outputs have no getter)
        public bool setDOControl(int iCh, string strONOFF, out string strReport)
        {
            return setCommand("@DO" + iCh + strSplit + strONOFF, out strReport);
        }
        //Function Info Set    //@STAN;id
        public bool setMachineID(string mID, out string strReport)
        {
            return setCommand("@STAN" + strSplit + mID, out strReport);
        }
        //Function Info Set    //@SIMNUM;number
        public bool setSIMNumber(string strSIMNum, out string strReport)
        {
            return setCommand("@SIMNUM" + strSplit + strSIMNum, out strReport);
        }
        //Function Info Set    //@ADAY;day;hh:mm:ss;enb
        public bool setAutoReportDay(uint iDay, string strHMD, uint iEnb, out string strReport)
        {
            return setCommand("@ADAY" + strSplit + iDay + strSplit + strHMD + strSplit + iEnb, out strReport);
        }
        //Function Info Set    //@ALERT5;min;enb
        public bool setAlert05(uint iMin, uint iEnb, out string strReport)
        {
            return setCommand("@ALERT5" + strSplit + iMin + strSplit + iEnb, out strReport);
        }
        //Function Info Set    //@SETBAT;percent;enb
        public bool setBATAlert(uint iPercent, uint iEnb, out string strReport)
        {
            return setCommand("@SETBAT" + strSplit + iPercent + strSplit + iEnb, out strReport);
        }
        //Function Info Set    //@DATALOG;flag;interval
        public bool setDatalog(uint Datalogflag, uint Dataloginterval, out string strReport)
        {
            return setCommand("@DATALOG" + strSplit + Datalogflag + strSplit + Dataloginterval, out strReport);
        }
        //Function Info Set    //@PHOn;number;system;event;sound
        public bool setPhoInfo(uint iNo, string strNum, uint SystemAuthority, uint EventAuthority, uint SoundAuthority, out string strReport)
        {
            return setCommand("@PHO" + iNo + strSplit + strNum + strSplit + SystemAuthority + strSplit + EventAuthority + strSplit + SoundAuthority, out strReport);
        }
        //Function Info Set    //@DISn;type;doenb;doch;sec;holdsec
        public bool setDIType(uint iCh, uint iType, uint iIsDoEnb, uint iDOCh, uint iSec, uint iDIHoldSec, out string strReport)
        {
            return setCommand("@DIS" + iCh + strSplit + iType + strSplit + iIsDoEnb + strSplit + iDOCh + strSplit + iSec + strSplit + iDIHoldSec, out strReport);
        }
        //Function Info Set    //@AISn;type;limit;holdsec;resetms;doenb;doch;sec
        public bool setAIType(uint iCh, uint iType, uint LimitVal, uint AIHoldSec, uint ResetMs, uint bIsDOEnable, uint bDOChannel, uint dwSec, out string strReport)
        {
            return setCommand("@AIS" + iCh + strSplit + iType + strSplit + LimitVal + strSplit + AIHoldSec + strSplit + ResetMs + strSplit + bIsDOEnable + strSplit + bDOChannel + strSplit + dwSec, out strReport);
        }
        //Function Info Set    //@HEVT;title bits
        public bool set72HeaderEvtMsg(uint iTitle, out string strReport)
        {
            return setCommand("@HEVT" + strSplit + iTitle, out strReport);
        }
        //Function Info Set    //@DINUn;1;UTF-16 hex
        public bool setDIDescriptionU(uint iCh, string strDescription, out string strReport)
        {
            return setCommand("@DINU" + iCh + strSplit + "1" + strSplit + toUTF16Hex(strDescription), out strReport);
        }
        //Function Info Set    //@EVTUn;1;UTF-16 hex
        public bool setEventMsgU(uint iCh, string strDescription, out string strReport)
        {
            return setCommand("@EVTU" + iCh + strSplit + "1" + strSplit + toUTF16Hex(strDescription), out strReport);
        }
        //Function Info Set    //@TIME;yyyy/MM/dd;HH:mm:ss
        public bool setSMSTime(string strYMD, string strHMS, out string strReport)
        {
            return setCommand("@TIME" + strSplit + strYMD + strSplit + strHMS, out strReport);
        }
        //Function Info Set    //@PASS;new password
        public bool setPassword(string strPwd, out string strReport)
        {
            return setCommand("@PASS" + strSplit + strPwd, out strReport);
        }
    }
}
