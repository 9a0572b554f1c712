using System.Text;
using NUnit.Framework;

namespace MiraTro.Tests
{
    /// <summary>
    /// CLSGetting's reply rules, through the program's own port on the stand-in (or on a bare line
    /// where the test writes the reply).
    /// </summary>
    [TestFixture]
    public class ProtocolTests
    {
        /// <summary>
        /// Set by Open or Stand.Line in each test; Stop uses it, so a test that never assigns it
        /// fails in TearDown instead.
        /// </summary>
        private Stand stand;
        private CLSGetting Getting = new CLSGetting();

        /// <summary>
        /// Spells the text's UTF-16 little-endian bytes as two uppercase hex digits each, so "A"
        /// (bytes 41 00) becomes "4100"; a character's low byte comes first.
        /// </summary>
        private static string Hex(string strText)
        {
            StringBuilder sbHex = new StringBuilder();
            foreach (byte bVal in Encoding.Unicode.GetBytes(strText))
            {
                sbHex.Append(bVal.ToString("X2"));
            }
            return sbHex.ToString();
        }

        private void Open(params string[] strOverrides)
        {
            stand = Stand.Device(strOverrides);
            stand.OpenPort();
        }

        [TearDown]
        public void Stop()
        {
            stand.Stop();
        }

        [Test]
        public void StatusOkGivesValuesAndNoOrErGivesTheDocumentedResults()
        {
            string strReport, strValue;
            uint iSys, iEvt, iSnd, iStatus, iLevel, imV;
            int iCode;

            Open("@STAN", null, "@SIMNUM", null, "@PHO3", null, "@DINE0", null, "@DONE1", null, "@EVTE3", null, "@DINU0", null, "@EVTU1", null, "@FVER", null);
            Assert.IsTrue(Getting.getBATInfo(out iStatus, out iLevel, out imV, out strReport));
            Assert.AreEqual(new uint[] { 1, 80, 4080 }, new uint[] { iStatus, iLevel, imV });
            StringAssert.StartsWith("@BAT;", strReport);

            Assert.IsTrue(Getting.getMachineID(out strValue, out strReport));
            Assert.IsNull(strValue);
            Assert.IsTrue(Getting.getSIMNumber(out strValue, out strReport));
            Assert.IsNull(strValue);
            Assert.IsTrue(Getting.getPhoInfo(3, out strValue, out iSys, out iEvt, out iSnd, out strReport));
            Assert.IsNull(strValue);
            Assert.IsTrue(Getting.getDIDescription(0, out strValue, out strReport));
            Assert.IsNull(strValue);
            Assert.IsTrue(Getting.getDODescription(1, out strValue, out strReport));
            // The report for the removed DONE1 line is the echoed command, an empty field and ER.
            Assert.AreEqual("@DONE1;;ER", strReport);
            Assert.IsTrue(Getting.getEventMsg(3, out strValue, out strReport));
            Assert.IsNull(strValue);
            Assert.IsTrue(Getting.getDIDescriptionU(0, out strValue, out strReport));
            Assert.IsNull(strValue);
            Assert.IsTrue(Getting.getEventMsgU(1, out strValue, out strReport));
            // Unlike the other removed lines, a missing EVTU1 line still yields a text value
            // rather than null.
            Assert.AreEqual("(-CLR)", strValue);
            // The firmware read is the only one here that returns false when its line is gone.
            Assert.IsFalse(Getting.getFirmwareVer(out strValue, out strReport));
            // A wrong password returns -1 with code 1, while the default password 1234 returns 1.
            Assert.AreEqual(-1, Getting.getLogin("0000", out iCode, out strReport));
            Assert.AreEqual(1, iCode);
            Assert.AreEqual(1, Getting.getLogin("1234", out iCode, out strReport));
        }

        [Test]
        public void ShortReplyAndSilentLineFailWithTheExceptionMessage()
        {
            string strReport, strValue;
            uint iStatus, iLevel, imV;

            stand = Stand.Line();
            stand.OpenPort();
            // The peer sends a reply with only two fields, so the machine-ID read fails and the
            // report holds the index exception's message.
            stand.Peer("@STAN;OK\r\n");
            Assert.IsFalse(Getting.getMachineID(out strValue, out strReport));
            StringAssert.Contains("outside the bounds", strReport);

            // Nothing more is written to the peer, so this read waits until the port times out. It
            // is expected to leave all three outputs at zero.
            Assert.IsFalse(Getting.getBATInfo(out iStatus, out iLevel, out imV, out strReport));
            Assert.AreEqual(new uint[] { 0, 0, 0 }, new uint[] { iStatus, iLevel, imV });
            StringAssert.Contains("timed out", strReport.ToLower());
        }

        [Test]
        public void ByteReadDescriptionsKeepSemicolonsInTheText()
        {
            string strReport, strValue;

            // Each value's text after the leading 0 field contains semicolons, and the getters
            // must return it whole rather than cutting it at the first one.
            Open("@DINE1", "0;Gate; north side", "@DONE0", "0;Horn;A", "@EVTE2", "0;Tank 3; low");
            Assert.IsTrue(Getting.getDIDescription(1, out strValue, out strReport));
            Assert.AreEqual("Gate; north side", strValue);
            // The report is the full reply line: command, unit ID, OK, the flag field, then the
            // text.
            Assert.AreEqual("@DINE1;MT-0001;OK;0;Gate; north side", strReport);
            Assert.IsTrue(Getting.getDODescription(0, out strValue, out strReport));
            Assert.AreEqual("Horn;A", strValue);
            Assert.IsTrue(Getting.getEventMsg(2, out strValue, out strReport));
            Assert.AreEqual("Tank 3; low", strValue);
        }

