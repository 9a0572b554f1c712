using System;
using System.Globalization;
using System.Windows.Forms;
using NUnit.Framework;

namespace MiraTro.Tests
{
    [TestFixture]
    public class SmallWindowTests : LoggedIn
    {
        [Test]
        public void BatteryShowsStatusLevelAndVoltage()
        {
            // Overrides the BAT line so the labels show values other than the stub file's own.
            Start("@BAT", "2;65;3990");
            frmBAT fzBat = Stand.Open<frmBAT>(fzMain, Stand.Menu(fzMain).btnBATInfo);
            Assert.AreEqual(new string[] { "2", "65", "3990" }, new string[] { fzBat.lblStatusVal.Text, fzBat.lblLevelVal.Text, fzBat.lblmVVal.Text });
            Assert.AreEqual("Read battery success.", fzMain.tsplblCmdStatus.Text);
        }

        [Test]
        public void SignalStrengthIsShown()
        {
            Start("@SIG", "17");
            frmCSQStrength fzCsq = Stand.Open<frmCSQStrength>(fzMain, Stand.Menu(fzMain).btnCSQ);
            Assert.AreEqual("17", fzCsq.lblCSQVal.Text);
        }

        [Test]
        public void ClockIsShownAndSetToThePCClock()
        {
            Start();
            frmTime fzTime = Stand.Open<frmTime>(fzMain, Stand.Menu(fzMain).btnSetSMSTime);
            // The clock before setting comes from the stub file's TIME line.
            Assert.AreEqual("2020/01/01", fzTime.lblYMDVal.Text);

            fzTime.btnSet.PerformClick();
            Assert.AreEqual("Set unit time success.", fzMain.tsplblCmdStatus.Text);
            fzTime.btnRead.PerformClick();
            DateTime dtUnit = DateTime.ParseExact(fzTime.lblYMDVal.Text + " " + fzTime.lblHMSVal.Text, "yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture);
            // Setting pushes the PC clock to the unit, so reading it back must be within 5 seconds
            // of now.
            Assert.Less(Math.Abs((dtUnit - DateTime.Now).TotalSeconds), 5);
        }

        [Test]
        public void FailedReadsShowTheirFailureStatus()
        {
            // The stand-in answers ER where its state has no battery, signal or clock line.
            Start("@BAT", null, "@SIG", null, "@TIME", null);
            // Each window still opens after a failed read, and the status bar reports the failure.
            Stand.Open<frmBAT>(fzMain, Stand.Menu(fzMain).btnBATInfo);
            Assert.AreEqual("Read battery failed.", fzMain.tsplblCmdStatus.Text);
            Stand.Open<frmCSQStrength>(fzMain, Stand.Menu(fzMain).btnCSQ);
            Assert.AreEqual("Read signal strength failed.", fzMain.tsplblCmdStatus.Text);
            Stand.Open<frmTime>(fzMain, Stand.Menu(fzMain).btnSetSMSTime);
            Assert.AreEqual("Read unit time failed.", fzMain.tsplblCmdStatus.Text);
        }
    }
}
