using System.Drawing;
using System.Windows.Forms;
using NUnit.Framework;

namespace MiraTro.Tests
{
    [TestFixture]
    public class DITests : LoggedIn
    {
        private frmDI OpenDI(params string[] strOverrides)
        {
            Start(strOverrides);
            return Stand.Open<frmDI>(fzMain, Stand.Menu(fzMain).btnDOControl);
        }

        private static Color Back(Form fz, string strName)
        {
            return Stand.Ctl<Label>(fz, strName).BackColor;
        }

        [Test]
        public void ReadInputsAndSwitchOutputs()
        {
            frmDI fzDI = OpenDI();
            Stand.Ctl<Button>(fzDI, "btnReadDI").PerformClick();
            Assert.AreEqual("Read DIs success.", fzMain.tsplblCmdStatus.Text);
            CollectionAssert.AreEqual(new Color[] { Color.Red, Color.Silver, Color.Red, Color.Silver, Color.Silver, Color.Red },
                new Color[] { Back(fzDI, "lblDI01"), Back(fzDI, "lblDI02"), Back(fzDI, "lblDI03"), Back(fzDI, "lblDI04"), Back(fzDI, "lblDI05"), Back(fzDI, "lblDI06") });

            Stand.Ctl<Button>(fzDI, "btnDO0_ON").PerformClick();
            Assert.AreEqual(Color.Red, Back(fzDI, "lblDO0"));
            StringAssert.EndsWith(";OK;ON", Stand.Send("@DO0"));
            Stand.Ctl<Button>(fzDI, "btnDO1_ON").PerformClick();
            Assert.AreEqual(Color.Red, Back(fzDI, "lblDO1"));
            StringAssert.EndsWith(";OK;ON", Stand.Send("@DO1"));
            Stand.Ctl<Button>(fzDI, "btnDO0_OFF").PerformClick();
            Assert.AreEqual(Color.Silver, Back(fzDI, "lblDO0"));
            StringAssert.EndsWith(";OK;OFF", Stand.Send("@DO0"));
            Assert.AreEqual("Control DO success.", fzMain.tsplblCmdStatus.Text);
        }

        [Test]
        public void AnalogInputShowsValueGainAndOffset()
        {
            frmDI fzDI = OpenDI("@AIV", "0;730;120;4");
            Assert.AreEqual("730", Stand.Ctl<Label>(fzDI, "AIVal").Text);
            Assert.AreEqual("120", Stand.Ctl<Label>(fzDI, "AIGain").Text);
            Assert.AreEqual("4", Stand.Ctl<Label>(fzDI, "AIOffset").Text);
        }

        [Test]
        public void RefusedOutputCommandShowsFailure()
        {
            // Without a DO1 entry the stand-in answers ER to DO1 commands.
            frmDI fzDI = OpenDI("@DO1", null);
            Stand.Ctl<Button>(fzDI, "btnDO0_ON").PerformClick();
            Stand.Ctl<Button>(fzDI, "btnDO1_ON").PerformClick();
            Assert.AreEqual("Control DO failed.", fzMain.tsplblCmdStatus.Text);
            Assert.AreEqual(Color.Red, fzMain.tsplblCmdStatus.ForeColor);
            Assert.AreEqual(Color.Silver, Back(fzDI, "lblDO0"));
            Assert.AreEqual(Color.Silver, Back(fzDI, "lblDO1"));
        }
    }
}