        [Test]
        public void HexDescriptionsAreDecodedAndAsciiFieldsRejoined()
        {
            string strReport, strValue;

            // A leading 1 marks the rest as the Hex form of UTF-16 text, covering umlauts, accents
            // and CJK characters. A leading 0 marks plain text whose semicolon-split fields must
            // be joined back.
            Open("@DINU1", "1;" + Hex("Tür 1 offen"), "@DONU1", "1;" + Hex("Sirène"), "@EVTU0", "1;" + Hex("水位高"),
                "@DINU2", "0;a;b;c", "@EVTU3", "0;plain");
            Assert.IsTrue(Getting.getDIDescriptionU(1, out strValue, out strReport));
            Assert.AreEqual("Tür 1 offen", strValue);
            Assert.IsTrue(Getting.getDODescriptionU(1, out strValue, out strReport));
            Assert.AreEqual("Sirène", strValue);
            Assert.IsTrue(Getting.getEventMsgU(0, out strValue, out strReport));
            Assert.AreEqual("水位高", strValue);
            Assert.IsTrue(Getting.getDIDescriptionU(2, out strValue, out strReport));
            Assert.AreEqual("a;b;c", strValue);
            Assert.IsTrue(Getting.getEventMsgU(3, out strValue, out strReport));
            Assert.AreEqual("plain", strValue);
        }

        [Test]
        public void IndexedRecordsGiveCountAtZeroAndFieldsAtN()
        {
            string strReport, strYMD, strHMS, strLtYMD, strLtHMS;
            uint iTotal, iC1, iC2, iC3, iC4, iC5, iC6, iPho, iEvent, iOption;

            Open();
            // Index 0 asks only for the record count, so the date outputs stay null.
            Assert.IsTrue(Getting.getAutoRptRD(0, out iTotal, out strYMD, out strHMS, out strLtYMD, out strLtHMS, out iC1, out iC2, out iC3, out iC4, out iC5, out iC6, out iPho, out strReport));
            Assert.AreEqual(3, iTotal);
            Assert.IsNull(strYMD);
            Assert.IsTrue(Getting.getAutoRptRD(2, out iTotal, out strYMD, out strHMS, out strLtYMD, out strLtHMS, out iC1, out iC2, out iC3, out iC4, out iC5, out iC6, out iPho, out strReport));
            Assert.AreEqual(new string[] { "2026/12/13", "08:30:00", "2026/12/12", "08:30:00" }, new string[] { strYMD, strHMS, strLtYMD, strLtHMS });
            // At an index above zero, iTotal is 0 and the other outputs carry that record's
            // fields.
            Assert.AreEqual(new uint[] { 0, 11, 3200, 0, 6, 123456500, 1234567500, 1 }, new uint[] { iTotal, iC1, iC2, iC3, iC4, iC5, iC6, iPho });

            Assert.IsTrue(Getting.getEventRD(0, out iTotal, out strYMD, out strHMS, out iEvent, out iPho, out iOption, out strReport));
            Assert.AreEqual(2, iTotal);
            Assert.IsTrue(Getting.getEventRD(1, out iTotal, out strYMD, out strHMS, out iEvent, out iPho, out iOption, out strReport));
            Assert.AreEqual("2026/12/13 14:05:10", strYMD + " " + strHMS);
            Assert.AreEqual(new uint[] { 3, 1, 0 }, new uint[] { iEvent, iPho, iOption });
            // Index 3 is past the two event records, so the read fails.
            Assert.IsFalse(Getting.getEventRD(3, out iTotal, out strYMD, out strHMS, out iEvent, out iPho, out iOption, out strReport));
        }

        [Test]
        public void DatalogLengthCheckAiFieldOffsetAndAlarmPairs()
        {
            string strReport;
            uint iFlag, iInterval;
            string[] strAI;
            uint[] iNum, iEnb;

            // DATALOG gets three fields instead of two, AIV puts its three values after a leading
            // field, and CTALM5 is cut to a single field.
            Open("@DATALOG", "1;600;9", "@AIV", "9;512;100;3", "@CTALM5", "7");
            Assert.IsFalse(Getting.getDatalog(out iFlag, out iInterval, out strReport));
            // Even though the read fails, the interval comes back as 300 rather than the 600 in
            // the reply.
            Assert.AreEqual(300, iInterval);

            Assert.IsTrue(Getting.getAIStatus(out strAI, out strReport));
            Assert.AreEqual(new string[] { "512", "100", "3" }, strAI);

            // One short alarm line fails the whole read and leaves all six numbers at zero.
            Assert.IsFalse(Getting.getAllGiftDiffNum(out iNum, out iEnb, out strReport));
            Assert.AreEqual(new uint[6], iNum);
        }

        [Test]
        public void DatalogAndAlarmPairsParseAWellFormedReply()
        {
            string strReport;
            uint iFlag, iInterval;
            uint[] iNum, iEnb;

            // Only DATALOG is overridden, so the six alarm pairs come from the stub file's own
            // lines.
            Open("@DATALOG", "1;45");
            Assert.IsTrue(Getting.getDatalog(out iFlag, out iInterval, out strReport));
            Assert.AreEqual(new uint[] { 1, 45 }, new uint[] { iFlag, iInterval });
            Assert.IsTrue(Getting.getAllGiftDiffNum(out iNum, out iEnb, out strReport));
            Assert.AreEqual(new uint[] { 5, 10, 1, 2, 100, 3 }, iNum);
            Assert.AreEqual(new uint[] { 1, 0, 0, 1, 1, 0 }, iEnb);
        }
    }
}
