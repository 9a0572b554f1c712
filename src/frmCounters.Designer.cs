namespace MiraTro
{
    partial class frmCounters
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCounters));
            this.grpCounter = new System.Windows.Forms.GroupBox();
            this.pnlCounter1 = new System.Windows.Forms.Panel();
            this.lblCI0 = new System.Windows.Forms.Label();
            this.pnlLedNum1 = new System.Windows.Forms.Panel();
            this.lblLed1_1 = new System.Windows.Forms.Label();
            this.lblLed1_2 = new System.Windows.Forms.Label();
            this.lblLed1_3 = new System.Windows.Forms.Label();
            this.lblLed1_4 = new System.Windows.Forms.Label();
            this.lblLed1_5 = new System.Windows.Forms.Label();
            this.lblLed1_6 = new System.Windows.Forms.Label();
            this.lblLed1_7 = new System.Windows.Forms.Label();
            this.lblLed1_8 = new System.Windows.Forms.Label();
            this.lblLed1_9 = new System.Windows.Forms.Label();
            this.txtCounter1 = new System.Windows.Forms.MaskedTextBox();
            this.pnlCounter2 = new System.Windows.Forms.Panel();
            this.lblCI1 = new System.Windows.Forms.Label();
            this.pnlLedNum2 = new System.Windows.Forms.Panel();
            this.lblLed2_1 = new System.Windows.Forms.Label();
            this.lblLed2_2 = new System.Windows.Forms.Label();
            this.lblLed2_3 = new System.Windows.Forms.Label();
            this.lblLed2_4 = new System.Windows.Forms.Label();
            this.lblLed2_5 = new System.Windows.Forms.Label();
            this.lblLed2_6 = new System.Windows.Forms.Label();
            this.lblLed2_7 = new System.Windows.Forms.Label();
            this.lblLed2_8 = new System.Windows.Forms.Label();
            this.lblLed2_9 = new System.Windows.Forms.Label();
            this.txtCounter2 = new System.Windows.Forms.MaskedTextBox();
            this.pnlCounter3 = new System.Windows.Forms.Panel();
            this.lblCI2 = new System.Windows.Forms.Label();
            this.pnlLedNum3 = new System.Windows.Forms.Panel();
            this.lblLed3_1 = new System.Windows.Forms.Label();
            this.lblLed3_2 = new System.Windows.Forms.Label();
            this.lblLed3_3 = new System.Windows.Forms.Label();
            this.lblLed3_4 = new System.Windows.Forms.Label();
            this.lblLed3_5 = new System.Windows.Forms.Label();
            this.lblLed3_6 = new System.Windows.Forms.Label();
            this.lblLed3_7 = new System.Windows.Forms.Label();
            this.lblLed3_8 = new System.Windows.Forms.Label();
            this.lblLed3_9 = new System.Windows.Forms.Label();
            this.txtCounter3 = new System.Windows.Forms.MaskedTextBox();
            this.pnlCounter4 = new System.Windows.Forms.Panel();
            this.lblCI3 = new System.Windows.Forms.Label();
            this.pnlLedNum4 = new System.Windows.Forms.Panel();
            this.lblLed4_1 = new System.Windows.Forms.Label();
            this.lblLed4_2 = new System.Windows.Forms.Label();
            this.lblLed4_3 = new System.Windows.Forms.Label();
            this.lblLed4_4 = new System.Windows.Forms.Label();
            this.lblLed4_5 = new System.Windows.Forms.Label();
            this.lblLed4_6 = new System.Windows.Forms.Label();
            this.lblLed4_7 = new System.Windows.Forms.Label();
            this.lblLed4_8 = new System.Windows.Forms.Label();
            this.lblLed4_9 = new System.Windows.Forms.Label();
            this.txtCounter4 = new System.Windows.Forms.MaskedTextBox();
            this.pnlCounter5 = new System.Windows.Forms.Panel();
            this.lblCI4 = new System.Windows.Forms.Label();
            this.pnlLedNum5 = new System.Windows.Forms.Panel();
            this.lblLed5_1 = new System.Windows.Forms.Label();
            this.lblLed5_2 = new System.Windows.Forms.Label();
            this.lblLed5_3 = new System.Windows.Forms.Label();
            this.lblLed5_4 = new System.Windows.Forms.Label();
            this.lblLed5_5 = new System.Windows.Forms.Label();
            this.lblLed5_6 = new System.Windows.Forms.Label();
            this.lblLed5_7 = new System.Windows.Forms.Label();
            this.lblLed5_8 = new System.Windows.Forms.Label();
            this.lblLed5_9 = new System.Windows.Forms.Label();
            this.txtCounter5 = new System.Windows.Forms.MaskedTextBox();
            this.pnlCounter6 = new System.Windows.Forms.Panel();
            this.lblCI5 = new System.Windows.Forms.Label();
            this.pnlLedNum6 = new System.Windows.Forms.Panel();
            this.lblLed6_1 = new System.Windows.Forms.Label();
            this.lblLed6_2 = new System.Windows.Forms.Label();
            this.lblLed6_3 = new System.Windows.Forms.Label();
            this.lblLed6_4 = new System.Windows.Forms.Label();
            this.lblLed6_5 = new System.Windows.Forms.Label();
            this.lblLed6_6 = new System.Windows.Forms.Label();
            this.lblLed6_7 = new System.Windows.Forms.Label();
            this.lblLed6_8 = new System.Windows.Forms.Label();
            this.lblLed6_9 = new System.Windows.Forms.Label();
            this.txtCounter6 = new System.Windows.Forms.MaskedTextBox();
            this.pnlAlarm0 = new System.Windows.Forms.Panel();
            this.chkAlarm0 = new System.Windows.Forms.CheckBox();
            this.lblAddCI0 = new System.Windows.Forms.Label();
            this.mskAlarmValue0 = new System.Windows.Forms.MaskedTextBox();
            this.pnlAlarm1 = new System.Windows.Forms.Panel();
            this.chkAlarm1 = new System.Windows.Forms.CheckBox();
            this.lblAddCI1 = new System.Windows.Forms.Label();
            this.mskAlarmValue1 = new System.Windows.Forms.MaskedTextBox();
            this.pnlAlarm2 = new System.Windows.Forms.Panel();
            this.chkAlarm2 = new System.Windows.Forms.CheckBox();
            this.lblAddCI2 = new System.Windows.Forms.Label();
            this.mskAlarmValue2 = new System.Windows.Forms.MaskedTextBox();
            this.pnlAlarm3 = new System.Windows.Forms.Panel();
            this.chkAlarm3 = new System.Windows.Forms.CheckBox();
            this.lblAddCI3 = new System.Windows.Forms.Label();
            this.mskAlarmValue3 = new System.Windows.Forms.MaskedTextBox();
            this.pnlAlarm4 = new System.Windows.Forms.Panel();
            this.chkAlarm4 = new System.Windows.Forms.CheckBox();
            this.lblAddCI4 = new System.Windows.Forms.Label();
            this.mskAlarmValue4 = new System.Windows.Forms.MaskedTextBox();
            this.pnlAlarm5 = new System.Windows.Forms.Panel();
            this.chkAlarm5 = new System.Windows.Forms.CheckBox();
            this.lblAddCI5 = new System.Windows.Forms.Label();
            this.mskAlarmValue5 = new System.Windows.Forms.MaskedTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblChange = new System.Windows.Forms.Label();
            this.lblNo = new System.Windows.Forms.Label();
            this.lblVal = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAlarm = new System.Windows.Forms.Label();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnSet = new System.Windows.Forms.Button();
            this.btnSetAlarm = new System.Windows.Forms.Button();
            this.grpCounter.SuspendLayout();
            this.pnlCounter1.SuspendLayout();
            this.pnlLedNum1.SuspendLayout();
            this.pnlCounter2.SuspendLayout();
            this.pnlLedNum2.SuspendLayout();
            this.pnlCounter3.SuspendLayout();
            this.pnlLedNum3.SuspendLayout();
            this.pnlCounter4.SuspendLayout();
            this.pnlLedNum4.SuspendLayout();
            this.pnlCounter5.SuspendLayout();
            this.pnlLedNum5.SuspendLayout();
            this.pnlCounter6.SuspendLayout();
            this.pnlLedNum6.SuspendLayout();
            this.pnlAlarm0.SuspendLayout();
            this.pnlAlarm1.SuspendLayout();
            this.pnlAlarm2.SuspendLayout();
            this.pnlAlarm3.SuspendLayout();
            this.pnlAlarm4.SuspendLayout();
            this.pnlAlarm5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCounter
            // 
            this.grpCounter.AccessibleDescription = null;
            this.grpCounter.AccessibleName = null;
            resources.ApplyResources(this.grpCounter, "grpCounter");
            this.grpCounter.BackColor = System.Drawing.Color.White;
            this.grpCounter.BackgroundImage = null;
            this.grpCounter.Controls.Add(this.pnlCounter1);
            this.grpCounter.Controls.Add(this.pnlCounter2);
            this.grpCounter.Controls.Add(this.pnlCounter3);
            this.grpCounter.Controls.Add(this.pnlCounter4);
            this.grpCounter.Controls.Add(this.pnlCounter5);
            this.grpCounter.Controls.Add(this.pnlCounter6);
            this.grpCounter.Controls.Add(this.pnlAlarm0);
            this.grpCounter.Controls.Add(this.pnlAlarm1);
            this.grpCounter.Controls.Add(this.pnlAlarm2);
            this.grpCounter.Controls.Add(this.pnlAlarm3);
            this.grpCounter.Controls.Add(this.pnlAlarm4);
            this.grpCounter.Controls.Add(this.pnlAlarm5);
            this.grpCounter.Controls.Add(this.panel1);
            this.grpCounter.Controls.Add(this.panel2);
            this.grpCounter.Controls.Add(this.btnRead);
            this.grpCounter.Controls.Add(this.btnSet);
            this.grpCounter.Controls.Add(this.btnSetAlarm);
            this.grpCounter.Name = "grpCounter";
            this.grpCounter.TabStop = false;
            // 
            // pnlCounter1
            // 
            this.pnlCounter1.AccessibleDescription = null;
            this.pnlCounter1.AccessibleName = null;
            resources.ApplyResources(this.pnlCounter1, "pnlCounter1");
            this.pnlCounter1.BackColor = System.Drawing.Color.White;
            this.pnlCounter1.BackgroundImage = null;
            this.pnlCounter1.Controls.Add(this.lblCI0);
            this.pnlCounter1.Controls.Add(this.pnlLedNum1);
            this.pnlCounter1.Controls.Add(this.txtCounter1);
            this.pnlCounter1.Font = null;
            this.pnlCounter1.Name = "pnlCounter1";
            // 
            // lblCI0
            // 
            this.lblCI0.AccessibleDescription = null;
            this.lblCI0.AccessibleName = null;
            resources.ApplyResources(this.lblCI0, "lblCI0");
            this.lblCI0.Name = "lblCI0";
            // 
            // pnlLedNum1
            // 
            this.pnlLedNum1.AccessibleDescription = null;
            this.pnlLedNum1.AccessibleName = null;
            resources.ApplyResources(this.pnlLedNum1, "pnlLedNum1");
            this.pnlLedNum1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.pnlLedNum1.BackgroundImage = null;
            this.pnlLedNum1.Controls.Add(this.lblLed1_1);
            this.pnlLedNum1.Controls.Add(this.lblLed1_2);
            this.pnlLedNum1.Controls.Add(this.lblLed1_3);
            this.pnlLedNum1.Controls.Add(this.lblLed1_4);
            this.pnlLedNum1.Controls.Add(this.lblLed1_5);
            this.pnlLedNum1.Controls.Add(this.lblLed1_6);
            this.pnlLedNum1.Controls.Add(this.lblLed1_7);
            this.pnlLedNum1.Controls.Add(this.lblLed1_8);
            this.pnlLedNum1.Controls.Add(this.lblLed1_9);
            this.pnlLedNum1.Font = null;
            this.pnlLedNum1.Name = "pnlLedNum1";
            // 
            // lblLed1_1
            // 
            this.lblLed1_1.AccessibleDescription = null;
            this.lblLed1_1.AccessibleName = null;
            resources.ApplyResources(this.lblLed1_1, "lblLed1_1");
            this.lblLed1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed1_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed1_1.Name = "lblLed1_1";
            // 
            // lblLed1_2
            // 
            this.lblLed1_2.AccessibleDescription = null;
            this.lblLed1_2.AccessibleName = null;
            resources.ApplyResources(this.lblLed1_2, "lblLed1_2");
            this.lblLed1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed1_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed1_2.Name = "lblLed1_2";
            // 
            // lblLed1_3
            // 
            this.lblLed1_3.AccessibleDescription = null;
            this.lblLed1_3.AccessibleName = null;
            resources.ApplyResources(this.lblLed1_3, "lblLed1_3");
            this.lblLed1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed1_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed1_3.Name = "lblLed1_3";
            // 
            // lblLed1_4
            // 
            this.lblLed1_4.AccessibleDescription = null;
            this.lblLed1_4.AccessibleName = null;
            resources.ApplyResources(this.lblLed1_4, "lblLed1_4");
            this.lblLed1_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed1_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed1_4.Name = "lblLed1_4";
            // 
            // lblLed1_5
            // 
            this.lblLed1_5.AccessibleDescription = null;
            this.lblLed1_5.AccessibleName = null;
            resources.ApplyResources(this.lblLed1_5, "lblLed1_5");
            this.lblLed1_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed1_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed1_5.Name = "lblLed1_5";
            // 
            // lblLed1_6
            // 
            this.lblLed1_6.AccessibleDescription = null;
            this.lblLed1_6.AccessibleName = null;
            resources.ApplyResources(this.lblLed1_6, "lblLed1_6");
            this.lblLed1_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed1_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed1_6.Name = "lblLed1_6";
            // 
            // lblLed1_7
            // 
            this.lblLed1_7.AccessibleDescription = null;
            this.lblLed1_7.AccessibleName = null;
            resources.ApplyResources(this.lblLed1_7, "lblLed1_7");
            this.lblLed1_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed1_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed1_7.Name = "lblLed1_7";
            // 
            // lblLed1_8
            // 
            this.lblLed1_8.AccessibleDescription = null;
            this.lblLed1_8.AccessibleName = null;
            resources.ApplyResources(this.lblLed1_8, "lblLed1_8");
            this.lblLed1_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed1_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed1_8.Name = "lblLed1_8";
            // 
            // lblLed1_9
            // 
            this.lblLed1_9.AccessibleDescription = null;
            this.lblLed1_9.AccessibleName = null;
            resources.ApplyResources(this.lblLed1_9, "lblLed1_9");
            this.lblLed1_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed1_9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed1_9.Name = "lblLed1_9";
            // 
            // txtCounter1
            // 
            this.txtCounter1.AccessibleDescription = null;
            this.txtCounter1.AccessibleName = null;
            resources.ApplyResources(this.txtCounter1, "txtCounter1");
            this.txtCounter1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCounter1.BackgroundImage = null;
            this.txtCounter1.HidePromptOnLeave = true;
            this.txtCounter1.Name = "txtCounter1";
            this.txtCounter1.TextChanged += new System.EventHandler(this.txtCounter1_TextChanged);
            this.txtCounter1.Leave += new System.EventHandler(this.txtCounter_Leave);
            // 
            // pnlCounter2
            // 
            this.pnlCounter2.AccessibleDescription = null;
            this.pnlCounter2.AccessibleName = null;
            resources.ApplyResources(this.pnlCounter2, "pnlCounter2");
            this.pnlCounter2.BackColor = System.Drawing.Color.White;
            this.pnlCounter2.BackgroundImage = null;
            this.pnlCounter2.Controls.Add(this.lblCI1);
            this.pnlCounter2.Controls.Add(this.pnlLedNum2);
            this.pnlCounter2.Controls.Add(this.txtCounter2);
            this.pnlCounter2.Font = null;
            this.pnlCounter2.Name = "pnlCounter2";
            // 
            // lblCI1
            // 
            this.lblCI1.AccessibleDescription = null;
            this.lblCI1.AccessibleName = null;
            resources.ApplyResources(this.lblCI1, "lblCI1");
            this.lblCI1.Name = "lblCI1";
            // 
            // pnlLedNum2
            // 
            this.pnlLedNum2.AccessibleDescription = null;
            this.pnlLedNum2.AccessibleName = null;
            resources.ApplyResources(this.pnlLedNum2, "pnlLedNum2");
            this.pnlLedNum2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.pnlLedNum2.BackgroundImage = null;
            this.pnlLedNum2.Controls.Add(this.lblLed2_1);
            this.pnlLedNum2.Controls.Add(this.lblLed2_2);
            this.pnlLedNum2.Controls.Add(this.lblLed2_3);
            this.pnlLedNum2.Controls.Add(this.lblLed2_4);
            this.pnlLedNum2.Controls.Add(this.lblLed2_5);
            this.pnlLedNum2.Controls.Add(this.lblLed2_6);
            this.pnlLedNum2.Controls.Add(this.lblLed2_7);
            this.pnlLedNum2.Controls.Add(this.lblLed2_8);
            this.pnlLedNum2.Controls.Add(this.lblLed2_9);
            this.pnlLedNum2.Font = null;
            this.pnlLedNum2.Name = "pnlLedNum2";
            // 
            // lblLed2_1
            // 
            this.lblLed2_1.AccessibleDescription = null;
            this.lblLed2_1.AccessibleName = null;
            resources.ApplyResources(this.lblLed2_1, "lblLed2_1");
            this.lblLed2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed2_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed2_1.Name = "lblLed2_1";
            // 
            // lblLed2_2
            // 
            this.lblLed2_2.AccessibleDescription = null;
            this.lblLed2_2.AccessibleName = null;
            resources.ApplyResources(this.lblLed2_2, "lblLed2_2");
            this.lblLed2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed2_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed2_2.Name = "lblLed2_2";
            // 
            // lblLed2_3
            // 
            this.lblLed2_3.AccessibleDescription = null;
            this.lblLed2_3.AccessibleName = null;
            resources.ApplyResources(this.lblLed2_3, "lblLed2_3");
            this.lblLed2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed2_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed2_3.Name = "lblLed2_3";
            // 
            // lblLed2_4
            // 
            this.lblLed2_4.AccessibleDescription = null;
            this.lblLed2_4.AccessibleName = null;
            resources.ApplyResources(this.lblLed2_4, "lblLed2_4");
            this.lblLed2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed2_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed2_4.Name = "lblLed2_4";
            // 
            // lblLed2_5
            // 
            this.lblLed2_5.AccessibleDescription = null;
            this.lblLed2_5.AccessibleName = null;
            resources.ApplyResources(this.lblLed2_5, "lblLed2_5");
            this.lblLed2_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed2_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed2_5.Name = "lblLed2_5";
            // 
            // lblLed2_6
            // 
            this.lblLed2_6.AccessibleDescription = null;
            this.lblLed2_6.AccessibleName = null;
            resources.ApplyResources(this.lblLed2_6, "lblLed2_6");
            this.lblLed2_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed2_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed2_6.Name = "lblLed2_6";
            // 
            // lblLed2_7
            // 
            this.lblLed2_7.AccessibleDescription = null;
            this.lblLed2_7.AccessibleName = null;
            resources.ApplyResources(this.lblLed2_7, "lblLed2_7");
            this.lblLed2_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed2_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed2_7.Name = "lblLed2_7";
            // 
            // lblLed2_8
            // 
            this.lblLed2_8.AccessibleDescription = null;
            this.lblLed2_8.AccessibleName = null;
            resources.ApplyResources(this.lblLed2_8, "lblLed2_8");
            this.lblLed2_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed2_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed2_8.Name = "lblLed2_8";
            // 
            // lblLed2_9
            // 
            this.lblLed2_9.AccessibleDescription = null;
            this.lblLed2_9.AccessibleName = null;
            resources.ApplyResources(this.lblLed2_9, "lblLed2_9");
            this.lblLed2_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed2_9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed2_9.Name = "lblLed2_9";
            // 
            // txtCounter2
            // 
            this.txtCounter2.AccessibleDescription = null;
            this.txtCounter2.AccessibleName = null;
            resources.ApplyResources(this.txtCounter2, "txtCounter2");
            this.txtCounter2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCounter2.BackgroundImage = null;
            this.txtCounter2.HidePromptOnLeave = true;
            this.txtCounter2.Name = "txtCounter2";
            this.txtCounter2.TextChanged += new System.EventHandler(this.txtCounter2_TextChanged);
            this.txtCounter2.Leave += new System.EventHandler(this.txtCounter_Leave);
            // 
            // pnlCounter3
            // 
            this.pnlCounter3.AccessibleDescription = null;
            this.pnlCounter3.AccessibleName = null;
            resources.ApplyResources(this.pnlCounter3, "pnlCounter3");
            this.pnlCounter3.BackColor = System.Drawing.Color.White;
            this.pnlCounter3.BackgroundImage = null;
            this.pnlCounter3.Controls.Add(this.lblCI2);
            this.pnlCounter3.Controls.Add(this.pnlLedNum3);
            this.pnlCounter3.Controls.Add(this.txtCounter3);
            this.pnlCounter3.Font = null;
            this.pnlCounter3.Name = "pnlCounter3";
            // 
            // lblCI2
            // 
            this.lblCI2.AccessibleDescription = null;
            this.lblCI2.AccessibleName = null;
            resources.ApplyResources(this.lblCI2, "lblCI2");
            this.lblCI2.Name = "lblCI2";
            // 
            // pnlLedNum3
            // 
            this.pnlLedNum3.AccessibleDescription = null;
            this.pnlLedNum3.AccessibleName = null;
            resources.ApplyResources(this.pnlLedNum3, "pnlLedNum3");
            this.pnlLedNum3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.pnlLedNum3.BackgroundImage = null;
            this.pnlLedNum3.Controls.Add(this.lblLed3_1);
            this.pnlLedNum3.Controls.Add(this.lblLed3_2);
            this.pnlLedNum3.Controls.Add(this.lblLed3_3);
            this.pnlLedNum3.Controls.Add(this.lblLed3_4);
            this.pnlLedNum3.Controls.Add(this.lblLed3_5);
            this.pnlLedNum3.Controls.Add(this.lblLed3_6);
            this.pnlLedNum3.Controls.Add(this.lblLed3_7);
            this.pnlLedNum3.Controls.Add(this.lblLed3_8);
            this.pnlLedNum3.Controls.Add(this.lblLed3_9);
            this.pnlLedNum3.Font = null;
            this.pnlLedNum3.Name = "pnlLedNum3";
            // 
            // lblLed3_1
            // 
            this.lblLed3_1.AccessibleDescription = null;
            this.lblLed3_1.AccessibleName = null;
            resources.ApplyResources(this.lblLed3_1, "lblLed3_1");
            this.lblLed3_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed3_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed3_1.Name = "lblLed3_1";
            // 
            // lblLed3_2
            // 
            this.lblLed3_2.AccessibleDescription = null;
            this.lblLed3_2.AccessibleName = null;
            resources.ApplyResources(this.lblLed3_2, "lblLed3_2");
            this.lblLed3_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed3_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed3_2.Name = "lblLed3_2";
            // 
            // lblLed3_3
            // 
            this.lblLed3_3.AccessibleDescription = null;
            this.lblLed3_3.AccessibleName = null;
            resources.ApplyResources(this.lblLed3_3, "lblLed3_3");
            this.lblLed3_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed3_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed3_3.Name = "lblLed3_3";
            // 
            // lblLed3_4
            // 
            this.lblLed3_4.AccessibleDescription = null;
            this.lblLed3_4.AccessibleName = null;
            resources.ApplyResources(this.lblLed3_4, "lblLed3_4");
            this.lblLed3_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed3_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed3_4.Name = "lblLed3_4";
            // 
            // lblLed3_5
            // 
            this.lblLed3_5.AccessibleDescription = null;
            this.lblLed3_5.AccessibleName = null;
            resources.ApplyResources(this.lblLed3_5, "lblLed3_5");
            this.lblLed3_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed3_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed3_5.Name = "lblLed3_5";
            // 
            // lblLed3_6
            // 
            this.lblLed3_6.AccessibleDescription = null;
            this.lblLed3_6.AccessibleName = null;
            resources.ApplyResources(this.lblLed3_6, "lblLed3_6");
            this.lblLed3_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed3_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed3_6.Name = "lblLed3_6";
            // 
            // lblLed3_7
            // 
            this.lblLed3_7.AccessibleDescription = null;
            this.lblLed3_7.AccessibleName = null;
            resources.ApplyResources(this.lblLed3_7, "lblLed3_7");
            this.lblLed3_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed3_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed3_7.Name = "lblLed3_7";
            // 
            // lblLed3_8
            // 
            this.lblLed3_8.AccessibleDescription = null;
            this.lblLed3_8.AccessibleName = null;
            resources.ApplyResources(this.lblLed3_8, "lblLed3_8");
            this.lblLed3_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed3_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed3_8.Name = "lblLed3_8";
            // 
            // lblLed3_9
            // 
            this.lblLed3_9.AccessibleDescription = null;
            this.lblLed3_9.AccessibleName = null;
            resources.ApplyResources(this.lblLed3_9, "lblLed3_9");
            this.lblLed3_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed3_9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed3_9.Name = "lblLed3_9";
            // 
            // txtCounter3
            // 
            this.txtCounter3.AccessibleDescription = null;
            this.txtCounter3.AccessibleName = null;
            resources.ApplyResources(this.txtCounter3, "txtCounter3");
            this.txtCounter3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCounter3.BackgroundImage = null;
            this.txtCounter3.HidePromptOnLeave = true;
            this.txtCounter3.Name = "txtCounter3";
            this.txtCounter3.TextChanged += new System.EventHandler(this.txtCounter3_TextChanged);
            this.txtCounter3.Leave += new System.EventHandler(this.txtCounter_Leave);
            // 
            // pnlCounter4
            // 
            this.pnlCounter4.AccessibleDescription = null;
            this.pnlCounter4.AccessibleName = null;
            resources.ApplyResources(this.pnlCounter4, "pnlCounter4");
            this.pnlCounter4.BackColor = System.Drawing.Color.White;
            this.pnlCounter4.BackgroundImage = null;
            this.pnlCounter4.Controls.Add(this.lblCI3);
            this.pnlCounter4.Controls.Add(this.pnlLedNum4);
            this.pnlCounter4.Controls.Add(this.txtCounter4);
            this.pnlCounter4.Font = null;
            this.pnlCounter4.Name = "pnlCounter4";
            // 
            // lblCI3
            // 
            this.lblCI3.AccessibleDescription = null;
            this.lblCI3.AccessibleName = null;
            resources.ApplyResources(this.lblCI3, "lblCI3");
            this.lblCI3.Name = "lblCI3";
            // 
            // pnlLedNum4
            // 
            this.pnlLedNum4.AccessibleDescription = null;
            this.pnlLedNum4.AccessibleName = null;
            resources.ApplyResources(this.pnlLedNum4, "pnlLedNum4");
            this.pnlLedNum4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.pnlLedNum4.BackgroundImage = null;
            this.pnlLedNum4.Controls.Add(this.lblLed4_1);
            this.pnlLedNum4.Controls.Add(this.lblLed4_2);
            this.pnlLedNum4.Controls.Add(this.lblLed4_3);
            this.pnlLedNum4.Controls.Add(this.lblLed4_4);
            this.pnlLedNum4.Controls.Add(this.lblLed4_5);
            this.pnlLedNum4.Controls.Add(this.lblLed4_6);
            this.pnlLedNum4.Controls.Add(this.lblLed4_7);
            this.pnlLedNum4.Controls.Add(this.lblLed4_8);
            this.pnlLedNum4.Controls.Add(this.lblLed4_9);
            this.pnlLedNum4.Font = null;
            this.pnlLedNum4.Name = "pnlLedNum4";
            // 
            // lblLed4_1
            // 
            this.lblLed4_1.AccessibleDescription = null;
            this.lblLed4_1.AccessibleName = null;
            resources.ApplyResources(this.lblLed4_1, "lblLed4_1");
            this.lblLed4_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed4_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed4_1.Name = "lblLed4_1";
            // 
            // lblLed4_2
            // 
            this.lblLed4_2.AccessibleDescription = null;
            this.lblLed4_2.AccessibleName = null;
            resources.ApplyResources(this.lblLed4_2, "lblLed4_2");
            this.lblLed4_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed4_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed4_2.Name = "lblLed4_2";
            // 
            // lblLed4_3
            // 
            this.lblLed4_3.AccessibleDescription = null;
            this.lblLed4_3.AccessibleName = null;
            resources.ApplyResources(this.lblLed4_3, "lblLed4_3");
            this.lblLed4_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed4_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed4_3.Name = "lblLed4_3";
            // 
            // lblLed4_4
            // 
            this.lblLed4_4.AccessibleDescription = null;
            this.lblLed4_4.AccessibleName = null;
            resources.ApplyResources(this.lblLed4_4, "lblLed4_4");
            this.lblLed4_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed4_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed4_4.Name = "lblLed4_4";
            // 
            // lblLed4_5
            // 
            this.lblLed4_5.AccessibleDescription = null;
            this.lblLed4_5.AccessibleName = null;
            resources.ApplyResources(this.lblLed4_5, "lblLed4_5");
            this.lblLed4_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed4_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed4_5.Name = "lblLed4_5";
            // 
            // lblLed4_6
            // 
            this.lblLed4_6.AccessibleDescription = null;
            this.lblLed4_6.AccessibleName = null;
            resources.ApplyResources(this.lblLed4_6, "lblLed4_6");
            this.lblLed4_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed4_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed4_6.Name = "lblLed4_6";
            // 
            // lblLed4_7
            // 
            this.lblLed4_7.AccessibleDescription = null;
            this.lblLed4_7.AccessibleName = null;
            resources.ApplyResources(this.lblLed4_7, "lblLed4_7");
            this.lblLed4_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed4_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed4_7.Name = "lblLed4_7";
            // 
            // lblLed4_8
            // 
            this.lblLed4_8.AccessibleDescription = null;
            this.lblLed4_8.AccessibleName = null;
            resources.ApplyResources(this.lblLed4_8, "lblLed4_8");
            this.lblLed4_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed4_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed4_8.Name = "lblLed4_8";
            // 
            // lblLed4_9
            // 
            this.lblLed4_9.AccessibleDescription = null;
            this.lblLed4_9.AccessibleName = null;
            resources.ApplyResources(this.lblLed4_9, "lblLed4_9");
            this.lblLed4_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed4_9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed4_9.Name = "lblLed4_9";
            // 
            // txtCounter4
            // 
            this.txtCounter4.AccessibleDescription = null;
            this.txtCounter4.AccessibleName = null;
            resources.ApplyResources(this.txtCounter4, "txtCounter4");
            this.txtCounter4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCounter4.BackgroundImage = null;
            this.txtCounter4.HidePromptOnLeave = true;
            this.txtCounter4.Name = "txtCounter4";
            this.txtCounter4.TextChanged += new System.EventHandler(this.txtCounter4_TextChanged);
            this.txtCounter4.Leave += new System.EventHandler(this.txtCounter_Leave);
            // 
            // pnlCounter5
            // 
            this.pnlCounter5.AccessibleDescription = null;
            this.pnlCounter5.AccessibleName = null;
            resources.ApplyResources(this.pnlCounter5, "pnlCounter5");
            this.pnlCounter5.BackColor = System.Drawing.Color.White;
            this.pnlCounter5.BackgroundImage = null;
            this.pnlCounter5.Controls.Add(this.lblCI4);
            this.pnlCounter5.Controls.Add(this.pnlLedNum5);
            this.pnlCounter5.Controls.Add(this.txtCounter5);
            this.pnlCounter5.Font = null;
            this.pnlCounter5.Name = "pnlCounter5";
            // 
            // lblCI4
            // 
            this.lblCI4.AccessibleDescription = null;
            this.lblCI4.AccessibleName = null;
            resources.ApplyResources(this.lblCI4, "lblCI4");
            this.lblCI4.Name = "lblCI4";
            // 
            // pnlLedNum5
            // 
            this.pnlLedNum5.AccessibleDescription = null;
            this.pnlLedNum5.AccessibleName = null;
            resources.ApplyResources(this.pnlLedNum5, "pnlLedNum5");
            this.pnlLedNum5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.pnlLedNum5.BackgroundImage = null;
            this.pnlLedNum5.Controls.Add(this.lblLed5_1);
            this.pnlLedNum5.Controls.Add(this.lblLed5_2);
            this.pnlLedNum5.Controls.Add(this.lblLed5_3);
            this.pnlLedNum5.Controls.Add(this.lblLed5_4);
            this.pnlLedNum5.Controls.Add(this.lblLed5_5);
            this.pnlLedNum5.Controls.Add(this.lblLed5_6);
            this.pnlLedNum5.Controls.Add(this.lblLed5_7);
            this.pnlLedNum5.Controls.Add(this.lblLed5_8);
            this.pnlLedNum5.Controls.Add(this.lblLed5_9);
            this.pnlLedNum5.Font = null;
            this.pnlLedNum5.Name = "pnlLedNum5";
            // 
            // lblLed5_1
            // 
            this.lblLed5_1.AccessibleDescription = null;
            this.lblLed5_1.AccessibleName = null;
            resources.ApplyResources(this.lblLed5_1, "lblLed5_1");
            this.lblLed5_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed5_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed5_1.Name = "lblLed5_1";
            // 
            // lblLed5_2
            // 
            this.lblLed5_2.AccessibleDescription = null;
            this.lblLed5_2.AccessibleName = null;
            resources.ApplyResources(this.lblLed5_2, "lblLed5_2");
            this.lblLed5_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed5_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed5_2.Name = "lblLed5_2";
            // 
            // lblLed5_3
            // 
            this.lblLed5_3.AccessibleDescription = null;
            this.lblLed5_3.AccessibleName = null;
            resources.ApplyResources(this.lblLed5_3, "lblLed5_3");
            this.lblLed5_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed5_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed5_3.Name = "lblLed5_3";
            // 
            // lblLed5_4
            // 
            this.lblLed5_4.AccessibleDescription = null;
            this.lblLed5_4.AccessibleName = null;
            resources.ApplyResources(this.lblLed5_4, "lblLed5_4");
            this.lblLed5_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed5_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed5_4.Name = "lblLed5_4";
            // 
            // lblLed5_5
            // 
            this.lblLed5_5.AccessibleDescription = null;
            this.lblLed5_5.AccessibleName = null;
            resources.ApplyResources(this.lblLed5_5, "lblLed5_5");
            this.lblLed5_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed5_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed5_5.Name = "lblLed5_5";
            // 
            // lblLed5_6
            // 
            this.lblLed5_6.AccessibleDescription = null;
            this.lblLed5_6.AccessibleName = null;
            resources.ApplyResources(this.lblLed5_6, "lblLed5_6");
            this.lblLed5_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed5_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed5_6.Name = "lblLed5_6";
            // 
            // lblLed5_7
            // 
            this.lblLed5_7.AccessibleDescription = null;
            this.lblLed5_7.AccessibleName = null;
            resources.ApplyResources(this.lblLed5_7, "lblLed5_7");
            this.lblLed5_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed5_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed5_7.Name = "lblLed5_7";
            // 
            // lblLed5_8
            // 
            this.lblLed5_8.AccessibleDescription = null;
            this.lblLed5_8.AccessibleName = null;
            resources.ApplyResources(this.lblLed5_8, "lblLed5_8");
            this.lblLed5_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed5_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed5_8.Name = "lblLed5_8";
            // 
            // lblLed5_9
            // 
            this.lblLed5_9.AccessibleDescription = null;
            this.lblLed5_9.AccessibleName = null;
            resources.ApplyResources(this.lblLed5_9, "lblLed5_9");
            this.lblLed5_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed5_9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed5_9.Name = "lblLed5_9";
            // 
            // txtCounter5
            // 
            this.txtCounter5.AccessibleDescription = null;
            this.txtCounter5.AccessibleName = null;
            resources.ApplyResources(this.txtCounter5, "txtCounter5");
            this.txtCounter5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCounter5.BackgroundImage = null;
            this.txtCounter5.HidePromptOnLeave = true;
            this.txtCounter5.Name = "txtCounter5";
            this.txtCounter5.TextChanged += new System.EventHandler(this.txtCounter5_TextChanged);
            this.txtCounter5.Leave += new System.EventHandler(this.txtCounter_Leave);
            // 
            // pnlCounter6
            // 
            this.pnlCounter6.AccessibleDescription = null;
            this.pnlCounter6.AccessibleName = null;
            resources.ApplyResources(this.pnlCounter6, "pnlCounter6");
            this.pnlCounter6.BackColor = System.Drawing.Color.White;
            this.pnlCounter6.BackgroundImage = null;
            this.pnlCounter6.Controls.Add(this.lblCI5);
            this.pnlCounter6.Controls.Add(this.pnlLedNum6);
            this.pnlCounter6.Controls.Add(this.txtCounter6);
            this.pnlCounter6.Font = null;
            this.pnlCounter6.Name = "pnlCounter6";
            // 
            // lblCI5
            // 
            this.lblCI5.AccessibleDescription = null;
            this.lblCI5.AccessibleName = null;
            resources.ApplyResources(this.lblCI5, "lblCI5");
            this.lblCI5.Name = "lblCI5";
            // 
            // pnlLedNum6
            // 
            this.pnlLedNum6.AccessibleDescription = null;
            this.pnlLedNum6.AccessibleName = null;
            resources.ApplyResources(this.pnlLedNum6, "pnlLedNum6");
            this.pnlLedNum6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.pnlLedNum6.BackgroundImage = null;
            this.pnlLedNum6.Controls.Add(this.lblLed6_1);
            this.pnlLedNum6.Controls.Add(this.lblLed6_2);
            this.pnlLedNum6.Controls.Add(this.lblLed6_3);
            this.pnlLedNum6.Controls.Add(this.lblLed6_4);
            this.pnlLedNum6.Controls.Add(this.lblLed6_5);
            this.pnlLedNum6.Controls.Add(this.lblLed6_6);
            this.pnlLedNum6.Controls.Add(this.lblLed6_7);
            this.pnlLedNum6.Controls.Add(this.lblLed6_8);
            this.pnlLedNum6.Controls.Add(this.lblLed6_9);
            this.pnlLedNum6.Font = null;
            this.pnlLedNum6.Name = "pnlLedNum6";
            // 
            // lblLed6_1
            // 
            this.lblLed6_1.AccessibleDescription = null;
            this.lblLed6_1.AccessibleName = null;
            resources.ApplyResources(this.lblLed6_1, "lblLed6_1");
            this.lblLed6_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed6_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed6_1.Name = "lblLed6_1";
            // 
            // lblLed6_2
            // 
            this.lblLed6_2.AccessibleDescription = null;
            this.lblLed6_2.AccessibleName = null;
            resources.ApplyResources(this.lblLed6_2, "lblLed6_2");
            this.lblLed6_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed6_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed6_2.Name = "lblLed6_2";
            // 
            // lblLed6_3
            // 
            this.lblLed6_3.AccessibleDescription = null;
            this.lblLed6_3.AccessibleName = null;
            resources.ApplyResources(this.lblLed6_3, "lblLed6_3");
            this.lblLed6_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed6_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed6_3.Name = "lblLed6_3";
            // 
            // lblLed6_4
            // 
            this.lblLed6_4.AccessibleDescription = null;
            this.lblLed6_4.AccessibleName = null;
            resources.ApplyResources(this.lblLed6_4, "lblLed6_4");
            this.lblLed6_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed6_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed6_4.Name = "lblLed6_4";
            // 
            // lblLed6_5
            // 
            this.lblLed6_5.AccessibleDescription = null;
            this.lblLed6_5.AccessibleName = null;
            resources.ApplyResources(this.lblLed6_5, "lblLed6_5");
            this.lblLed6_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed6_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed6_5.Name = "lblLed6_5";
            // 
            // lblLed6_6
            // 
            this.lblLed6_6.AccessibleDescription = null;
            this.lblLed6_6.AccessibleName = null;
            resources.ApplyResources(this.lblLed6_6, "lblLed6_6");
            this.lblLed6_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed6_6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed6_6.Name = "lblLed6_6";
            // 
            // lblLed6_7
            // 
            this.lblLed6_7.AccessibleDescription = null;
            this.lblLed6_7.AccessibleName = null;
            resources.ApplyResources(this.lblLed6_7, "lblLed6_7");
            this.lblLed6_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed6_7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed6_7.Name = "lblLed6_7";
            // 
            // lblLed6_8
            // 
            this.lblLed6_8.AccessibleDescription = null;
            this.lblLed6_8.AccessibleName = null;
            resources.ApplyResources(this.lblLed6_8, "lblLed6_8");
            this.lblLed6_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed6_8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed6_8.Name = "lblLed6_8";
            // 
            // lblLed6_9
            // 
            this.lblLed6_9.AccessibleDescription = null;
            this.lblLed6_9.AccessibleName = null;
            resources.ApplyResources(this.lblLed6_9, "lblLed6_9");
            this.lblLed6_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLed6_9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLed6_9.Name = "lblLed6_9";
            // 
            // txtCounter6
            // 
            this.txtCounter6.AccessibleDescription = null;
            this.txtCounter6.AccessibleName = null;
            resources.ApplyResources(this.txtCounter6, "txtCounter6");
            this.txtCounter6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCounter6.BackgroundImage = null;
            this.txtCounter6.HidePromptOnLeave = true;
            this.txtCounter6.Name = "txtCounter6";
            this.txtCounter6.TextChanged += new System.EventHandler(this.txtCounter6_TextChanged);
            this.txtCounter6.Leave += new System.EventHandler(this.txtCounter_Leave);
            // 
            // pnlAlarm0
            // 
            this.pnlAlarm0.AccessibleDescription = null;
            this.pnlAlarm0.AccessibleName = null;
            resources.ApplyResources(this.pnlAlarm0, "pnlAlarm0");
            this.pnlAlarm0.BackColor = System.Drawing.Color.White;
            this.pnlAlarm0.BackgroundImage = null;
            this.pnlAlarm0.Controls.Add(this.chkAlarm0);
            this.pnlAlarm0.Controls.Add(this.lblAddCI0);
            this.pnlAlarm0.Controls.Add(this.mskAlarmValue0);
            this.pnlAlarm0.Font = null;
            this.pnlAlarm0.Name = "pnlAlarm0";
            // 
            // chkAlarm0
            // 
            this.chkAlarm0.AccessibleDescription = null;
            this.chkAlarm0.AccessibleName = null;
            resources.ApplyResources(this.chkAlarm0, "chkAlarm0");
            this.chkAlarm0.BackgroundImage = null;
            this.chkAlarm0.Font = null;
            this.chkAlarm0.Name = "chkAlarm0";
            this.chkAlarm0.UseVisualStyleBackColor = true;
            this.chkAlarm0.CheckedChanged += new System.EventHandler(this.chkAlarm_CheckedChanged);
            // 
            // lblAddCI0
            // 
            this.lblAddCI0.AccessibleDescription = null;
            this.lblAddCI0.AccessibleName = null;
            resources.ApplyResources(this.lblAddCI0, "lblAddCI0");
            this.lblAddCI0.Name = "lblAddCI0";
            // 
            // mskAlarmValue0
            // 
            this.mskAlarmValue0.AccessibleDescription = null;
            this.mskAlarmValue0.AccessibleName = null;
            resources.ApplyResources(this.mskAlarmValue0, "mskAlarmValue0");
            this.mskAlarmValue0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskAlarmValue0.BackgroundImage = null;
            this.mskAlarmValue0.HidePromptOnLeave = true;
            this.mskAlarmValue0.Name = "mskAlarmValue0";
            this.mskAlarmValue0.Leave += new System.EventHandler(this.mskAlarmValue_Leave);
            // 
            // pnlAlarm1
            // 
            this.pnlAlarm1.AccessibleDescription = null;
            this.pnlAlarm1.AccessibleName = null;
            resources.ApplyResources(this.pnlAlarm1, "pnlAlarm1");
            this.pnlAlarm1.BackColor = System.Drawing.Color.White;
            this.pnlAlarm1.BackgroundImage = null;
            this.pnlAlarm1.Controls.Add(this.chkAlarm1);
            this.pnlAlarm1.Controls.Add(this.lblAddCI1);
            this.pnlAlarm1.Controls.Add(this.mskAlarmValue1);
            this.pnlAlarm1.Font = null;
            this.pnlAlarm1.Name = "pnlAlarm1";
            // 
            // chkAlarm1
            // 
            this.chkAlarm1.AccessibleDescription = null;
            this.chkAlarm1.AccessibleName = null;
            resources.ApplyResources(this.chkAlarm1, "chkAlarm1");
            this.chkAlarm1.BackgroundImage = null;
            this.chkAlarm1.Font = null;
            this.chkAlarm1.Name = "chkAlarm1";
            this.chkAlarm1.UseVisualStyleBackColor = true;
            this.chkAlarm1.CheckedChanged += new System.EventHandler(this.chkAlarm_CheckedChanged);
            // 
            // lblAddCI1
            // 
            this.lblAddCI1.AccessibleDescription = null;
            this.lblAddCI1.AccessibleName = null;
            resources.ApplyResources(this.lblAddCI1, "lblAddCI1");
            this.lblAddCI1.Name = "lblAddCI1";
            // 
            // mskAlarmValue1
            // 
            this.mskAlarmValue1.AccessibleDescription = null;
            this.mskAlarmValue1.AccessibleName = null;
            resources.ApplyResources(this.mskAlarmValue1, "mskAlarmValue1");
            this.mskAlarmValue1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskAlarmValue1.BackgroundImage = null;
            this.mskAlarmValue1.HidePromptOnLeave = true;
            this.mskAlarmValue1.Name = "mskAlarmValue1";
            this.mskAlarmValue1.Leave += new System.EventHandler(this.mskAlarmValue_Leave);
            // 
            // pnlAlarm2
            // 
            this.pnlAlarm2.AccessibleDescription = null;
            this.pnlAlarm2.AccessibleName = null;
            resources.ApplyResources(this.pnlAlarm2, "pnlAlarm2");
            this.pnlAlarm2.BackColor = System.Drawing.Color.White;
            this.pnlAlarm2.BackgroundImage = null;
            this.pnlAlarm2.Controls.Add(this.chkAlarm2);
            this.pnlAlarm2.Controls.Add(this.lblAddCI2);
            this.pnlAlarm2.Controls.Add(this.mskAlarmValue2);
            this.pnlAlarm2.Font = null;
            this.pnlAlarm2.Name = "pnlAlarm2";
            // 
            // chkAlarm2
            // 
            this.chkAlarm2.AccessibleDescription = null;
            this.chkAlarm2.AccessibleName = null;
            resources.ApplyResources(this.chkAlarm2, "chkAlarm2");
            this.chkAlarm2.BackgroundImage = null;
            this.chkAlarm2.Font = null;
            this.chkAlarm2.Name = "chkAlarm2";
            this.chkAlarm2.UseVisualStyleBackColor = true;
            this.chkAlarm2.CheckedChanged += new System.EventHandler(this.chkAlarm_CheckedChanged);
            // 
            // lblAddCI2
            // 
            this.lblAddCI2.AccessibleDescription = null;
            this.lblAddCI2.AccessibleName = null;
            resources.ApplyResources(this.lblAddCI2, "lblAddCI2");
            this.lblAddCI2.Name = "lblAddCI2";
            // 
            // mskAlarmValue2
            // 
            this.mskAlarmValue2.AccessibleDescription = null;
            this.mskAlarmValue2.AccessibleName = null;
            resources.ApplyResources(this.mskAlarmValue2, "mskAlarmValue2");
            this.mskAlarmValue2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskAlarmValue2.BackgroundImage = null;
            this.mskAlarmValue2.HidePromptOnLeave = true;
            this.mskAlarmValue2.Name = "mskAlarmValue2";
            this.mskAlarmValue2.Leave += new System.EventHandler(this.mskAlarmValue_Leave);
            // 
            // pnlAlarm3
            // 
            this.pnlAlarm3.AccessibleDescription = null;
            this.pnlAlarm3.AccessibleName = null;
            resources.ApplyResources(this.pnlAlarm3, "pnlAlarm3");
            this.pnlAlarm3.BackColor = System.Drawing.Color.White;
            this.pnlAlarm3.BackgroundImage = null;
            this.pnlAlarm3.Controls.Add(this.chkAlarm3);
            this.pnlAlarm3.Controls.Add(this.lblAddCI3);
            this.pnlAlarm3.Controls.Add(this.mskAlarmValue3);
            this.pnlAlarm3.Font = null;
            this.pnlAlarm3.Name = "pnlAlarm3";
            // 
            // chkAlarm3
            // 
            this.chkAlarm3.AccessibleDescription = null;
            this.chkAlarm3.AccessibleName = null;
            resources.ApplyResources(this.chkAlarm3, "chkAlarm3");
            this.chkAlarm3.BackgroundImage = null;
            this.chkAlarm3.Font = null;
            this.chkAlarm3.Name = "chkAlarm3";
            this.chkAlarm3.UseVisualStyleBackColor = true;
            this.chkAlarm3.CheckedChanged += new System.EventHandler(this.chkAlarm_CheckedChanged);
            // 
            // lblAddCI3
            // 
            this.lblAddCI3.AccessibleDescription = null;
            this.lblAddCI3.AccessibleName = null;
            resources.ApplyResources(this.lblAddCI3, "lblAddCI3");
            this.lblAddCI3.Name = "lblAddCI3";
            // 
            // mskAlarmValue3
            // 
            this.mskAlarmValue3.AccessibleDescription = null;
            this.mskAlarmValue3.AccessibleName = null;
            resources.ApplyResources(this.mskAlarmValue3, "mskAlarmValue3");
            this.mskAlarmValue3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskAlarmValue3.BackgroundImage = null;
            this.mskAlarmValue3.HidePromptOnLeave = true;
            this.mskAlarmValue3.Name = "mskAlarmValue3";
            this.mskAlarmValue3.Leave += new System.EventHandler(this.mskAlarmValue_Leave);
            // 
            // pnlAlarm4
            // 
            this.pnlAlarm4.AccessibleDescription = null;
            this.pnlAlarm4.AccessibleName = null;
            resources.ApplyResources(this.pnlAlarm4, "pnlAlarm4");
            this.pnlAlarm4.BackColor = System.Drawing.Color.White;
            this.pnlAlarm4.BackgroundImage = null;
            this.pnlAlarm4.Controls.Add(this.chkAlarm4);
            this.pnlAlarm4.Controls.Add(this.lblAddCI4);
            this.pnlAlarm4.Controls.Add(this.mskAlarmValue4);
            this.pnlAlarm4.Font = null;
            this.pnlAlarm4.Name = "pnlAlarm4";
            // 
            // chkAlarm4
            // 
            this.chkAlarm4.AccessibleDescription = null;
            this.chkAlarm4.AccessibleName = null;
            resources.ApplyResources(this.chkAlarm4, "chkAlarm4");
            this.chkAlarm4.BackgroundImage = null;
            this.chkAlarm4.Font = null;
            this.chkAlarm4.Name = "chkAlarm4";
            this.chkAlarm4.UseVisualStyleBackColor = true;
            this.chkAlarm4.CheckedChanged += new System.EventHandler(this.chkAlarm_CheckedChanged);
            // 
            // lblAddCI4
            // 
            this.lblAddCI4.AccessibleDescription = null;
            this.lblAddCI4.AccessibleName = null;
            resources.ApplyResources(this.lblAddCI4, "lblAddCI4");
            this.lblAddCI4.Name = "lblAddCI4";
            // 
            // mskAlarmValue4
            // 
            this.mskAlarmValue4.AccessibleDescription = null;
            this.mskAlarmValue4.AccessibleName = null;
            resources.ApplyResources(this.mskAlarmValue4, "mskAlarmValue4");
            this.mskAlarmValue4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskAlarmValue4.BackgroundImage = null;
            this.mskAlarmValue4.HidePromptOnLeave = true;
            this.mskAlarmValue4.Name = "mskAlarmValue4";
            this.mskAlarmValue4.Leave += new System.EventHandler(this.mskAlarmValue_Leave);
            // 
            // pnlAlarm5
            // 
            this.pnlAlarm5.AccessibleDescription = null;
            this.pnlAlarm5.AccessibleName = null;
            resources.ApplyResources(this.pnlAlarm5, "pnlAlarm5");
            this.pnlAlarm5.BackColor = System.Drawing.Color.White;
            this.pnlAlarm5.BackgroundImage = null;
            this.pnlAlarm5.Controls.Add(this.chkAlarm5);
            this.pnlAlarm5.Controls.Add(this.lblAddCI5);
            this.pnlAlarm5.Controls.Add(this.mskAlarmValue5);
            this.pnlAlarm5.Font = null;
            this.pnlAlarm5.Name = "pnlAlarm5";
            // 
            // chkAlarm5
            // 
            this.chkAlarm5.AccessibleDescription = null;
            this.chkAlarm5.AccessibleName = null;
            resources.ApplyResources(this.chkAlarm5, "chkAlarm5");
            this.chkAlarm5.BackgroundImage = null;
            this.chkAlarm5.Font = null;
            this.chkAlarm5.Name = "chkAlarm5";
            this.chkAlarm5.UseVisualStyleBackColor = true;
            this.chkAlarm5.CheckedChanged += new System.EventHandler(this.chkAlarm_CheckedChanged);
            // 
            // lblAddCI5
            // 
            this.lblAddCI5.AccessibleDescription = null;
            this.lblAddCI5.AccessibleName = null;
            resources.ApplyResources(this.lblAddCI5, "lblAddCI5");
            this.lblAddCI5.Name = "lblAddCI5";
            // 
            // mskAlarmValue5
            // 
            this.mskAlarmValue5.AccessibleDescription = null;
            this.mskAlarmValue5.AccessibleName = null;
            resources.ApplyResources(this.mskAlarmValue5, "mskAlarmValue5");
            this.mskAlarmValue5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskAlarmValue5.BackgroundImage = null;
            this.mskAlarmValue5.HidePromptOnLeave = true;
            this.mskAlarmValue5.Name = "mskAlarmValue5";
            this.mskAlarmValue5.Leave += new System.EventHandler(this.mskAlarmValue_Leave);
            // 
            // panel1
            // 
            this.panel1.AccessibleDescription = null;
            this.panel1.AccessibleName = null;
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel1.BackgroundImage = null;
            this.panel1.Controls.Add(this.lblChange);
            this.panel1.Controls.Add(this.lblNo);
            this.panel1.Controls.Add(this.lblVal);
            this.panel1.Font = null;
            this.panel1.Name = "panel1";
            // 
            // lblChange
            // 
            this.lblChange.AccessibleDescription = null;
            this.lblChange.AccessibleName = null;
            resources.ApplyResources(this.lblChange, "lblChange");
            this.lblChange.Name = "lblChange";
            // 
            // lblNo
            // 
            this.lblNo.AccessibleDescription = null;
            this.lblNo.AccessibleName = null;
            resources.ApplyResources(this.lblNo, "lblNo");
            this.lblNo.Name = "lblNo";
            // 
            // lblVal
            // 
            this.lblVal.AccessibleDescription = null;
            this.lblVal.AccessibleName = null;
            resources.ApplyResources(this.lblVal, "lblVal");
            this.lblVal.Name = "lblVal";
            // 
            // panel2
            // 
            this.panel2.AccessibleDescription = null;
            this.panel2.AccessibleName = null;
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panel2.BackgroundImage = null;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.lblAlarm);
            this.panel2.Font = null;
            this.panel2.Name = "panel2";
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // lblAlarm
            // 
            this.lblAlarm.AccessibleDescription = null;
            this.lblAlarm.AccessibleName = null;
            resources.ApplyResources(this.lblAlarm, "lblAlarm");
            this.lblAlarm.Name = "lblAlarm";
            // 
            // btnRead
            // 
            this.btnRead.AccessibleDescription = null;
            this.btnRead.AccessibleName = null;
            resources.ApplyResources(this.btnRead, "btnRead");
            this.btnRead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnRead.BackgroundImage = null;
            this.btnRead.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRead.Name = "btnRead";
            this.btnRead.UseVisualStyleBackColor = false;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnSet
            // 
            this.btnSet.AccessibleDescription = null;
            this.btnSet.AccessibleName = null;
            resources.ApplyResources(this.btnSet, "btnSet");
            this.btnSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnSet.BackgroundImage = null;
            this.btnSet.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSet.Name = "btnSet";
            this.btnSet.UseVisualStyleBackColor = false;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnSetAlarm
            // 
            this.btnSetAlarm.AccessibleDescription = null;
            this.btnSetAlarm.AccessibleName = null;
            resources.ApplyResources(this.btnSetAlarm, "btnSetAlarm");
            this.btnSetAlarm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnSetAlarm.BackgroundImage = null;
            this.btnSetAlarm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSetAlarm.Name = "btnSetAlarm";
            this.btnSetAlarm.UseVisualStyleBackColor = false;
            this.btnSetAlarm.Click += new System.EventHandler(this.btnSetAlarm_Click);
            // 
            // frmCounters
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.grpCounter);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCounters";
            this.Shown += new System.EventHandler(this.frmCounters_Shown);
            this.Load += new System.EventHandler(this.frmCounters_Load);
            this.grpCounter.ResumeLayout(false);
            this.pnlCounter1.ResumeLayout(false);
            this.pnlCounter1.PerformLayout();
            this.pnlLedNum1.ResumeLayout(false);
            this.pnlLedNum1.PerformLayout();
            this.pnlCounter2.ResumeLayout(false);
            this.pnlCounter2.PerformLayout();
            this.pnlLedNum2.ResumeLayout(false);
            this.pnlLedNum2.PerformLayout();
            this.pnlCounter3.ResumeLayout(false);
            this.pnlCounter3.PerformLayout();
            this.pnlLedNum3.ResumeLayout(false);
            this.pnlLedNum3.PerformLayout();
            this.pnlCounter4.ResumeLayout(false);
            this.pnlCounter4.PerformLayout();
            this.pnlLedNum4.ResumeLayout(false);
            this.pnlLedNum4.PerformLayout();
            this.pnlCounter5.ResumeLayout(false);
            this.pnlCounter5.PerformLayout();
            this.pnlLedNum5.ResumeLayout(false);
            this.pnlLedNum5.PerformLayout();
            this.pnlCounter6.ResumeLayout(false);
            this.pnlCounter6.PerformLayout();
            this.pnlLedNum6.ResumeLayout(false);
            this.pnlLedNum6.PerformLayout();
            this.pnlAlarm0.ResumeLayout(false);
            this.pnlAlarm0.PerformLayout();
            this.pnlAlarm1.ResumeLayout(false);
            this.pnlAlarm1.PerformLayout();
            this.pnlAlarm2.ResumeLayout(false);
            this.pnlAlarm2.PerformLayout();
            this.pnlAlarm3.ResumeLayout(false);
            this.pnlAlarm3.PerformLayout();
            this.pnlAlarm4.ResumeLayout(false);
            this.pnlAlarm4.PerformLayout();
            this.pnlAlarm5.ResumeLayout(false);
            this.pnlAlarm5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpCounter;
        private System.Windows.Forms.Label lblVal;
        private System.Windows.Forms.Label lblNo;
        private System.Windows.Forms.MaskedTextBox txtCounter6;
        private System.Windows.Forms.MaskedTextBox txtCounter5;
        private System.Windows.Forms.MaskedTextBox txtCounter4;
        private System.Windows.Forms.MaskedTextBox txtCounter3;
        private System.Windows.Forms.MaskedTextBox txtCounter2;
        private System.Windows.Forms.MaskedTextBox txtCounter1;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Label lblCI5;
        private System.Windows.Forms.Label lblCI4;
        private System.Windows.Forms.Label lblCI3;
        private System.Windows.Forms.Label lblCI2;
        private System.Windows.Forms.Label lblCI1;
        private System.Windows.Forms.Label lblCI0;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlLedNum1;
        private System.Windows.Forms.Label lblLed1_9;
        private System.Windows.Forms.Label lblLed1_7;
        private System.Windows.Forms.Label lblLed1_8;
        private System.Windows.Forms.Label lblLed1_1;
        private System.Windows.Forms.Label lblLed1_2;
        private System.Windows.Forms.Label lblLed1_3;
        private System.Windows.Forms.Label lblLed1_4;
        private System.Windows.Forms.Label lblLed1_5;
        private System.Windows.Forms.Label lblLed1_6;
        private System.Windows.Forms.Panel pnlCounter2;
        private System.Windows.Forms.Panel pnlCounter1;
        private System.Windows.Forms.Panel pnlCounter6;
        private System.Windows.Forms.Panel pnlCounter5;
        private System.Windows.Forms.Panel pnlCounter4;
        private System.Windows.Forms.Panel pnlCounter3;
        private System.Windows.Forms.Panel pnlLedNum6;
        private System.Windows.Forms.Label lblLed6_9;
        private System.Windows.Forms.Label lblLed6_7;
        private System.Windows.Forms.Label lblLed6_8;
        private System.Windows.Forms.Label lblLed6_1;
        private System.Windows.Forms.Label lblLed6_2;
        private System.Windows.Forms.Label lblLed6_3;
        private System.Windows.Forms.Label lblLed6_4;
        private System.Windows.Forms.Label lblLed6_5;
        private System.Windows.Forms.Label lblLed6_6;
        private System.Windows.Forms.Panel pnlLedNum5;
        private System.Windows.Forms.Label lblLed5_9;
        private System.Windows.Forms.Label lblLed5_7;
        private System.Windows.Forms.Label lblLed5_8;
        private System.Windows.Forms.Label lblLed5_1;
        private System.Windows.Forms.Label lblLed5_2;
        private System.Windows.Forms.Label lblLed5_3;
        private System.Windows.Forms.Label lblLed5_4;
        private System.Windows.Forms.Label lblLed5_5;
        private System.Windows.Forms.Label lblLed5_6;
        private System.Windows.Forms.Panel pnlLedNum4;
        private System.Windows.Forms.Label lblLed4_9;
        private System.Windows.Forms.Label lblLed4_7;
        private System.Windows.Forms.Label lblLed4_8;
        private System.Windows.Forms.Label lblLed4_1;
        private System.Windows.Forms.Label lblLed4_2;
        private System.Windows.Forms.Label lblLed4_3;
        private System.Windows.Forms.Label lblLed4_4;
        private System.Windows.Forms.Label lblLed4_5;
        private System.Windows.Forms.Label lblLed4_6;
        private System.Windows.Forms.Panel pnlLedNum3;
        private System.Windows.Forms.Label lblLed3_9;
        private System.Windows.Forms.Label lblLed3_7;
        private System.Windows.Forms.Label lblLed3_8;
        private System.Windows.Forms.Label lblLed3_1;
        private System.Windows.Forms.Label lblLed3_2;
        private System.Windows.Forms.Label lblLed3_3;
        private System.Windows.Forms.Label lblLed3_4;
        private System.Windows.Forms.Label lblLed3_5;
        private System.Windows.Forms.Label lblLed3_6;
        private System.Windows.Forms.Panel pnlLedNum2;
        private System.Windows.Forms.Label lblLed2_9;
        private System.Windows.Forms.Label lblLed2_7;
        private System.Windows.Forms.Label lblLed2_8;
        private System.Windows.Forms.Label lblLed2_1;
        private System.Windows.Forms.Label lblLed2_2;
        private System.Windows.Forms.Label lblLed2_3;
        private System.Windows.Forms.Label lblLed2_4;
        private System.Windows.Forms.Label lblLed2_5;
        private System.Windows.Forms.Label lblLed2_6;
        private System.Windows.Forms.Label lblChange;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAlarm;
        private System.Windows.Forms.CheckBox chkAlarm5;
        private System.Windows.Forms.CheckBox chkAlarm1;
        private System.Windows.Forms.CheckBox chkAlarm2;
        private System.Windows.Forms.CheckBox chkAlarm3;
        private System.Windows.Forms.CheckBox chkAlarm4;
        private System.Windows.Forms.Panel pnlAlarm2;
        private System.Windows.Forms.Panel pnlAlarm1;
        private System.Windows.Forms.Panel pnlAlarm0;
        private System.Windows.Forms.CheckBox chkAlarm0;
        private System.Windows.Forms.Panel pnlAlarm5;
        private System.Windows.Forms.Panel pnlAlarm4;
        private System.Windows.Forms.Panel pnlAlarm3;
        private System.Windows.Forms.MaskedTextBox mskAlarmValue0;
        private System.Windows.Forms.MaskedTextBox mskAlarmValue2;
        private System.Windows.Forms.MaskedTextBox mskAlarmValue1;
        private System.Windows.Forms.Button btnSetAlarm;
        private System.Windows.Forms.MaskedTextBox mskAlarmValue5;
        private System.Windows.Forms.MaskedTextBox mskAlarmValue4;
        private System.Windows.Forms.MaskedTextBox mskAlarmValue3;
        private System.Windows.Forms.Label lblAddCI5;
        private System.Windows.Forms.Label lblAddCI4;
        private System.Windows.Forms.Label lblAddCI3;
        private System.Windows.Forms.Label lblAddCI2;
        private System.Windows.Forms.Label lblAddCI1;
        private System.Windows.Forms.Label lblAddCI0;
    }
}
