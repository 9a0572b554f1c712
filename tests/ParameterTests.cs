/*
 * Tests the parameters window: opening reads every parameter from the unit into its boxes,
 * Download writes them all back, and reopening reads what was stored. Check boxes enable and
 * disable the fields they govern, leaving a box puts its text back into a valid form, and an empty
 * time box stops the download before anything is sent. The unit stores a write only if it has as
 * many ';' fields as the stored value, so each write must keep the unit's field layout.
 */
using System.Windows.Forms;
using NUnit.Framework;

namespace MiraTro.Tests
{
    [TestFixture]
    public class ParameterTests : LoggedIn
    {
        [SetUp]
        public void StartAndLogin()
        {
            Start();
        }

        private frmParameters OpenParameters()
        {
            return Stand.Open<frmParameters>(fzMain, Stand.Menu(fzMain).btnMainPar);
        }

        /// <summary>
        /// Shorthand for Stand.Ctl, to keep the many lookups short.
        /// </summary>
        private static T C<T>(Form fz, string strName) where T : Control
        {
            return Stand.Ctl<T>(fz, strName);
        }

        [Test]
        public void ReadAllAndWriteAllRoundTrip()
        {
            frmParameters fzPar = OpenParameters();
            Assert.AreEqual("Read parameters success.", fzMain.tsplblCmdStatus.Text);
            Assert.AreEqual("MT-0001", C<MaskedTextBox>(fzPar, "txt_cMachineID").Text);
            Assert.AreEqual("0912345678", C<MaskedTextBox>(fzPar, "txt_cSIMNumber").Text);
            // The report time is split over hour, minute and second boxes (8, 30 and 0), after a
            // day value of 1.
            Assert.AreEqual(new decimal[] { 1, 8, 30, 0 }, new decimal[] { C<NumericUpDown>(fzPar, "num_bAutoReportDay").Value,
                C<NumericUpDown>(fzPar, "numHH_cAutoRptTime").Value, C<NumericUpDown>(fzPar, "numMM_cAutoRptTime").Value, C<NumericUpDown>(fzPar, "numSS_cAutoRptTime").Value });
            Assert.IsTrue(C<CheckBox>(fzPar, "chkEnbReport").Checked);
            Assert.AreEqual(10, C<NumericUpDown>(fzPar, "numEvent05AlertMin").Value);
            Assert.AreEqual(20, C<NumericUpDown>(fzPar, "mskBATAlertPercent").Value);
            // Two readings here fit mV = 3600 + 6 × percent: 20 percent gives 3720 and, after the
            // write below, 35 gives 3810.
            Assert.AreEqual("3720", C<TextBox>(fzPar, "txtBATAlertMV").Text);
            Assert.AreEqual("600", C<MaskedTextBox>(fzPar, "txtDatalog_Interval").Text);
            Assert.AreEqual("0912000001", C<MaskedTextBox>(fzPar, "txt_cPhoneNum1").Text);
            Assert.IsTrue(C<CheckedListBox>(fzPar, "chk_bRptAuthority1").GetItemChecked(0));
            Assert.AreEqual(1, C<ComboBox>(fzPar, "cmbDI4_Type").SelectedIndex);
            Assert.AreEqual("3", C<MaskedTextBox>(fzPar, "mskTriggerSec4").Text);
            Assert.IsTrue(C<CheckBox>(fzPar, "chkDI4_DO").Checked);
            Assert.AreEqual("500", C<TextBox>(fzPar, "LimitVal_AI0").Text);
            Assert.IsFalse(C<CheckBox>(fzPar, "checkBox3").Checked);
            Assert.IsTrue(C<CheckBox>(fzPar, "chkMachineID").Checked);
            Assert.IsFalse(C<CheckBox>(fzPar, "chkRptTime").Checked);
            Assert.IsTrue(C<CheckBox>(fzPar, "chkAlarmTitle").Checked);

            C<MaskedTextBox>(fzPar, "txt_cPhoneNum2").Text = "0987654321";
            // Items 1 and 3 of phone 2's authority list are checked, so the second field of @PHO2
            // then reads 10, bit 1 plus bit 3, that is 2 + 8.
            C<CheckedListBox>(fzPar, "chk_bRptAuthority2").SetItemChecked(1, true);
            C<CheckedListBox>(fzPar, "chk_bRptAuthority2").SetItemChecked(3, true);
            C<ComboBox>(fzPar, "cmbDI1_Type").SelectedIndex = 2;
            C<CheckBox>(fzPar, "chkDI1_DO").Checked = false;
            C<TextBox>(fzPar, "LimitVal_AI0").Text = "650";
            C<NumericUpDown>(fzPar, "mskBATAlertPercent").Value = 35;
            C<NumericUpDown>(fzPar, "numHH_cAutoRptTime").Value = 21;
            C<NumericUpDown>(fzPar, "numSS_cAutoRptTime").Value = 5;
            C<MaskedTextBox>(fzPar, "txtDatalog_Interval").Text = "900";
            C<CheckBox>(fzPar, "chkRptChecksum").Checked = true;
            C<Button>(fzPar, "btnDownLoad").PerformClick();
            Assert.AreEqual("Set parameters success.", fzMain.tsplblCmdStatus.Text);
            // Reading the unit directly shows that the new number and authority were stored, not
            // just kept in the window.
            StringAssert.EndsWith(";OK;0987654321;10;0;0", Stand.Send("@PHO2"));

            frmParameters fzAgain = OpenParameters();
            Assert.AreEqual("0987654321", C<MaskedTextBox>(fzAgain, "txt_cPhoneNum2").Text);
            Assert.IsTrue(C<CheckedListBox>(fzAgain, "chk_bRptAuthority2").GetItemChecked(3));
            Assert.IsFalse(C<CheckedListBox>(fzAgain, "chk_bRptAuthority2").GetItemChecked(0));
            Assert.AreEqual(2, C<ComboBox>(fzAgain, "cmbDI1_Type").SelectedIndex);
            Assert.IsFalse(C<CheckBox>(fzAgain, "chkDI1_DO").Checked);
            Assert.AreEqual("650", C<TextBox>(fzAgain, "LimitVal_AI0").Text);
            Assert.AreEqual(35, C<NumericUpDown>(fzAgain, "mskBATAlertPercent").Value);
            // The alert voltage was not edited, yet it reads 3810 after the percent became 35.
            Assert.AreEqual("3810", C<TextBox>(fzAgain, "txtBATAlertMV").Text);
            Assert.AreEqual(21, C<NumericUpDown>(fzAgain, "numHH_cAutoRptTime").Value);
            Assert.AreEqual(5, C<NumericUpDown>(fzAgain, "numSS_cAutoRptTime").Value);
            Assert.AreEqual("900", C<MaskedTextBox>(fzAgain, "txtDatalog_Interval").Text);
            Assert.IsTrue(C<CheckBox>(fzAgain, "chkRptChecksum").Checked);
        }

