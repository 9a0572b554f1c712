/*
 * Queries a device over the serial port that frmMain.serialPort1 exposes, one read-only setting or
 * status value per public method. Each method follows the same steps: it writes an '@' command
 * ending in strEnd, reads one reply, splits the reply on chrSplit and checks field 2 for "OK". It
 * then converts fields 3 onward into its out parameters. Success comes back as the return value
 * and the raw reply or an exception message comes back in strReport; on failure every out value
 * falls back to a fixed default. All methods share the one port and each one pairs a write with
 * the next reply it reads, so calls must run one at a time.
 */
using System;
using System.Text;
using System.IO.Ports;
using System.Windows;
using System.Windows.Forms;

namespace MiraTro
{
    /// <summary>
    /// Holds no port of its own, only the separator and terminator settings; every exchange goes
    /// through frmMain.serialPort1. The methods share no state beyond these three fields, so they
    /// can be called in any order, but not at the same time.
    /// </summary>
    public class CLSGetting
    {
        /// <summary>
        /// String form of the field separator. It is appended between a command and its argument
        /// (LOGIN, ARPT) and is put back between fields when an ASCII description is rejoined. It
        /// must stay equal to chrSplit, or outgoing commands and reply parsing would use different
        /// separators.
        /// </summary>
        public string strSplit = ";";
        /// <summary>
        /// Char form of the separator, used by every Split call and by the byte scanners that look
        /// for the ';' after "OK". Changing it alters where field 2, the status field, is found in
        /// every reply.
        /// </summary>
        public char chrSplit = ';';
        /// <summary>
        /// Terminator appended to every command written to the port. Replies are parsed by separate
        /// rules: ReadLine in most methods, and an explicit CR LF check in the byte-reading
        /// methods.
        /// </summary>
        private string strEnd = "\r";

