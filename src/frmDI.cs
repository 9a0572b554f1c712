/*
 * Shows a device's six digital inputs, two digital outputs and three analog-input values, read
 * through CLSGetting and CLSSetting, and lets the operator switch the two outputs on or off. The
 * DI read, the DO command and the AI read each follow the same steps: post a status on the main
 * form, show its progress bar, call getMachineID and set99Debug, then check the login flag before
 * touching the device data. If the operator is not logged in, the handler shows a message, closes
 * this form and calls the main form's logout. When the form is first shown it runs a DI read and
 * then an AI read. Every handler calls rm.GetString, so rm must be created in Load before any
 * handler runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;

namespace MiraTro
{
    public class frmDI : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        #region WA60 Claas
        /// <summary>
        /// Each form owns its own Setting and Getting objects, and every device call in the
        /// handlers goes through them.
        /// </summary>
        public CLSSetting Setting = new CLSSetting();
        public CLSGetting Getting = new CLSGetting();
        #endregion
        public frmDI(frmMain Mf)
        {
            // The UI culture is set before InitializeComponent so that ApplyResources loads the
            // layout and text for Mf.strLanguage. It also sets the culture that rm.GetString uses
            // later on this thread.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(Mf.strLanguage);
            InitializeComponent();
            MFrm = Mf;
        }
        #region Resource
        private System.Resources.ResourceManager rm;
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// grpDIStatus adds lblDI01 through lblDI06 first, so they sit at Controls indices 0 to 5.
        /// ClearInfo and btnReadDI_Click cast those indices to Label and color them, so a different
        /// add order would color or cast the wrong controls.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDI));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblDO0 = new System.Windows.Forms.Label();
            this.btnDO0_OFF = new System.Windows.Forms.Button();
            this.btnDO0_ON = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lblDO1 = new System.Windows.Forms.Label();
            this.btnDO1_OFF = new System.Windows.Forms.Button();
            this.btnDO1_ON = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnReadDI = new System.Windows.Forms.Button();
            this.lblDI06 = new System.Windows.Forms.Label();
            this.lblDI05 = new System.Windows.Forms.Label();
            this.lblDI04 = new System.Windows.Forms.Label();
            this.lblDI03 = new System.Windows.Forms.Label();
            this.lblDI02 = new System.Windows.Forms.Label();
            this.lblDI01 = new System.Windows.Forms.Label();
            this.grpDIStatus = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.AIOffset = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.AIGain = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.AIVal = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.grpDIStatus.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = null;
            this.groupBox1.AccessibleName = null;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.BackgroundImage = null;
            this.groupBox1.Controls.Add(this.lblDO0);
            this.groupBox1.Controls.Add(this.btnDO0_OFF);
            this.groupBox1.Controls.Add(this.btnDO0_ON);
            this.groupBox1.Font = null;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // lblDO0
            // 
            this.lblDO0.AccessibleDescription = null;
            this.lblDO0.AccessibleName = null;
            resources.ApplyResources(this.lblDO0, "lblDO0");
            this.lblDO0.BackColor = System.Drawing.Color.Silver;
            this.lblDO0.Font = null;
            this.lblDO0.Name = "lblDO0";
            // 
            // btnDO0_OFF
            // 
            this.btnDO0_OFF.AccessibleDescription = null;
            this.btnDO0_OFF.AccessibleName = null;
            resources.ApplyResources(this.btnDO0_OFF, "btnDO0_OFF");
            this.btnDO0_OFF.BackColor = System.Drawing.Color.Lime;
            this.btnDO0_OFF.BackgroundImage = null;
            this.btnDO0_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDO0_OFF.Name = "btnDO0_OFF";
            this.btnDO0_OFF.UseVisualStyleBackColor = false;
            this.btnDO0_OFF.Click += new System.EventHandler(this.btnDO0_OFF_Click);
            // 
            // btnDO0_ON
            // 
            this.btnDO0_ON.AccessibleDescription = null;
            this.btnDO0_ON.AccessibleName = null;
            resources.ApplyResources(this.btnDO0_ON, "btnDO0_ON");
            this.btnDO0_ON.BackColor = System.Drawing.Color.Red;
            this.btnDO0_ON.BackgroundImage = null;
            this.btnDO0_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDO0_ON.Name = "btnDO0_ON";
            this.btnDO0_ON.UseVisualStyleBackColor = false;
            this.btnDO0_ON.Click += new System.EventHandler(this.btnDO0_ON_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.AccessibleDescription = null;
            this.groupBox2.AccessibleName = null;
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackColor = System.Drawing.Color.White;
            this.groupBox2.BackgroundImage = null;
            this.groupBox2.Controls.Add(this.lblDO1);
            this.groupBox2.Controls.Add(this.btnDO1_OFF);
            this.groupBox2.Controls.Add(this.btnDO1_ON);
            this.groupBox2.Font = null;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // lblDO1
            // 
            this.lblDO1.AccessibleDescription = null;
            this.lblDO1.AccessibleName = null;
            resources.ApplyResources(this.lblDO1, "lblDO1");
            this.lblDO1.BackColor = System.Drawing.Color.Silver;
            this.lblDO1.Font = null;
            this.lblDO1.Name = "lblDO1";
            // 
            // btnDO1_OFF
            // 
            this.btnDO1_OFF.AccessibleDescription = null;
            this.btnDO1_OFF.AccessibleName = null;
            resources.ApplyResources(this.btnDO1_OFF, "btnDO1_OFF");
            this.btnDO1_OFF.BackColor = System.Drawing.Color.Lime;
            this.btnDO1_OFF.BackgroundImage = null;
            this.btnDO1_OFF.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDO1_OFF.Name = "btnDO1_OFF";
            this.btnDO1_OFF.UseVisualStyleBackColor = false;
            this.btnDO1_OFF.Click += new System.EventHandler(this.btnDO1_OFF_Click);
            // 
            // btnDO1_ON
            // 
            this.btnDO1_ON.AccessibleDescription = null;
            this.btnDO1_ON.AccessibleName = null;
            resources.ApplyResources(this.btnDO1_ON, "btnDO1_ON");
            this.btnDO1_ON.BackColor = System.Drawing.Color.Red;
            this.btnDO1_ON.BackgroundImage = null;
            this.btnDO1_ON.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDO1_ON.Name = "btnDO1_ON";
            this.btnDO1_ON.UseVisualStyleBackColor = false;
            this.btnDO1_ON.Click += new System.EventHandler(this.btnDO1_ON_Click);
            // 
            // label15
            // 
            this.label15.AccessibleDescription = null;
            this.label15.AccessibleName = null;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Font = null;
            this.label15.Name = "label15";
            // 
            // label14
            // 
            this.label14.AccessibleDescription = null;
            this.label14.AccessibleName = null;
            resources.ApplyResources(this.label14, "label14");
            this.label14.Font = null;
            this.label14.Name = "label14";
            // 
            // label13
            // 
            this.label13.AccessibleDescription = null;
            this.label13.AccessibleName = null;
            resources.ApplyResources(this.label13, "label13");
            this.label13.Font = null;
            this.label13.Name = "label13";
            // 
            // label12
            // 
            this.label12.AccessibleDescription = null;
            this.label12.AccessibleName = null;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Font = null;
            this.label12.Name = "label12";
            // 
            // label11
            // 
            this.label11.AccessibleDescription = null;
            this.label11.AccessibleName = null;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Font = null;
            this.label11.Name = "label11";
            // 
            // label10
            // 
            this.label10.AccessibleDescription = null;
            this.label10.AccessibleName = null;
            resources.ApplyResources(this.label10, "label10");
            this.label10.Font = null;
            this.label10.Name = "label10";
            // 
            // btnReadDI
            // 
            this.btnReadDI.AccessibleDescription = null;
            this.btnReadDI.AccessibleName = null;
            resources.ApplyResources(this.btnReadDI, "btnReadDI");
            this.btnReadDI.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnReadDI.BackgroundImage = null;
            this.btnReadDI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReadDI.Name = "btnReadDI";
            this.btnReadDI.UseVisualStyleBackColor = false;
            this.btnReadDI.Click += new System.EventHandler(this.btnReadDI_Click);
            // 
            // lblDI06
            // 
            this.lblDI06.AccessibleDescription = null;
            this.lblDI06.AccessibleName = null;
            resources.ApplyResources(this.lblDI06, "lblDI06");
            this.lblDI06.BackColor = System.Drawing.Color.Silver;
            this.lblDI06.Font = null;
            this.lblDI06.Name = "lblDI06";
            // 
            // lblDI05
            // 
            this.lblDI05.AccessibleDescription = null;
            this.lblDI05.AccessibleName = null;
            resources.ApplyResources(this.lblDI05, "lblDI05");
            this.lblDI05.BackColor = System.Drawing.Color.Silver;
            this.lblDI05.Font = null;
            this.lblDI05.Name = "lblDI05";
            // 
            // lblDI04
            // 
            this.lblDI04.AccessibleDescription = null;
            this.lblDI04.AccessibleName = null;
            resources.ApplyResources(this.lblDI04, "lblDI04");
            this.lblDI04.BackColor = System.Drawing.Color.Silver;
            this.lblDI04.Font = null;
            this.lblDI04.Name = "lblDI04";
            // 
            // lblDI03
            // 
            this.lblDI03.AccessibleDescription = null;
            this.lblDI03.AccessibleName = null;
            resources.ApplyResources(this.lblDI03, "lblDI03");
            this.lblDI03.BackColor = System.Drawing.Color.Silver;
            this.lblDI03.Font = null;
            this.lblDI03.Name = "lblDI03";
            // 
            // lblDI02
            // 
            this.lblDI02.AccessibleDescription = null;
            this.lblDI02.AccessibleName = null;
            resources.ApplyResources(this.lblDI02, "lblDI02");
            this.lblDI02.BackColor = System.Drawing.Color.Silver;
            this.lblDI02.Font = null;
            this.lblDI02.Name = "lblDI02";
            // 
            // lblDI01
            // 
            this.lblDI01.AccessibleDescription = null;
            this.lblDI01.AccessibleName = null;
            resources.ApplyResources(this.lblDI01, "lblDI01");
            this.lblDI01.BackColor = System.Drawing.Color.Silver;
            this.lblDI01.Font = null;
            this.lblDI01.Name = "lblDI01";
            // 
            // grpDIStatus
            // 
            this.grpDIStatus.AccessibleDescription = null;
            this.grpDIStatus.AccessibleName = null;
            resources.ApplyResources(this.grpDIStatus, "grpDIStatus");
            this.grpDIStatus.BackColor = System.Drawing.Color.White;
            this.grpDIStatus.BackgroundImage = null;
            this.grpDIStatus.Controls.Add(this.lblDI01);
            this.grpDIStatus.Controls.Add(this.lblDI02);
            this.grpDIStatus.Controls.Add(this.lblDI03);
            this.grpDIStatus.Controls.Add(this.lblDI04);
            this.grpDIStatus.Controls.Add(this.lblDI05);
            this.grpDIStatus.Controls.Add(this.lblDI06);
            this.grpDIStatus.Controls.Add(this.btnReadDI);
            this.grpDIStatus.Controls.Add(this.label10);
            this.grpDIStatus.Controls.Add(this.label11);
            this.grpDIStatus.Controls.Add(this.label12);
            this.grpDIStatus.Controls.Add(this.label13);
            this.grpDIStatus.Controls.Add(this.label14);
            this.grpDIStatus.Controls.Add(this.label15);
            this.grpDIStatus.Font = null;
            this.grpDIStatus.Name = "grpDIStatus";
            this.grpDIStatus.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.AccessibleDescription = null;
            this.groupBox3.AccessibleName = null;
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackColor = System.Drawing.Color.White;
            this.groupBox3.BackgroundImage = null;
            this.groupBox3.Controls.Add(this.AIOffset);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.AIGain);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.AIVal);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.button1);
            this.groupBox3.Font = null;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // AIOffset
            // 
            this.AIOffset.AccessibleDescription = null;
            this.AIOffset.AccessibleName = null;
            resources.ApplyResources(this.AIOffset, "AIOffset");
            this.AIOffset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.AIOffset.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AIOffset.Name = "AIOffset";
            // 
            // label5
            // 
            this.label5.AccessibleDescription = null;
            this.label5.AccessibleName = null;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Font = null;
            this.label5.Name = "label5";
            // 
            // AIGain
            // 
            this.AIGain.AccessibleDescription = null;
            this.AIGain.AccessibleName = null;
            resources.ApplyResources(this.AIGain, "AIGain");
            this.AIGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.AIGain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AIGain.Name = "AIGain";
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Font = null;
            this.label3.Name = "label3";
            // 
            // AIVal
            // 
            this.AIVal.AccessibleDescription = null;
            this.AIVal.AccessibleName = null;
            resources.ApplyResources(this.AIVal, "AIVal");
            this.AIVal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.AIVal.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.AIVal.Name = "AIVal";
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // button1
            // 
            this.button1.AccessibleDescription = null;
            this.button1.AccessibleName = null;
            resources.ApplyResources(this.button1, "button1");
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.button1.BackgroundImage = null;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // frmDI
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grpDIStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDI";
            this.Shown += new System.EventHandler(this.frmDI_Shown);
            this.Load += new System.EventHandler(this.frmDI_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.grpDIStatus.ResumeLayout(false);
            this.grpDIStatus.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private void frmDI_Load(object sender, System.EventArgs e)
        {
            // Load runs before Shown, so rm exists before the first DI read starts from
            // frmDI_Shown.
            rm = new System.Resources.ResourceManager("MiraTro.Properties.Resources", System.Reflection.Assembly.GetExecutingAssembly());
        }
        #region DI/DO
        /// <summary>
        /// DI STATUS GROUP BOX
        /// </summary>
        private System.Windows.Forms.GroupBox grpDIStatus;
        private System.Windows.Forms.Label lblDI06;
        private System.Windows.Forms.Label lblDI05;
        private System.Windows.Forms.Label lblDI04;
        private System.Windows.Forms.Label lblDI03;
        private System.Windows.Forms.Label lblDI02;
        private System.Windows.Forms.Label lblDI01;
        private System.Windows.Forms.Button btnReadDI;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;

        /// <summary>
        /// DO CONTROL GROUP BOX
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblDO0;
        private System.Windows.Forms.Button btnDO0_OFF;
        private System.Windows.Forms.Button btnDO0_ON;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblDO1;
        private System.Windows.Forms.Button btnDO1_OFF;
        private System.Windows.Forms.Button btnDO1_ON;

        /// <summary>
        /// Main form reference, set in the constructor and used for the status label, the progress
        /// bar and logout.
        /// </summary>
        private frmMain MFrm;
        private void frmDI_Shown(object sender, System.EventArgs e)
        {
            btnReadDI_Click(null,null);
            // If the DI read found the operator logged out, it has already closed the form and
            // logged out, so the AI read is skipped.
            if (!this.IsDisposed)
            {
                button1_Click(null, null);
            }
     }
        /// <summary>
        /// Scratch field reused by the loops that recolor the DI labels.
        /// </summary>
        private System.Windows.Forms.Label lblX;
        /// <summary>
        /// Filled by getDIStatus_All. Indices 0 to 5 drive the DI labels and 10 and 11 drive the DO
        /// labels, so the array needs at least 12 entries.
        /// </summary>
        private bool[] bDIStatus;
        /// <summary>
        /// Filled by getAIStatus. Index 0 is shown as the value, 1 as the gain and 2 as the offset.
        /// </summary>
        private string[] AI;
        /// <summary>
        /// Sets the first six controls of grpDIStatus and both DO labels to silver, the color this
        /// form uses for off.
        /// </summary>
        private void ClearInfo()
        {
            //Clear AI / DI
            for (int i = 0; i <= 5; i++)
            {
                lblX = (Label)grpDIStatus.Controls[i]; //Read
                lblX.BackColor = Color.Silver;
            }
            //Clear DO0/DO1
            lblDO0.BackColor = Color.Silver;
            lblDO1.BackColor = Color.Silver;
        }
        private void btnReadDI_Click(object sender, System.EventArgs e)
        {
            string strSendResult, strReceiveOutput, Model;            
            int i;
            bool bResult = false;
            // Clearing first means that if the login check aborts the read, no color from an
            // earlier read is left showing.
            ClearInfo();//DI & DO // ReadDI --> DrawInfo-->Clear Flow
            strSendResult = rm.GetString("strReading");//"Reading..."

            MFrm.setlblCmdStatus(1, strSendResult);
            // DoEvents lets the status text repaint before the device calls below block the UI
            // thread.
            System.Windows.Forms.Application.DoEvents();

            this.Cursor = Cursors.WaitCursor;
            MFrm.tspMainProgress.Value = 0;
            MFrm.tspMainProgress.Visible = true;
            // The results of getMachineID and set99Debug are not checked, and their output strings
            // are overwritten. Only the login flag decides whether the read goes on.
            Getting.getMachineID(out Model, out strReceiveOutput);
            MFrm.tspMainProgress.Value = 30;
            Setting.set99Debug(0x00, out strReceiveOutput);
            MFrm.tspMainProgress.Value = 60;


            bool Login = false;
            Getting.getIsLoginFlag(out Login, out strReceiveOutput);
            // Close runs before logout, and frmDI_Shown checks IsDisposed afterwards so it does
            // not start the AI read on a closed form.
            if (Login == false)
            {
                this.Cursor = Cursors.Default;
                strSendResult = rm.GetString("strUnLogin");//(INVALID) "Operator not login yet."
                MessageBox.Show(strSendResult);
                MFrm.tspMainProgress.Visible = false;
                MFrm.tsplblCmdStatus.Text = "";
                Close();
                MFrm.logout();
                return;
            }


            //0~6 DI, 7~9 None,10: DO0 11:DO1
            bResult = Getting.getDIStatus_All(out bDIStatus, out strReceiveOutput);
            if (bResult)
            {
                // Bit i colors Controls[i]. For example, if bDIStatus[2] is true, Controls[2],
                // which is lblDI03, turns red.
                for (i = 0; i <= 5; i++)
                {
                    lblX = (Label)grpDIStatus.Controls[i];
                    if (bDIStatus[i])
                    {
                        lblX.BackColor = Color.Red;
                    }
                    else
                    {
                        lblX.BackColor = Color.Silver;
                    }

                }
                if (bDIStatus[10])
                {
                    lblDO0.BackColor = Color.Red;
                }
                else
                {
                    lblDO0.BackColor = Color.Silver;
                }
                if (bDIStatus[11])
                {
                    lblDO1.BackColor = Color.Red;
                }
                else
                {
                    lblDO1.BackColor = Color.Silver;
                }
                strSendResult = rm.GetString("strReadDIsSuccess");//"Read DIs Success."
                MFrm.setlblCmdStatus(1, strSendResult);
            }
            else
            {
                // If the read fails, every indicator shows silver, so no stale state is left
                // displayed.
                for (i = 0; i <= 5; i++)
                {
                    lblX = (Label)grpDIStatus.Controls[i];
                    lblX.BackColor = Color.Silver;

                }
                lblDO0.BackColor = Color.Silver;
                lblDO1.BackColor = Color.Silver;
                strSendResult = rm.GetString("strReadDIsFail");//"Read DIs Failed."
                MFrm.setlblCmdStatus(0, strSendResult);
            }
            // The progress bar goes from 0 to 30 to 60 and then to 100 before it is hidden.
            MFrm.tspMainProgress.Value = 100; MFrm.tspMainProgress.Visible = false;
            this.Cursor = Cursors.Default; 
        }
        /// <summary>
        /// iCh goes unchanged to setDOControl as the channel. iONOFF 0 sends "OFF" and any other
        /// value sends "ON". The four button handlers pass only 0 or 1 for each argument.
        /// </summary>
        private void ControlDO(int iCh, int iONOFF)
        {
            string strSendResult, strReceiveOutput, Model;

            bool Result = false;
            strSendResult = rm.GetString("strSetting");//"Setting..."

            MFrm.setlblCmdStatus(1, strSendResult);
            System.Windows.Forms.Application.DoEvents();

            this.Cursor = Cursors.WaitCursor;
            MFrm.tspMainProgress.Value = 0;
            MFrm.tspMainProgress.Visible = true;
            Getting.getMachineID(out Model, out strReceiveOutput);
            MFrm.tspMainProgress.Value = 30;
            Setting.set99Debug(0x00, out strReceiveOutput);
            MFrm.tspMainProgress.Value = 60;

            bool Login = false;
            Getting.getIsLoginFlag(out Login, out strReceiveOutput);
            if (Login == false)
            {
                this.Cursor = Cursors.Default;
                strSendResult = rm.GetString("strUnLogin");//(INVALID) "Operator not login yet."
                MessageBox.Show(strSendResult);
                MFrm.tspMainProgress.Visible = false;
                MFrm.tsplblCmdStatus.Text = "";
                Close();
                MFrm.logout();
                return;
            }

            // The same preamble and login check as the DI read run first, so a logged-out operator
            // never sends a DO command.
            if (iONOFF == 0) //OFF
            {
                Result = Setting.setDOControl(iCh, "OFF", out strReceiveOutput);
            }
            else
            {
                Result = Setting.setDOControl(iCh, "ON", out strReceiveOutput);
            }
            if (Result)
            {
                strSendResult = rm.GetString("strContrlDOSuccess");//"Control DO Success."
                MFrm.setlblCmdStatus(1, strSendResult);

                // On success, only the commanded channel's label changes, and the other keeps its
                // last color. Red marks on and silver marks off.
                if (iCh == 0 && iONOFF == 0)  //0CH OFF
                {
                    lblDO0.BackColor = Color.Silver;
                }
                else if (iCh == 0 && iONOFF == 1)	 //0CH ON
                {
                    lblDO0.BackColor = Color.Red;
                }
                else if (iCh == 1 && iONOFF == 0)	 //1CH OFF
                {
                    lblDO1.BackColor = Color.Silver;
                }
                else if (iCh == 1 && iONOFF == 1)	 //1CH ON
                {
                    lblDO1.BackColor = Color.Red;
                }

            }
            else
            {
                strSendResult = rm.GetString("strContrlDOFail");//"Control DO Failed."
                MFrm.setlblCmdStatus(0, strSendResult);
                // On failure, both DO labels turn silver whichever channel was commanded. They
                // show their real state again only after the next DI read.
                lblDO0.BackColor = Color.Silver;
                lblDO1.BackColor = Color.Silver;
            }

            MFrm.tspMainProgress.Value = 100; MFrm.tspMainProgress.Visible = false;
            this.Cursor = Cursors.Default; 
        }

        /// <summary>
        /// The ON and OFF buttons for each channel map to ControlDO(channel, 1) and
        /// ControlDO(channel, 0).
        /// </summary>
        private void btnDO0_ON_Click(object sender, System.EventArgs e)
        {
            ControlDO(0, 1);
        }

        private void btnDO1_ON_Click(object sender, System.EventArgs e)
        {
            ControlDO(1, 1);

        }

        private void btnDO0_OFF_Click(object sender, System.EventArgs e)
        {
            ControlDO(0, 0);

        }

        private void btnDO1_OFF_Click(object sender, System.EventArgs e)
        {
            ControlDO(1, 0);
        }
        #endregion

        #region 
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label AIOffset;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label AIGain;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label AIVal;
        private System.Windows.Forms.Label label2;
        #endregion

        /// <summary>
        /// Reads the analog values using the same preamble and login check as the DI read, and puts
        /// AI[0], AI[1] and AI[2] into the value, gain and offset labels.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            string strSendResult, strReceiveOutput, Model;
            bool bResult = false;
            // The DI and DO indicators are left as the last DI read or DO command set them.
            strSendResult = rm.GetString("strReading");//"Reading..."

            MFrm.setlblCmdStatus(1, strSendResult);
            System.Windows.Forms.Application.DoEvents();

            this.Cursor = Cursors.WaitCursor;
            MFrm.tspMainProgress.Value = 0;
            MFrm.tspMainProgress.Visible = true;
            Getting.getMachineID(out Model, out strReceiveOutput);
            MFrm.tspMainProgress.Value = 30;
            Setting.set99Debug(0x00, out strReceiveOutput);
            MFrm.tspMainProgress.Value = 60;


            bool Login = false;
            Getting.getIsLoginFlag(out Login, out strReceiveOutput);
            if (Login == false)
            {
                this.Cursor = Cursors.Default;
                strSendResult = rm.GetString("strUnLogin");//(INVALID) "Operator not login yet."
                MessageBox.Show(strSendResult);
                MFrm.tspMainProgress.Visible = false;
                MFrm.tsplblCmdStatus.Text = "";
                Close();
                MFrm.logout();
                return;
            }


            // On success, the AI array must hold at least three strings, which are shown as
            // returned.
            bResult = Getting.getAIStatus(out AI, out strReceiveOutput);
            if (bResult)
            {
                AIVal.Text = AI[0];
                AIGain.Text = AI[1];
                AIOffset.Text = AI[2];

                strSendResult = rm.GetString("strReadAIsSuccess");//"Read AIs Success."
                MFrm.setlblCmdStatus(1, strSendResult);
            }
            else
            {
                // On failure, all three fields show "0" instead of keeping the previous values.
                AIVal.Text = "0";
                AIGain.Text = "0";
                AIOffset.Text = "0";

                strSendResult = rm.GetString("strReadAIsFail");//"Read AIs Failed."
                MFrm.setlblCmdStatus(0, strSendResult);
            }
            MFrm.tspMainProgress.Value = 100; MFrm.tspMainProgress.Visible = false;
            this.Cursor = Cursors.Default; 
        }
    }


}