        [Test]
        public void CheckBoxesGovernTheirFieldsAndLeaveRestoresValidValues()
        {
            frmParameters fzPar = OpenParameters();
            C<CheckBox>(fzPar, "chkDI4").Checked = false;
            Assert.IsFalse(C<ComboBox>(fzPar, "cmbDI4_Type").Enabled);
            Assert.IsFalse(C<Button>(fzPar, "btnDI4ShortMsg").Enabled);
            C<CheckBox>(fzPar, "chkDI4").Checked = true;
            Assert.IsTrue(C<NumericUpDown>(fzPar, "numDI4_SDO").Enabled);
            // Turning off the DO link disables the output number and its seconds but leaves the
            // trigger seconds, which follow the input type instead.
            C<CheckBox>(fzPar, "chkDI4_DO").Checked = false;
            Assert.IsFalse(C<NumericUpDown>(fzPar, "numDI4_SDO").Enabled);
            Assert.IsFalse(C<MaskedTextBox>(fzPar, "mskDI4_Sec").Enabled);
            Assert.IsTrue(C<MaskedTextBox>(fzPar, "mskTriggerSec4").Enabled);
            C<ComboBox>(fzPar, "cmbDI4_Type").SelectedIndex = 0;
            Assert.IsFalse(C<MaskedTextBox>(fzPar, "mskTriggerSec4").Enabled);

            // checkBox3 starts unchecked, as read from the unit, so the AI1 type list starts
            // disabled.
            Assert.IsFalse(C<ComboBox>(fzPar, "cmbAI1_Type").Enabled);
            C<CheckBox>(fzPar, "checkBox3").Checked = true;
            Assert.IsTrue(C<ComboBox>(fzPar, "cmbAI1_Type").Enabled);
            C<CheckBox>(fzPar, "chkDatalog_Flag").Checked = false;
            Assert.IsFalse(C<MaskedTextBox>(fzPar, "txtDatalog_Interval").Enabled);

            // Leaving an emptied trigger-seconds box restores 0, while the DI seconds box restores
            // 1.
            C<MaskedTextBox>(fzPar, "mskTriggerSec2").Text = "";
            Stand.Leave(C<MaskedTextBox>(fzPar, "mskTriggerSec2"));
            Assert.AreEqual("0", C<MaskedTextBox>(fzPar, "mskTriggerSec2").Text);
            C<MaskedTextBox>(fzPar, "mskDI2_Sec").Text = "";
            Stand.Leave(C<MaskedTextBox>(fzPar, "mskDI2_Sec"));
            Assert.AreEqual("1", C<MaskedTextBox>(fzPar, "mskDI2_Sec").Text);
            C<TextBox>(fzPar, "LimitVal_AI0").Text = "high";
            Stand.Leave(C<TextBox>(fzPar, "LimitVal_AI0"));
            Assert.AreEqual("0", C<TextBox>(fzPar, "LimitVal_AI0").Text);
            // Only '+' and digits are kept in a phone number; the space and dash are dropped.
            C<MaskedTextBox>(fzPar, "txt_cPhoneNum4").Text = "+886 912-345";
            Stand.Leave(C<MaskedTextBox>(fzPar, "txt_cPhoneNum4"));
            Assert.AreEqual("+886912345", C<MaskedTextBox>(fzPar, "txt_cPhoneNum4").Text);
        }