        //Function Info Get    //@XXX
        public bool getXXX(out string strReport)
        {
            // Sends the query and returns the reply line exactly as read, without splitting or
            // checking a status. True here only means that a line was read back; any exception
            // from the port lands in the catch and its message replaces the reply.
            try
            {
                frmMain.serialPort1.Write("@XXX" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                return true;
            }
            catch (Exception e_err)
            {
                strReport = e_err.Message;
                return false;
            }       
        }
        //Function Info Get    //@ISLOGIN
        public bool getIsLoginFlag(out bool bFlag, out string strReport)
        {
            // Reads the login state. The flag is true only when the status is "OK" and field 3
            // converts to a non-zero integer. Any other status, or a reply with too few fields
            // (IndexOutOfRangeException), leaves the flag false and returns false.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@ISLOGIN" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                // Field 2 holds the status in every reply this class parses. Fields 0 and 1 are
                // never read by any method here. A reply with fewer than three fields throws here,
                // which the catch turns into a false result.
                if (FuncType[2] == "OK")
                {
                    // Goes through Convert.ToInt32 first because Convert.ToBoolean on a string
                    // only accepts "True"/"False". With the integer step, "1" becomes true, "0"
                    // becomes false, and any other non-zero number such as "2" also becomes true.
                    // Text that is not a number throws FormatException and ends in the catch.
                    bFlag = Convert.ToBoolean(Convert.ToInt32(FuncType[3]));
                    ReturnValue = true;
                }
                else
                {
                    bFlag = false;
                    ReturnValue = false;
                }

                return ReturnValue;
            }
            catch (Exception e_err)
            {
                strReport = e_err.Message;
                bFlag = false;
                ReturnValue = false;
            }

            // Reached only after the catch block, because the try block returns from inside
            // itself. ReturnValue has already been set to false by the catch.
            return ReturnValue;
        }
        //Function Info Get    //@LOGIN
        public int getLogin(string strPwd, out int iPINErrorCode, out string strReport)
        {
            // Returns a three-way int instead of a bool. It gives 1 for "OK", -1 for "NO", and -2
            // for any other status or an exception. iPINErrorCode is read from field 3 for both
            // "OK" and "NO", so callers can inspect it after a rejected password; it is 0 in the
            // -2 cases.
            string[] FuncType;
            int ReturnValue;

            try
            {
                // The password goes in as a separate field after the command. For example, strPwd
                // "1234" is written as "@LOGIN;1234\r".
                frmMain.serialPort1.Write("@LOGIN" + strSplit + strPwd + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    // Field 3 must parse as a signed 32-bit integer. If it does not,
                    // FormatException or OverflowException moves control to the catch, which
                    // returns -2 rather than 1.
                    iPINErrorCode = Convert.ToInt32(FuncType[3]);
                    ReturnValue = 1;
                }
                else if (FuncType[2] == "NO")
                {
                    iPINErrorCode = Convert.ToInt32(FuncType[3]);
                    ReturnValue = -1;
                }
                else
                {
                    iPINErrorCode = 0;
                    ReturnValue = -2;
                }                
            }
            catch (Exception e_err)
            {
                iPINErrorCode = 0;
                strReport = e_err.Message;
                ReturnValue = -2;
            }

            return ReturnValue;
        }
        //Function Info Get    //@STAN
        public bool getMachineID(out string mID, out string strReport)
        {
            // Returns the identifier from field 3 on "OK". "NO" and "ER" also return true but with
            // a null ID, so a true result does not promise a value. Only an unknown status or an
            // exception returns false.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@STAN" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    mID = FuncType[3];
                    ReturnValue = true;
                }
                else if (FuncType[2] == "NO" || FuncType[2] == "ER")
                {
                    // "NO" and "ER" count as a completed exchange, so the result is true. Callers
                    // have to test mID for null to tell "device answered but had no ID" apart from
                    // success.
                    mID = null;
                    ReturnValue = true;
                }
                else
                {
                    mID = null;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                mID = null;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@FVER
        public bool getFirmwareVer(out string strVer, out string strReport)
        {
            // Returns field 3 as the version string when the status is "OK". Every other status or
            // an exception gives a null version and false, so a null version always goes with a
            // false result.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@FVER" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    strVer = FuncType[3];
                    ReturnValue = true;
                }                
                else
                {
                    strVer = null;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                strVer = null;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        
        //Function Info Get    //@PASS
        public bool getPassword(out string strPwd, out string strReport)
        {
            // Reads the stored password from field 3 as text. It follows the same pattern as the
            // version query: null and false for any non-"OK" status or an exception.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@PASS" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    strPwd = FuncType[3];
                    ReturnValue = true;
                }
                else
                {
                    strPwd = null;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                strPwd = null;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@CNn
        public bool getCounterVal(uint iCh, out ulong iVal, out string strReport)
        {
            // Reads one counter chosen by channel number. The value is parsed as an unsigned
            // 64-bit integer, so a negative or non-numeric field throws and the catch returns 0
            // with false.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                // The uint channel is appended in decimal with no separator. For example, iCh 3 is
                // written as "@CN3\r".
                frmMain.serialPort1.Write("@CN" + iCh + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iVal = Convert.ToUInt64(FuncType[3]);
                    ReturnValue = true;
                }
                else
                {
                    iVal = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                iVal = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }

        //Function Info Get    //@ACTV
        public bool getCounterVal_All(out ulong iVal_1, out ulong iVal_2, out ulong iVal_3, out ulong iVal_4, out ulong iVal_5, out ulong iVal_6, out string strReport)
        {
            // Reads six counters in a single exchange from fields 3 to 8, in order. If the reply
            // has fewer than nine fields or any counter fails to parse, the catch resets all six
            // to 0, so callers never see a partial set.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@ACTV" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iVal_1 = Convert.ToUInt64(FuncType[3]);
                    iVal_2 = Convert.ToUInt64(FuncType[4]);
                    iVal_3 = Convert.ToUInt64(FuncType[5]);
                    iVal_4 = Convert.ToUInt64(FuncType[6]);
                    iVal_5 = Convert.ToUInt64(FuncType[7]);
                    iVal_6 = Convert.ToUInt64(FuncType[8]);
                    ReturnValue = true;
                }
                else
                {
                    // Chained assignment gives all six out values the same default; each out
                    // parameter must be assigned on this path before the method returns.
                    iVal_1 = iVal_2 = iVal_3 = iVal_4 = iVal_5 = iVal_6 = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                iVal_1 = iVal_2 = iVal_3 = iVal_4 = iVal_5 = iVal_6 = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@DIV        //(6 channels)
        public bool getDIStatus_All(out bool[] bDI, out string strReport)
        {
            // The array is created before the try, so the caller always gets a 12-element array
            // even when an exception occurs. Only indexes 0 to 5 are written below; indexes 6 to
            // 11 keep the false value they start with.
            bDI = new bool[12];
            int i;
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@DIV" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    for (i = 0; i < 6; i++)
                    {
                        // Channel i is read from field i + 3. For example, the reply fields
                        // "x;y;OK;1;0;1;0;0;1" give inputs 0 to 5 as true, false, true, false,
                        // false, true.
                        bDI[i] = Convert.ToBoolean(Convert.ToInt32(FuncType[i + 3]));
                    }

                    ReturnValue = true;
                }
                else
                {
                    for (i = 0; i < 6; i++)
                    {
                        bDI[i] = false;
                    }

                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                for (i = 0; i < 6; i++)
                {
                    bDI[i] = false;
                }

                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@AIV        //(3 channels)
        public bool getAIStatus(out string[] AI, out string strReport)
        {
            // Returns three raw strings without converting them, so formatting and parsing are
            // left to the caller. The array is created before the try, so it is never null when
            // the method returns.
            AI = new string[3];
            int i;
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@AIV" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    for (i = 0; i < 3; i++)
                    {
                        // Values come from fields 4, 5 and 6. Field 3 is not read by this method,
                        // so a reply needs at least seven fields.
                        AI[i] = FuncType[i + 4];
                    }
                    
                    ReturnValue = true;
                }
                else
                {
                    for (i = 0; i < 3; i++)
                    {
                        // On failure each entry is the string "0" rather than null, so callers can
                        // display or parse the entries without a null check.
                        AI[i] = "0";
                    }

                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                for (i = 0; i < 3; i++)
                {
                    AI[i] = "0";
                }

                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@PHOn
        public bool getPhoInfo(uint iNo, out string strNum, out uint SystemAuthority, out uint EventAuthority, out uint SoundAuthority, out string strReport)
        {
            // Reads one phone entry by index: the number from field 3 and three unsigned values
            // from fields 4 to 6. As with the machine ID, "NO" and "ER" return true with a null
            // number and zeros, which an empty slot can look like.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                // Index appended in decimal. For example, iNo 2 is written as "@PHO2\r".
                frmMain.serialPort1.Write("@PHO" + iNo + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    strNum = FuncType[3];
                    SystemAuthority = Convert.ToUInt32(FuncType[4]);
                    EventAuthority = Convert.ToUInt32(FuncType[5]);
                    SoundAuthority = Convert.ToUInt32(FuncType[6]);
                    ReturnValue = true;
                }
                else if (FuncType[2] == "NO" || FuncType[2] == "ER")
                {
                    // A "NO" or "ER" reply is still a completed exchange, so true is returned.
                    // Callers test strNum for null to tell an empty entry apart from a filled one.
                    strNum = null;
                    SystemAuthority = 0;
                    EventAuthority = 0;
                    SoundAuthority = 0;
                    ReturnValue = true;
                }
                else
                {
                    strNum = null;
                    SystemAuthority = 0;
                    EventAuthority = 0;
                    SoundAuthority = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                strNum = null;
                SystemAuthority = 0;
                EventAuthority = 0;
                SoundAuthority = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@CTALMn
        public bool getGiftDiffNum(uint iCounterNum, out uint iNum, out uint iEnb, out string strReport)
        {
            // Reads two unsigned values for one counter number, fields 3 and 4, from the "@CTALM"
            // + number command. The first value goes to iNum and the second to iEnb; both are 0 on
            // any failure.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@CTALM" + iCounterNum + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iNum = Convert.ToUInt32(FuncType[3]);
                    iEnb = Convert.ToUInt32(FuncType[4]);
                    ReturnValue = true;
                }
                else
                {
                    iNum = 0;
                    iEnb = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                iNum = 0;
                iEnb = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@ACTALM
        public bool getAllGiftDiffNum(out uint[] iNum, out uint[] iEnb, out string strReport)
        {
            // Both arrays are created before the try, so callers always receive six-element
            // arrays, whether the exchange succeeds or not.
            iNum = new uint[6];
            iEnb = new uint[6];

            int i;
            string[] FuncType, CntType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@ACTALM" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    for (i = 0; i <= 5; i++)
                    {
                        // Each of fields 3 to 8 holds a pair joined by '-'. For example, "15-1"
                        // gives iNum 15 and iEnb 1. A field without a '-' makes CntType[1] throw
                        // IndexOutOfRangeException, and control goes to the catch.
                        CntType = FuncType[3 + i].Split('-');

                        iNum[i] = Convert.ToUInt32(CntType[0]);
                        iEnb[i] = Convert.ToUInt32(CntType[1]);
                    }

                    ReturnValue = true;
                }
                else
                {
                    for (i = 0; i <= 5; i++)
                    {
                        iNum[i] = 0;
                        iEnb[i] = 0;
                    }
                    
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                // The catch zeroes all six pairs again, so pairs already parsed before a failing
                // field do not leak out next to a false result.
                for (i = 0; i <= 5; i++)
                {
                    iNum[i] = 0;
                    iEnb[i] = 0;
                }
                
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@ADAY
        public bool getAutoReportDay(out uint iDay, out string strHMD, out uint iEnb, out string strReport)
        {
            // Reads three fields: field 3 as an unsigned number, field 4 as a raw string kept
            // unparsed, and field 5 as an unsigned value. On failure strHMD is null while both
            // numbers are 0.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@ADAY" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iDay = Convert.ToUInt32(FuncType[3]);
                    strHMD = FuncType[4];
                    iEnb = Convert.ToUInt32(FuncType[5]);
                    ReturnValue = true;
                }
                else
                {
                    iDay = 0;
                    strHMD = null;
                    iEnb = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                iDay = 0;
                strHMD = null;
                iEnb = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@SETBAT
        public bool getBATAlert(out uint iPercent, out uint iEnb, out string strReport)
        {
            // Only reads the two values, even though the command name is also sent elsewhere to
            // write settings. Field 3 goes to iPercent and field 4 to iEnb, both parsed as
            // unsigned integers.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@SETBAT" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iPercent = Convert.ToUInt32(FuncType[3]);
                    iEnb = Convert.ToUInt32(FuncType[4]);
                    ReturnValue = true;
                }
                else
                {
                    iPercent = 0;
                    iEnb = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                iPercent = 0;
                iEnb = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@BAT
        public bool getBATInfo(out uint iStatus, out uint iLevel, out uint imV, out string strReport)
        {
            // Reads three unsigned values from fields 3, 4 and 5 into iStatus, iLevel and imV. Any
            // parse failure resets all three to 0 in the catch.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@BAT" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iStatus = Convert.ToUInt32(FuncType[3]);
                    iLevel = Convert.ToUInt32(FuncType[4]);
                    imV = Convert.ToUInt32(FuncType[5]);
                    ReturnValue = true;
                }
                else
                {
                    iStatus = 0;
                    iLevel = 0;
                    imV = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                iStatus = 0;
                iLevel = 0;
                imV = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@SD
        public bool getSDInfo(out uint SDisOK, out uint SDtotal, out uint SDFree, out string strReport)
        {
            // Reads three unsigned fields, 3 to 5, into SDisOK, SDtotal and SDFree. A value larger
            // than uint.MaxValue throws OverflowException, and the catch reports every value as 0
            // with false.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@SD" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    SDisOK = Convert.ToUInt32(FuncType[3]);
                    SDtotal = Convert.ToUInt32(FuncType[4]);
                    SDFree = Convert.ToUInt32(FuncType[5]);
                    ReturnValue = true;
                }
                else
                {
                    SDisOK = 0;
                    SDtotal = 0;
                    SDFree = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                SDisOK = 0;
                SDtotal = 0;
                SDFree = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@LANG
        public bool getLanguage(out uint iLangID, out string strReport)
        {
            // Returns field 3 as an unsigned language ID, or 0 with false on any non-"OK" status
            // or exception.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@LANG" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iLangID = Convert.ToUInt32(FuncType[3]);
                    ReturnValue = true;
                }
                else
                {
                    iLangID = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                iLangID = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@STR
        public bool getOpenTime(out string strTime, out uint iEnb, out string strReport)
        {
            // Returns field 3 as raw text and field 4 as an unsigned value. The time string is not
            // checked or parsed here.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@STR" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    strTime = FuncType[3];
                    iEnb = Convert.ToUInt32(FuncType[4]);
                    ReturnValue = true;
                }
                else
                {
                    strTime = null;
                    iEnb = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                strTime = null;
                iEnb = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@ALERT5
        public bool getAlert05(out uint iMin, out uint iEnb, out string strReport)
        {
            // Same two-field pattern as the battery alert query: fields 3 and 4 become iMin and
            // iEnb, with 0 for both on failure.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@ALERT5" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iMin = Convert.ToUInt32(FuncType[3]);
                    iEnb = Convert.ToUInt32(FuncType[4]);
                    ReturnValue = true;
                }
                else
                {
                    iMin = 0;
                    iEnb = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                iMin = 0;
                iEnb = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@HEVT
        public bool get72HeaderEvtMsg(out uint iTitle, out string strReport)
        {
            // Returns field 3 as an unsigned value in iTitle; 0 and false on any failure.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@HEVT" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iTitle = Convert.ToUInt32(FuncType[3]);
                    ReturnValue = true;
                }
                else
                {
                    iTitle = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                iTitle = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@SIMNUM
        public bool getSIMNumber(out string strSIMNum, out string strReport)
        {
            // "OK" gives the number from field 3. "NO" or "ER" returns true with a null number,
            // and the caller has to check for null before using it.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@SIMNUM" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    strSIMNum = FuncType[3];
                    ReturnValue = true;
                }
                else if (FuncType[2] == "NO" || FuncType[2] == "ER")
                {
                    strSIMNum = null;
                    ReturnValue = true;
                }
                else
                {
                    strSIMNum = null;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                strSIMNum = null;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@DISn
        public bool getDIType(uint iCh, out uint iType, out uint iIsDoEnb, out uint iDOCh, out uint iSec, out uint iDIHoldSec, out string strReport)
        {
            // The channel is appended to "@DIS". Fields 3 to 7 map in order to iType, iIsDoEnb,
            // iDOCh, iSec and iDIHoldSec, so a reply needs at least eight fields, or the catch
            // zeroes all five.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@DIS" + iCh + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iType = Convert.ToUInt32(FuncType[3]);

                    iIsDoEnb = Convert.ToUInt32(FuncType[4]);

                    iDOCh = Convert.ToUInt32(FuncType[5]);

                    iSec = Convert.ToUInt32(FuncType[6]);

                    iDIHoldSec = Convert.ToUInt32(FuncType[7]);
                    ReturnValue = true;
                }
                else
                {
                    iType = 0;
                    iIsDoEnb = 0;
                    iDOCh = 0;
                    iSec = 0;
                    iDIHoldSec = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                iType = 0;
                iIsDoEnb = 0;
                iDOCh = 0;
                iSec = 0;
                strReport = e_err.Message;
                iDIHoldSec = 0;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@AISn
        public bool getAIType(uint iCh, out uint iType, out uint LimitVal, out uint AIHoldSec, out uint ResetMs, out uint bIsDOEnable, out uint bDOChannel, out uint dwSec, out string strReport)
        {
            // Maps fields 3 to 9 in order to seven unsigned outputs. The outputs named with a 'b'
            // prefix are still parsed as uint, so any value that fits a uint is passed through,
            // not only 0 and 1. A reply needs at least ten fields.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@AIS" + iCh + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iType = Convert.ToUInt32(FuncType[3]);

                    LimitVal = Convert.ToUInt32(FuncType[4]);

                    AIHoldSec = Convert.ToUInt32(FuncType[5]);

                    ResetMs = Convert.ToUInt32(FuncType[6]);

                    bIsDOEnable = Convert.ToUInt32(FuncType[7]);

                    bDOChannel = Convert.ToUInt32(FuncType[8]);

                    dwSec = Convert.ToUInt32(FuncType[9]);

                    ReturnValue = true;
                }
                else
                {
                    iType = 0;
                    LimitVal = 0;
                    AIHoldSec = 0;
                    ResetMs = 0;
                    bIsDOEnable = 0;
                    bDOChannel = 0;
                    dwSec = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                iType = 0;
                LimitVal = 0;
                AIHoldSec = 0;
                ResetMs = 0;
                bIsDOEnable = 0;
                bDOChannel = 0;
                dwSec = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@DINEn
        public bool getDIDescription(uint iCh, out string strDescription, out string strReport)
        {
            // Reads the reply byte by byte instead of with ReadLine, so the description can be cut
            // out by its position in the reply rather than by splitting. A ';' inside the
            // description therefore stays part of the text.
            int myInt;
            // Fixed 200-byte buffer. A reply longer than this makes the store into _Access throw
            // IndexOutOfRangeException, which the catch turns into a null description and false.
            byte[] _Access = new byte[200];
            int j, i;
            string strGetString;
            string[] FuncType;

            int iLeng;

            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@DINE" + iCh + strEnd);

                j = 0;
                i = 0;
                // Each byte is stored before it is tested. ReadByte returns -1 only at the end of
                // the stream, so the usual exit is the CR LF break below.
                while ((myInt = frmMain.serialPort1.ReadByte()) != -1)         //判斷是否換行
                {
                    _Access[j] = Convert.ToByte(myInt);

                    //Response OK Find
                    if (myInt == Convert.ToByte(chrSplit) && _Access[j - 1] == (byte)'K' && _Access[j - 2] == (byte)'O')
                    {
                        // Marks where the description starts: the ';' after "OK" plus two more
                        // bytes. For example, with "a;b;OK;1;Door\r\n" the ';' after OK is at
                        // index 6, so i = 8, the ';' after "1". The description then begins at i +
                        // 1 = 9.
                        i = j + 2;
                    }

                    // Ends the read at CR LF. Both bytes are zeroed and j is stepped back to the
                    // CR, so j equals the number of bytes before the CR. In the example, j ends at
                    // 13, the length of "a;b;OK;1;Door".
                    if (myInt == 10 && _Access[j - 1] == 13)    //判斷資料換行
                    {
                        _Access[j] = 0;
                        _Access[j - 1] = 0;

                        j--;

                        break;
                    }
                    j++;
                }



                // Only the header, bytes 0 to i, is split to find the status. If "OK;" never
                // appeared, i is 0 and the whole reply up to the CR is split instead, so "NO" and
                // "ER" reach their branch below.
                strGetString = Encoding.ASCII.GetString(_Access, 0, (i == 0) ? j : i + 1);
                // In the example, the header is bytes 0 to 8, "a;b;OK;1;", which splits into "a",
                // "b", "OK", "1", "". Field 2 decides the branch below.
                FuncType = strGetString.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    // Length of the description from the byte after i up to the CR. In the
                    // example, 13 - (8 + 1) = 4, so bytes 9 to 12 give "Door".
                    iLeng = j - (i + 1);

                    strDescription = Encoding.ASCII.GetString(_Access, i + 1, iLeng);
                    
                    // Joins the header and the description so strReport holds the whole reply
                    // without CR LF, for example "a;b;OK;1;Door".
                    strReport = strGetString + strDescription;

                    ReturnValue = true;
                }
                else if (FuncType[2] == "ER" || FuncType[2] == "NO")
                {
                    strDescription = null;
                    // No "OK;" was found, so i is 0 and the report is all j bytes read before the
                    // CR.
                    strReport = Encoding.ASCII.GetString(_Access, 0, j);

                    ReturnValue = true;
                }
                else
                {
                    strDescription = null;
                    strReport = Encoding.ASCII.GetString(_Access, 0, j);

                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                strDescription = null;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;    //通訊成功後，再判斷 為OK,NO,ER 
        }
        //Function Info Get    //@DONEn
        public bool getDODescription(uint iCh, out string strDescription, out string strReport)
        {
            // Same byte-level read as the DI description query, but with the "@DONE" command. The
            // description starts two bytes after "OK;", ends at CR LF and may contain ';'.
            int myInt;
            byte[] _Access = new byte[200];
            int j, i;
            string strGetString;
            string[] FuncType;

            int iLeng;

            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@DONE" + iCh + strEnd);

                j = 0;
                i = 0;
                while ((myInt = frmMain.serialPort1.ReadByte()) != -1)         //判斷是否換行
                {
                    _Access[j] = Convert.ToByte(myInt);

                    //Response OK Find
                    if (myInt == Convert.ToByte(chrSplit) && _Access[j - 1] == (byte)'K' && _Access[j - 2] == (byte)'O')
                    {
                        i = j + 2;
                    }

                    if (myInt == 10 && _Access[j - 1] == 13)    //判斷資料換行
                    {
                        _Access[j] = 0;
                        _Access[j - 1] = 0;

                        j--;

                        break;
                    }
                    j++;
                }



                // Header length as in the DI version: bytes up to i when "OK;" was seen, otherwise
                // the whole reply before the CR. "NO" and "ER" still reach their own branch this
                // way.
                strGetString = Encoding.ASCII.GetString(_Access, 0, (i == 0) ? j : i + 1);
                FuncType = strGetString.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iLeng = j - (i + 1);     //1/0的字串長度不固定

                    strDescription = Encoding.ASCII.GetString(_Access, i + 1, iLeng);

                    strReport = strGetString + strDescription;

                    ReturnValue = true;
                }
                else if (FuncType[2] == "ER" || FuncType[2] == "NO")
                {
                    strDescription = null;
                    strReport = Encoding.ASCII.GetString(_Access, 0, j);

                    ReturnValue = true;
                }
                else
                {
                    strDescription = null;
                    strReport = Encoding.ASCII.GetString(_Access, 0, j);

                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                strDescription = null;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;    //通訊成功後，再判斷 為OK,NO,ER 
        }
        //Function Info Get    //@DINUn
        public bool getDIDescriptionU(uint iCh, out string strDescription, out string strReport)
        {
            // Reads a description that may be sent either as hex-encoded UTF-16 or as plain ASCII,
            // with the choice made by field 3. Unlike the byte-level readers, it uses ReadLine and
            // Split, so the ASCII branch has to rejoin the pieces. "NO" and "ER" return true but
            // clear both the description and strReport.
            int i;
            string[] FuncType;
            byte m_Byte, m_FByte;
            byte[] UTF_Msg;
            int FUTFType;

            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@DINU" + iCh + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FUTFType = 0;

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    // Field 3 chooses the decoding: 1 means the hex UTF-16 branch, and any other
                    // number is handled as ASCII. A non-numeric value throws and the catch reports
                    // false.
                    FUTFType = Convert.ToInt32(FuncType[3]);

                    if (FUTFType == 1)     //UTF-16
                    {
                        //Write Msg
                        UTF_Msg = new byte[FuncType[4].Length];
                        // Copies the hex text of field 4 into a byte array of the same length. The
                        // array is decoded in place, so no second buffer is needed.
                        Encoding.ASCII.GetBytes(FuncType[4], 0, FuncType[4].Length, UTF_Msg, 0);

                        // Each pair of hex characters becomes one byte. A character is mapped to
                        // 0–9 by subtracting '0', or, if that gives 10 or more, by subtracting '7'
                        // (55), which maps 'A' to 'F' to 10 to 15. For example, "4E" gives 4 << 4
                        // + 14 = 0x4E.
                        for (i = 0; i < FuncType[4].Length; i = i + 2)
                        {
                            m_Byte = ((UTF_Msg[i] - '0') < 10) ? (byte)(UTF_Msg[i] - '0') : (byte)(UTF_Msg[i] - '7');
                            m_FByte = ((UTF_Msg[i + 1] - '0') < 10) ? (byte)(UTF_Msg[i + 1] - '0') : (byte)(UTF_Msg[i + 1] - '7');
                            // Writes to index i/2 while reading from i and i + 1. Since i/2 is
                            // never larger than i, no hex character is overwritten before it has
                            // been read.
                            UTF_Msg[i / 2] = (byte)((m_Byte << 4) + m_FByte);
                        }

                        // Clears the second half, whose hex characters have all been used, so only
                        // the decoded bytes remain at the front.
                        for (i = FuncType[4].Length / 2; i < FuncType[4].Length; i++)
                        {
                            UTF_Msg[i] = 0;
                        }

                        // Decodes the first half as little-endian UTF-16. For example, "41004200"
                        // becomes bytes 41 00 42 00, which decode to "AB". Field 4 must have an
                        // even length, or the pair loop reads past the end and the catch returns
                        // false.
                        strDescription = Encoding.Unicode.GetString(UTF_Msg, 0, UTF_Msg.Length / 2);
                    }
                    else   //ASCII
                    {
                        strDescription = null;
                        // The reply was split on ';', so fields from 4 onward are joined again
                        // with strSplit. For example, fields "x" and "y" become "x;y". If field 4
                        // does not exist, strDescription stays null even though the result is
                        // true.
                        for (i = 4; i < FuncType.Length; i++)
                        {
                            if (i != FuncType.Length - 1)
                            {
                                strDescription = strDescription + FuncType[i] + strSplit;
                            }
                            else
                            {
                                strDescription = strDescription + FuncType[i];
                            }
                        }
                    }

                    ReturnValue = true;
                }
                else if (FuncType[2] == "ER" || FuncType[2] == "NO")
                {
                    strDescription = null;
                    // Unlike the byte-level readers, this method clears strReport on "NO" or "ER",
                    // so the raw reply is lost on that path.
                    strReport = null;

                    ReturnValue = true;
                }
                else
                {
                    strDescription = null;
                    strReport = null;

                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                strDescription = null;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;    //通訊成功後，再判斷 為OK,NO,ER 
        }
        //Function Info Get    //@DONUn
        public bool getDODescriptionU(uint iCh, out string strDescription, out string strReport)
        {
            // Same hex UTF-16 or ASCII decoding as the DI version, sent as "@DONU" plus the
            // channel. The rules for field 3, the even-length hex in field 4 and the nulls on
            // "NO"/"ER" are the same.
            int i;
            string[] FuncType;
            byte m_Byte, m_FByte;
            byte[] UTF_Msg;
            int FUTFType;

            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@DONU" + iCh + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FUTFType = 0;

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    FUTFType = Convert.ToInt32(FuncType[3]);

                    if (FUTFType == 1)     //UTF-16
                    {
                        //Write Msg
                        UTF_Msg = new byte[FuncType[4].Length];
                        // The hex string in field 4 is turned into bytes here and decoded in place
                        // by the pair loop below, exactly as in the DI version.
                        Encoding.ASCII.GetBytes(FuncType[4], 0, FuncType[4].Length, UTF_Msg, 0);

                        for (i = 0; i < FuncType[4].Length; i = i + 2)
                        {
                            m_Byte = ((UTF_Msg[i] - '0') < 10) ? (byte)(UTF_Msg[i] - '0') : (byte)(UTF_Msg[i] - '7');
                            m_FByte = ((UTF_Msg[i + 1] - '0') < 10) ? (byte)(UTF_Msg[i + 1] - '0') : (byte)(UTF_Msg[i + 1] - '7');
                            UTF_Msg[i / 2] = (byte)((m_Byte << 4) + m_FByte);
                        }

                        for (i = FuncType[4].Length / 2; i < FuncType[4].Length; i++)
                        {
                            UTF_Msg[i] = 0;
                        }

                        strDescription = Encoding.Unicode.GetString(UTF_Msg, 0, UTF_Msg.Length / 2);
                    }
                    else   //ASCII
                    {
                        strDescription = null;
                        for (i = 4; i < FuncType.Length; i++)
                        {
                            if (i != FuncType.Length - 1)
                            {
                                strDescription = strDescription + FuncType[i] + strSplit;
                            }
                            else
                            {
                                strDescription = strDescription + FuncType[i];
                            }
                        }
                    }

                    ReturnValue = true;
                }
                else if (FuncType[2] == "ER" || FuncType[2] == "NO")
                {
                    strDescription = null;
                    strReport = null;

                    ReturnValue = true;
                }
                else
                {
                    strDescription = null;
                    strReport = null;

                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                strDescription = null;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;    //通訊成功後，再判斷 為OK,NO,ER 
        }
        //Function Info Get    //@EVTE
        public bool getEventMsg(uint iCh, out string strDescription, out string strReport)
        {
            // Byte-level reader like the DI/DO description queries, but its buffer is 256 bytes.
            // The text starts two bytes after "OK;" and runs to the CR, and ';' inside it is kept.
            int myInt;
            byte[] _Access = new byte[256];
            int j, i;
            string strGetString;
            string[] FuncType;

            int iLeng;

            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@EVTE" + iCh + strEnd);

                j = 0;
                i = 0;
                while ((myInt = frmMain.serialPort1.ReadByte()) != -1)         //判斷是否換行
                {
                    _Access[j] = Convert.ToByte(myInt);

                    //Response OK Find
                    if (myInt == Convert.ToByte(chrSplit) && _Access[j - 1] == (byte)'K' && _Access[j - 2] == (byte)'O')
                    {
                        i = j + 2;
                    }

                    if (myInt == 10 && _Access[j - 1] == 13)    //判斷資料換行
                    {
                        _Access[j] = 0;
                        _Access[j - 1] = 0;

                        j--;

                        break;
                    }
                    j++;
                }



                // The header ends at i when "OK;" was seen; otherwise it is the whole reply before
                // the CR, so "NO"/"ER" are recognised.
                strGetString = Encoding.ASCII.GetString(_Access, 0, (i == 0) ? j : i + 1);
                FuncType = strGetString.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    // The same length rule as the DI reader: the bytes from i + 1 up to the CR.
                    iLeng = j - (i + 1);

                    strDescription = Encoding.ASCII.GetString(_Access, i + 1, iLeng);

                    strReport = strGetString + strDescription;

                    ReturnValue = true;
                }
                else if (FuncType[2] == "ER" || FuncType[2] == "NO")
                {
                    strDescription = null;
                    strReport = Encoding.ASCII.GetString(_Access, 0, j);

                    ReturnValue = true;
                }
                else
                {
                    strDescription = null;
                    strReport = Encoding.ASCII.GetString(_Access, 0, j);

                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                strDescription = null;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;    //通訊成功後，再判斷 為OK,NO,ER 
        }
        //Function Info Get    //@EVTUn
        public bool getEventMsgU(uint iCh, out string strDescription, out string strReport)
        {
            // Same hex UTF-16 or ASCII decoding as the DI/DO "U" readers. It differs on "NO" and
            // "ER": it returns the fixed text "(-CLR)" as the description and keeps the raw reply
            // in strReport instead of clearing it.
            int i;
            string[] FuncType;
            byte m_Byte, m_FByte;
            byte[] UTF_Msg;

            int FUTFType;

            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@EVTU" + iCh + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FUTFType = 0;

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    FUTFType = Convert.ToInt32(FuncType[3]);

                    if (FUTFType == 1)     //UTF-16
                    {
                        //Write Msg
                        UTF_Msg = new byte[FuncType[4].Length];
                        Encoding.ASCII.GetBytes(FuncType[4], 0, FuncType[4].Length, UTF_Msg, 0);

                        for (i = 0; i < FuncType[4].Length; i = i + 2)
                        {
                            m_Byte = ((UTF_Msg[i] - '0') < 10) ? (byte)(UTF_Msg[i] - '0') : (byte)(UTF_Msg[i] - '7');
                            m_FByte = ((UTF_Msg[i + 1] - '0') < 10) ? (byte)(UTF_Msg[i + 1] - '0') : (byte)(UTF_Msg[i + 1] - '7');
                            UTF_Msg[i / 2] = (byte)((m_Byte << 4) + m_FByte);
                        }

                        for (i = FuncType[4].Length / 2; i < FuncType[4].Length; i++)
                        {
                            UTF_Msg[i] = 0;
                        }

                        strDescription = Encoding.Unicode.GetString(UTF_Msg, 0, UTF_Msg.Length / 2);
                    }
                    else   //ASCII
                    {
                        strDescription = null;
                        for (i = 4; i < FuncType.Length; i++)
                        {
                            if (i != FuncType.Length - 1)
                            {
                                strDescription = strDescription + FuncType[i] + strSplit;
                            }
                            else
                            {
                                strDescription = strDescription + FuncType[i];
                            }
                        }
                    }

                    ReturnValue = true;
                }
                else if (FuncType[2] == "ER" || FuncType[2] == "NO")
                {
                    // strReport is left as the line that was read, so callers still see the raw
                    // reply next to this fixed description.
                    strDescription = "(-CLR)";

                    ReturnValue = true;
                }
                else
                {
                    strDescription = null;
                    strReport = null;

                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                strDescription = null;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;    //通訊成功後，再判斷 為OK,NO,ER 
        }
        //Function Info Get    //@TIME
        public bool getSMSTime(out string strYMD, out string strHMS, out string strReport)
        {
            // Returns fields 3 and 4 as two unparsed strings. Their format is whatever the device
            // sends; both are null with false on failure.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@TIME" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    strYMD = FuncType[3];
                    strHMS = FuncType[4];
                    ReturnValue = true;
                }
                else
                {
                    strYMD = null;
                    strHMS = null;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                strYMD = null;
                strHMS = null;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@NPTTM
        public bool getSMSNextRptTime(out string strYMD1, out string strHMS1, out string strYMD2, out string strHMS2, out string strYMD3, out string strHMS3, out string strReport)
        {
            // Reads three date/time string pairs from fields 3 to 8, in reply order: pair 1 from
            // fields 3–4, pair 2 from 5–6 and pair 3 from 7–8. A reply needs at least nine fields,
            // or the catch nulls all six.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@NPTTM" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    strYMD1 = FuncType[3];
                    strHMS1 = FuncType[4];
                    strYMD2 = FuncType[5];
                    strHMS2 = FuncType[6];
                    strYMD3 = FuncType[7];
                    strHMS3 = FuncType[8];

                    ReturnValue = true;
                }
                else
                {
                    strYMD1 = null;
                    strHMS1 = null;
                    strYMD2 = null;
                    strHMS2 = null;
                    strYMD3 = null;
                    strHMS3 = null;

                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                strYMD1 = null;
                strHMS1 = null;
                strYMD2 = null;
                strHMS2 = null;
                strYMD3 = null;
                strHMS3 = null;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@LSTRTM
        public bool getLOpenTime(out string strYMD1, out string strHMS1, out string strYMD2, out string strHMS2, out string strYMD3, out string strHMS3, out string strReport)
        {
            // Same layout as the next-report query: three string pairs from fields 3 to 8, all
            // null on any failure.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@LSTRTM" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    strYMD1 = FuncType[3];
                    strHMS1 = FuncType[4];
                    strYMD2 = FuncType[5];
                    strHMS2 = FuncType[6];
                    strYMD3 = FuncType[7];
                    strHMS3 = FuncType[8];
                    ReturnValue = true;
                }
                else
                {
                    strYMD1 = null;
                    strHMS1 = null;
                    strYMD2 = null;
                    strHMS2 = null;
                    strYMD3 = null;
                    strHMS3 = null;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                strYMD1 = null;
                strHMS1 = null;
                strYMD2 = null;
                strHMS2 = null;
                strYMD3 = null;
                strHMS3 = null;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get   //@ARPT
        public bool getAutoRptRD(uint iNum, out uint itotalNum, out string strRptYMD, out string strRptHMS, out string strLtYMD, out string strLtHMS, out uint iC1, out uint iC2, out uint iC3, out uint iC4, out uint iC5, out uint iC6, out uint iPhoNum, out string strReport)
        {
            // Reads either the record count or one stored record, depending on iNum. Index 0 asks
            // for the total count and any other index asks for that record. Field 3 is not read in
            // either case.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                // The index is sent as a separate field. For example, iNum 0 is written as
                // "@ARPT;0\r" and iNum 5 as "@ARPT;5\r".
                frmMain.serialPort1.Write("@ARPT" + strSplit + iNum + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    if (iNum == 0)
                    {
                        // With index 0 only the total is read, from field 4. Every record output
                        // is null or 0, so callers read the count first and then fetch records one
                        // by one.
                        itotalNum = Convert.ToUInt32(FuncType[4]);
                        strRptYMD = null;
                        strRptHMS = null;
                        strLtYMD = null;
                        strLtHMS = null;
                        iC1 = 0;
                        iC2 = 0;
                        iC3 = 0;
                        iC4 = 0;
                        iC5 = 0;
                        iC6 = 0;
                        iPhoNum = 0;
                    }
                    else
                    {
                        // For a record, the total is reported as 0. Fields 4 to 7 are copied as
                        // strings and fields 8 to 14 are parsed as unsigned values, so the reply
                        // needs at least 15 fields.
                        itotalNum = 0;
                        strRptYMD = FuncType[4];
                        strRptHMS = FuncType[5];
                        strLtYMD = FuncType[6];
                        strLtHMS = FuncType[7];
                        iC1 = Convert.ToUInt32(FuncType[8]);
                        iC2 = Convert.ToUInt32(FuncType[9]);
                        iC3 = Convert.ToUInt32(FuncType[10]);
                        iC4 = Convert.ToUInt32(FuncType[11]);
                        iC5 = Convert.ToUInt32(FuncType[12]);
                        iC6 = Convert.ToUInt32(FuncType[13]);
                        iPhoNum = Convert.ToUInt32(FuncType[14]);
                    }

                    ReturnValue = true;
                }
                else
                {
                    itotalNum = 0;
                    strRptYMD = null;
                    strRptHMS = null;
                    strLtYMD = null;
                    strLtHMS = null;
                    iC1 = 0;
                    iC2 = 0;
                    iC3 = 0;
                    iC4 = 0;
                    iC5 = 0;
                    iC6 = 0;
                    iPhoNum = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                itotalNum = 0;
                strRptYMD = null;
                strRptHMS = null;
                strLtYMD = null;
                strLtHMS = null;
                iC1 = 0;
                iC2 = 0;
                iC3 = 0;
                iC4 = 0;
                iC5 = 0;
                iC6 = 0;
                iPhoNum = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@RDEVT
        public bool getEventRD(uint iNum, out uint itotalNum, out string strRptYMD, out string strRptHMS, out uint iEventNo, out uint iPhoNum, out uint iOptionNum, out string strReport)
        {
            // Same index scheme as the report reader. Index 0 gives the total from field 4; any
            // other index gives the strings in fields 4–5 and the unsigned values in fields 6–8.
            // Field 3 is skipped in both cases.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                // Sends the index as a separate field. For example, iNum 0 is written as
                // "@RDEVT;0\r".
                frmMain.serialPort1.Write("@RDEVT" + strSplit + iNum + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    if (iNum == 0)
                    {
                        itotalNum = Convert.ToUInt32(FuncType[4]);
                        strRptYMD = null;
                        strRptHMS = null;
                        iEventNo = 0;
                        iPhoNum = 0;
                        iOptionNum = 0;
                    }
                    else
                    {
                        itotalNum = 0;
                        strRptYMD = FuncType[4];
                        strRptHMS = FuncType[5];
                        iEventNo = Convert.ToUInt32(FuncType[6]);
                        iPhoNum = Convert.ToUInt32(FuncType[7]);
                        iOptionNum = Convert.ToUInt32(FuncType[8]);
                    }

                    ReturnValue = true;
                }
                else
                {
                    itotalNum = 0;
                    strRptYMD = null;
                    strRptHMS = null;
                    iEventNo = 0;
                    iPhoNum = 0;
                    iOptionNum = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                itotalNum = 0;
                strRptYMD = null;
                strRptHMS = null;
                iEventNo = 0;
                iPhoNum = 0;
                iOptionNum = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@SIG
        public bool getCSQ(out int iStrength, out string strReport)
        {
            // Field 3 is parsed as a signed int, so negative values are accepted. On failure the
            // value is 0, which callers cannot tell apart from a real 0 without checking the
            // return value.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@SIG" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();
                
                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iStrength = Convert.ToInt32(FuncType[3]);
                    ReturnValue = true;
                }
                else
                {
                    iStrength = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                iStrength = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@SPIC
        public bool getSPIC(out int iPIN1, out int iPUK1, out string strReport)
        {
            // Reads two signed values from fields 3 and 4. They default to -1 on failure instead
            // of 0, so a failed read can be told apart from a real 0.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@SPIC" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iPIN1 = Convert.ToInt32(FuncType[3]);
                    iPUK1 = Convert.ToInt32(FuncType[4]);
                    ReturnValue = true;
                }
                else
                {
                    iPIN1 = -1;
                    iPUK1 = -1;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                iPIN1 = -1;
                iPUK1 = -1;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }

        //Function Info Get    //@ISCPIN
        public bool getSPIC(out int iPINState, out string strReport)
        {
            // Overload of getSPIC with one out value, chosen by argument count; it sends
            // "@ISCPIN", not "@SPIC". Failure gives -2, unlike the -1 default of the two-value
            // overload.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@ISCPIN" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    iPINState = Convert.ToInt32(FuncType[3]);
                    ReturnValue = true;
                }
                else
                {
                    iPINState = -2;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                iPINState = -2;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@DATALOG
        public bool getDatalog(out uint Datalogflag, out uint Dataloginterval, out string strReport)
        {
            // Reads two unsigned values. This is the only method that also checks the number of
            // fields: the reply must split into exactly five.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@DATALOG" + strEnd);

                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                // Both parts must hold: "OK", and exactly five fields. For example, "a;b;OK;1;60"
                // passes, while "a;b;OK;1;60;x" has six fields and falls back to the defaults with
                // false.
                if (FuncType[2] == "OK" && FuncType.Length == 5)
                {
                    Datalogflag = Convert.ToUInt32(FuncType[3]);
                    Dataloginterval = Convert.ToUInt32(FuncType[4]);
                    ReturnValue = true;
                }
                else
                {
                    Datalogflag = 0;
                    // On failure the interval falls back to 300 rather than 0, and the same
                    // default is used in the catch below.
                    Dataloginterval = 300;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                Datalogflag = 0;
                Dataloginterval = 300;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }
        //Function Info Get    //@NETSET
        public bool getSerialSMS(out uint Serial_SMS_Mode, out uint Snet_End_Char, out uint Snet_Max_Len, out uint Snet_Timeout, out string strReport)
        {
            // Reads four unsigned values from fields 3 to 6 in order: mode, end char, maximum
            // length and timeout. All four are 0 with false if the status is not "OK" or any field
            // is missing or fails to parse.
            string[] FuncType;
            bool ReturnValue;

            try
            {
                frmMain.serialPort1.Write("@NETSET" + strEnd);
                strReport = frmMain.serialPort1.ReadLine();

                FuncType = strReport.Split(chrSplit);

                if (FuncType[2] == "OK")
                {
                    Serial_SMS_Mode = Convert.ToUInt32(FuncType[3]);
                    Snet_End_Char = Convert.ToUInt32(FuncType[4]);
                    Snet_Max_Len = Convert.ToUInt32(FuncType[5]);
                    Snet_Timeout = Convert.ToUInt32(FuncType[6]);
                    ReturnValue = true;
                }
                else
                {

                    Serial_SMS_Mode = 0;
                    Snet_End_Char = 0;
                    Snet_Max_Len = 0;
                    Snet_Timeout = 0;
                    ReturnValue = false;
                }
            }
            catch (Exception e_err)
            {
                Serial_SMS_Mode = 0;
                Snet_End_Char = 0;
                Snet_Max_Len = 0;
                Snet_Timeout = 0;
                strReport = e_err.Message;
                ReturnValue = false;
            }

            return ReturnValue;
        }	


    }
}
