using System.Windows.Forms;
using NUnit.Framework;

namespace MiraTro.Tests
{
    [TestFixture]
    public class RecordPwdTests : LoggedIn
    {
        /// <summary>
        /// Runs before each test so that fzMain is logged in with 1234 and the menu exists.
        /// </summary>
        [SetUp]
        public void StartAndLogin()
        {
            Start();
        }

        /// <summary>
        /// Joins every subitem's text with a leading bar, so a row of "1" and "2" reads "|1|2".
        /// </summary>
        private static string Row(ListViewItem lvi)
        {
            string strRow = "";
            foreach (ListViewItem.ListViewSubItem lvs in lvi.SubItems)
            {
                strRow += "|" + lvs.Text;
            }
            return strRow;
        }

        [Test]
        public void RecordsListAutoReportsAndEvents()
        {
            frmRecords fzRecord = Stand.Open<frmRecords>(fzMain, Stand.Menu(fzMain).btnSMRecord);
            Assert.AreEqual(3, fzRecord.lvwAutoRpt.Items.Count);
            // The first row is record 1; the columns are its number, two date-times and then the
            // numeric fields in reply order.
            Assert.AreEqual("|1|2026/12/12 08:30:00|2026/12/11 08:30:00|10|3000|0|5|123456000|1234567000|1", Row(fzRecord.lvwAutoRpt.Items[0]));
            Assert.AreEqual("|3|2026/12/14 08:30:00|2026/12/13 08:30:00|12|3456|0|7|123456789|1234567890|2", Row(fzRecord.lvwAutoRpt.Items[2]));
            Assert.AreEqual(2, fzRecord.lvwEvent.Items.Count);
            Assert.AreEqual("|2|2026/12/14 09:12:44|5|2|1", Row(fzRecord.lvwEvent.Items[1]));
            Assert.AreEqual("Read records success.", fzMain.tsplblCmdStatus.Text);
        }

        [Test]
        public void ChangedPasswordIsTheOnlyOneAccepted()
        {
            frmPwd fzPwd = Stand.Open<frmPwd>(fzMain, Stand.Menu(fzMain).btnChangPWD);
            fzPwd.txtNewPwd.Text = fzPwd.txtConfirm.Text = "5678";
            fzPwd.btnSet.PerformClick();
            Assert.AreEqual("Change password success.", fzMain.tsplblCmdStatus.Text);

            fzMain.btnLogout.PerformClick();
            // After the change, the old password must leave the main window without a menu child.
            stand.LoginAgain(fzMain, "1234");
            Assert.IsNull(Stand.Menu(fzMain));
            stand.LoginAgain(fzMain, "5678");
            Assert.IsNotNull(Stand.Menu(fzMain));
        }

        [Test]
        public void MismatchedConfirmationWritesNothing()
        {
            frmPwd fzPwd = Stand.Open<frmPwd>(fzMain, Stand.Menu(fzMain).btnChangPWD);
            fzPwd.txtNewPwd.Text = "5678";
            fzPwd.txtConfirm.Text = "5679";
            using (Dialogs dlg = new Dialogs())
            {
                fzPwd.btnSet.PerformClick();
                // The mismatch shows exactly one message box, which Dialogs records and closes.
                CollectionAssert.AreEqual(new string[] { "The two passwords do not match." }, dlg.lstSeen);
            }
            // Reading PASS directly shows the unit still holds 1234, proving nothing was written.
            StringAssert.EndsWith(";OK;1234", Stand.Send("@PASS"));
        }
    }
}
