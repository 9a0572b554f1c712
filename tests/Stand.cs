using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace MiraTro.Tests
{
    /// <summary>
    /// Test helpers: starts the device stand-in (stubs/Device.exe) or a bare line on a
    /// pseudo-terminal with socat, drives the program's windows and answers their dialogs.
    /// </summary>
    public class Stand
    {
        public static readonly string strRoot = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(Stand).Assembly.Location), "../../.."));
        public string strPort;
        public string strPeer;
        private Process prcSocat;
        private string strDir;

        /// <summary>
        /// The stand-in with stubs/device.txt, each override replacing (or, with a null value,
        /// removing) one line of it.
        /// </summary>
        public static Stand Device(params string[] strOverrides)
        {
            Stand stand = new Stand();
            Dictionary<string, string> dicLines = new Dictionary<string, string>();
            List<string> lstKeys = new List<string>();

            foreach (string strLine in File.ReadAllLines(Path.Combine(strRoot, "stubs/device.txt")))
            {
                string strKey = strLine.Split('=')[0];
                lstKeys.Add(strKey);
                dicLines[strKey] = strLine;
            }
            for (int i = 0; i < strOverrides.Length; i += 2)
            {
                if (!dicLines.ContainsKey(strOverrides[i]))
                {
                    lstKeys.Add(strOverrides[i]);
                }
                dicLines[strOverrides[i]] = (strOverrides[i + 1] == null) ? "" : strOverrides[i] + "=" + strOverrides[i + 1];
            }
            List<string> lstState = new List<string>();
            foreach (string strKey in lstKeys)
            {
                lstState.Add(dicLines[strKey]);
            }
            File.WriteAllLines(Path.Combine(stand.strDir, "state.txt"), lstState.ToArray());
            stand.Start("EXEC:\"mono " + Path.Combine(strRoot, "stubs/Device.exe") + " " + Path.Combine(stand.strDir, "state.txt") + "\"");
            return stand;
        }

        /// <summary>
        /// A bare line: a second pseudo-terminal (strPeer) is the far end, which says nothing
        /// unless the test writes to it.
        /// </summary>
        public static Stand Line()
        {
            Stand stand = new Stand();
            stand.strPeer = Path.Combine(stand.strDir, "peer");
            stand.Start("pty,raw,echo=0,link=" + stand.strPeer);
            return stand;
        }

        private Stand()
        {
            strDir = Path.Combine(Path.GetTempPath(), "miratro-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strDir);
            strPort = Path.Combine(strDir, "port");
        }

        private void Start(string strFarEnd)
        {
            ProcessStartInfo psi = new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + strPort + " " + strFarEnd);
            psi.UseShellExecute = false;
            prcSocat = Process.Start(psi);
            for (int i = 0; i < 100 && !(File.Exists(strPort) && (strPeer == null || File.Exists(strPeer))); i++)
            {
                Thread.Sleep(50);
            }
        }

        public void Stop()
        {
            if (frmMain.serialPort1.IsOpen)
            {
                frmMain.serialPort1.Close();
            }
            if (!prcSocat.HasExited)
            {
                prcSocat.Kill();
                prcSocat.WaitForExit();
            }
            Directory.Delete(strDir, true);
        }

        /// <summary>
        /// Opens the program's own port on this line.
        /// </summary>
        public void OpenPort()
        {
            frmMain.serialPort1.PortName = strPort;
            frmMain.serialPort1.Open();
        }

        /// <summary>
        /// Writes raw bytes from the far end of a bare line, to be read by the program's port.
        /// </summary>
        public void Peer(string strText)
        {
            using (FileStream fsPeer = new FileStream(strPeer, FileMode.Open, FileAccess.Write))
            {
                byte[] bText = System.Text.Encoding.ASCII.GetBytes(strText);
                fsPeer.Write(bText, 0, bText.Length);
            }
        }

        /// <summary>
        /// Sends one command through the program's port and returns the reply line.
        /// </summary>
        public static string Send(string strCmd)
        {
            frmMain.serialPort1.Write(strCmd + "\r");
            return frmMain.serialPort1.ReadLine();
        }

        /// <summary>
        /// Starts the main window and logs in; the menu is then its MDI child.
        /// </summary>
        public frmMain Login(string strPwd)
        {
            frmMain fzMain = new frmMain();
            fzMain.Show();
            Pump();
            LoginAgain(fzMain, strPwd);
            return fzMain;
        }

        public void LoginAgain(frmMain fzMain, string strPwd)
        {
            fzMain.cmbPort.Text = strPort;
            fzMain.txtPwd.Text = strPwd;
            fzMain.btnLogin.PerformClick();
            Pump();
        }

        public static void Pump()
        {
            for (int i = 0; i < 10; i++)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        public static frmMenu Menu(frmMain fzMain)
        {
            foreach (Form fzChild in fzMain.MdiChildren)
            {
                if (fzChild is frmMenu)
                {
                    return (frmMenu)fzChild;
                }
            }
            return null;
        }

        /// <summary>
        /// Clicks a menu button and returns the window it opened (after its Shown handler ran).
        /// </summary>
        public static T Open<T>(frmMain fzMain, Button btnMenu) where T : Form
        {
            btnMenu.PerformClick();
            Pump();
            foreach (Form fzChild in fzMain.MdiChildren)
            {
                if (fzChild is T)
                {
                    return (T)fzChild;
                }
            }
            return null;
        }

        public static T Ctl<T>(Control ctlParent, string strName) where T : Control
        {
            Control[] ctlFound = ctlParent.Controls.Find(strName, true);
            Assert.AreEqual(1, ctlFound.Length, strName);
            return (T)ctlFound[0];
        }

        /// <summary>
        /// Raises a control's Leave event, as moving the focus away does.
        /// </summary>
        public static void Leave(Control ctl)
        {
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ctl, new object[] { EventArgs.Empty });
        }
    }

    /// <summary>
    /// A fixture whose tests log in on the stand-in; after each test the main window closes and
    /// the stand-in stops.
    /// </summary>
    public abstract class LoggedIn
    {
        protected Stand stand;
        protected frmMain fzMain;

        protected void Start(params string[] strOverrides)
        {
            stand = Stand.Device(strOverrides);
            fzMain = stand.Login("1234");
        }

        [TearDown]
        public void Stop()
        {
            fzMain.Close();
            stand.Stop();
        }
    }

    /// <summary>
    /// Answers the modal dialogs a test's action opens: records each message box's text or input
    /// box's default text, types the queued answers into input boxes, and presses OK.
    /// </summary>
    public class Dialogs : IDisposable
    {
        public List<string> lstSeen = new List<string>();
        private Queue<string> queAnswers = new Queue<string>();
        private System.Windows.Forms.Timer tmrWatch = new System.Windows.Forms.Timer();

        public Dialogs(params string[] strAnswers)
        {
            foreach (string strAnswer in strAnswers)
            {
                queAnswers.Enqueue(strAnswer);
            }
            tmrWatch.Interval = 100;
            tmrWatch.Tick += new EventHandler(Answer);
            tmrWatch.Start();
        }

        private void Answer(object sender, EventArgs e)
        {
            foreach (Form fzOpen in new ArrayList(Application.OpenForms))
            {
                if (!fzOpen.Modal || !fzOpen.Visible)
                {
                    continue;
                }
                FieldInfo fiText = fzOpen.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Button btnOK = null;
                foreach (Control ctl in fzOpen.Controls)
                {
                    if (ctl is TextBox)
                    {
                        lstSeen.Add(ctl.Text);
                        if (queAnswers.Count > 0)
                        {
                            ctl.Text = queAnswers.Dequeue();
                        }
                    }
                    if (ctl is Button && btnOK == null)
                    {
                        btnOK = (Button)ctl;
                    }
                }
                if (fiText != null)
                {
                    lstSeen.Add((string)fiText.GetValue(fzOpen));
                }
                btnOK.PerformClick();
            }
        }

        public void Dispose()
        {
            tmrWatch.Stop();
            tmrWatch.Dispose();
        }
    }
}
