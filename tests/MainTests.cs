/*
 * Tests login and logout on the main window. Each test uses a fresh unit, or a line that never
 * answers, and stops it in finally even when an assert fails. A good login shows the menu; a
 * refused or failed login leaves no child window and the port closed; and an empty password is
 * stopped before anything is sent.
 */
using System.Windows.Forms;
using NUnit.Framework;

namespace MiraTro.Tests
{
    [TestFixture]
    public class MainTests
    {
        [Test]
        public void LoginShowsMenuAndLogoutReturnsToLogin()
        {
            Stand stand = Stand.Device();
            try
            {
                frmMain fzMain = stand.Login("1234");
                frmMenu fzMenu = Stand.Menu(fzMain);
                Assert.IsNotNull(fzMenu);
                // The menu is shown without a border of its own.
                Assert.AreEqual(FormBorderStyle.None, fzMenu.FormBorderStyle);
                CollectionAssert.AreEquivalent(
                    new string[] { "Main parameters", "Counters", "DO control", "Battery", "CSQ", "Set SMS time", "SMS records", "Change password" },
                    new string[] { fzMenu.btnMainPar.Text, fzMenu.btnCounter.Text, fzMenu.btnDOControl.Text, fzMenu.btnBATInfo.Text,
                        fzMenu.btnCSQ.Text, fzMenu.btnSetSMSTime.Text, fzMenu.btnSMRecord.Text, fzMenu.btnChangPWD.Text });
                // Every control on the menu must be visible, and the control's name is the failure
                // message.
                foreach (Control ctl in fzMenu.Controls)
                {
                    Assert.IsTrue(ctl.Visible, ctl.Name);
                }
                Assert.AreEqual("Login success.", fzMain.tsplblCmdStatus.Text);

                fzMain.btnLogout.PerformClick();
                Stand.Pump();
                Assert.AreEqual(0, fzMain.MdiChildren.Length);
                Assert.IsFalse(frmMain.serialPort1.IsOpen);
                Assert.IsTrue(fzMain.btnLogin.Enabled);

                // Logging in again on the same main window must show the menu once more.
                stand.LoginAgain(fzMain, "1234");
                Assert.IsNotNull(Stand.Menu(fzMain));
                fzMain.Close();
            }
            finally
            {
                stand.Stop();
            }
        }

        [Test]
        public void WrongPasswordIsRefusedWithTheDeviceCode()
        {
            Stand stand = Stand.Device();
            try
            {
                frmMain fzMain = stand.Login("9999");
                Assert.AreEqual(0, fzMain.MdiChildren.Length);
                // On a wrong password the unit answers NO with its count of failed attempts, so
                // this first miss gives 1 and a second would give 2.
                Assert.AreEqual("Login refused by the unit (code 1).", fzMain.tsplblCmdStatus.Text);
                Assert.IsFalse(frmMain.serialPort1.IsOpen);
                Assert.IsTrue(fzMain.btnLogin.Enabled);
                fzMain.Close();
            }
            finally
            {
                stand.Stop();
            }
        }

        [Test]
        public void EmptyPasswordSendsNothing()
        {
            Stand stand = Stand.Device();
            try
            {
                using (Dialogs dlg = new Dialogs())
                {
                    frmMain fzMain = stand.Login("");
                    CollectionAssert.AreEqual(new string[] { "Please enter the password." }, dlg.lstSeen);
                    // The port never opens, which shows the empty password was refused before any
                    // exchange.
                    Assert.IsFalse(frmMain.serialPort1.IsOpen);
                    Assert.AreEqual(0, fzMain.MdiChildren.Length);
                    fzMain.Close();
                }
            }
            finally
            {
                stand.Stop();
            }
        }

        [Test]
        public void SilentLineIsACommunicationFailure()
        {
            Stand stand = Stand.Line();
            try
            {
                frmMain fzMain = stand.Login("1234");
                Assert.AreEqual(0, fzMain.MdiChildren.Length);
                // With no reply, the status starts with the communication failure text rather than
                // a refusal code.
                StringAssert.StartsWith("Communication failed:", fzMain.tsplblCmdStatus.Text);
                Assert.IsFalse(frmMain.serialPort1.IsOpen);
                fzMain.Close();
            }
            finally
            {
                stand.Stop();
            }
        }
    }
}
