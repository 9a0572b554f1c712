using System.ComponentModel;

namespace MiraTro
{
    partial class frmParameters
    {
        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmParameters));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtDatalog_Interval = new System.Windows.Forms.MaskedTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.chkDatalog_Flag = new System.Windows.Forms.CheckBox();
            this.grpBatAlarm = new System.Windows.Forms.GroupBox();
            this.chkBatAlarm = new System.Windows.Forms.CheckBox();
            this.mskBATAlertPercent = new System.Windows.Forms.NumericUpDown();
            this.txtBATAlertMV = new System.Windows.Forms.TextBox();
            this.lblAlert = new System.Windows.Forms.Label();
            this.lblVoltage = new System.Windows.Forms.Label();
            this.grpPWAlarm = new System.Windows.Forms.GroupBox();
            this.chkPWAlarm = new System.Windows.Forms.CheckBox();
            this.lblminute = new System.Windows.Forms.Label();
            this.numEvent05AlertMin = new System.Windows.Forms.NumericUpDown();
            this.lblPwAlarm = new System.Windows.Forms.Label();
            this.grpDeviceInfo = new System.Windows.Forms.GroupBox();
            this.txt_cSIMNumber = new System.Windows.Forms.MaskedTextBox();
            this.txt_cMachineID = new System.Windows.Forms.MaskedTextBox();
            this.lblSIM = new System.Windows.Forms.Label();
            this.lblMID = new System.Windows.Forms.Label();
            this.grpTimeRpt = new System.Windows.Forms.GroupBox();
            this.chkEnbReport = new System.Windows.Forms.CheckBox();
            this.lblMin = new System.Windows.Forms.Label();
            this.lblHour = new System.Windows.Forms.Label();
            this.lblRptInterval = new System.Windows.Forms.Label();
            this.lblRtpTime = new System.Windows.Forms.Label();
            this.lblday = new System.Windows.Forms.Label();
            this.numSS_cAutoRptTime = new System.Windows.Forms.NumericUpDown();
            this.numMM_cAutoRptTime = new System.Windows.Forms.NumericUpDown();
            this.num_bAutoReportDay = new System.Windows.Forms.NumericUpDown();
            this.numHH_cAutoRptTime = new System.Windows.Forms.NumericUpDown();
            this.grpPhone = new System.Windows.Forms.GroupBox();
            this.bntEventSet01 = new System.Windows.Forms.Button();
            this.bntEventSet02 = new System.Windows.Forms.Button();
            this.bntEventSet03 = new System.Windows.Forms.Button();
            this.bntEventSet04 = new System.Windows.Forms.Button();
            this.bntEventSet05 = new System.Windows.Forms.Button();
            this.bntEventSet06 = new System.Windows.Forms.Button();
            this.bntEventSet07 = new System.Windows.Forms.Button();
            this.bntEventSet08 = new System.Windows.Forms.Button();
            this.bntEventSet09 = new System.Windows.Forms.Button();
            this.bntEventSet10 = new System.Windows.Forms.Button();
            this.lblPhone0 = new System.Windows.Forms.Label();
            this.txt_cPhoneNum0 = new System.Windows.Forms.MaskedTextBox();
            this.chk_bRptAuthority0 = new System.Windows.Forms.CheckedListBox();
            this.lblPhone1 = new System.Windows.Forms.Label();
            this.txt_cPhoneNum1 = new System.Windows.Forms.MaskedTextBox();
            this.chk_bRptAuthority1 = new System.Windows.Forms.CheckedListBox();
            this.lblPhone2 = new System.Windows.Forms.Label();
            this.txt_cPhoneNum2 = new System.Windows.Forms.MaskedTextBox();
            this.chk_bRptAuthority2 = new System.Windows.Forms.CheckedListBox();
            this.lblPhone3 = new System.Windows.Forms.Label();
            this.txt_cPhoneNum3 = new System.Windows.Forms.MaskedTextBox();
            this.chk_bRptAuthority3 = new System.Windows.Forms.CheckedListBox();
            this.lblPhone4 = new System.Windows.Forms.Label();
            this.txt_cPhoneNum4 = new System.Windows.Forms.MaskedTextBox();
            this.chk_bRptAuthority4 = new System.Windows.Forms.CheckedListBox();
            this.lblPhone5 = new System.Windows.Forms.Label();
            this.txt_cPhoneNum5 = new System.Windows.Forms.MaskedTextBox();
            this.chk_bRptAuthority5 = new System.Windows.Forms.CheckedListBox();
            this.lblPhone6 = new System.Windows.Forms.Label();
            this.txt_cPhoneNum6 = new System.Windows.Forms.MaskedTextBox();
            this.chk_bRptAuthority6 = new System.Windows.Forms.CheckedListBox();
            this.lblPhone7 = new System.Windows.Forms.Label();
            this.txt_cPhoneNum7 = new System.Windows.Forms.MaskedTextBox();
            this.chk_bRptAuthority7 = new System.Windows.Forms.CheckedListBox();
            this.lblPhone8 = new System.Windows.Forms.Label();
            this.txt_cPhoneNum8 = new System.Windows.Forms.MaskedTextBox();
            this.chk_bRptAuthority8 = new System.Windows.Forms.CheckedListBox();
            this.lblPhone9 = new System.Windows.Forms.Label();
            this.txt_cPhoneNum9 = new System.Windows.Forms.MaskedTextBox();
            this.chk_bRptAuthority9 = new System.Windows.Forms.CheckedListBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.grpAIType = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblAI0 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.cmbAI0_Type = new System.Windows.Forms.ComboBox();
            this.LimitVal_AI0 = new System.Windows.Forms.TextBox();
            this.mskAITriggerSec0 = new System.Windows.Forms.MaskedTextBox();
            this.AIResetTime0 = new System.Windows.Forms.MaskedTextBox();
            this.chkAI0_DO = new System.Windows.Forms.CheckBox();
            this.numAI0_SDO = new System.Windows.Forms.NumericUpDown();
            this.mskAI0_Sec = new System.Windows.Forms.MaskedTextBox();
            this.btnAI0ShortMsg = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblAI1 = new System.Windows.Forms.Label();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.cmbAI1_Type = new System.Windows.Forms.ComboBox();
            this.LimitVal_AI1 = new System.Windows.Forms.TextBox();
            this.mskAITriggerSec1 = new System.Windows.Forms.MaskedTextBox();
            this.AIResetTime1 = new System.Windows.Forms.MaskedTextBox();
            this.chkAI1_DO = new System.Windows.Forms.CheckBox();
            this.numAI1_SDO = new System.Windows.Forms.NumericUpDown();
            this.mskAI1_Sec = new System.Windows.Forms.MaskedTextBox();
            this.btnAI1ShortMsg = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblAI2 = new System.Windows.Forms.Label();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.cmbAI2_Type = new System.Windows.Forms.ComboBox();
            this.LimitVal_AI2 = new System.Windows.Forms.TextBox();
            this.mskAITriggerSec2 = new System.Windows.Forms.MaskedTextBox();
            this.AIResetTime2 = new System.Windows.Forms.MaskedTextBox();
            this.chkAI2_DO = new System.Windows.Forms.CheckBox();
            this.numAI2_SDO = new System.Windows.Forms.NumericUpDown();
            this.mskAI2_Sec = new System.Windows.Forms.MaskedTextBox();
            this.btnAI2ShortMsg = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblAI3 = new System.Windows.Forms.Label();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.cmbAI3_Type = new System.Windows.Forms.ComboBox();
            this.LimitVal_AI3 = new System.Windows.Forms.TextBox();
            this.mskAITriggerSec3 = new System.Windows.Forms.MaskedTextBox();
            this.AIResetTime3 = new System.Windows.Forms.MaskedTextBox();
            this.chkAI3_DO = new System.Windows.Forms.CheckBox();
            this.numAI3_SDO = new System.Windows.Forms.NumericUpDown();
            this.mskAI3_Sec = new System.Windows.Forms.MaskedTextBox();
            this.btnAI3ShortMsg = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.grpDIType = new System.Windows.Forms.GroupBox();
            this.pnlDI0 = new System.Windows.Forms.Panel();
            this.lblDI0 = new System.Windows.Forms.Label();
            this.chkDI0 = new System.Windows.Forms.CheckBox();
            this.cmbDI0_Type = new System.Windows.Forms.ComboBox();
            this.mskTriggerSec0 = new System.Windows.Forms.MaskedTextBox();
            this.chkDI0_DO = new System.Windows.Forms.CheckBox();
            this.numDI0_SDO = new System.Windows.Forms.NumericUpDown();
            this.mskDI0_Sec = new System.Windows.Forms.MaskedTextBox();
            this.btnDI0ShortMsg = new System.Windows.Forms.Button();
            this.pnlDI1 = new System.Windows.Forms.Panel();
            this.lblDI1 = new System.Windows.Forms.Label();
            this.chkDI1 = new System.Windows.Forms.CheckBox();
            this.cmbDI1_Type = new System.Windows.Forms.ComboBox();
            this.mskTriggerSec1 = new System.Windows.Forms.MaskedTextBox();
            this.chkDI1_DO = new System.Windows.Forms.CheckBox();
            this.numDI1_SDO = new System.Windows.Forms.NumericUpDown();
            this.mskDI1_Sec = new System.Windows.Forms.MaskedTextBox();
            this.btnDI1ShortMsg = new System.Windows.Forms.Button();
            this.pnlDI2 = new System.Windows.Forms.Panel();
            this.lblDI2 = new System.Windows.Forms.Label();
            this.chkDI2 = new System.Windows.Forms.CheckBox();
            this.cmbDI2_Type = new System.Windows.Forms.ComboBox();
            this.mskTriggerSec2 = new System.Windows.Forms.MaskedTextBox();
            this.chkDI2_DO = new System.Windows.Forms.CheckBox();
            this.numDI2_SDO = new System.Windows.Forms.NumericUpDown();
            this.mskDI2_Sec = new System.Windows.Forms.MaskedTextBox();
            this.btnDI2ShortMsg = new System.Windows.Forms.Button();
            this.pnlDI3 = new System.Windows.Forms.Panel();
            this.lblDI3 = new System.Windows.Forms.Label();
            this.chkDI3 = new System.Windows.Forms.CheckBox();
            this.cmbDI3_Type = new System.Windows.Forms.ComboBox();
            this.mskTriggerSec3 = new System.Windows.Forms.MaskedTextBox();
            this.chkDI3_DO = new System.Windows.Forms.CheckBox();
            this.numDI3_SDO = new System.Windows.Forms.NumericUpDown();
            this.mskDI3_Sec = new System.Windows.Forms.MaskedTextBox();
            this.btnDI3ShortMsg = new System.Windows.Forms.Button();
            this.pnlDI4 = new System.Windows.Forms.Panel();
            this.lblDI4 = new System.Windows.Forms.Label();
            this.chkDI4 = new System.Windows.Forms.CheckBox();
            this.cmbDI4_Type = new System.Windows.Forms.ComboBox();
            this.mskTriggerSec4 = new System.Windows.Forms.MaskedTextBox();
            this.chkDI4_DO = new System.Windows.Forms.CheckBox();
            this.numDI4_SDO = new System.Windows.Forms.NumericUpDown();
            this.mskDI4_Sec = new System.Windows.Forms.MaskedTextBox();
            this.btnDI4ShortMsg = new System.Windows.Forms.Button();
            this.pnlDI5 = new System.Windows.Forms.Panel();
            this.lblDI5 = new System.Windows.Forms.Label();
            this.chkDI5 = new System.Windows.Forms.CheckBox();
            this.cmbDI5_Type = new System.Windows.Forms.ComboBox();
            this.mskTriggerSec5 = new System.Windows.Forms.MaskedTextBox();
            this.chkDI5_DO = new System.Windows.Forms.CheckBox();
            this.numDI5_SDO = new System.Windows.Forms.NumericUpDown();
            this.mskDI5_Sec = new System.Windows.Forms.MaskedTextBox();
            this.btnDI5ShortMsg = new System.Windows.Forms.Button();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.grpEvtFormat = new System.Windows.Forms.GroupBox();
            this.chkRptChecksum = new System.Windows.Forms.CheckBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.chkAlarmTitle = new System.Windows.Forms.CheckBox();
            this.txtAlarmHeader = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.txtRptDate = new System.Windows.Forms.TextBox();
            this.btnShowSysMsg = new System.Windows.Forms.Button();
            this.txtMIDHeader = new System.Windows.Forms.TextBox();
            this.chkMachineID = new System.Windows.Forms.CheckBox();
            this.chkRptTime = new System.Windows.Forms.CheckBox();
            this.btnUpLoad = new System.Windows.Forms.Button();
            this.btnDownLoad = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.grpBatAlarm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mskBATAlertPercent)).BeginInit();
            this.grpPWAlarm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numEvent05AlertMin)).BeginInit();
            this.grpDeviceInfo.SuspendLayout();
            this.grpTimeRpt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSS_cAutoRptTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMM_cAutoRptTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_bAutoReportDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHH_cAutoRptTime)).BeginInit();
            this.grpPhone.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.grpAIType.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAI0_SDO)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAI1_SDO)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAI2_SDO)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAI3_SDO)).BeginInit();
            this.panel6.SuspendLayout();
            this.grpDIType.SuspendLayout();
            this.pnlDI0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDI0_SDO)).BeginInit();
            this.pnlDI1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDI1_SDO)).BeginInit();
            this.pnlDI2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDI2_SDO)).BeginInit();
            this.pnlDI3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDI3_SDO)).BeginInit();
            this.pnlDI4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDI4_SDO)).BeginInit();
            this.pnlDI5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDI5_SDO)).BeginInit();
            this.pnlTitle.SuspendLayout();
            this.grpEvtFormat.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.AccessibleDescription = null;
            this.tabControl1.AccessibleName = null;
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.BackgroundImage = null;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabStop = false;
            // 
            // tabPage1
            // 
            this.tabPage1.AccessibleDescription = null;
            this.tabPage1.AccessibleName = null;
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.BackColor = System.Drawing.Color.White;
            this.tabPage1.BackgroundImage = null;
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Controls.Add(this.grpBatAlarm);
            this.tabPage1.Controls.Add(this.grpPWAlarm);
            this.tabPage1.Controls.Add(this.grpDeviceInfo);
            this.tabPage1.Controls.Add(this.grpTimeRpt);
            this.tabPage1.Controls.Add(this.grpPhone);
            this.tabPage1.Font = null;
            this.tabPage1.ForeColor = System.Drawing.Color.Black;
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.AccessibleDescription = null;
            this.groupBox3.AccessibleName = null;
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.BackColor = System.Drawing.Color.White;
            this.groupBox3.BackgroundImage = null;
            this.groupBox3.Controls.Add(this.txtDatalog_Interval);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.chkDatalog_Flag);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // txtDatalog_Interval
            // 
            this.txtDatalog_Interval.AccessibleDescription = null;
            this.txtDatalog_Interval.AccessibleName = null;
            resources.ApplyResources(this.txtDatalog_Interval, "txtDatalog_Interval");
            this.txtDatalog_Interval.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDatalog_Interval.BackgroundImage = null;
            this.txtDatalog_Interval.HidePromptOnLeave = true;
            this.txtDatalog_Interval.Name = "txtDatalog_Interval";
            // 
            // label13
            // 
            this.label13.AccessibleDescription = null;
            this.label13.AccessibleName = null;
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // chkDatalog_Flag
            // 
            this.chkDatalog_Flag.AccessibleDescription = null;
            this.chkDatalog_Flag.AccessibleName = null;
            resources.ApplyResources(this.chkDatalog_Flag, "chkDatalog_Flag");
            this.chkDatalog_Flag.BackgroundImage = null;
            this.chkDatalog_Flag.Name = "chkDatalog_Flag";
            this.chkDatalog_Flag.UseVisualStyleBackColor = true;
            this.chkDatalog_Flag.CheckedChanged += new System.EventHandler(this.chkDatalog_Flag_CheckedChanged_1);
            // 
            // grpBatAlarm
            // 
            this.grpBatAlarm.AccessibleDescription = null;
            this.grpBatAlarm.AccessibleName = null;
            resources.ApplyResources(this.grpBatAlarm, "grpBatAlarm");
            this.grpBatAlarm.BackgroundImage = null;
            this.grpBatAlarm.Controls.Add(this.chkBatAlarm);
            this.grpBatAlarm.Controls.Add(this.mskBATAlertPercent);
            this.grpBatAlarm.Controls.Add(this.txtBATAlertMV);
            this.grpBatAlarm.Controls.Add(this.lblAlert);
            this.grpBatAlarm.Controls.Add(this.lblVoltage);
            this.grpBatAlarm.Font = null;
            this.grpBatAlarm.Name = "grpBatAlarm";
            this.grpBatAlarm.TabStop = false;
            // 
            // chkBatAlarm
            // 
            this.chkBatAlarm.AccessibleDescription = null;
            this.chkBatAlarm.AccessibleName = null;
            resources.ApplyResources(this.chkBatAlarm, "chkBatAlarm");
            this.chkBatAlarm.BackgroundImage = null;
            this.chkBatAlarm.Font = null;
            this.chkBatAlarm.Name = "chkBatAlarm";
            this.chkBatAlarm.UseVisualStyleBackColor = true;
            // 
            // mskBATAlertPercent
            // 
            this.mskBATAlertPercent.AccessibleDescription = null;
            this.mskBATAlertPercent.AccessibleName = null;
            resources.ApplyResources(this.mskBATAlertPercent, "mskBATAlertPercent");
            this.mskBATAlertPercent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskBATAlertPercent.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.mskBATAlertPercent.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.mskBATAlertPercent.Name = "mskBATAlertPercent";
            this.mskBATAlertPercent.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.mskBATAlertPercent.ValueChanged += new System.EventHandler(this.mskBATAlertPercent_ValueChanged);
            // 
            // txtBATAlertMV
            // 
            this.txtBATAlertMV.AccessibleDescription = null;
            this.txtBATAlertMV.AccessibleName = null;
            resources.ApplyResources(this.txtBATAlertMV, "txtBATAlertMV");
            this.txtBATAlertMV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtBATAlertMV.BackgroundImage = null;
            this.txtBATAlertMV.Name = "txtBATAlertMV";
            // 
            // lblAlert
            // 
            this.lblAlert.AccessibleDescription = null;
            this.lblAlert.AccessibleName = null;
            resources.ApplyResources(this.lblAlert, "lblAlert");
            this.lblAlert.Name = "lblAlert";
            // 
            // lblVoltage
            // 
            this.lblVoltage.AccessibleDescription = null;
            this.lblVoltage.AccessibleName = null;
            resources.ApplyResources(this.lblVoltage, "lblVoltage");
            this.lblVoltage.Name = "lblVoltage";
            // 
            // grpPWAlarm
            // 
            this.grpPWAlarm.AccessibleDescription = null;
            this.grpPWAlarm.AccessibleName = null;
            resources.ApplyResources(this.grpPWAlarm, "grpPWAlarm");
            this.grpPWAlarm.BackgroundImage = null;
            this.grpPWAlarm.Controls.Add(this.chkPWAlarm);
            this.grpPWAlarm.Controls.Add(this.lblminute);
            this.grpPWAlarm.Controls.Add(this.numEvent05AlertMin);
            this.grpPWAlarm.Controls.Add(this.lblPwAlarm);
            this.grpPWAlarm.Font = null;
            this.grpPWAlarm.Name = "grpPWAlarm";
            this.grpPWAlarm.TabStop = false;
            // 
            // chkPWAlarm
            // 
            this.chkPWAlarm.AccessibleDescription = null;
            this.chkPWAlarm.AccessibleName = null;
            resources.ApplyResources(this.chkPWAlarm, "chkPWAlarm");
            this.chkPWAlarm.BackgroundImage = null;
            this.chkPWAlarm.Font = null;
            this.chkPWAlarm.Name = "chkPWAlarm";
            this.chkPWAlarm.UseVisualStyleBackColor = true;
            // 
            // lblminute
            // 
            this.lblminute.AccessibleDescription = null;
            this.lblminute.AccessibleName = null;
            resources.ApplyResources(this.lblminute, "lblminute");
            this.lblminute.Name = "lblminute";
            // 
            // numEvent05AlertMin
            // 
            this.numEvent05AlertMin.AccessibleDescription = null;
            this.numEvent05AlertMin.AccessibleName = null;
            resources.ApplyResources(this.numEvent05AlertMin, "numEvent05AlertMin");
            this.numEvent05AlertMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numEvent05AlertMin.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numEvent05AlertMin.Name = "numEvent05AlertMin";
            this.numEvent05AlertMin.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblPwAlarm
            // 
            this.lblPwAlarm.AccessibleDescription = null;
            this.lblPwAlarm.AccessibleName = null;
            resources.ApplyResources(this.lblPwAlarm, "lblPwAlarm");
            this.lblPwAlarm.Name = "lblPwAlarm";
            // 
            // grpDeviceInfo
            // 
            this.grpDeviceInfo.AccessibleDescription = null;
            this.grpDeviceInfo.AccessibleName = null;
            resources.ApplyResources(this.grpDeviceInfo, "grpDeviceInfo");
            this.grpDeviceInfo.BackgroundImage = null;
            this.grpDeviceInfo.Controls.Add(this.txt_cSIMNumber);
            this.grpDeviceInfo.Controls.Add(this.txt_cMachineID);
            this.grpDeviceInfo.Controls.Add(this.lblSIM);
            this.grpDeviceInfo.Controls.Add(this.lblMID);
            this.grpDeviceInfo.Font = null;
            this.grpDeviceInfo.Name = "grpDeviceInfo";
            this.grpDeviceInfo.TabStop = false;
            // 
            // txt_cSIMNumber
            // 
            this.txt_cSIMNumber.AccessibleDescription = null;
            this.txt_cSIMNumber.AccessibleName = null;
            resources.ApplyResources(this.txt_cSIMNumber, "txt_cSIMNumber");
            this.txt_cSIMNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_cSIMNumber.BackgroundImage = null;
            this.txt_cSIMNumber.HidePromptOnLeave = true;
            this.txt_cSIMNumber.Name = "txt_cSIMNumber";
            // 
            // txt_cMachineID
            // 
            this.txt_cMachineID.AccessibleDescription = null;
            this.txt_cMachineID.AccessibleName = null;
            resources.ApplyResources(this.txt_cMachineID, "txt_cMachineID");
            this.txt_cMachineID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_cMachineID.BackgroundImage = null;
            this.txt_cMachineID.HidePromptOnLeave = true;
            this.txt_cMachineID.Name = "txt_cMachineID";
            // 
            // lblSIM
            // 
            this.lblSIM.AccessibleDescription = null;
            this.lblSIM.AccessibleName = null;
            resources.ApplyResources(this.lblSIM, "lblSIM");
            this.lblSIM.Name = "lblSIM";
            // 
            // lblMID
            // 
            this.lblMID.AccessibleDescription = null;
            this.lblMID.AccessibleName = null;
            resources.ApplyResources(this.lblMID, "lblMID");
            this.lblMID.Name = "lblMID";
            // 
            // grpTimeRpt
            // 
            this.grpTimeRpt.AccessibleDescription = null;
            this.grpTimeRpt.AccessibleName = null;
            resources.ApplyResources(this.grpTimeRpt, "grpTimeRpt");
            this.grpTimeRpt.BackgroundImage = null;
            this.grpTimeRpt.Controls.Add(this.chkEnbReport);
            this.grpTimeRpt.Controls.Add(this.lblMin);
            this.grpTimeRpt.Controls.Add(this.lblHour);
            this.grpTimeRpt.Controls.Add(this.lblRptInterval);
            this.grpTimeRpt.Controls.Add(this.lblRtpTime);
            this.grpTimeRpt.Controls.Add(this.lblday);
            this.grpTimeRpt.Controls.Add(this.numSS_cAutoRptTime);
            this.grpTimeRpt.Controls.Add(this.numMM_cAutoRptTime);
            this.grpTimeRpt.Controls.Add(this.num_bAutoReportDay);
            this.grpTimeRpt.Controls.Add(this.numHH_cAutoRptTime);
            this.grpTimeRpt.Font = null;
            this.grpTimeRpt.Name = "grpTimeRpt";
            this.grpTimeRpt.TabStop = false;
            // 
            // chkEnbReport
            // 
            this.chkEnbReport.AccessibleDescription = null;
            this.chkEnbReport.AccessibleName = null;
            resources.ApplyResources(this.chkEnbReport, "chkEnbReport");
            this.chkEnbReport.BackColor = System.Drawing.Color.White;
            this.chkEnbReport.BackgroundImage = null;
            this.chkEnbReport.Font = null;
            this.chkEnbReport.Name = "chkEnbReport";
            this.chkEnbReport.UseVisualStyleBackColor = false;
            // 
            // lblMin
            // 
            this.lblMin.AccessibleDescription = null;
            this.lblMin.AccessibleName = null;
            resources.ApplyResources(this.lblMin, "lblMin");
            this.lblMin.Name = "lblMin";
            // 
            // lblHour
            // 
            this.lblHour.AccessibleDescription = null;
            this.lblHour.AccessibleName = null;
            resources.ApplyResources(this.lblHour, "lblHour");
            this.lblHour.Name = "lblHour";
            // 
            // lblRptInterval
            // 
            this.lblRptInterval.AccessibleDescription = null;
            this.lblRptInterval.AccessibleName = null;
            resources.ApplyResources(this.lblRptInterval, "lblRptInterval");
            this.lblRptInterval.Name = "lblRptInterval";
            // 
            // lblRtpTime
            // 
            this.lblRtpTime.AccessibleDescription = null;
            this.lblRtpTime.AccessibleName = null;
            resources.ApplyResources(this.lblRtpTime, "lblRtpTime");
            this.lblRtpTime.Name = "lblRtpTime";
            // 
            // lblday
            // 
            this.lblday.AccessibleDescription = null;
            this.lblday.AccessibleName = null;
            resources.ApplyResources(this.lblday, "lblday");
            this.lblday.Name = "lblday";
            // 
            // numSS_cAutoRptTime
            // 
            this.numSS_cAutoRptTime.AccessibleDescription = null;
            this.numSS_cAutoRptTime.AccessibleName = null;
            resources.ApplyResources(this.numSS_cAutoRptTime, "numSS_cAutoRptTime");
            this.numSS_cAutoRptTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numSS_cAutoRptTime.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numSS_cAutoRptTime.Name = "numSS_cAutoRptTime";
            // 
            // numMM_cAutoRptTime
            // 
            this.numMM_cAutoRptTime.AccessibleDescription = null;
            this.numMM_cAutoRptTime.AccessibleName = null;
            resources.ApplyResources(this.numMM_cAutoRptTime, "numMM_cAutoRptTime");
            this.numMM_cAutoRptTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numMM_cAutoRptTime.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numMM_cAutoRptTime.Name = "numMM_cAutoRptTime";
            this.numMM_cAutoRptTime.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // num_bAutoReportDay
            // 
            this.num_bAutoReportDay.AccessibleDescription = null;
            this.num_bAutoReportDay.AccessibleName = null;
            resources.ApplyResources(this.num_bAutoReportDay, "num_bAutoReportDay");
            this.num_bAutoReportDay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.num_bAutoReportDay.Maximum = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.num_bAutoReportDay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.num_bAutoReportDay.Name = "num_bAutoReportDay";
            this.num_bAutoReportDay.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // numHH_cAutoRptTime
            // 
            this.numHH_cAutoRptTime.AccessibleDescription = null;
            this.numHH_cAutoRptTime.AccessibleName = null;
            resources.ApplyResources(this.numHH_cAutoRptTime, "numHH_cAutoRptTime");
            this.numHH_cAutoRptTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numHH_cAutoRptTime.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numHH_cAutoRptTime.Name = "numHH_cAutoRptTime";
            this.numHH_cAutoRptTime.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // grpPhone
            // 
            this.grpPhone.AccessibleDescription = null;
            this.grpPhone.AccessibleName = null;
            resources.ApplyResources(this.grpPhone, "grpPhone");
            this.grpPhone.BackColor = System.Drawing.Color.White;
            this.grpPhone.BackgroundImage = null;
            this.grpPhone.Controls.Add(this.bntEventSet01);
            this.grpPhone.Controls.Add(this.bntEventSet02);
            this.grpPhone.Controls.Add(this.bntEventSet03);
            this.grpPhone.Controls.Add(this.bntEventSet04);
            this.grpPhone.Controls.Add(this.bntEventSet05);
            this.grpPhone.Controls.Add(this.bntEventSet06);
            this.grpPhone.Controls.Add(this.bntEventSet07);
            this.grpPhone.Controls.Add(this.bntEventSet08);
            this.grpPhone.Controls.Add(this.bntEventSet09);
            this.grpPhone.Controls.Add(this.bntEventSet10);
            this.grpPhone.Controls.Add(this.lblPhone0);
            this.grpPhone.Controls.Add(this.txt_cPhoneNum0);
            this.grpPhone.Controls.Add(this.chk_bRptAuthority0);
            this.grpPhone.Controls.Add(this.lblPhone1);
            this.grpPhone.Controls.Add(this.txt_cPhoneNum1);
            this.grpPhone.Controls.Add(this.chk_bRptAuthority1);
            this.grpPhone.Controls.Add(this.lblPhone2);
            this.grpPhone.Controls.Add(this.txt_cPhoneNum2);
            this.grpPhone.Controls.Add(this.chk_bRptAuthority2);
            this.grpPhone.Controls.Add(this.lblPhone3);
            this.grpPhone.Controls.Add(this.txt_cPhoneNum3);
            this.grpPhone.Controls.Add(this.chk_bRptAuthority3);
            this.grpPhone.Controls.Add(this.lblPhone4);
            this.grpPhone.Controls.Add(this.txt_cPhoneNum4);
            this.grpPhone.Controls.Add(this.chk_bRptAuthority4);
            this.grpPhone.Controls.Add(this.lblPhone5);
            this.grpPhone.Controls.Add(this.txt_cPhoneNum5);
            this.grpPhone.Controls.Add(this.chk_bRptAuthority5);
            this.grpPhone.Controls.Add(this.lblPhone6);
            this.grpPhone.Controls.Add(this.txt_cPhoneNum6);
            this.grpPhone.Controls.Add(this.chk_bRptAuthority6);
            this.grpPhone.Controls.Add(this.lblPhone7);
            this.grpPhone.Controls.Add(this.txt_cPhoneNum7);
            this.grpPhone.Controls.Add(this.chk_bRptAuthority7);
            this.grpPhone.Controls.Add(this.lblPhone8);
            this.grpPhone.Controls.Add(this.txt_cPhoneNum8);
            this.grpPhone.Controls.Add(this.chk_bRptAuthority8);
            this.grpPhone.Controls.Add(this.lblPhone9);
            this.grpPhone.Controls.Add(this.txt_cPhoneNum9);
            this.grpPhone.Controls.Add(this.chk_bRptAuthority9);
            this.grpPhone.Font = null;
            this.grpPhone.Name = "grpPhone";
            this.grpPhone.TabStop = false;
            // 
            // bntEventSet01
            // 
            this.bntEventSet01.AccessibleDescription = null;
            this.bntEventSet01.AccessibleName = null;
            resources.ApplyResources(this.bntEventSet01, "bntEventSet01");
            this.bntEventSet01.BackgroundImage = null;
            this.bntEventSet01.Font = null;
            this.bntEventSet01.Name = "bntEventSet01";
            this.bntEventSet01.UseVisualStyleBackColor = true;
            this.bntEventSet01.Click += new System.EventHandler(this.btnEventSet_Click);
            // 
            // bntEventSet02
            // 
            this.bntEventSet02.AccessibleDescription = null;
            this.bntEventSet02.AccessibleName = null;
            resources.ApplyResources(this.bntEventSet02, "bntEventSet02");
            this.bntEventSet02.BackgroundImage = null;
            this.bntEventSet02.Font = null;
            this.bntEventSet02.Name = "bntEventSet02";
            this.bntEventSet02.UseVisualStyleBackColor = true;
            this.bntEventSet02.Click += new System.EventHandler(this.btnEventSet_Click);
            // 
            // bntEventSet03
            // 
            this.bntEventSet03.AccessibleDescription = null;
            this.bntEventSet03.AccessibleName = null;
            resources.ApplyResources(this.bntEventSet03, "bntEventSet03");
            this.bntEventSet03.BackgroundImage = null;
            this.bntEventSet03.Font = null;
            this.bntEventSet03.Name = "bntEventSet03";
            this.bntEventSet03.UseVisualStyleBackColor = true;
            this.bntEventSet03.Click += new System.EventHandler(this.btnEventSet_Click);
            // 
            // bntEventSet04
            // 
            this.bntEventSet04.AccessibleDescription = null;
            this.bntEventSet04.AccessibleName = null;
            resources.ApplyResources(this.bntEventSet04, "bntEventSet04");
            this.bntEventSet04.BackgroundImage = null;
            this.bntEventSet04.Font = null;
            this.bntEventSet04.Name = "bntEventSet04";
            this.bntEventSet04.UseVisualStyleBackColor = true;
            this.bntEventSet04.Click += new System.EventHandler(this.btnEventSet_Click);
            // 
            // bntEventSet05
            // 
            this.bntEventSet05.AccessibleDescription = null;
            this.bntEventSet05.AccessibleName = null;
            resources.ApplyResources(this.bntEventSet05, "bntEventSet05");
            this.bntEventSet05.BackgroundImage = null;
            this.bntEventSet05.Font = null;
            this.bntEventSet05.Name = "bntEventSet05";
            this.bntEventSet05.UseVisualStyleBackColor = true;
            this.bntEventSet05.Click += new System.EventHandler(this.btnEventSet_Click);
            // 
            // bntEventSet06
            // 
            this.bntEventSet06.AccessibleDescription = null;
            this.bntEventSet06.AccessibleName = null;
            resources.ApplyResources(this.bntEventSet06, "bntEventSet06");
            this.bntEventSet06.BackgroundImage = null;
            this.bntEventSet06.Font = null;
            this.bntEventSet06.Name = "bntEventSet06";
            this.bntEventSet06.UseVisualStyleBackColor = true;
            this.bntEventSet06.Click += new System.EventHandler(this.btnEventSet_Click);
            // 
            // bntEventSet07
            // 
            this.bntEventSet07.AccessibleDescription = null;
            this.bntEventSet07.AccessibleName = null;
            resources.ApplyResources(this.bntEventSet07, "bntEventSet07");
            this.bntEventSet07.BackgroundImage = null;
            this.bntEventSet07.Font = null;
            this.bntEventSet07.Name = "bntEventSet07";
            this.bntEventSet07.UseVisualStyleBackColor = true;
            this.bntEventSet07.Click += new System.EventHandler(this.btnEventSet_Click);
            // 
            // bntEventSet08
            // 
            this.bntEventSet08.AccessibleDescription = null;
            this.bntEventSet08.AccessibleName = null;
            resources.ApplyResources(this.bntEventSet08, "bntEventSet08");
            this.bntEventSet08.BackgroundImage = null;
            this.bntEventSet08.Font = null;
            this.bntEventSet08.Name = "bntEventSet08";
            this.bntEventSet08.UseVisualStyleBackColor = true;
            this.bntEventSet08.Click += new System.EventHandler(this.btnEventSet_Click);
            // 
            // bntEventSet09
            // 
            this.bntEventSet09.AccessibleDescription = null;
            this.bntEventSet09.AccessibleName = null;
            resources.ApplyResources(this.bntEventSet09, "bntEventSet09");
            this.bntEventSet09.BackgroundImage = null;
            this.bntEventSet09.Font = null;
            this.bntEventSet09.Name = "bntEventSet09";
            this.bntEventSet09.UseVisualStyleBackColor = true;
            this.bntEventSet09.Click += new System.EventHandler(this.btnEventSet_Click);
            // 
            // bntEventSet10
            // 
            this.bntEventSet10.AccessibleDescription = null;
            this.bntEventSet10.AccessibleName = null;
            resources.ApplyResources(this.bntEventSet10, "bntEventSet10");
            this.bntEventSet10.BackgroundImage = null;
            this.bntEventSet10.Font = null;
            this.bntEventSet10.Name = "bntEventSet10";
            this.bntEventSet10.UseVisualStyleBackColor = true;
            this.bntEventSet10.Click += new System.EventHandler(this.btnEventSet_Click);
            // 
            // lblPhone0
            // 
            this.lblPhone0.AccessibleDescription = null;
            this.lblPhone0.AccessibleName = null;
            resources.ApplyResources(this.lblPhone0, "lblPhone0");
            this.lblPhone0.Name = "lblPhone0";
            // 
            // txt_cPhoneNum0
            // 
            this.txt_cPhoneNum0.AccessibleDescription = null;
            this.txt_cPhoneNum0.AccessibleName = null;
            resources.ApplyResources(this.txt_cPhoneNum0, "txt_cPhoneNum0");
            this.txt_cPhoneNum0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_cPhoneNum0.BackgroundImage = null;
            this.txt_cPhoneNum0.HidePromptOnLeave = true;
            this.txt_cPhoneNum0.Name = "txt_cPhoneNum0";
            this.txt_cPhoneNum0.Leave += new System.EventHandler(this.txt_cPhoneNum_Leave);
            // 
            // chk_bRptAuthority0
            // 
            this.chk_bRptAuthority0.AccessibleDescription = null;
            this.chk_bRptAuthority0.AccessibleName = null;
            resources.ApplyResources(this.chk_bRptAuthority0, "chk_bRptAuthority0");
            this.chk_bRptAuthority0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chk_bRptAuthority0.BackgroundImage = null;
            this.chk_bRptAuthority0.CheckOnClick = true;
            this.chk_bRptAuthority0.FormattingEnabled = true;
            this.chk_bRptAuthority0.Items.AddRange(new object[] {
            resources.GetString("chk_bRptAuthority0.Items"),
            resources.GetString("chk_bRptAuthority0.Items1"),
            resources.GetString("chk_bRptAuthority0.Items2"),
            resources.GetString("chk_bRptAuthority0.Items3")});
            this.chk_bRptAuthority0.MultiColumn = true;
            this.chk_bRptAuthority0.Name = "chk_bRptAuthority0";
            this.chk_bRptAuthority0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chk__MouseUp);
            // 
            // lblPhone1
            // 
            this.lblPhone1.AccessibleDescription = null;
            this.lblPhone1.AccessibleName = null;
            resources.ApplyResources(this.lblPhone1, "lblPhone1");
            this.lblPhone1.Name = "lblPhone1";
            // 
            // txt_cPhoneNum1
            // 
            this.txt_cPhoneNum1.AccessibleDescription = null;
            this.txt_cPhoneNum1.AccessibleName = null;
            resources.ApplyResources(this.txt_cPhoneNum1, "txt_cPhoneNum1");
            this.txt_cPhoneNum1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_cPhoneNum1.BackgroundImage = null;
            this.txt_cPhoneNum1.HidePromptOnLeave = true;
            this.txt_cPhoneNum1.Name = "txt_cPhoneNum1";
            this.txt_cPhoneNum1.Leave += new System.EventHandler(this.txt_cPhoneNum_Leave);
            // 
            // chk_bRptAuthority1
            // 
            this.chk_bRptAuthority1.AccessibleDescription = null;
            this.chk_bRptAuthority1.AccessibleName = null;
            resources.ApplyResources(this.chk_bRptAuthority1, "chk_bRptAuthority1");
            this.chk_bRptAuthority1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chk_bRptAuthority1.BackgroundImage = null;
            this.chk_bRptAuthority1.CheckOnClick = true;
            this.chk_bRptAuthority1.FormattingEnabled = true;
            this.chk_bRptAuthority1.Items.AddRange(new object[] {
            resources.GetString("chk_bRptAuthority1.Items"),
            resources.GetString("chk_bRptAuthority1.Items1"),
            resources.GetString("chk_bRptAuthority1.Items2"),
            resources.GetString("chk_bRptAuthority1.Items3")});
            this.chk_bRptAuthority1.MultiColumn = true;
            this.chk_bRptAuthority1.Name = "chk_bRptAuthority1";
            this.chk_bRptAuthority1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chk__MouseUp);
            // 
            // lblPhone2
            // 
            this.lblPhone2.AccessibleDescription = null;
            this.lblPhone2.AccessibleName = null;
            resources.ApplyResources(this.lblPhone2, "lblPhone2");
            this.lblPhone2.Name = "lblPhone2";
            // 
            // txt_cPhoneNum2
            // 
            this.txt_cPhoneNum2.AccessibleDescription = null;
            this.txt_cPhoneNum2.AccessibleName = null;
            resources.ApplyResources(this.txt_cPhoneNum2, "txt_cPhoneNum2");
            this.txt_cPhoneNum2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_cPhoneNum2.BackgroundImage = null;
            this.txt_cPhoneNum2.HidePromptOnLeave = true;
            this.txt_cPhoneNum2.Name = "txt_cPhoneNum2";
            this.txt_cPhoneNum2.Leave += new System.EventHandler(this.txt_cPhoneNum_Leave);
            // 
            // chk_bRptAuthority2
            // 
            this.chk_bRptAuthority2.AccessibleDescription = null;
            this.chk_bRptAuthority2.AccessibleName = null;
            resources.ApplyResources(this.chk_bRptAuthority2, "chk_bRptAuthority2");
            this.chk_bRptAuthority2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chk_bRptAuthority2.BackgroundImage = null;
            this.chk_bRptAuthority2.CheckOnClick = true;
            this.chk_bRptAuthority2.FormattingEnabled = true;
            this.chk_bRptAuthority2.Items.AddRange(new object[] {
            resources.GetString("chk_bRptAuthority2.Items"),
            resources.GetString("chk_bRptAuthority2.Items1"),
            resources.GetString("chk_bRptAuthority2.Items2"),
            resources.GetString("chk_bRptAuthority2.Items3")});
            this.chk_bRptAuthority2.MultiColumn = true;
            this.chk_bRptAuthority2.Name = "chk_bRptAuthority2";
            this.chk_bRptAuthority2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chk__MouseUp);
            // 
            // lblPhone3
            // 
            this.lblPhone3.AccessibleDescription = null;
            this.lblPhone3.AccessibleName = null;
            resources.ApplyResources(this.lblPhone3, "lblPhone3");
            this.lblPhone3.Name = "lblPhone3";
            // 
            // txt_cPhoneNum3
            // 
            this.txt_cPhoneNum3.AccessibleDescription = null;
            this.txt_cPhoneNum3.AccessibleName = null;
            resources.ApplyResources(this.txt_cPhoneNum3, "txt_cPhoneNum3");
            this.txt_cPhoneNum3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_cPhoneNum3.BackgroundImage = null;
            this.txt_cPhoneNum3.HidePromptOnLeave = true;
            this.txt_cPhoneNum3.Name = "txt_cPhoneNum3";
            this.txt_cPhoneNum3.Leave += new System.EventHandler(this.txt_cPhoneNum_Leave);
            // 
            // chk_bRptAuthority3
            // 
            this.chk_bRptAuthority3.AccessibleDescription = null;
            this.chk_bRptAuthority3.AccessibleName = null;
            resources.ApplyResources(this.chk_bRptAuthority3, "chk_bRptAuthority3");
            this.chk_bRptAuthority3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chk_bRptAuthority3.BackgroundImage = null;
            this.chk_bRptAuthority3.CheckOnClick = true;
            this.chk_bRptAuthority3.FormattingEnabled = true;
            this.chk_bRptAuthority3.Items.AddRange(new object[] {
            resources.GetString("chk_bRptAuthority3.Items"),
            resources.GetString("chk_bRptAuthority3.Items1"),
            resources.GetString("chk_bRptAuthority3.Items2"),
            resources.GetString("chk_bRptAuthority3.Items3")});
            this.chk_bRptAuthority3.MultiColumn = true;
            this.chk_bRptAuthority3.Name = "chk_bRptAuthority3";
            this.chk_bRptAuthority3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chk__MouseUp);
            // 
            // lblPhone4
            // 
            this.lblPhone4.AccessibleDescription = null;
            this.lblPhone4.AccessibleName = null;
            resources.ApplyResources(this.lblPhone4, "lblPhone4");
            this.lblPhone4.Name = "lblPhone4";
            // 
            // txt_cPhoneNum4
            // 
            this.txt_cPhoneNum4.AccessibleDescription = null;
            this.txt_cPhoneNum4.AccessibleName = null;
            resources.ApplyResources(this.txt_cPhoneNum4, "txt_cPhoneNum4");
            this.txt_cPhoneNum4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_cPhoneNum4.BackgroundImage = null;
            this.txt_cPhoneNum4.HidePromptOnLeave = true;
            this.txt_cPhoneNum4.Name = "txt_cPhoneNum4";
            this.txt_cPhoneNum4.Leave += new System.EventHandler(this.txt_cPhoneNum_Leave);
            // 
            // chk_bRptAuthority4
            // 
            this.chk_bRptAuthority4.AccessibleDescription = null;
            this.chk_bRptAuthority4.AccessibleName = null;
            resources.ApplyResources(this.chk_bRptAuthority4, "chk_bRptAuthority4");
            this.chk_bRptAuthority4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chk_bRptAuthority4.BackgroundImage = null;
            this.chk_bRptAuthority4.CheckOnClick = true;
            this.chk_bRptAuthority4.FormattingEnabled = true;
            this.chk_bRptAuthority4.Items.AddRange(new object[] {
            resources.GetString("chk_bRptAuthority4.Items"),
            resources.GetString("chk_bRptAuthority4.Items1"),
            resources.GetString("chk_bRptAuthority4.Items2"),
            resources.GetString("chk_bRptAuthority4.Items3")});
            this.chk_bRptAuthority4.MultiColumn = true;
            this.chk_bRptAuthority4.Name = "chk_bRptAuthority4";
            this.chk_bRptAuthority4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chk__MouseUp);
            // 
            // lblPhone5
            // 
            this.lblPhone5.AccessibleDescription = null;
            this.lblPhone5.AccessibleName = null;
            resources.ApplyResources(this.lblPhone5, "lblPhone5");
            this.lblPhone5.Name = "lblPhone5";
            // 
            // txt_cPhoneNum5
            // 
            this.txt_cPhoneNum5.AccessibleDescription = null;
            this.txt_cPhoneNum5.AccessibleName = null;
            resources.ApplyResources(this.txt_cPhoneNum5, "txt_cPhoneNum5");
            this.txt_cPhoneNum5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_cPhoneNum5.BackgroundImage = null;
            this.txt_cPhoneNum5.HidePromptOnLeave = true;
            this.txt_cPhoneNum5.Name = "txt_cPhoneNum5";
            this.txt_cPhoneNum5.Leave += new System.EventHandler(this.txt_cPhoneNum_Leave);
            // 
            // chk_bRptAuthority5
            // 
            this.chk_bRptAuthority5.AccessibleDescription = null;
            this.chk_bRptAuthority5.AccessibleName = null;
            resources.ApplyResources(this.chk_bRptAuthority5, "chk_bRptAuthority5");
            this.chk_bRptAuthority5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chk_bRptAuthority5.BackgroundImage = null;
            this.chk_bRptAuthority5.CheckOnClick = true;
            this.chk_bRptAuthority5.FormattingEnabled = true;
            this.chk_bRptAuthority5.Items.AddRange(new object[] {
            resources.GetString("chk_bRptAuthority5.Items"),
            resources.GetString("chk_bRptAuthority5.Items1"),
            resources.GetString("chk_bRptAuthority5.Items2"),
            resources.GetString("chk_bRptAuthority5.Items3")});
            this.chk_bRptAuthority5.MultiColumn = true;
            this.chk_bRptAuthority5.Name = "chk_bRptAuthority5";
            this.chk_bRptAuthority5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chk__MouseUp);
            // 
            // lblPhone6
            // 
            this.lblPhone6.AccessibleDescription = null;
            this.lblPhone6.AccessibleName = null;
            resources.ApplyResources(this.lblPhone6, "lblPhone6");
            this.lblPhone6.Name = "lblPhone6";
            // 
            // txt_cPhoneNum6
            // 
            this.txt_cPhoneNum6.AccessibleDescription = null;
            this.txt_cPhoneNum6.AccessibleName = null;
            resources.ApplyResources(this.txt_cPhoneNum6, "txt_cPhoneNum6");
            this.txt_cPhoneNum6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_cPhoneNum6.BackgroundImage = null;
            this.txt_cPhoneNum6.HidePromptOnLeave = true;
            this.txt_cPhoneNum6.Name = "txt_cPhoneNum6";
            this.txt_cPhoneNum6.Leave += new System.EventHandler(this.txt_cPhoneNum_Leave);
            // 
            // chk_bRptAuthority6
            // 
            this.chk_bRptAuthority6.AccessibleDescription = null;
            this.chk_bRptAuthority6.AccessibleName = null;
            resources.ApplyResources(this.chk_bRptAuthority6, "chk_bRptAuthority6");
            this.chk_bRptAuthority6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chk_bRptAuthority6.BackgroundImage = null;
            this.chk_bRptAuthority6.CheckOnClick = true;
            this.chk_bRptAuthority6.FormattingEnabled = true;
            this.chk_bRptAuthority6.Items.AddRange(new object[] {
            resources.GetString("chk_bRptAuthority6.Items"),
            resources.GetString("chk_bRptAuthority6.Items1"),
            resources.GetString("chk_bRptAuthority6.Items2"),
            resources.GetString("chk_bRptAuthority6.Items3")});
            this.chk_bRptAuthority6.MultiColumn = true;
            this.chk_bRptAuthority6.Name = "chk_bRptAuthority6";
            this.chk_bRptAuthority6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chk__MouseUp);
            // 
            // lblPhone7
            // 
            this.lblPhone7.AccessibleDescription = null;
            this.lblPhone7.AccessibleName = null;
            resources.ApplyResources(this.lblPhone7, "lblPhone7");
            this.lblPhone7.Name = "lblPhone7";
            // 
            // txt_cPhoneNum7
            // 
            this.txt_cPhoneNum7.AccessibleDescription = null;
            this.txt_cPhoneNum7.AccessibleName = null;
            resources.ApplyResources(this.txt_cPhoneNum7, "txt_cPhoneNum7");
            this.txt_cPhoneNum7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_cPhoneNum7.BackgroundImage = null;
            this.txt_cPhoneNum7.HidePromptOnLeave = true;
            this.txt_cPhoneNum7.Name = "txt_cPhoneNum7";
            this.txt_cPhoneNum7.Leave += new System.EventHandler(this.txt_cPhoneNum_Leave);
            // 
            // chk_bRptAuthority7
            // 
            this.chk_bRptAuthority7.AccessibleDescription = null;
            this.chk_bRptAuthority7.AccessibleName = null;
            resources.ApplyResources(this.chk_bRptAuthority7, "chk_bRptAuthority7");
            this.chk_bRptAuthority7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chk_bRptAuthority7.BackgroundImage = null;
            this.chk_bRptAuthority7.CheckOnClick = true;
            this.chk_bRptAuthority7.FormattingEnabled = true;
            this.chk_bRptAuthority7.Items.AddRange(new object[] {
            resources.GetString("chk_bRptAuthority7.Items"),
            resources.GetString("chk_bRptAuthority7.Items1"),
            resources.GetString("chk_bRptAuthority7.Items2"),
            resources.GetString("chk_bRptAuthority7.Items3")});
            this.chk_bRptAuthority7.MultiColumn = true;
            this.chk_bRptAuthority7.Name = "chk_bRptAuthority7";
            this.chk_bRptAuthority7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chk__MouseUp);
            // 
            // lblPhone8
            // 
            this.lblPhone8.AccessibleDescription = null;
            this.lblPhone8.AccessibleName = null;
            resources.ApplyResources(this.lblPhone8, "lblPhone8");
            this.lblPhone8.Name = "lblPhone8";
            // 
            // txt_cPhoneNum8
            // 
            this.txt_cPhoneNum8.AccessibleDescription = null;
            this.txt_cPhoneNum8.AccessibleName = null;
            resources.ApplyResources(this.txt_cPhoneNum8, "txt_cPhoneNum8");
            this.txt_cPhoneNum8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_cPhoneNum8.BackgroundImage = null;
            this.txt_cPhoneNum8.HidePromptOnLeave = true;
            this.txt_cPhoneNum8.Name = "txt_cPhoneNum8";
            this.txt_cPhoneNum8.Leave += new System.EventHandler(this.txt_cPhoneNum_Leave);
            // 
            // chk_bRptAuthority8
            // 
            this.chk_bRptAuthority8.AccessibleDescription = null;
            this.chk_bRptAuthority8.AccessibleName = null;
            resources.ApplyResources(this.chk_bRptAuthority8, "chk_bRptAuthority8");
            this.chk_bRptAuthority8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chk_bRptAuthority8.BackgroundImage = null;
            this.chk_bRptAuthority8.CheckOnClick = true;
            this.chk_bRptAuthority8.FormattingEnabled = true;
            this.chk_bRptAuthority8.Items.AddRange(new object[] {
            resources.GetString("chk_bRptAuthority8.Items"),
            resources.GetString("chk_bRptAuthority8.Items1"),
            resources.GetString("chk_bRptAuthority8.Items2"),
            resources.GetString("chk_bRptAuthority8.Items3")});
            this.chk_bRptAuthority8.MultiColumn = true;
            this.chk_bRptAuthority8.Name = "chk_bRptAuthority8";
            this.chk_bRptAuthority8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chk__MouseUp);
            // 
            // lblPhone9
            // 
            this.lblPhone9.AccessibleDescription = null;
            this.lblPhone9.AccessibleName = null;
            resources.ApplyResources(this.lblPhone9, "lblPhone9");
            this.lblPhone9.Name = "lblPhone9";
            // 
            // txt_cPhoneNum9
            // 
            this.txt_cPhoneNum9.AccessibleDescription = null;
            this.txt_cPhoneNum9.AccessibleName = null;
            resources.ApplyResources(this.txt_cPhoneNum9, "txt_cPhoneNum9");
            this.txt_cPhoneNum9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txt_cPhoneNum9.BackgroundImage = null;
            this.txt_cPhoneNum9.HidePromptOnLeave = true;
            this.txt_cPhoneNum9.Name = "txt_cPhoneNum9";
            this.txt_cPhoneNum9.Leave += new System.EventHandler(this.txt_cPhoneNum_Leave);
            // 
            // chk_bRptAuthority9
            // 
            this.chk_bRptAuthority9.AccessibleDescription = null;
            this.chk_bRptAuthority9.AccessibleName = null;
            resources.ApplyResources(this.chk_bRptAuthority9, "chk_bRptAuthority9");
            this.chk_bRptAuthority9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chk_bRptAuthority9.BackgroundImage = null;
            this.chk_bRptAuthority9.CheckOnClick = true;
            this.chk_bRptAuthority9.FormattingEnabled = true;
            this.chk_bRptAuthority9.Items.AddRange(new object[] {
            resources.GetString("chk_bRptAuthority9.Items"),
            resources.GetString("chk_bRptAuthority9.Items1"),
            resources.GetString("chk_bRptAuthority9.Items2"),
            resources.GetString("chk_bRptAuthority9.Items3")});
            this.chk_bRptAuthority9.MultiColumn = true;
            this.chk_bRptAuthority9.Name = "chk_bRptAuthority9";
            this.chk_bRptAuthority9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.chk__MouseUp);
            // 
            // tabPage2
            // 
            this.tabPage2.AccessibleDescription = null;
            this.tabPage2.AccessibleName = null;
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.BackgroundImage = null;
            this.tabPage2.Controls.Add(this.grpAIType);
            this.tabPage2.Controls.Add(this.grpDIType);
            this.tabPage2.Controls.Add(this.grpEvtFormat);
            this.tabPage2.Font = null;
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // grpAIType
            // 
            this.grpAIType.AccessibleDescription = null;
            this.grpAIType.AccessibleName = null;
            resources.ApplyResources(this.grpAIType, "grpAIType");
            this.grpAIType.BackgroundImage = null;
            this.grpAIType.Controls.Add(this.panel2);
            this.grpAIType.Controls.Add(this.panel3);
            this.grpAIType.Controls.Add(this.panel4);
            this.grpAIType.Controls.Add(this.panel5);
            this.grpAIType.Controls.Add(this.panel6);
            this.grpAIType.Font = null;
            this.grpAIType.Name = "grpAIType";
            this.grpAIType.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.AccessibleDescription = null;
            this.panel2.AccessibleName = null;
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BackgroundImage = null;
            this.panel2.Controls.Add(this.lblAI0);
            this.panel2.Controls.Add(this.checkBox1);
            this.panel2.Controls.Add(this.cmbAI0_Type);
            this.panel2.Controls.Add(this.LimitVal_AI0);
            this.panel2.Controls.Add(this.mskAITriggerSec0);
            this.panel2.Controls.Add(this.AIResetTime0);
            this.panel2.Controls.Add(this.chkAI0_DO);
            this.panel2.Controls.Add(this.numAI0_SDO);
            this.panel2.Controls.Add(this.mskAI0_Sec);
            this.panel2.Controls.Add(this.btnAI0ShortMsg);
            this.panel2.Font = null;
            this.panel2.Name = "panel2";
            // 
            // lblAI0
            // 
            this.lblAI0.AccessibleDescription = null;
            this.lblAI0.AccessibleName = null;
            resources.ApplyResources(this.lblAI0, "lblAI0");
            this.lblAI0.Name = "lblAI0";
            // 
            // checkBox1
            // 
            this.checkBox1.AccessibleDescription = null;
            this.checkBox1.AccessibleName = null;
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.BackgroundImage = null;
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.chkAI_CheckedChanged);
            // 
            // cmbAI0_Type
            // 
            this.cmbAI0_Type.AccessibleDescription = null;
            this.cmbAI0_Type.AccessibleName = null;
            resources.ApplyResources(this.cmbAI0_Type, "cmbAI0_Type");
            this.cmbAI0_Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbAI0_Type.BackgroundImage = null;
            this.cmbAI0_Type.Font = null;
            this.cmbAI0_Type.FormattingEnabled = true;
            this.cmbAI0_Type.Items.AddRange(new object[] {
            resources.GetString("cmbAI0_Type.Items"),
            resources.GetString("cmbAI0_Type.Items1")});
            this.cmbAI0_Type.Name = "cmbAI0_Type";
            // 
            // LimitVal_AI0
            // 
            this.LimitVal_AI0.AccessibleDescription = null;
            this.LimitVal_AI0.AccessibleName = null;
            resources.ApplyResources(this.LimitVal_AI0, "LimitVal_AI0");
            this.LimitVal_AI0.BackgroundImage = null;
            this.LimitVal_AI0.Font = null;
            this.LimitVal_AI0.Name = "LimitVal_AI0";
            this.LimitVal_AI0.Leave += new System.EventHandler(this.LimitVal_Leave);
            // 
            // mskAITriggerSec0
            // 
            this.mskAITriggerSec0.AccessibleDescription = null;
            this.mskAITriggerSec0.AccessibleName = null;
            resources.ApplyResources(this.mskAITriggerSec0, "mskAITriggerSec0");
            this.mskAITriggerSec0.BackgroundImage = null;
            this.mskAITriggerSec0.HidePromptOnLeave = true;
            this.mskAITriggerSec0.Name = "mskAITriggerSec0";
            // 
            // AIResetTime0
            // 
            this.AIResetTime0.AccessibleDescription = null;
            this.AIResetTime0.AccessibleName = null;
            resources.ApplyResources(this.AIResetTime0, "AIResetTime0");
            this.AIResetTime0.BackgroundImage = null;
            this.AIResetTime0.HidePromptOnLeave = true;
            this.AIResetTime0.Name = "AIResetTime0";
            // 
            // chkAI0_DO
            // 
            this.chkAI0_DO.AccessibleDescription = null;
            this.chkAI0_DO.AccessibleName = null;
            resources.ApplyResources(this.chkAI0_DO, "chkAI0_DO");
            this.chkAI0_DO.BackgroundImage = null;
            this.chkAI0_DO.Name = "chkAI0_DO";
            this.chkAI0_DO.UseVisualStyleBackColor = true;
            this.chkAI0_DO.CheckedChanged += new System.EventHandler(this.chkAI_DO_CheckedChanged);
            // 
            // numAI0_SDO
            // 
            this.numAI0_SDO.AccessibleDescription = null;
            this.numAI0_SDO.AccessibleName = null;
            resources.ApplyResources(this.numAI0_SDO, "numAI0_SDO");
            this.numAI0_SDO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numAI0_SDO.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAI0_SDO.Name = "numAI0_SDO";
            // 
            // mskAI0_Sec
            // 
            this.mskAI0_Sec.AccessibleDescription = null;
            this.mskAI0_Sec.AccessibleName = null;
            resources.ApplyResources(this.mskAI0_Sec, "mskAI0_Sec");
            this.mskAI0_Sec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskAI0_Sec.BackgroundImage = null;
            this.mskAI0_Sec.HidePromptOnLeave = true;
            this.mskAI0_Sec.Name = "mskAI0_Sec";
            // 
            // btnAI0ShortMsg
            // 
            this.btnAI0ShortMsg.AccessibleDescription = null;
            this.btnAI0ShortMsg.AccessibleName = null;
            resources.ApplyResources(this.btnAI0ShortMsg, "btnAI0ShortMsg");
            this.btnAI0ShortMsg.BackColor = System.Drawing.Color.White;
            this.btnAI0ShortMsg.BackgroundImage = null;
            this.btnAI0ShortMsg.Font = null;
            this.btnAI0ShortMsg.Name = "btnAI0ShortMsg";
            this.btnAI0ShortMsg.UseVisualStyleBackColor = false;
            this.btnAI0ShortMsg.Click += new System.EventHandler(this.btnAIShortMsg_Click);
            // 
            // panel3
            // 
            this.panel3.AccessibleDescription = null;
            this.panel3.AccessibleName = null;
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.BackgroundImage = null;
            this.panel3.Controls.Add(this.lblAI1);
            this.panel3.Controls.Add(this.checkBox3);
            this.panel3.Controls.Add(this.cmbAI1_Type);
            this.panel3.Controls.Add(this.LimitVal_AI1);
            this.panel3.Controls.Add(this.mskAITriggerSec1);
            this.panel3.Controls.Add(this.AIResetTime1);
            this.panel3.Controls.Add(this.chkAI1_DO);
            this.panel3.Controls.Add(this.numAI1_SDO);
            this.panel3.Controls.Add(this.mskAI1_Sec);
            this.panel3.Controls.Add(this.btnAI1ShortMsg);
            this.panel3.Font = null;
            this.panel3.Name = "panel3";
            // 
            // lblAI1
            // 
            this.lblAI1.AccessibleDescription = null;
            this.lblAI1.AccessibleName = null;
            resources.ApplyResources(this.lblAI1, "lblAI1");
            this.lblAI1.Name = "lblAI1";
            // 
            // checkBox3
            // 
            this.checkBox3.AccessibleDescription = null;
            this.checkBox3.AccessibleName = null;
            resources.ApplyResources(this.checkBox3, "checkBox3");
            this.checkBox3.BackgroundImage = null;
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.chkAI_CheckedChanged);
            // 
            // cmbAI1_Type
            // 
            this.cmbAI1_Type.AccessibleDescription = null;
            this.cmbAI1_Type.AccessibleName = null;
            resources.ApplyResources(this.cmbAI1_Type, "cmbAI1_Type");
            this.cmbAI1_Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbAI1_Type.BackgroundImage = null;
            this.cmbAI1_Type.Font = null;
            this.cmbAI1_Type.FormattingEnabled = true;
            this.cmbAI1_Type.Items.AddRange(new object[] {
            resources.GetString("cmbAI1_Type.Items"),
            resources.GetString("cmbAI1_Type.Items1")});
            this.cmbAI1_Type.Name = "cmbAI1_Type";
            // 
            // LimitVal_AI1
            // 
            this.LimitVal_AI1.AccessibleDescription = null;
            this.LimitVal_AI1.AccessibleName = null;
            resources.ApplyResources(this.LimitVal_AI1, "LimitVal_AI1");
            this.LimitVal_AI1.BackgroundImage = null;
            this.LimitVal_AI1.Font = null;
            this.LimitVal_AI1.Name = "LimitVal_AI1";
            this.LimitVal_AI1.Leave += new System.EventHandler(this.LimitVal_Leave);
            // 
            // mskAITriggerSec1
            // 
            this.mskAITriggerSec1.AccessibleDescription = null;
            this.mskAITriggerSec1.AccessibleName = null;
            resources.ApplyResources(this.mskAITriggerSec1, "mskAITriggerSec1");
            this.mskAITriggerSec1.BackgroundImage = null;
            this.mskAITriggerSec1.HidePromptOnLeave = true;
            this.mskAITriggerSec1.Name = "mskAITriggerSec1";
            // 
            // AIResetTime1
            // 
            this.AIResetTime1.AccessibleDescription = null;
            this.AIResetTime1.AccessibleName = null;
            resources.ApplyResources(this.AIResetTime1, "AIResetTime1");
            this.AIResetTime1.BackgroundImage = null;
            this.AIResetTime1.HidePromptOnLeave = true;
            this.AIResetTime1.Name = "AIResetTime1";
            // 
            // chkAI1_DO
            // 
            this.chkAI1_DO.AccessibleDescription = null;
            this.chkAI1_DO.AccessibleName = null;
            resources.ApplyResources(this.chkAI1_DO, "chkAI1_DO");
            this.chkAI1_DO.BackgroundImage = null;
            this.chkAI1_DO.Name = "chkAI1_DO";
            this.chkAI1_DO.UseVisualStyleBackColor = true;
            this.chkAI1_DO.CheckedChanged += new System.EventHandler(this.chkAI_DO_CheckedChanged);
            // 
            // numAI1_SDO
            // 
            this.numAI1_SDO.AccessibleDescription = null;
            this.numAI1_SDO.AccessibleName = null;
            resources.ApplyResources(this.numAI1_SDO, "numAI1_SDO");
            this.numAI1_SDO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numAI1_SDO.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAI1_SDO.Name = "numAI1_SDO";
            // 
            // mskAI1_Sec
            // 
            this.mskAI1_Sec.AccessibleDescription = null;
            this.mskAI1_Sec.AccessibleName = null;
            resources.ApplyResources(this.mskAI1_Sec, "mskAI1_Sec");
            this.mskAI1_Sec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskAI1_Sec.BackgroundImage = null;
            this.mskAI1_Sec.HidePromptOnLeave = true;
            this.mskAI1_Sec.Name = "mskAI1_Sec";
            // 
            // btnAI1ShortMsg
            // 
            this.btnAI1ShortMsg.AccessibleDescription = null;
            this.btnAI1ShortMsg.AccessibleName = null;
            resources.ApplyResources(this.btnAI1ShortMsg, "btnAI1ShortMsg");
            this.btnAI1ShortMsg.BackColor = System.Drawing.Color.White;
            this.btnAI1ShortMsg.BackgroundImage = null;
            this.btnAI1ShortMsg.Font = null;
            this.btnAI1ShortMsg.Name = "btnAI1ShortMsg";
            this.btnAI1ShortMsg.UseVisualStyleBackColor = false;
            this.btnAI1ShortMsg.Click += new System.EventHandler(this.btnAIShortMsg_Click);
            // 
            // panel4
            // 
            this.panel4.AccessibleDescription = null;
            this.panel4.AccessibleName = null;
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BackgroundImage = null;
            this.panel4.Controls.Add(this.lblAI2);
            this.panel4.Controls.Add(this.checkBox5);
            this.panel4.Controls.Add(this.cmbAI2_Type);
            this.panel4.Controls.Add(this.LimitVal_AI2);
            this.panel4.Controls.Add(this.mskAITriggerSec2);
            this.panel4.Controls.Add(this.AIResetTime2);
            this.panel4.Controls.Add(this.chkAI2_DO);
            this.panel4.Controls.Add(this.numAI2_SDO);
            this.panel4.Controls.Add(this.mskAI2_Sec);
            this.panel4.Controls.Add(this.btnAI2ShortMsg);
            this.panel4.Font = null;
            this.panel4.Name = "panel4";
            // 
            // lblAI2
            // 
            this.lblAI2.AccessibleDescription = null;
            this.lblAI2.AccessibleName = null;
            resources.ApplyResources(this.lblAI2, "lblAI2");
            this.lblAI2.Name = "lblAI2";
            // 
            // checkBox5
            // 
            this.checkBox5.AccessibleDescription = null;
            this.checkBox5.AccessibleName = null;
            resources.ApplyResources(this.checkBox5, "checkBox5");
            this.checkBox5.BackgroundImage = null;
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.CheckedChanged += new System.EventHandler(this.chkAI_CheckedChanged);
            // 
            // cmbAI2_Type
            // 
            this.cmbAI2_Type.AccessibleDescription = null;
            this.cmbAI2_Type.AccessibleName = null;
            resources.ApplyResources(this.cmbAI2_Type, "cmbAI2_Type");
            this.cmbAI2_Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbAI2_Type.BackgroundImage = null;
            this.cmbAI2_Type.Font = null;
            this.cmbAI2_Type.FormattingEnabled = true;
            this.cmbAI2_Type.Items.AddRange(new object[] {
            resources.GetString("cmbAI2_Type.Items"),
            resources.GetString("cmbAI2_Type.Items1")});
            this.cmbAI2_Type.Name = "cmbAI2_Type";
            // 
            // LimitVal_AI2
            // 
            this.LimitVal_AI2.AccessibleDescription = null;
            this.LimitVal_AI2.AccessibleName = null;
            resources.ApplyResources(this.LimitVal_AI2, "LimitVal_AI2");
            this.LimitVal_AI2.BackgroundImage = null;
            this.LimitVal_AI2.Font = null;
            this.LimitVal_AI2.Name = "LimitVal_AI2";
            this.LimitVal_AI2.Leave += new System.EventHandler(this.LimitVal_Leave);
            // 
            // mskAITriggerSec2
            // 
            this.mskAITriggerSec2.AccessibleDescription = null;
            this.mskAITriggerSec2.AccessibleName = null;
            resources.ApplyResources(this.mskAITriggerSec2, "mskAITriggerSec2");
            this.mskAITriggerSec2.BackgroundImage = null;
            this.mskAITriggerSec2.HidePromptOnLeave = true;
            this.mskAITriggerSec2.Name = "mskAITriggerSec2";
            // 
            // AIResetTime2
            // 
            this.AIResetTime2.AccessibleDescription = null;
            this.AIResetTime2.AccessibleName = null;
            resources.ApplyResources(this.AIResetTime2, "AIResetTime2");
            this.AIResetTime2.BackgroundImage = null;
            this.AIResetTime2.HidePromptOnLeave = true;
            this.AIResetTime2.Name = "AIResetTime2";
            // 
            // chkAI2_DO
            // 
            this.chkAI2_DO.AccessibleDescription = null;
            this.chkAI2_DO.AccessibleName = null;
            resources.ApplyResources(this.chkAI2_DO, "chkAI2_DO");
            this.chkAI2_DO.BackgroundImage = null;
            this.chkAI2_DO.Name = "chkAI2_DO";
            this.chkAI2_DO.UseVisualStyleBackColor = true;
            this.chkAI2_DO.CheckedChanged += new System.EventHandler(this.chkAI_DO_CheckedChanged);
            // 
            // numAI2_SDO
            // 
            this.numAI2_SDO.AccessibleDescription = null;
            this.numAI2_SDO.AccessibleName = null;
            resources.ApplyResources(this.numAI2_SDO, "numAI2_SDO");
            this.numAI2_SDO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numAI2_SDO.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAI2_SDO.Name = "numAI2_SDO";
            // 
            // mskAI2_Sec
            // 
            this.mskAI2_Sec.AccessibleDescription = null;
            this.mskAI2_Sec.AccessibleName = null;
            resources.ApplyResources(this.mskAI2_Sec, "mskAI2_Sec");
            this.mskAI2_Sec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskAI2_Sec.BackgroundImage = null;
            this.mskAI2_Sec.HidePromptOnLeave = true;
            this.mskAI2_Sec.Name = "mskAI2_Sec";
            // 
            // btnAI2ShortMsg
            // 
            this.btnAI2ShortMsg.AccessibleDescription = null;
            this.btnAI2ShortMsg.AccessibleName = null;
            resources.ApplyResources(this.btnAI2ShortMsg, "btnAI2ShortMsg");
            this.btnAI2ShortMsg.BackColor = System.Drawing.Color.White;
            this.btnAI2ShortMsg.BackgroundImage = null;
            this.btnAI2ShortMsg.Font = null;
            this.btnAI2ShortMsg.Name = "btnAI2ShortMsg";
            this.btnAI2ShortMsg.UseVisualStyleBackColor = false;
            this.btnAI2ShortMsg.Click += new System.EventHandler(this.btnAIShortMsg_Click);
            // 
            // panel5
            // 
            this.panel5.AccessibleDescription = null;
            this.panel5.AccessibleName = null;
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.BackgroundImage = null;
            this.panel5.Controls.Add(this.lblAI3);
            this.panel5.Controls.Add(this.checkBox7);
            this.panel5.Controls.Add(this.cmbAI3_Type);
            this.panel5.Controls.Add(this.LimitVal_AI3);
            this.panel5.Controls.Add(this.mskAITriggerSec3);
            this.panel5.Controls.Add(this.AIResetTime3);
            this.panel5.Controls.Add(this.chkAI3_DO);
            this.panel5.Controls.Add(this.numAI3_SDO);
            this.panel5.Controls.Add(this.mskAI3_Sec);
            this.panel5.Controls.Add(this.btnAI3ShortMsg);
            this.panel5.Font = null;
            this.panel5.Name = "panel5";
            // 
            // lblAI3
            // 
            this.lblAI3.AccessibleDescription = null;
            this.lblAI3.AccessibleName = null;
            resources.ApplyResources(this.lblAI3, "lblAI3");
            this.lblAI3.Name = "lblAI3";
            // 
            // checkBox7
            // 
            this.checkBox7.AccessibleDescription = null;
            this.checkBox7.AccessibleName = null;
            resources.ApplyResources(this.checkBox7, "checkBox7");
            this.checkBox7.BackgroundImage = null;
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.UseVisualStyleBackColor = true;
            this.checkBox7.CheckedChanged += new System.EventHandler(this.chkAI_CheckedChanged);
            // 
            // cmbAI3_Type
            // 
            this.cmbAI3_Type.AccessibleDescription = null;
            this.cmbAI3_Type.AccessibleName = null;
            resources.ApplyResources(this.cmbAI3_Type, "cmbAI3_Type");
            this.cmbAI3_Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbAI3_Type.BackgroundImage = null;
            this.cmbAI3_Type.Font = null;
            this.cmbAI3_Type.FormattingEnabled = true;
            this.cmbAI3_Type.Items.AddRange(new object[] {
            resources.GetString("cmbAI3_Type.Items"),
            resources.GetString("cmbAI3_Type.Items1")});
            this.cmbAI3_Type.Name = "cmbAI3_Type";
            // 
            // LimitVal_AI3
            // 
            this.LimitVal_AI3.AccessibleDescription = null;
            this.LimitVal_AI3.AccessibleName = null;
            resources.ApplyResources(this.LimitVal_AI3, "LimitVal_AI3");
            this.LimitVal_AI3.BackgroundImage = null;
            this.LimitVal_AI3.Font = null;
            this.LimitVal_AI3.Name = "LimitVal_AI3";
            this.LimitVal_AI3.Leave += new System.EventHandler(this.LimitVal_Leave);
            // 
            // mskAITriggerSec3
            // 
            this.mskAITriggerSec3.AccessibleDescription = null;
            this.mskAITriggerSec3.AccessibleName = null;
            resources.ApplyResources(this.mskAITriggerSec3, "mskAITriggerSec3");
            this.mskAITriggerSec3.BackgroundImage = null;
            this.mskAITriggerSec3.HidePromptOnLeave = true;
            this.mskAITriggerSec3.Name = "mskAITriggerSec3";
            // 
            // AIResetTime3
            // 
            this.AIResetTime3.AccessibleDescription = null;
            this.AIResetTime3.AccessibleName = null;
            resources.ApplyResources(this.AIResetTime3, "AIResetTime3");
            this.AIResetTime3.BackgroundImage = null;
            this.AIResetTime3.HidePromptOnLeave = true;
            this.AIResetTime3.Name = "AIResetTime3";
            // 
            // chkAI3_DO
            // 
            this.chkAI3_DO.AccessibleDescription = null;
            this.chkAI3_DO.AccessibleName = null;
            resources.ApplyResources(this.chkAI3_DO, "chkAI3_DO");
            this.chkAI3_DO.BackgroundImage = null;
            this.chkAI3_DO.Name = "chkAI3_DO";
            this.chkAI3_DO.UseVisualStyleBackColor = true;
            this.chkAI3_DO.CheckedChanged += new System.EventHandler(this.chkAI_DO_CheckedChanged);
            // 
            // numAI3_SDO
            // 
            this.numAI3_SDO.AccessibleDescription = null;
            this.numAI3_SDO.AccessibleName = null;
            resources.ApplyResources(this.numAI3_SDO, "numAI3_SDO");
            this.numAI3_SDO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numAI3_SDO.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numAI3_SDO.Name = "numAI3_SDO";
            // 
            // mskAI3_Sec
            // 
            this.mskAI3_Sec.AccessibleDescription = null;
            this.mskAI3_Sec.AccessibleName = null;
            resources.ApplyResources(this.mskAI3_Sec, "mskAI3_Sec");
            this.mskAI3_Sec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskAI3_Sec.BackgroundImage = null;
            this.mskAI3_Sec.HidePromptOnLeave = true;
            this.mskAI3_Sec.Name = "mskAI3_Sec";
            // 
            // btnAI3ShortMsg
            // 
            this.btnAI3ShortMsg.AccessibleDescription = null;
            this.btnAI3ShortMsg.AccessibleName = null;
            resources.ApplyResources(this.btnAI3ShortMsg, "btnAI3ShortMsg");
            this.btnAI3ShortMsg.BackColor = System.Drawing.Color.White;
            this.btnAI3ShortMsg.BackgroundImage = null;
            this.btnAI3ShortMsg.Font = null;
            this.btnAI3ShortMsg.Name = "btnAI3ShortMsg";
            this.btnAI3ShortMsg.UseVisualStyleBackColor = false;
            this.btnAI3ShortMsg.Click += new System.EventHandler(this.btnAIShortMsg_Click);
            // 
            // panel6
            // 
            this.panel6.AccessibleDescription = null;
            this.panel6.AccessibleName = null;
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.panel6.BackgroundImage = null;
            this.panel6.Controls.Add(this.label9);
            this.panel6.Controls.Add(this.label21);
            this.panel6.Controls.Add(this.label11);
            this.panel6.Controls.Add(this.label12);
            this.panel6.Controls.Add(this.label15);
            this.panel6.Controls.Add(this.label16);
            this.panel6.Controls.Add(this.label17);
            this.panel6.Controls.Add(this.label18);
            this.panel6.Controls.Add(this.label19);
            this.panel6.Controls.Add(this.label20);
            this.panel6.Font = null;
            this.panel6.Name = "panel6";
            // 
            // label9
            // 
            this.label9.AccessibleDescription = null;
            this.label9.AccessibleName = null;
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label21
            // 
            this.label21.AccessibleDescription = null;
            this.label21.AccessibleName = null;
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // label11
            // 
            this.label11.AccessibleDescription = null;
            this.label11.AccessibleName = null;
            resources.ApplyResources(this.label11, "label11");
            this.label11.Font = null;
            this.label11.Name = "label11";
            // 
            // label12
            // 
            this.label12.AccessibleDescription = null;
            this.label12.AccessibleName = null;
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label15
            // 
            this.label15.AccessibleDescription = null;
            this.label15.AccessibleName = null;
            resources.ApplyResources(this.label15, "label15");
            this.label15.Font = null;
            this.label15.Name = "label15";
            // 
            // label16
            // 
            this.label16.AccessibleDescription = null;
            this.label16.AccessibleName = null;
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // label17
            // 
            this.label17.AccessibleDescription = null;
            this.label17.AccessibleName = null;
            resources.ApplyResources(this.label17, "label17");
            this.label17.Font = null;
            this.label17.Name = "label17";
            // 
            // label18
            // 
            this.label18.AccessibleDescription = null;
            this.label18.AccessibleName = null;
            resources.ApplyResources(this.label18, "label18");
            this.label18.Font = null;
            this.label18.Name = "label18";
            // 
            // label19
            // 
            this.label19.AccessibleDescription = null;
            this.label19.AccessibleName = null;
            resources.ApplyResources(this.label19, "label19");
            this.label19.Font = null;
            this.label19.Name = "label19";
            // 
            // label20
            // 
            this.label20.AccessibleDescription = null;
            this.label20.AccessibleName = null;
            resources.ApplyResources(this.label20, "label20");
            this.label20.Font = null;
            this.label20.Name = "label20";
            // 
            // grpDIType
            // 
            this.grpDIType.AccessibleDescription = null;
            this.grpDIType.AccessibleName = null;
            resources.ApplyResources(this.grpDIType, "grpDIType");
            this.grpDIType.BackgroundImage = null;
            this.grpDIType.Controls.Add(this.pnlDI0);
            this.grpDIType.Controls.Add(this.pnlDI1);
            this.grpDIType.Controls.Add(this.pnlDI2);
            this.grpDIType.Controls.Add(this.pnlDI3);
            this.grpDIType.Controls.Add(this.pnlDI4);
            this.grpDIType.Controls.Add(this.pnlDI5);
            this.grpDIType.Controls.Add(this.pnlTitle);
            this.grpDIType.Font = null;
            this.grpDIType.Name = "grpDIType";
            this.grpDIType.TabStop = false;
            // 
            // pnlDI0
            // 
            this.pnlDI0.AccessibleDescription = null;
            this.pnlDI0.AccessibleName = null;
            resources.ApplyResources(this.pnlDI0, "pnlDI0");
            this.pnlDI0.BackColor = System.Drawing.Color.White;
            this.pnlDI0.BackgroundImage = null;
            this.pnlDI0.Controls.Add(this.lblDI0);
            this.pnlDI0.Controls.Add(this.chkDI0);
            this.pnlDI0.Controls.Add(this.cmbDI0_Type);
            this.pnlDI0.Controls.Add(this.mskTriggerSec0);
            this.pnlDI0.Controls.Add(this.chkDI0_DO);
            this.pnlDI0.Controls.Add(this.numDI0_SDO);
            this.pnlDI0.Controls.Add(this.mskDI0_Sec);
            this.pnlDI0.Controls.Add(this.btnDI0ShortMsg);
            this.pnlDI0.Font = null;
            this.pnlDI0.Name = "pnlDI0";
            // 
            // lblDI0
            // 
            this.lblDI0.AccessibleDescription = null;
            this.lblDI0.AccessibleName = null;
            resources.ApplyResources(this.lblDI0, "lblDI0");
            this.lblDI0.Name = "lblDI0";
            // 
            // chkDI0
            // 
            this.chkDI0.AccessibleDescription = null;
            this.chkDI0.AccessibleName = null;
            resources.ApplyResources(this.chkDI0, "chkDI0");
            this.chkDI0.BackgroundImage = null;
            this.chkDI0.Name = "chkDI0";
            this.chkDI0.UseVisualStyleBackColor = true;
            this.chkDI0.CheckedChanged += new System.EventHandler(this.chkDI_CheckedChanged);
            // 
            // cmbDI0_Type
            // 
            this.cmbDI0_Type.AccessibleDescription = null;
            this.cmbDI0_Type.AccessibleName = null;
            resources.ApplyResources(this.cmbDI0_Type, "cmbDI0_Type");
            this.cmbDI0_Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbDI0_Type.BackgroundImage = null;
            this.cmbDI0_Type.Font = null;
            this.cmbDI0_Type.FormattingEnabled = true;
            this.cmbDI0_Type.Items.AddRange(new object[] {
            resources.GetString("cmbDI0_Type.Items"),
            resources.GetString("cmbDI0_Type.Items1"),
            resources.GetString("cmbDI0_Type.Items2")});
            this.cmbDI0_Type.Name = "cmbDI0_Type";
            this.cmbDI0_Type.SelectedIndexChanged += new System.EventHandler(this.cmbDI_Type_SelectedIndexChanged);
            // 
            // mskTriggerSec0
            // 
            this.mskTriggerSec0.AccessibleDescription = null;
            this.mskTriggerSec0.AccessibleName = null;
            resources.ApplyResources(this.mskTriggerSec0, "mskTriggerSec0");
            this.mskTriggerSec0.BackgroundImage = null;
            this.mskTriggerSec0.HidePromptOnLeave = true;
            this.mskTriggerSec0.Name = "mskTriggerSec0";
            this.mskTriggerSec0.Leave += new System.EventHandler(this.mskTriggerSec_Leave);
            // 
            // chkDI0_DO
            // 
            this.chkDI0_DO.AccessibleDescription = null;
            this.chkDI0_DO.AccessibleName = null;
            resources.ApplyResources(this.chkDI0_DO, "chkDI0_DO");
            this.chkDI0_DO.BackgroundImage = null;
            this.chkDI0_DO.Name = "chkDI0_DO";
            this.chkDI0_DO.UseVisualStyleBackColor = true;
            this.chkDI0_DO.CheckedChanged += new System.EventHandler(this.chkDI_DO_CheckedChanged);
            // 
            // numDI0_SDO
            // 
            this.numDI0_SDO.AccessibleDescription = null;
            this.numDI0_SDO.AccessibleName = null;
            resources.ApplyResources(this.numDI0_SDO, "numDI0_SDO");
            this.numDI0_SDO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numDI0_SDO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numDI0_SDO.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDI0_SDO.Name = "numDI0_SDO";
            // 
            // mskDI0_Sec
            // 
            this.mskDI0_Sec.AccessibleDescription = null;
            this.mskDI0_Sec.AccessibleName = null;
            resources.ApplyResources(this.mskDI0_Sec, "mskDI0_Sec");
            this.mskDI0_Sec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskDI0_Sec.BackgroundImage = null;
            this.mskDI0_Sec.HidePromptOnLeave = true;
            this.mskDI0_Sec.Name = "mskDI0_Sec";
            this.mskDI0_Sec.Leave += new System.EventHandler(this.mskDI_Sec_Leave);
            // 
            // btnDI0ShortMsg
            // 
            this.btnDI0ShortMsg.AccessibleDescription = null;
            this.btnDI0ShortMsg.AccessibleName = null;
            resources.ApplyResources(this.btnDI0ShortMsg, "btnDI0ShortMsg");
            this.btnDI0ShortMsg.BackColor = System.Drawing.Color.White;
            this.btnDI0ShortMsg.BackgroundImage = null;
            this.btnDI0ShortMsg.Font = null;
            this.btnDI0ShortMsg.Name = "btnDI0ShortMsg";
            this.btnDI0ShortMsg.UseVisualStyleBackColor = false;
            this.btnDI0ShortMsg.Click += new System.EventHandler(this.btnDIShortMsg_Click);
            // 
            // pnlDI1
            // 
            this.pnlDI1.AccessibleDescription = null;
            this.pnlDI1.AccessibleName = null;
            resources.ApplyResources(this.pnlDI1, "pnlDI1");
            this.pnlDI1.BackColor = System.Drawing.Color.White;
            this.pnlDI1.BackgroundImage = null;
            this.pnlDI1.Controls.Add(this.lblDI1);
            this.pnlDI1.Controls.Add(this.chkDI1);
            this.pnlDI1.Controls.Add(this.cmbDI1_Type);
            this.pnlDI1.Controls.Add(this.mskTriggerSec1);
            this.pnlDI1.Controls.Add(this.chkDI1_DO);
            this.pnlDI1.Controls.Add(this.numDI1_SDO);
            this.pnlDI1.Controls.Add(this.mskDI1_Sec);
            this.pnlDI1.Controls.Add(this.btnDI1ShortMsg);
            this.pnlDI1.Font = null;
            this.pnlDI1.Name = "pnlDI1";
            // 
            // lblDI1
            // 
            this.lblDI1.AccessibleDescription = null;
            this.lblDI1.AccessibleName = null;
            resources.ApplyResources(this.lblDI1, "lblDI1");
            this.lblDI1.Name = "lblDI1";
            // 
            // chkDI1
            // 
            this.chkDI1.AccessibleDescription = null;
            this.chkDI1.AccessibleName = null;
            resources.ApplyResources(this.chkDI1, "chkDI1");
            this.chkDI1.BackgroundImage = null;
            this.chkDI1.Name = "chkDI1";
            this.chkDI1.UseVisualStyleBackColor = true;
            this.chkDI1.CheckedChanged += new System.EventHandler(this.chkDI_CheckedChanged);
            // 
            // cmbDI1_Type
            // 
            this.cmbDI1_Type.AccessibleDescription = null;
            this.cmbDI1_Type.AccessibleName = null;
            resources.ApplyResources(this.cmbDI1_Type, "cmbDI1_Type");
            this.cmbDI1_Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbDI1_Type.BackgroundImage = null;
            this.cmbDI1_Type.Font = null;
            this.cmbDI1_Type.FormattingEnabled = true;
            this.cmbDI1_Type.Items.AddRange(new object[] {
            resources.GetString("cmbDI1_Type.Items"),
            resources.GetString("cmbDI1_Type.Items1"),
            resources.GetString("cmbDI1_Type.Items2")});
            this.cmbDI1_Type.Name = "cmbDI1_Type";
            this.cmbDI1_Type.SelectedIndexChanged += new System.EventHandler(this.cmbDI_Type_SelectedIndexChanged);
            // 
            // mskTriggerSec1
            // 
            this.mskTriggerSec1.AccessibleDescription = null;
            this.mskTriggerSec1.AccessibleName = null;
            resources.ApplyResources(this.mskTriggerSec1, "mskTriggerSec1");
            this.mskTriggerSec1.BackgroundImage = null;
            this.mskTriggerSec1.HidePromptOnLeave = true;
            this.mskTriggerSec1.Name = "mskTriggerSec1";
            this.mskTriggerSec1.Leave += new System.EventHandler(this.mskTriggerSec_Leave);
            // 
            // chkDI1_DO
            // 
            this.chkDI1_DO.AccessibleDescription = null;
            this.chkDI1_DO.AccessibleName = null;
            resources.ApplyResources(this.chkDI1_DO, "chkDI1_DO");
            this.chkDI1_DO.BackgroundImage = null;
            this.chkDI1_DO.Name = "chkDI1_DO";
            this.chkDI1_DO.UseVisualStyleBackColor = true;
            this.chkDI1_DO.CheckedChanged += new System.EventHandler(this.chkDI_DO_CheckedChanged);
            // 
            // numDI1_SDO
            // 
            this.numDI1_SDO.AccessibleDescription = null;
            this.numDI1_SDO.AccessibleName = null;
            resources.ApplyResources(this.numDI1_SDO, "numDI1_SDO");
            this.numDI1_SDO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numDI1_SDO.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDI1_SDO.Name = "numDI1_SDO";
            // 
            // mskDI1_Sec
            // 
            this.mskDI1_Sec.AccessibleDescription = null;
            this.mskDI1_Sec.AccessibleName = null;
            resources.ApplyResources(this.mskDI1_Sec, "mskDI1_Sec");
            this.mskDI1_Sec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskDI1_Sec.BackgroundImage = null;
            this.mskDI1_Sec.HidePromptOnLeave = true;
            this.mskDI1_Sec.Name = "mskDI1_Sec";
            this.mskDI1_Sec.Leave += new System.EventHandler(this.mskDI_Sec_Leave);
            // 
            // btnDI1ShortMsg
            // 
            this.btnDI1ShortMsg.AccessibleDescription = null;
            this.btnDI1ShortMsg.AccessibleName = null;
            resources.ApplyResources(this.btnDI1ShortMsg, "btnDI1ShortMsg");
            this.btnDI1ShortMsg.BackColor = System.Drawing.Color.White;
            this.btnDI1ShortMsg.BackgroundImage = null;
            this.btnDI1ShortMsg.Font = null;
            this.btnDI1ShortMsg.Name = "btnDI1ShortMsg";
            this.btnDI1ShortMsg.UseVisualStyleBackColor = false;
            this.btnDI1ShortMsg.Click += new System.EventHandler(this.btnDIShortMsg_Click);
            // 
            // pnlDI2
            // 
            this.pnlDI2.AccessibleDescription = null;
            this.pnlDI2.AccessibleName = null;
            resources.ApplyResources(this.pnlDI2, "pnlDI2");
            this.pnlDI2.BackColor = System.Drawing.Color.White;
            this.pnlDI2.BackgroundImage = null;
            this.pnlDI2.Controls.Add(this.lblDI2);
            this.pnlDI2.Controls.Add(this.chkDI2);
            this.pnlDI2.Controls.Add(this.cmbDI2_Type);
            this.pnlDI2.Controls.Add(this.mskTriggerSec2);
            this.pnlDI2.Controls.Add(this.chkDI2_DO);
            this.pnlDI2.Controls.Add(this.numDI2_SDO);
            this.pnlDI2.Controls.Add(this.mskDI2_Sec);
            this.pnlDI2.Controls.Add(this.btnDI2ShortMsg);
            this.pnlDI2.Font = null;
            this.pnlDI2.Name = "pnlDI2";
            // 
            // lblDI2
            // 
            this.lblDI2.AccessibleDescription = null;
            this.lblDI2.AccessibleName = null;
            resources.ApplyResources(this.lblDI2, "lblDI2");
            this.lblDI2.Name = "lblDI2";
            // 
            // chkDI2
            // 
            this.chkDI2.AccessibleDescription = null;
            this.chkDI2.AccessibleName = null;
            resources.ApplyResources(this.chkDI2, "chkDI2");
            this.chkDI2.BackgroundImage = null;
            this.chkDI2.Name = "chkDI2";
            this.chkDI2.UseVisualStyleBackColor = true;
            this.chkDI2.CheckedChanged += new System.EventHandler(this.chkDI_CheckedChanged);
            // 
            // cmbDI2_Type
            // 
            this.cmbDI2_Type.AccessibleDescription = null;
            this.cmbDI2_Type.AccessibleName = null;
            resources.ApplyResources(this.cmbDI2_Type, "cmbDI2_Type");
            this.cmbDI2_Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbDI2_Type.BackgroundImage = null;
            this.cmbDI2_Type.Font = null;
            this.cmbDI2_Type.FormattingEnabled = true;
            this.cmbDI2_Type.Items.AddRange(new object[] {
            resources.GetString("cmbDI2_Type.Items"),
            resources.GetString("cmbDI2_Type.Items1"),
            resources.GetString("cmbDI2_Type.Items2")});
            this.cmbDI2_Type.Name = "cmbDI2_Type";
            this.cmbDI2_Type.SelectedIndexChanged += new System.EventHandler(this.cmbDI_Type_SelectedIndexChanged);
            // 
            // mskTriggerSec2
            // 
            this.mskTriggerSec2.AccessibleDescription = null;
            this.mskTriggerSec2.AccessibleName = null;
            resources.ApplyResources(this.mskTriggerSec2, "mskTriggerSec2");
            this.mskTriggerSec2.BackgroundImage = null;
            this.mskTriggerSec2.HidePromptOnLeave = true;
            this.mskTriggerSec2.Name = "mskTriggerSec2";
            this.mskTriggerSec2.Leave += new System.EventHandler(this.mskTriggerSec_Leave);
            // 
            // chkDI2_DO
            // 
            this.chkDI2_DO.AccessibleDescription = null;
            this.chkDI2_DO.AccessibleName = null;
            resources.ApplyResources(this.chkDI2_DO, "chkDI2_DO");
            this.chkDI2_DO.BackgroundImage = null;
            this.chkDI2_DO.Name = "chkDI2_DO";
            this.chkDI2_DO.UseVisualStyleBackColor = true;
            this.chkDI2_DO.CheckedChanged += new System.EventHandler(this.chkDI_DO_CheckedChanged);
            // 
            // numDI2_SDO
            // 
            this.numDI2_SDO.AccessibleDescription = null;
            this.numDI2_SDO.AccessibleName = null;
            resources.ApplyResources(this.numDI2_SDO, "numDI2_SDO");
            this.numDI2_SDO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numDI2_SDO.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDI2_SDO.Name = "numDI2_SDO";
            // 
            // mskDI2_Sec
            // 
            this.mskDI2_Sec.AccessibleDescription = null;
            this.mskDI2_Sec.AccessibleName = null;
            resources.ApplyResources(this.mskDI2_Sec, "mskDI2_Sec");
            this.mskDI2_Sec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskDI2_Sec.BackgroundImage = null;
            this.mskDI2_Sec.HidePromptOnLeave = true;
            this.mskDI2_Sec.Name = "mskDI2_Sec";
            this.mskDI2_Sec.Leave += new System.EventHandler(this.mskDI_Sec_Leave);
            // 
            // btnDI2ShortMsg
            // 
            this.btnDI2ShortMsg.AccessibleDescription = null;
            this.btnDI2ShortMsg.AccessibleName = null;
            resources.ApplyResources(this.btnDI2ShortMsg, "btnDI2ShortMsg");
            this.btnDI2ShortMsg.BackColor = System.Drawing.Color.White;
            this.btnDI2ShortMsg.BackgroundImage = null;
            this.btnDI2ShortMsg.Font = null;
            this.btnDI2ShortMsg.Name = "btnDI2ShortMsg";
            this.btnDI2ShortMsg.UseVisualStyleBackColor = false;
            this.btnDI2ShortMsg.Click += new System.EventHandler(this.btnDIShortMsg_Click);
            // 
            // pnlDI3
            // 
            this.pnlDI3.AccessibleDescription = null;
            this.pnlDI3.AccessibleName = null;
            resources.ApplyResources(this.pnlDI3, "pnlDI3");
            this.pnlDI3.BackColor = System.Drawing.Color.White;
            this.pnlDI3.BackgroundImage = null;
            this.pnlDI3.Controls.Add(this.lblDI3);
            this.pnlDI3.Controls.Add(this.chkDI3);
            this.pnlDI3.Controls.Add(this.cmbDI3_Type);
            this.pnlDI3.Controls.Add(this.mskTriggerSec3);
            this.pnlDI3.Controls.Add(this.chkDI3_DO);
            this.pnlDI3.Controls.Add(this.numDI3_SDO);
            this.pnlDI3.Controls.Add(this.mskDI3_Sec);
            this.pnlDI3.Controls.Add(this.btnDI3ShortMsg);
            this.pnlDI3.Font = null;
            this.pnlDI3.Name = "pnlDI3";
            // 
            // lblDI3
            // 
            this.lblDI3.AccessibleDescription = null;
            this.lblDI3.AccessibleName = null;
            resources.ApplyResources(this.lblDI3, "lblDI3");
            this.lblDI3.Name = "lblDI3";
            // 
            // chkDI3
            // 
            this.chkDI3.AccessibleDescription = null;
            this.chkDI3.AccessibleName = null;
            resources.ApplyResources(this.chkDI3, "chkDI3");
            this.chkDI3.BackgroundImage = null;
            this.chkDI3.Name = "chkDI3";
            this.chkDI3.UseVisualStyleBackColor = true;
            this.chkDI3.CheckedChanged += new System.EventHandler(this.chkDI_CheckedChanged);
            // 
            // cmbDI3_Type
            // 
            this.cmbDI3_Type.AccessibleDescription = null;
            this.cmbDI3_Type.AccessibleName = null;
            resources.ApplyResources(this.cmbDI3_Type, "cmbDI3_Type");
            this.cmbDI3_Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbDI3_Type.BackgroundImage = null;
            this.cmbDI3_Type.Font = null;
            this.cmbDI3_Type.FormattingEnabled = true;
            this.cmbDI3_Type.Items.AddRange(new object[] {
            resources.GetString("cmbDI3_Type.Items"),
            resources.GetString("cmbDI3_Type.Items1"),
            resources.GetString("cmbDI3_Type.Items2")});
            this.cmbDI3_Type.Name = "cmbDI3_Type";
            this.cmbDI3_Type.SelectedIndexChanged += new System.EventHandler(this.cmbDI_Type_SelectedIndexChanged);
            // 
            // mskTriggerSec3
            // 
            this.mskTriggerSec3.AccessibleDescription = null;
            this.mskTriggerSec3.AccessibleName = null;
            resources.ApplyResources(this.mskTriggerSec3, "mskTriggerSec3");
            this.mskTriggerSec3.BackgroundImage = null;
            this.mskTriggerSec3.HidePromptOnLeave = true;
            this.mskTriggerSec3.Name = "mskTriggerSec3";
            this.mskTriggerSec3.Leave += new System.EventHandler(this.mskTriggerSec_Leave);
            // 
            // chkDI3_DO
            // 
            this.chkDI3_DO.AccessibleDescription = null;
            this.chkDI3_DO.AccessibleName = null;
            resources.ApplyResources(this.chkDI3_DO, "chkDI3_DO");
            this.chkDI3_DO.BackgroundImage = null;
            this.chkDI3_DO.Name = "chkDI3_DO";
            this.chkDI3_DO.UseVisualStyleBackColor = true;
            this.chkDI3_DO.CheckedChanged += new System.EventHandler(this.chkDI_DO_CheckedChanged);
            // 
            // numDI3_SDO
            // 
            this.numDI3_SDO.AccessibleDescription = null;
            this.numDI3_SDO.AccessibleName = null;
            resources.ApplyResources(this.numDI3_SDO, "numDI3_SDO");
            this.numDI3_SDO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numDI3_SDO.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDI3_SDO.Name = "numDI3_SDO";
            // 
            // mskDI3_Sec
            // 
            this.mskDI3_Sec.AccessibleDescription = null;
            this.mskDI3_Sec.AccessibleName = null;
            resources.ApplyResources(this.mskDI3_Sec, "mskDI3_Sec");
            this.mskDI3_Sec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskDI3_Sec.BackgroundImage = null;
            this.mskDI3_Sec.HidePromptOnLeave = true;
            this.mskDI3_Sec.Name = "mskDI3_Sec";
            this.mskDI3_Sec.Leave += new System.EventHandler(this.mskDI_Sec_Leave);
            // 
            // btnDI3ShortMsg
            // 
            this.btnDI3ShortMsg.AccessibleDescription = null;
            this.btnDI3ShortMsg.AccessibleName = null;
            resources.ApplyResources(this.btnDI3ShortMsg, "btnDI3ShortMsg");
            this.btnDI3ShortMsg.BackColor = System.Drawing.Color.White;
            this.btnDI3ShortMsg.BackgroundImage = null;
            this.btnDI3ShortMsg.Font = null;
            this.btnDI3ShortMsg.Name = "btnDI3ShortMsg";
            this.btnDI3ShortMsg.UseVisualStyleBackColor = false;
            this.btnDI3ShortMsg.Click += new System.EventHandler(this.btnDIShortMsg_Click);
            // 
            // pnlDI4
            // 
            this.pnlDI4.AccessibleDescription = null;
            this.pnlDI4.AccessibleName = null;
            resources.ApplyResources(this.pnlDI4, "pnlDI4");
            this.pnlDI4.BackColor = System.Drawing.Color.White;
            this.pnlDI4.BackgroundImage = null;
            this.pnlDI4.Controls.Add(this.lblDI4);
            this.pnlDI4.Controls.Add(this.chkDI4);
            this.pnlDI4.Controls.Add(this.cmbDI4_Type);
            this.pnlDI4.Controls.Add(this.mskTriggerSec4);
            this.pnlDI4.Controls.Add(this.chkDI4_DO);
            this.pnlDI4.Controls.Add(this.numDI4_SDO);
            this.pnlDI4.Controls.Add(this.mskDI4_Sec);
            this.pnlDI4.Controls.Add(this.btnDI4ShortMsg);
            this.pnlDI4.Font = null;
            this.pnlDI4.Name = "pnlDI4";
            // 
            // lblDI4
            // 
            this.lblDI4.AccessibleDescription = null;
            this.lblDI4.AccessibleName = null;
            resources.ApplyResources(this.lblDI4, "lblDI4");
            this.lblDI4.Name = "lblDI4";
            // 
            // chkDI4
            // 
            this.chkDI4.AccessibleDescription = null;
            this.chkDI4.AccessibleName = null;
            resources.ApplyResources(this.chkDI4, "chkDI4");
            this.chkDI4.BackgroundImage = null;
            this.chkDI4.Name = "chkDI4";
            this.chkDI4.UseVisualStyleBackColor = true;
            this.chkDI4.CheckedChanged += new System.EventHandler(this.chkDI_CheckedChanged);
            // 
            // cmbDI4_Type
            // 
            this.cmbDI4_Type.AccessibleDescription = null;
            this.cmbDI4_Type.AccessibleName = null;
            resources.ApplyResources(this.cmbDI4_Type, "cmbDI4_Type");
            this.cmbDI4_Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbDI4_Type.BackgroundImage = null;
            this.cmbDI4_Type.Font = null;
            this.cmbDI4_Type.FormattingEnabled = true;
            this.cmbDI4_Type.Items.AddRange(new object[] {
            resources.GetString("cmbDI4_Type.Items"),
            resources.GetString("cmbDI4_Type.Items1"),
            resources.GetString("cmbDI4_Type.Items2")});
            this.cmbDI4_Type.Name = "cmbDI4_Type";
            this.cmbDI4_Type.SelectedIndexChanged += new System.EventHandler(this.cmbDI_Type_SelectedIndexChanged);
            // 
            // mskTriggerSec4
            // 
            this.mskTriggerSec4.AccessibleDescription = null;
            this.mskTriggerSec4.AccessibleName = null;
            resources.ApplyResources(this.mskTriggerSec4, "mskTriggerSec4");
            this.mskTriggerSec4.BackgroundImage = null;
            this.mskTriggerSec4.HidePromptOnLeave = true;
            this.mskTriggerSec4.Name = "mskTriggerSec4";
            this.mskTriggerSec4.Leave += new System.EventHandler(this.mskTriggerSec_Leave);
            // 
            // chkDI4_DO
            // 
            this.chkDI4_DO.AccessibleDescription = null;
            this.chkDI4_DO.AccessibleName = null;
            resources.ApplyResources(this.chkDI4_DO, "chkDI4_DO");
            this.chkDI4_DO.BackgroundImage = null;
            this.chkDI4_DO.Name = "chkDI4_DO";
            this.chkDI4_DO.UseVisualStyleBackColor = true;
            this.chkDI4_DO.CheckedChanged += new System.EventHandler(this.chkDI_DO_CheckedChanged);
            // 
            // numDI4_SDO
            // 
            this.numDI4_SDO.AccessibleDescription = null;
            this.numDI4_SDO.AccessibleName = null;
            resources.ApplyResources(this.numDI4_SDO, "numDI4_SDO");
            this.numDI4_SDO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numDI4_SDO.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDI4_SDO.Name = "numDI4_SDO";
            // 
            // mskDI4_Sec
            // 
            this.mskDI4_Sec.AccessibleDescription = null;
            this.mskDI4_Sec.AccessibleName = null;
            resources.ApplyResources(this.mskDI4_Sec, "mskDI4_Sec");
            this.mskDI4_Sec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskDI4_Sec.BackgroundImage = null;
            this.mskDI4_Sec.HidePromptOnLeave = true;
            this.mskDI4_Sec.Name = "mskDI4_Sec";
            this.mskDI4_Sec.Leave += new System.EventHandler(this.mskDI_Sec_Leave);
            // 
            // btnDI4ShortMsg
            // 
            this.btnDI4ShortMsg.AccessibleDescription = null;
            this.btnDI4ShortMsg.AccessibleName = null;
            resources.ApplyResources(this.btnDI4ShortMsg, "btnDI4ShortMsg");
            this.btnDI4ShortMsg.BackColor = System.Drawing.Color.White;
            this.btnDI4ShortMsg.BackgroundImage = null;
            this.btnDI4ShortMsg.Font = null;
            this.btnDI4ShortMsg.Name = "btnDI4ShortMsg";
            this.btnDI4ShortMsg.UseVisualStyleBackColor = false;
            this.btnDI4ShortMsg.Click += new System.EventHandler(this.btnDIShortMsg_Click);
            // 
            // pnlDI5
            // 
            this.pnlDI5.AccessibleDescription = null;
            this.pnlDI5.AccessibleName = null;
            resources.ApplyResources(this.pnlDI5, "pnlDI5");
            this.pnlDI5.BackColor = System.Drawing.Color.White;
            this.pnlDI5.BackgroundImage = null;
            this.pnlDI5.Controls.Add(this.lblDI5);
            this.pnlDI5.Controls.Add(this.chkDI5);
            this.pnlDI5.Controls.Add(this.cmbDI5_Type);
            this.pnlDI5.Controls.Add(this.mskTriggerSec5);
            this.pnlDI5.Controls.Add(this.chkDI5_DO);
            this.pnlDI5.Controls.Add(this.numDI5_SDO);
            this.pnlDI5.Controls.Add(this.mskDI5_Sec);
            this.pnlDI5.Controls.Add(this.btnDI5ShortMsg);
            this.pnlDI5.Font = null;
            this.pnlDI5.Name = "pnlDI5";
            // 
            // lblDI5
            // 
            this.lblDI5.AccessibleDescription = null;
            this.lblDI5.AccessibleName = null;
            resources.ApplyResources(this.lblDI5, "lblDI5");
            this.lblDI5.Name = "lblDI5";
            // 
            // chkDI5
            // 
            this.chkDI5.AccessibleDescription = null;
            this.chkDI5.AccessibleName = null;
            resources.ApplyResources(this.chkDI5, "chkDI5");
            this.chkDI5.BackgroundImage = null;
            this.chkDI5.Name = "chkDI5";
            this.chkDI5.UseVisualStyleBackColor = true;
            this.chkDI5.CheckedChanged += new System.EventHandler(this.chkDI_CheckedChanged);
            // 
            // cmbDI5_Type
            // 
            this.cmbDI5_Type.AccessibleDescription = null;
            this.cmbDI5_Type.AccessibleName = null;
            resources.ApplyResources(this.cmbDI5_Type, "cmbDI5_Type");
            this.cmbDI5_Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbDI5_Type.BackgroundImage = null;
            this.cmbDI5_Type.Font = null;
            this.cmbDI5_Type.FormattingEnabled = true;
            this.cmbDI5_Type.Items.AddRange(new object[] {
            resources.GetString("cmbDI5_Type.Items"),
            resources.GetString("cmbDI5_Type.Items1"),
            resources.GetString("cmbDI5_Type.Items2")});
            this.cmbDI5_Type.Name = "cmbDI5_Type";
            this.cmbDI5_Type.SelectedIndexChanged += new System.EventHandler(this.cmbDI_Type_SelectedIndexChanged);
            // 
            // mskTriggerSec5
            // 
            this.mskTriggerSec5.AccessibleDescription = null;
            this.mskTriggerSec5.AccessibleName = null;
            resources.ApplyResources(this.mskTriggerSec5, "mskTriggerSec5");
            this.mskTriggerSec5.BackgroundImage = null;
            this.mskTriggerSec5.HidePromptOnLeave = true;
            this.mskTriggerSec5.Name = "mskTriggerSec5";
            this.mskTriggerSec5.Leave += new System.EventHandler(this.mskTriggerSec_Leave);
            // 
            // chkDI5_DO
            // 
            this.chkDI5_DO.AccessibleDescription = null;
            this.chkDI5_DO.AccessibleName = null;
            resources.ApplyResources(this.chkDI5_DO, "chkDI5_DO");
            this.chkDI5_DO.BackgroundImage = null;
            this.chkDI5_DO.Name = "chkDI5_DO";
            this.chkDI5_DO.UseVisualStyleBackColor = true;
            this.chkDI5_DO.CheckedChanged += new System.EventHandler(this.chkDI_DO_CheckedChanged);
            // 
            // numDI5_SDO
            // 
            this.numDI5_SDO.AccessibleDescription = null;
            this.numDI5_SDO.AccessibleName = null;
            resources.ApplyResources(this.numDI5_SDO, "numDI5_SDO");
            this.numDI5_SDO.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.numDI5_SDO.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDI5_SDO.Name = "numDI5_SDO";
            // 
            // mskDI5_Sec
            // 
            this.mskDI5_Sec.AccessibleDescription = null;
            this.mskDI5_Sec.AccessibleName = null;
            resources.ApplyResources(this.mskDI5_Sec, "mskDI5_Sec");
            this.mskDI5_Sec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mskDI5_Sec.BackgroundImage = null;
            this.mskDI5_Sec.HidePromptOnLeave = true;
            this.mskDI5_Sec.Name = "mskDI5_Sec";
            this.mskDI5_Sec.Leave += new System.EventHandler(this.mskDI_Sec_Leave);
            // 
            // btnDI5ShortMsg
            // 
            this.btnDI5ShortMsg.AccessibleDescription = null;
            this.btnDI5ShortMsg.AccessibleName = null;
            resources.ApplyResources(this.btnDI5ShortMsg, "btnDI5ShortMsg");
            this.btnDI5ShortMsg.BackColor = System.Drawing.Color.White;
            this.btnDI5ShortMsg.BackgroundImage = null;
            this.btnDI5ShortMsg.Font = null;
            this.btnDI5ShortMsg.Name = "btnDI5ShortMsg";
            this.btnDI5ShortMsg.UseVisualStyleBackColor = false;
            this.btnDI5ShortMsg.Click += new System.EventHandler(this.btnDIShortMsg_Click);
            // 
            // pnlTitle
            // 
            this.pnlTitle.AccessibleDescription = null;
            this.pnlTitle.AccessibleName = null;
            resources.ApplyResources(this.pnlTitle, "pnlTitle");
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.pnlTitle.BackgroundImage = null;
            this.pnlTitle.Controls.Add(this.label5);
            this.pnlTitle.Controls.Add(this.label4);
            this.pnlTitle.Controls.Add(this.label8);
            this.pnlTitle.Controls.Add(this.label7);
            this.pnlTitle.Controls.Add(this.label6);
            this.pnlTitle.Controls.Add(this.label3);
            this.pnlTitle.Controls.Add(this.label2);
            this.pnlTitle.Controls.Add(this.label1);
            this.pnlTitle.Font = null;
            this.pnlTitle.Name = "pnlTitle";
            // 
            // label5
            // 
            this.label5.AccessibleDescription = null;
            this.label5.AccessibleName = null;
            resources.ApplyResources(this.label5, "label5");
            this.label5.Font = null;
            this.label5.Name = "label5";
            // 
            // label4
            // 
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            resources.ApplyResources(this.label4, "label4");
            this.label4.Font = null;
            this.label4.Name = "label4";
            // 
            // label8
            // 
            this.label8.AccessibleDescription = null;
            this.label8.AccessibleName = null;
            resources.ApplyResources(this.label8, "label8");
            this.label8.Font = null;
            this.label8.Name = "label8";
            // 
            // label7
            // 
            this.label7.AccessibleDescription = null;
            this.label7.AccessibleName = null;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // label6
            // 
            this.label6.AccessibleDescription = null;
            this.label6.AccessibleName = null;
            resources.ApplyResources(this.label6, "label6");
            this.label6.Font = null;
            this.label6.Name = "label6";
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Font = null;
            this.label3.Name = "label3";
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Font = null;
            this.label2.Name = "label2";
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // grpEvtFormat
            // 
            this.grpEvtFormat.AccessibleDescription = null;
            this.grpEvtFormat.AccessibleName = null;
            resources.ApplyResources(this.grpEvtFormat, "grpEvtFormat");
            this.grpEvtFormat.BackColor = System.Drawing.Color.White;
            this.grpEvtFormat.BackgroundImage = null;
            this.grpEvtFormat.Controls.Add(this.chkRptChecksum);
            this.grpEvtFormat.Controls.Add(this.textBox1);
            this.grpEvtFormat.Controls.Add(this.chkAlarmTitle);
            this.grpEvtFormat.Controls.Add(this.txtAlarmHeader);
            this.grpEvtFormat.Controls.Add(this.textBox6);
            this.grpEvtFormat.Controls.Add(this.txtRptDate);
            this.grpEvtFormat.Controls.Add(this.btnShowSysMsg);
            this.grpEvtFormat.Controls.Add(this.txtMIDHeader);
            this.grpEvtFormat.Controls.Add(this.chkMachineID);
            this.grpEvtFormat.Controls.Add(this.chkRptTime);
            this.grpEvtFormat.Name = "grpEvtFormat";
            this.grpEvtFormat.TabStop = false;
            // 
            // chkRptChecksum
            // 
            this.chkRptChecksum.AccessibleDescription = null;
            this.chkRptChecksum.AccessibleName = null;
            resources.ApplyResources(this.chkRptChecksum, "chkRptChecksum");
            this.chkRptChecksum.BackgroundImage = null;
            this.chkRptChecksum.Name = "chkRptChecksum";
            this.chkRptChecksum.UseVisualStyleBackColor = true;
            this.chkRptChecksum.CheckedChanged += new System.EventHandler(this.chkRptChecksum_CheckedChanged);
            // 
            // textBox1
            // 
            this.textBox1.AccessibleDescription = null;
            this.textBox1.AccessibleName = null;
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBox1.BackgroundImage = null;
            this.textBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox1.Font = null;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ShortcutsEnabled = false;
            this.textBox1.TabStop = false;
            // 
            // chkAlarmTitle
            // 
            this.chkAlarmTitle.AccessibleDescription = null;
            this.chkAlarmTitle.AccessibleName = null;
            resources.ApplyResources(this.chkAlarmTitle, "chkAlarmTitle");
            this.chkAlarmTitle.BackgroundImage = null;
            this.chkAlarmTitle.Name = "chkAlarmTitle";
            this.chkAlarmTitle.UseVisualStyleBackColor = true;
            this.chkAlarmTitle.CheckedChanged += new System.EventHandler(this.chkAlarmTitle_CheckedChanged);
            // 
            // txtAlarmHeader
            // 
            this.txtAlarmHeader.AccessibleDescription = null;
            this.txtAlarmHeader.AccessibleName = null;
            resources.ApplyResources(this.txtAlarmHeader, "txtAlarmHeader");
            this.txtAlarmHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtAlarmHeader.BackgroundImage = null;
            this.txtAlarmHeader.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtAlarmHeader.Font = null;
            this.txtAlarmHeader.Name = "txtAlarmHeader";
            this.txtAlarmHeader.ReadOnly = true;
            this.txtAlarmHeader.TabStop = false;
            // 
            // textBox6
            // 
            this.textBox6.AccessibleDescription = null;
            this.textBox6.AccessibleName = null;
            resources.ApplyResources(this.textBox6, "textBox6");
            this.textBox6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBox6.BackgroundImage = null;
            this.textBox6.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox6.Font = null;
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.ShortcutsEnabled = false;
            this.textBox6.TabStop = false;
            // 
            // txtRptDate
            // 
            this.txtRptDate.AccessibleDescription = null;
            this.txtRptDate.AccessibleName = null;
            resources.ApplyResources(this.txtRptDate, "txtRptDate");
            this.txtRptDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtRptDate.BackgroundImage = null;
            this.txtRptDate.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtRptDate.Font = null;
            this.txtRptDate.Name = "txtRptDate";
            this.txtRptDate.ReadOnly = true;
            this.txtRptDate.TabStop = false;
            // 
            // btnShowSysMsg
            // 
            this.btnShowSysMsg.AccessibleDescription = null;
            this.btnShowSysMsg.AccessibleName = null;
            resources.ApplyResources(this.btnShowSysMsg, "btnShowSysMsg");
            this.btnShowSysMsg.BackgroundImage = null;
            this.btnShowSysMsg.Name = "btnShowSysMsg";
            this.btnShowSysMsg.UseVisualStyleBackColor = true;
            this.btnShowSysMsg.Click += new System.EventHandler(this.btnShowSysMsg_Click_1);
            // 
            // txtMIDHeader
            // 
            this.txtMIDHeader.AccessibleDescription = null;
            this.txtMIDHeader.AccessibleName = null;
            resources.ApplyResources(this.txtMIDHeader, "txtMIDHeader");
            this.txtMIDHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtMIDHeader.BackgroundImage = null;
            this.txtMIDHeader.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtMIDHeader.Font = null;
            this.txtMIDHeader.Name = "txtMIDHeader";
            this.txtMIDHeader.ReadOnly = true;
            this.txtMIDHeader.TabStop = false;
            // 
            // chkMachineID
            // 
            this.chkMachineID.AccessibleDescription = null;
            this.chkMachineID.AccessibleName = null;
            resources.ApplyResources(this.chkMachineID, "chkMachineID");
            this.chkMachineID.BackgroundImage = null;
            this.chkMachineID.Name = "chkMachineID";
            this.chkMachineID.UseVisualStyleBackColor = true;
            this.chkMachineID.CheckedChanged += new System.EventHandler(this.chkMachineID_CheckedChanged);
            // 
            // chkRptTime
            // 
            this.chkRptTime.AccessibleDescription = null;
            this.chkRptTime.AccessibleName = null;
            resources.ApplyResources(this.chkRptTime, "chkRptTime");
            this.chkRptTime.BackgroundImage = null;
            this.chkRptTime.Name = "chkRptTime";
            this.chkRptTime.UseVisualStyleBackColor = true;
            this.chkRptTime.CheckedChanged += new System.EventHandler(this.chkRptTime_CheckedChanged);
            // 
            // btnUpLoad
            // 
            this.btnUpLoad.AccessibleDescription = null;
            this.btnUpLoad.AccessibleName = null;
            resources.ApplyResources(this.btnUpLoad, "btnUpLoad");
            this.btnUpLoad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnUpLoad.BackgroundImage = null;
            this.btnUpLoad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpLoad.Name = "btnUpLoad";
            this.btnUpLoad.UseVisualStyleBackColor = false;
            this.btnUpLoad.Click += new System.EventHandler(this.btnUpLoad_Click);
            // 
            // btnDownLoad
            // 
            this.btnDownLoad.AccessibleDescription = null;
            this.btnDownLoad.AccessibleName = null;
            resources.ApplyResources(this.btnDownLoad, "btnDownLoad");
            this.btnDownLoad.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnDownLoad.BackgroundImage = null;
            this.btnDownLoad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDownLoad.Name = "btnDownLoad";
            this.btnDownLoad.UseVisualStyleBackColor = false;
            this.btnDownLoad.Click += new System.EventHandler(this.btnDownLoad_Click);
            // 
            // frmParameters
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.btnDownLoad);
            this.Controls.Add(this.btnUpLoad);
            this.Controls.Add(this.tabControl1);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmParameters";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmParameters_FormClosed);
            this.Shown += new System.EventHandler(this.frmParameters_Shown);
            this.Load += new System.EventHandler(this.frmParameters_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.grpBatAlarm.ResumeLayout(false);
            this.grpBatAlarm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mskBATAlertPercent)).EndInit();
            this.grpPWAlarm.ResumeLayout(false);
            this.grpPWAlarm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numEvent05AlertMin)).EndInit();
            this.grpDeviceInfo.ResumeLayout(false);
            this.grpDeviceInfo.PerformLayout();
            this.grpTimeRpt.ResumeLayout(false);
            this.grpTimeRpt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSS_cAutoRptTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numMM_cAutoRptTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.num_bAutoReportDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numHH_cAutoRptTime)).EndInit();
            this.grpPhone.ResumeLayout(false);
            this.grpPhone.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.grpAIType.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAI0_SDO)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAI1_SDO)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAI2_SDO)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numAI3_SDO)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.grpDIType.ResumeLayout(false);
            this.pnlDI0.ResumeLayout(false);
            this.pnlDI0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDI0_SDO)).EndInit();
            this.pnlDI1.ResumeLayout(false);
            this.pnlDI1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDI1_SDO)).EndInit();
            this.pnlDI2.ResumeLayout(false);
            this.pnlDI2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDI2_SDO)).EndInit();
            this.pnlDI3.ResumeLayout(false);
            this.pnlDI3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDI3_SDO)).EndInit();
            this.pnlDI4.ResumeLayout(false);
            this.pnlDI4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDI4_SDO)).EndInit();
            this.pnlDI5.ResumeLayout(false);
            this.pnlDI5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numDI5_SDO)).EndInit();
            this.pnlTitle.ResumeLayout(false);
            this.pnlTitle.PerformLayout();
            this.grpEvtFormat.ResumeLayout(false);
            this.grpEvtFormat.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
