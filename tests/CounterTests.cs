/*
 * Tests the counters window against the unit: reading fills the nine-digit LED labels and the edit
 * boxes, Set writes the counters, Set alarm writes the thresholds, and bad input is refused before
 * anything is written. Each test starts logged in with the unit's input type for counter 5
 * overridden, then opens the window from the menu, which runs its first read.
 */
using System.Windows.Forms;
using NUnit.Framework;

namespace MiraTro.Tests
{
    [TestFixture]
    public class CounterTests : LoggedIn
    {
        [SetUp]
        public void StartAndLogin()
        {
            // Counter 5's input is an alarm (type 2), so its box is disabled.
            Start("@DIS4", "2;0;0;5;0");
        }

        private frmCounters OpenCounters()
        {
            return Stand.Open<frmCounters>(fzMain, Stand.Menu(fzMain).btnCounter);
        }

        /// <summary>
        /// Builds the number from labels lblLed{iNo}_1 to _9, putting each new digit in front, so
        /// label _1 is the last, lowest digit; labels 1 and 2 holding 2 and 1, with the rest 0,
        /// give 000000012.
        /// </summary>
        private static string Led(frmCounters fzCount, int iNo)
        {
            string strDigits = "";
            for (int i = 1; i <= 9; i++)
            {
                strDigits = Stand.Ctl<Label>(fzCount, "lblLed" + iNo + "_" + i).Text + strDigits;
            }
            return strDigits;
        }

        [Test]
        public void ReadShowsCountersAndSetWritesThem()
        {
            frmCounters fzCount = OpenCounters();
            Assert.AreEqual("000000012", Led(fzCount, 1));
            Assert.AreEqual("000003456", Led(fzCount, 2));
            Assert.AreEqual("123456789", Led(fzCount, 5));
            Assert.AreEqual("234567890", Led(fzCount, 6));
            // Counter 6 holds ten digits: its LED shows only the lowest nine, 234567890, while the
            // box keeps all ten.
            Assert.AreEqual("1234567890", Stand.Ctl<MaskedTextBox>(fzCount, "txtCounter6").Text);
            Assert.IsFalse(Stand.Ctl<MaskedTextBox>(fzCount, "txtCounter5").Enabled);
            Assert.IsTrue(Stand.Ctl<MaskedTextBox>(fzCount, "txtCounter6").Enabled);
            Assert.AreEqual("Read counters success.", fzMain.tsplblCmdStatus.Text);

            Stand.Ctl<MaskedTextBox>(fzCount, "txtCounter2").Text = "777";
            // 4000000000 is above the 32-bit signed maximum of 2147483647, and the reopened box
            // must still show it in full.
            Stand.Ctl<MaskedTextBox>(fzCount, "txtCounter1").Text = "4000000000";
            Stand.Ctl<Button>(fzCount, "btnSet").PerformClick();
            Assert.AreEqual("Set counters success.", fzMain.tsplblCmdStatus.Text);

            frmCounters fzAgain = OpenCounters();
            Assert.AreEqual("4000000000", Stand.Ctl<MaskedTextBox>(fzAgain, "txtCounter1").Text);
            Assert.AreEqual("000000777", Led(fzAgain, 2));
        }