        [Test]
        public void EmptyTimeBoxAbortsDownload()
        {
            frmParameters fzPar = OpenParameters();
            C<MaskedTextBox>(fzPar, "txt_cSIMNumber").Text = "0900000000";
            // The SIM number is changed first, so when the empty reset time stops the download,
            // the unit still holding the old number shows nothing was sent.
            C<MaskedTextBox>(fzPar, "AIResetTime0").Text = "";
            using (Dialogs dlg = new Dialogs())
            {
                C<Button>(fzPar, "btnDownLoad").PerformClick();
                CollectionAssert.AreEqual(new string[] { "Please enter a number in every time and limit box." }, dlg.lstSeen);
            }
            StringAssert.EndsWith(";OK;0912345678", Stand.Send("@SIMNUM"));
        }

        [Test]
        public void ShortMessageWrittenIsReadBack()
        {
            frmParameters fzPar = OpenParameters();
            C<TabControl>(fzPar, "tabControl1").SelectedIndex = 1;
            // The dialogs answer with text holding ';', the unit's field separator, and 'Ä', which
            // the unit's ASCII replies cannot carry as such. lstSeen gets the stored message on
            // the first click and the typed one on the second, read back from the unit.
            using (Dialogs dlg = new Dialogs("Pump room; level Ä"))
            {
                C<Button>(fzPar, "btnDI2ShortMsg").PerformClick();
                C<Button>(fzPar, "btnDI2ShortMsg").PerformClick();
                CollectionAssert.AreEqual(new string[] { "Door 3 open", "Pump room; level Ä" }, dlg.lstSeen);
            }
            Assert.AreEqual("Set short message success.", fzMain.tsplblCmdStatus.Text);
        }
    }
}
