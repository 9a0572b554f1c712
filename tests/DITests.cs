/*
 * Tests the DO control window, which shows the six digital inputs and two outputs as label colours
 * (red for on, silver for off) plus the analog input's value, gain and offset. Each test starts
 * logged in, optionally overriding unit values, and opens the window from the menu's DO control
 * button.
 */
using System.Drawing;
using System.Windows.Forms;
using NUnit.Framework;

namespace MiraTro.Tests
{
    [TestFixture]
    public class DITests : LoggedIn
    {
        /// <summary>
        /// Overrides come as key and value pairs passed straight to Start.
        /// </summary>
        private frmDI OpenDI(params string[] strOverrides)
        {
            Start(strOverrides);
            return Stand.Open<frmDI>(fzMain, Stand.Menu(fzMain).btnDOControl);
        }

        private static Color Back(Form fz, string strName)
        {
            return Stand.Ctl<Label>(fz, strName).BackColor;
        }

        /// <summary>
        /// Returns the colours of lblDI01 to lblDI06 in input order, for comparison with a whole
        /// expected row.
        /// </summary>
        private static Color[] DIs(Form fz)
        {
            return new Color[] { Back(fz, "lblDI01"), Back(fz, "lblDI02"), Back(fz, "lblDI03"), Back(fz, "lblDI04"), Back(fz, "lblDI05"), Back(fz, "lblDI06") };
        }

        [Test]
        public void ReadInputsAndSwitchOutputs()
        {
            Color[] clrDIs = new Color[] { Color.Red, Color.Silver, Color.Red, Color.Silver, Color.Silver, Color.Red };
            frmDI fzDI = OpenDI();
            // Opening reads the DIs and then the AI, which leaves the DI colours standing.
            CollectionAssert.AreEqual(clrDIs, DIs(fzDI));
            Stand.Ctl<Button>(fzDI, "btnReadDI").PerformClick();
            Assert.AreEqual("Read DIs success.", fzMain.tsplblCmdStatus.Text);
            CollectionAssert.AreEqual(clrDIs, DIs(fzDI));

            Stand.Ctl<Button>(fzDI, "btnDO0_ON").PerformClick();
            Assert.AreEqual(Color.Red, Back(fzDI, "lblDO0"));
            StringAssert.EndsWith(";OK;ON", Stand.Send("@DO0"));
            Stand.Ctl<Button>(fzDI, "btnDO1_ON").PerformClick();
            Assert.AreEqual(Color.Red, Back(fzDI, "lblDO1"));
            StringAssert.EndsWith(";OK;ON", Stand.Send("@DO1"));
            // After button1, both outputs must still show on and the inputs must keep their
            // colours.
            Stand.Ctl<Button>(fzDI, "button1").PerformClick();
            Assert.AreEqual(new Color[] { Color.Red, Color.Red }, new Color[] { Back(fzDI, "lblDO0"), Back(fzDI, "lblDO1") });
            CollectionAssert.AreEqual(clrDIs, DIs(fzDI));
            Stand.Ctl<Button>(fzDI, "btnDO0_OFF").PerformClick();
            Assert.AreEqual(Color.Silver, Back(fzDI, "lblDO0"));
            StringAssert.EndsWith(";OK;OFF", Stand.Send("@DO0"));
            // The status reflects the last command, the OFF switch.
            Assert.AreEqual("Control DO success.", fzMain.tsplblCmdStatus.Text);
        }

        [Test]
        public void AnalogInputShowsValueGainAndOffset()
        {
            // The first of the four @AIV fields is not shown; the other three fill value, gain and
            // offset in that order.
            frmDI fzDI = OpenDI("@AIV", "0;730;120;4");
            Assert.AreEqual("730", Stand.Ctl<Label>(fzDI, "AIVal").Text);
            Assert.AreEqual("120", Stand.Ctl<Label>(fzDI, "AIGain").Text);
            Assert.AreEqual("4", Stand.Ctl<Label>(fzDI, "AIOffset").Text);
        }

        [Test]
        public void NotLoggedInShowsTheMessageOnceAndLogsOut()
        {
            Start();
            Stand.Send("@ISLOGIN;0");
            using (Dialogs dlg = new Dialogs())
            {
                Stand.Menu(fzMain).btnDOControl.PerformClick();
                Stand.Pump();
                // Opening runs two reads, DIs then AI, yet only one message may appear.
                CollectionAssert.AreEqual(new string[] { "Operator not logged in yet." }, dlg.lstSeen);
            }
            Assert.AreEqual(0, fzMain.MdiChildren.Length);
            Assert.IsFalse(frmMain.serialPort1.IsOpen);
        }

        [Test]
        public void RefusedOutputCommandShowsFailure()
        {
            // Without a DO1 entry the stand-in answers ER to DO1 commands.
            frmDI fzDI = OpenDI("@DO1", null);
            // DO0 succeeds first. After DO1 fails, both output labels are expected silver, DO0
            // included, and the status turns red.
            Stand.Ctl<Button>(fzDI, "btnDO0_ON").PerformClick();
            Stand.Ctl<Button>(fzDI, "btnDO1_ON").PerformClick();
            Assert.AreEqual("Control DO failed.", fzMain.tsplblCmdStatus.Text);
            Assert.AreEqual(Color.Red, fzMain.tsplblCmdStatus.ForeColor);
            Assert.AreEqual(Color.Silver, Back(fzDI, "lblDO0"));
            Assert.AreEqual(Color.Silver, Back(fzDI, "lblDO1"));
        }
    }
}