        [Test]
        public void NonNumericOrEmptyCounterIsRefusedAndNothingWritten()
        {
            frmCounters fzCount = OpenCounters();
            Stand.Ctl<MaskedTextBox>(fzCount, "txtCounter2").Text = "12a";
            // Typing in a box updates its LED at once, and text that is not a number shows as all
            // zeros.
            Assert.AreEqual("000000000", Led(fzCount, 2));
            Stand.Ctl<MaskedTextBox>(fzCount, "txtCounter3").Text = "";
            using (Dialogs dlg = new Dialogs())
            {
                Stand.Ctl<Button>(fzCount, "btnSet").PerformClick();
                CollectionAssert.AreEqual(new string[] { "Please enter a number in every counter box." }, dlg.lstSeen);
            }
            // Counter boxes count from 1 and the unit's keys from 0, so counter 2 is @CN1. Its old
            // 3456 shows that the refused Set wrote nothing.
            StringAssert.EndsWith(";3456", Stand.Send("@CN1"));

            // A counter the unit reports as text fails the read, which leaves every threshold
            // empty; Set alarm then refuses and writes nothing.
            Stand.Send("@CN5;x");
            Stand.Ctl<Button>(fzCount, "btnRead").PerformClick();
            Assert.AreEqual("", Stand.Ctl<MaskedTextBox>(fzCount, "mskAlarmValue0").Text);
            using (Dialogs dlg = new Dialogs())
            {
                Stand.Ctl<Button>(fzCount, "btnSetAlarm").PerformClick();
                CollectionAssert.AreEqual(new string[] { "Please enter a number in every counter box." }, dlg.lstSeen);
            }
            // The refusal leaves no progress bar showing.
            Assert.IsFalse(fzMain.tspMainProgress.Visible);
            // Threshold 0 still reads "5;1", value 5 and enabled, as the window first read it, so
            // Set alarm sent nothing.
            StringAssert.EndsWith(";5;1", Stand.Send("@CTALM0"));
        }

        [Test]
        public void AlarmThresholdsAreReadAndSet()
        {
            frmCounters fzCount = OpenCounters();
            Assert.IsTrue(Stand.Ctl<CheckBox>(fzCount, "chkAlarm0").Checked);
            Assert.AreEqual("5", Stand.Ctl<MaskedTextBox>(fzCount, "mskAlarmValue0").Text);
            Assert.IsFalse(Stand.Ctl<CheckBox>(fzCount, "chkAlarm1").Checked);
            Assert.AreEqual("10", Stand.Ctl<MaskedTextBox>(fzCount, "mskAlarmValue1").Text);

            Stand.Ctl<CheckBox>(fzCount, "chkAlarm1").Checked = true;
            Stand.Ctl<MaskedTextBox>(fzCount, "mskAlarmValue1").Text = "42";
            // A letter does not enter a threshold box, so Set alarm stores the digits.
            Stand.Ctl<MaskedTextBox>(fzCount, "mskAlarmValue2").Text = "3q";
            Assert.AreEqual("3", Stand.Ctl<MaskedTextBox>(fzCount, "mskAlarmValue2").Text);
            Stand.Ctl<CheckBox>(fzCount, "chkAlarm0").Checked = false;
            Stand.Ctl<Button>(fzCount, "btnSetAlarm").PerformClick();
            Assert.AreEqual("Set counter alarms success.", fzMain.tsplblCmdStatus.Text);

            frmCounters fzAgain = OpenCounters();
            Assert.IsFalse(Stand.Ctl<CheckBox>(fzAgain, "chkAlarm0").Checked);
            Assert.IsTrue(Stand.Ctl<CheckBox>(fzAgain, "chkAlarm1").Checked);
            Assert.AreEqual("42", Stand.Ctl<MaskedTextBox>(fzAgain, "mskAlarmValue1").Text);
            Assert.AreEqual("3", Stand.Ctl<MaskedTextBox>(fzAgain, "mskAlarmValue2").Text);
        }

        [Test]
        public void NotLoggedInClosesTheWindowAndLogsOut()
        {
            // Writing 0 over @ISLOGIN, which the login set to 1, makes the unit report not logged
            // in while the program's port is still open.
            Stand.Send("@ISLOGIN;0");
            using (Dialogs dlg = new Dialogs())
            {
                Stand.Menu(fzMain).btnCounter.PerformClick();
                Stand.Pump();
                CollectionAssert.AreEqual(new string[] { "Operator not logged in yet." }, dlg.lstSeen);
            }
            // Afterwards the window is closed, the login button is back and the port is shut, as
            // after a logout.
            Assert.AreEqual(0, fzMain.MdiChildren.Length);
            Assert.IsTrue(fzMain.btnLogin.Enabled);
            Assert.IsFalse(frmMain.serialPort1.IsOpen);
        }
    }
}
