namespace TimeKeeper
{
    partial class Main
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_grb01_Recall = new System.Windows.Forms.Button();
            this.btn_grb01_ViewReset = new System.Windows.Forms.Button();
            this.btn_grb01_Memory = new System.Windows.Forms.Button();
            this.btn_grb01_ListSet = new System.Windows.Forms.Button();
            this.cmb_grb01_Min = new System.Windows.Forms.ComboBox();
            this.btn_grb01_Reset = new System.Windows.Forms.Button();
            this.btn_grb01_ViewSet = new System.Windows.Forms.Button();
            this.lbl_grb01_sec = new System.Windows.Forms.Label();
            this.lbl_grb01_min = new System.Windows.Forms.Label();
            this.lbl_grb01_hour = new System.Windows.Forms.Label();
            this.numUD_grb01_sec = new System.Windows.Forms.NumericUpDown();
            this.numUD_grb01_min = new System.Windows.Forms.NumericUpDown();
            this.numUD_grb01_hour = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.numUD_grb02_FontSize_Slave = new System.Windows.Forms.NumericUpDown();
            this.txtProgressWindow = new System.Windows.Forms.TextBox();
            this.btn_grb02_Function = new System.Windows.Forms.Button();
            this.cmb_grb02_Function = new System.Windows.Forms.ComboBox();
            this.lbl_grb02_FontSize_Main = new System.Windows.Forms.Label();
            this.btn_grb02_Export = new System.Windows.Forms.Button();
            this.numUD_grb02_FontSize_Main = new System.Windows.Forms.NumericUpDown();
            this.btn_grb02_Import = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btn_grb04_Table = new System.Windows.Forms.Button();
            this.btn_grb04_Slave = new System.Windows.Forms.Button();
            this.btn_grb04_Pause = new System.Windows.Forms.Button();
            this.btn_grb04_ReStart = new System.Windows.Forms.Button();
            this.btn_grb04_Start = new System.Windows.Forms.Button();
            this.lbl_Timer_Display = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lbl_grb05_Text_3_2 = new System.Windows.Forms.Label();
            this.lbl_grb05_Text_3_B = new System.Windows.Forms.Label();
            this.numUD_grb05_3_B = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb05_Text_3_G = new System.Windows.Forms.Label();
            this.numUD_grb05_3_G = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb05_Text_3_R = new System.Windows.Forms.Label();
            this.lbl_grb05_Text_3_1 = new System.Windows.Forms.Label();
            this.numUD_grb05_3_R = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb05_Text_2_2 = new System.Windows.Forms.Label();
            this.txb_grb05_OverTIme = new System.Windows.Forms.TextBox();
            this.numUD_grb05_Sound_PlayTime = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb05_Text_1_Time = new System.Windows.Forms.Label();
            this.numUD_grb05_Sound_Hz = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb05_Text_1_Hz = new System.Windows.Forms.Label();
            this.lbl_grb05_Text_2_1 = new System.Windows.Forms.Label();
            this.numUD_grb05_1 = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb05_Text_1_1 = new System.Windows.Forms.Label();
            this.numUD_grb05_2 = new System.Windows.Forms.NumericUpDown();
            this.ckb_grb05_2 = new System.Windows.Forms.CheckBox();
            this.ckb_grb05_1 = new System.Windows.Forms.CheckBox();
            this.Timer_Main = new System.Windows.Forms.Timer(this.components);
            this.lbl_NowSecond = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lbl_grb06_Text_2_1 = new System.Windows.Forms.Label();
            this.rdb_grb06_Off = new System.Windows.Forms.RadioButton();
            this.numUD_grb06_Sound_PlayTime = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb06_Text_2_Time = new System.Windows.Forms.Label();
            this.numUD_grb06_Sound_Hz = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb06_Text_2_Hz = new System.Windows.Forms.Label();
            this.numUD_grb06_1_Sec = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb06_Text_1_Sec = new System.Windows.Forms.Label();
            this.lbl_grb06_Text_1_1 = new System.Windows.Forms.Label();
            this.numUD_grb06_1_Min = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb06_Text_1_Min = new System.Windows.Forms.Label();
            this.lbl_grb06_Text_3_2 = new System.Windows.Forms.Label();
            this.lbl_grb06_Text_3_B = new System.Windows.Forms.Label();
            this.numUD_grb06_3_B = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb06_Text_3_G = new System.Windows.Forms.Label();
            this.numUD_grb06_3_G = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb06_Text_3_R = new System.Windows.Forms.Label();
            this.lbl_grb06_Text_3_1 = new System.Windows.Forms.Label();
            this.numUD_grb06_3_R = new System.Windows.Forms.NumericUpDown();
            this.rdb_grb06_On = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lbl_grb07_Text_2_1 = new System.Windows.Forms.Label();
            this.rdb_grb07_Off = new System.Windows.Forms.RadioButton();
            this.numUD_grb07_Sound_PlayTime = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb07_Text_2_Time = new System.Windows.Forms.Label();
            this.numUD_grb07_Sound_Hz = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb07_Text_2_Hz = new System.Windows.Forms.Label();
            this.numUD_grb07_1_Sec = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb07_Text_1_Sec = new System.Windows.Forms.Label();
            this.lbl_grb07_Text_1_1 = new System.Windows.Forms.Label();
            this.numUD_grb07_1_Min = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb07_Text_1_Min = new System.Windows.Forms.Label();
            this.lbl_grb07_Text_3_2 = new System.Windows.Forms.Label();
            this.lbl_grb07_Text_3_B = new System.Windows.Forms.Label();
            this.numUD_grb07_3_B = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb07_Text_3_G = new System.Windows.Forms.Label();
            this.numUD_grb07_3_G = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb07_Text_3_R = new System.Windows.Forms.Label();
            this.lbl_grb07_Text_3_1 = new System.Windows.Forms.Label();
            this.numUD_grb07_3_R = new System.Windows.Forms.NumericUpDown();
            this.rdb_grb07_On = new System.Windows.Forms.RadioButton();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.lbl_grb08_Text_2_1 = new System.Windows.Forms.Label();
            this.rdb_grb08_Off = new System.Windows.Forms.RadioButton();
            this.numUD_grb08_Sound_PlayTime = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb08_Text_2_Time = new System.Windows.Forms.Label();
            this.numUD_grb08_Sound_Hz = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb08_Text_2_Hz = new System.Windows.Forms.Label();
            this.numUD_grb08_1_Sec = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb08_Text_1_Sec = new System.Windows.Forms.Label();
            this.lbl_grb08_Text_1_1 = new System.Windows.Forms.Label();
            this.numUD_grb08_1_Min = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb08_Text_1_Min = new System.Windows.Forms.Label();
            this.lbl_grb08_Text_3_2 = new System.Windows.Forms.Label();
            this.lbl_grb08_Text_3_B = new System.Windows.Forms.Label();
            this.numUD_grb08_3_B = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb08_Text_3_G = new System.Windows.Forms.Label();
            this.numUD_grb08_3_G = new System.Windows.Forms.NumericUpDown();
            this.lbl_grb08_Text_3_R = new System.Windows.Forms.Label();
            this.lbl_grb08_Text_3_1 = new System.Windows.Forms.Label();
            this.numUD_grb08_3_R = new System.Windows.Forms.NumericUpDown();
            this.rdb_grb08_On = new System.Windows.Forms.RadioButton();
            this.lbl_grb02_FontSize_Slave = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb01_sec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb01_min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb01_hour)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb02_FontSize_Slave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb02_FontSize_Main)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb05_3_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb05_3_G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb05_3_R)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb05_Sound_PlayTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb05_Sound_Hz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb05_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb05_2)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb06_Sound_PlayTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb06_Sound_Hz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb06_1_Sec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb06_1_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb06_3_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb06_3_G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb06_3_R)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb07_Sound_PlayTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb07_Sound_Hz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb07_1_Sec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb07_1_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb07_3_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb07_3_G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb07_3_R)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb08_Sound_PlayTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb08_Sound_Hz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb08_1_Sec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb08_1_Min)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb08_3_B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb08_3_G)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb08_3_R)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.BackColor = System.Drawing.Color.Black;
            this.groupBox1.Controls.Add(this.btn_grb01_Recall);
            this.groupBox1.Controls.Add(this.btn_grb01_ViewReset);
            this.groupBox1.Controls.Add(this.btn_grb01_Memory);
            this.groupBox1.Controls.Add(this.btn_grb01_ListSet);
            this.groupBox1.Controls.Add(this.cmb_grb01_Min);
            this.groupBox1.Controls.Add(this.btn_grb01_Reset);
            this.groupBox1.Controls.Add(this.btn_grb01_ViewSet);
            this.groupBox1.Controls.Add(this.lbl_grb01_sec);
            this.groupBox1.Controls.Add(this.lbl_grb01_min);
            this.groupBox1.Controls.Add(this.lbl_grb01_hour);
            this.groupBox1.Controls.Add(this.numUD_grb01_sec);
            this.groupBox1.Controls.Add(this.numUD_grb01_min);
            this.groupBox1.Controls.Add(this.numUD_grb01_hour);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(13, 327);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 150);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "総計測時間";
            // 
            // btn_grb01_Recall
            // 
            this.btn_grb01_Recall.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_grb01_Recall.ForeColor = System.Drawing.Color.White;
            this.btn_grb01_Recall.Location = new System.Drawing.Point(104, 115);
            this.btn_grb01_Recall.Name = "btn_grb01_Recall";
            this.btn_grb01_Recall.Size = new System.Drawing.Size(92, 31);
            this.btn_grb01_Recall.TabIndex = 11;
            this.btn_grb01_Recall.Text = "設定呼出";
            this.btn_grb01_Recall.UseVisualStyleBackColor = false;
            this.btn_grb01_Recall.Click += new System.EventHandler(this.btn_grb01_Recall_Click);
            // 
            // btn_grb01_ViewReset
            // 
            this.btn_grb01_ViewReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_grb01_ViewReset.ForeColor = System.Drawing.Color.White;
            this.btn_grb01_ViewReset.Location = new System.Drawing.Point(202, 115);
            this.btn_grb01_ViewReset.Name = "btn_grb01_ViewReset";
            this.btn_grb01_ViewReset.Size = new System.Drawing.Size(92, 31);
            this.btn_grb01_ViewReset.TabIndex = 12;
            this.btn_grb01_ViewReset.Text = "表示抹消";
            this.btn_grb01_ViewReset.UseVisualStyleBackColor = false;
            this.btn_grb01_ViewReset.Click += new System.EventHandler(this.btn_grb01_ViewReset_Click);
            // 
            // btn_grb01_Memory
            // 
            this.btn_grb01_Memory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_grb01_Memory.ForeColor = System.Drawing.Color.White;
            this.btn_grb01_Memory.Location = new System.Drawing.Point(6, 115);
            this.btn_grb01_Memory.Name = "btn_grb01_Memory";
            this.btn_grb01_Memory.Size = new System.Drawing.Size(92, 31);
            this.btn_grb01_Memory.TabIndex = 10;
            this.btn_grb01_Memory.Text = "設定記憶";
            this.btn_grb01_Memory.UseVisualStyleBackColor = false;
            this.btn_grb01_Memory.Click += new System.EventHandler(this.btn_grb01_Memory_Click);
            // 
            // btn_grb01_ListSet
            // 
            this.btn_grb01_ListSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_grb01_ListSet.Font = new System.Drawing.Font("ＭＳ ゴシック", 8F);
            this.btn_grb01_ListSet.ForeColor = System.Drawing.Color.White;
            this.btn_grb01_ListSet.Location = new System.Drawing.Point(67, 78);
            this.btn_grb01_ListSet.Name = "btn_grb01_ListSet";
            this.btn_grb01_ListSet.Size = new System.Drawing.Size(31, 31);
            this.btn_grb01_ListSet.TabIndex = 8;
            this.btn_grb01_ListSet.Text = "Set";
            this.btn_grb01_ListSet.UseVisualStyleBackColor = false;
            this.btn_grb01_ListSet.Click += new System.EventHandler(this.btn_grb01_ListSet_Click);
            // 
            // cmb_grb01_Min
            // 
            this.cmb_grb01_Min.BackColor = System.Drawing.Color.White;
            this.cmb_grb01_Min.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_grb01_Min.ForeColor = System.Drawing.Color.Black;
            this.cmb_grb01_Min.FormattingEnabled = true;
            this.cmb_grb01_Min.Location = new System.Drawing.Point(6, 82);
            this.cmb_grb01_Min.Name = "cmb_grb01_Min";
            this.cmb_grb01_Min.Size = new System.Drawing.Size(61, 24);
            this.cmb_grb01_Min.TabIndex = 7;
            // 
            // btn_grb01_Reset
            // 
            this.btn_grb01_Reset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_grb01_Reset.ForeColor = System.Drawing.Color.White;
            this.btn_grb01_Reset.Location = new System.Drawing.Point(104, 78);
            this.btn_grb01_Reset.Name = "btn_grb01_Reset";
            this.btn_grb01_Reset.Size = new System.Drawing.Size(92, 31);
            this.btn_grb01_Reset.TabIndex = 9;
            this.btn_grb01_Reset.Text = "設定ゼロ";
            this.btn_grb01_Reset.UseVisualStyleBackColor = false;
            this.btn_grb01_Reset.Click += new System.EventHandler(this.btn_grb01_Reset_Click);
            // 
            // btn_grb01_ViewSet
            // 
            this.btn_grb01_ViewSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_grb01_ViewSet.ForeColor = System.Drawing.Color.White;
            this.btn_grb01_ViewSet.Location = new System.Drawing.Point(202, 19);
            this.btn_grb01_ViewSet.Name = "btn_grb01_ViewSet";
            this.btn_grb01_ViewSet.Size = new System.Drawing.Size(92, 90);
            this.btn_grb01_ViewSet.TabIndex = 6;
            this.btn_grb01_ViewSet.Text = "表示反映";
            this.btn_grb01_ViewSet.UseVisualStyleBackColor = false;
            this.btn_grb01_ViewSet.Click += new System.EventHandler(this.btn_grb01_ViewSet_Click);
            // 
            // lbl_grb01_sec
            // 
            this.lbl_grb01_sec.AutoSize = true;
            this.lbl_grb01_sec.Location = new System.Drawing.Point(133, 19);
            this.lbl_grb01_sec.Name = "lbl_grb01_sec";
            this.lbl_grb01_sec.Size = new System.Drawing.Size(31, 16);
            this.lbl_grb01_sec.TabIndex = 4;
            this.lbl_grb01_sec.Text = "Sec";
            // 
            // lbl_grb01_min
            // 
            this.lbl_grb01_min.AutoSize = true;
            this.lbl_grb01_min.Location = new System.Drawing.Point(68, 19);
            this.lbl_grb01_min.Name = "lbl_grb01_min";
            this.lbl_grb01_min.Size = new System.Drawing.Size(31, 16);
            this.lbl_grb01_min.TabIndex = 2;
            this.lbl_grb01_min.Text = "Min";
            // 
            // lbl_grb01_hour
            // 
            this.lbl_grb01_hour.AutoSize = true;
            this.lbl_grb01_hour.Location = new System.Drawing.Point(3, 19);
            this.lbl_grb01_hour.Name = "lbl_grb01_hour";
            this.lbl_grb01_hour.Size = new System.Drawing.Size(39, 16);
            this.lbl_grb01_hour.TabIndex = 0;
            this.lbl_grb01_hour.Text = "Hour";
            // 
            // numUD_grb01_sec
            // 
            this.numUD_grb01_sec.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F);
            this.numUD_grb01_sec.Location = new System.Drawing.Point(136, 38);
            this.numUD_grb01_sec.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numUD_grb01_sec.Name = "numUD_grb01_sec";
            this.numUD_grb01_sec.Size = new System.Drawing.Size(59, 31);
            this.numUD_grb01_sec.TabIndex = 5;
            this.numUD_grb01_sec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numUD_grb01_min
            // 
            this.numUD_grb01_min.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F);
            this.numUD_grb01_min.Location = new System.Drawing.Point(71, 38);
            this.numUD_grb01_min.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numUD_grb01_min.Name = "numUD_grb01_min";
            this.numUD_grb01_min.Size = new System.Drawing.Size(59, 31);
            this.numUD_grb01_min.TabIndex = 3;
            this.numUD_grb01_min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numUD_grb01_hour
            // 
            this.numUD_grb01_hour.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F);
            this.numUD_grb01_hour.Location = new System.Drawing.Point(6, 38);
            this.numUD_grb01_hour.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numUD_grb01_hour.Name = "numUD_grb01_hour";
            this.numUD_grb01_hour.Size = new System.Drawing.Size(59, 31);
            this.numUD_grb01_hour.TabIndex = 1;
            this.numUD_grb01_hour.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox2.BackColor = System.Drawing.Color.Black;
            this.groupBox2.Controls.Add(this.numUD_grb02_FontSize_Slave);
            this.groupBox2.Controls.Add(this.lbl_grb02_FontSize_Slave);
            this.groupBox2.Controls.Add(this.txtProgressWindow);
            this.groupBox2.Controls.Add(this.btn_grb02_Function);
            this.groupBox2.Controls.Add(this.cmb_grb02_Function);
            this.groupBox2.Controls.Add(this.lbl_grb02_FontSize_Main);
            this.groupBox2.Controls.Add(this.btn_grb02_Export);
            this.groupBox2.Controls.Add(this.numUD_grb02_FontSize_Main);
            this.groupBox2.Controls.Add(this.btn_grb02_Import);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(325, 327);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(300, 150);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Utility";
            // 
            // numUD_grb02_FontSize_Slave
            // 
            this.numUD_grb02_FontSize_Slave.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb02_FontSize_Slave.Location = new System.Drawing.Point(251, 88);
            this.numUD_grb02_FontSize_Slave.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.numUD_grb02_FontSize_Slave.Minimum = new decimal(new int[] { 8, 0, 0, 0 });
            this.numUD_grb02_FontSize_Slave.Name = "numUD_grb02_FontSize_Slave";
            this.numUD_grb02_FontSize_Slave.Size = new System.Drawing.Size(43, 21);
            this.numUD_grb02_FontSize_Slave.TabIndex = 15;
            this.numUD_grb02_FontSize_Slave.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb02_FontSize_Slave.Value = new decimal(new int[] { 200, 0, 0, 0 });
            this.numUD_grb02_FontSize_Slave.ValueChanged += new System.EventHandler(this.numUD_grb02_FontSize_Slave_ValueChanged);
            // 
            // txtProgressWindow
            // 
            this.txtProgressWindow.BackColor = System.Drawing.Color.Black;
            this.txtProgressWindow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtProgressWindow.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.txtProgressWindow.ForeColor = System.Drawing.Color.White;
            this.txtProgressWindow.Location = new System.Drawing.Point(6, 19);
            this.txtProgressWindow.Multiline = true;
            this.txtProgressWindow.Name = "txtProgressWindow";
            this.txtProgressWindow.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtProgressWindow.Size = new System.Drawing.Size(288, 53);
            this.txtProgressWindow.TabIndex = 14;
            this.txtProgressWindow.Text = "タイマー実施設定表示欄";
            // 
            // btn_grb02_Function
            // 
            this.btn_grb02_Function.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_grb02_Function.ForeColor = System.Drawing.Color.White;
            this.btn_grb02_Function.Location = new System.Drawing.Point(202, 115);
            this.btn_grb02_Function.Name = "btn_grb02_Function";
            this.btn_grb02_Function.Size = new System.Drawing.Size(92, 31);
            this.btn_grb02_Function.TabIndex = 13;
            this.btn_grb02_Function.Text = "機能";
            this.btn_grb02_Function.UseVisualStyleBackColor = false;
            this.btn_grb02_Function.Click += new System.EventHandler(this.btn_grb02_Function_Click);
            // 
            // cmb_grb02_Function
            // 
            this.cmb_grb02_Function.BackColor = System.Drawing.Color.White;
            this.cmb_grb02_Function.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_grb02_Function.ForeColor = System.Drawing.Color.Black;
            this.cmb_grb02_Function.FormattingEnabled = true;
            this.cmb_grb02_Function.Location = new System.Drawing.Point(6, 119);
            this.cmb_grb02_Function.Name = "cmb_grb02_Function";
            this.cmb_grb02_Function.Size = new System.Drawing.Size(190, 24);
            this.cmb_grb02_Function.TabIndex = 9;
            // 
            // lbl_grb02_FontSize_Main
            // 
            this.lbl_grb02_FontSize_Main.AutoSize = true;
            this.lbl_grb02_FontSize_Main.Font = new System.Drawing.Font("ＭＳ ゴシック", 8F);
            this.lbl_grb02_FontSize_Main.Location = new System.Drawing.Point(202, 78);
            this.lbl_grb02_FontSize_Main.Name = "lbl_grb02_FontSize_Main";
            this.lbl_grb02_FontSize_Main.Size = new System.Drawing.Size(29, 11);
            this.lbl_grb02_FontSize_Main.TabIndex = 2;
            this.lbl_grb02_FontSize_Main.Text = "Main";
            // 
            // btn_grb02_Export
            // 
            this.btn_grb02_Export.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_grb02_Export.ForeColor = System.Drawing.Color.White;
            this.btn_grb02_Export.Location = new System.Drawing.Point(104, 78);
            this.btn_grb02_Export.Name = "btn_grb02_Export";
            this.btn_grb02_Export.Size = new System.Drawing.Size(92, 31);
            this.btn_grb02_Export.TabIndex = 1;
            this.btn_grb02_Export.Text = "Export";
            this.btn_grb02_Export.UseVisualStyleBackColor = false;
            this.btn_grb02_Export.Click += new System.EventHandler(this.btn_grb02_Export_Click);
            // 
            // numUD_grb02_FontSize_Main
            // 
            this.numUD_grb02_FontSize_Main.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb02_FontSize_Main.Location = new System.Drawing.Point(202, 88);
            this.numUD_grb02_FontSize_Main.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.numUD_grb02_FontSize_Main.Minimum = new decimal(new int[] { 8, 0, 0, 0 });
            this.numUD_grb02_FontSize_Main.Name = "numUD_grb02_FontSize_Main";
            this.numUD_grb02_FontSize_Main.Size = new System.Drawing.Size(43, 21);
            this.numUD_grb02_FontSize_Main.TabIndex = 3;
            this.numUD_grb02_FontSize_Main.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb02_FontSize_Main.Value = new decimal(new int[] { 200, 0, 0, 0 });
            this.numUD_grb02_FontSize_Main.ValueChanged += new System.EventHandler(this.numUD_grb02_FontSize_Main_ValueChanged);
            // 
            // btn_grb02_Import
            // 
            this.btn_grb02_Import.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_grb02_Import.ForeColor = System.Drawing.Color.White;
            this.btn_grb02_Import.Location = new System.Drawing.Point(6, 78);
            this.btn_grb02_Import.Name = "btn_grb02_Import";
            this.btn_grb02_Import.Size = new System.Drawing.Size(92, 31);
            this.btn_grb02_Import.TabIndex = 0;
            this.btn_grb02_Import.Text = "Import";
            this.btn_grb02_Import.UseVisualStyleBackColor = false;
            this.btn_grb02_Import.Click += new System.EventHandler(this.btn_grb02_Import_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.BackColor = System.Drawing.Color.Black;
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(637, 327);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(300, 150);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Utility";
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox4.BackColor = System.Drawing.Color.Black;
            this.groupBox4.Controls.Add(this.btn_grb04_Table);
            this.groupBox4.Controls.Add(this.btn_grb04_Slave);
            this.groupBox4.Controls.Add(this.btn_grb04_Pause);
            this.groupBox4.Controls.Add(this.btn_grb04_ReStart);
            this.groupBox4.Controls.Add(this.btn_grb04_Start);
            this.groupBox4.ForeColor = System.Drawing.Color.White;
            this.groupBox4.Location = new System.Drawing.Point(949, 327);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(300, 150);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "操作ボタン";
            // 
            // btn_grb04_Table
            // 
            this.btn_grb04_Table.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_grb04_Table.BackgroundImage = global::TimeKeeper.Properties.Resources.table;
            this.btn_grb04_Table.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_grb04_Table.ForeColor = System.Drawing.Color.White;
            this.btn_grb04_Table.Location = new System.Drawing.Point(214, 107);
            this.btn_grb04_Table.Name = "btn_grb04_Table";
            this.btn_grb04_Table.Size = new System.Drawing.Size(80, 36);
            this.btn_grb04_Table.TabIndex = 4;
            this.btn_grb04_Table.UseVisualStyleBackColor = false;
            this.btn_grb04_Table.Click += new System.EventHandler(this.btn_grb04_Table_Click);
            // 
            // btn_grb04_Slave
            // 
            this.btn_grb04_Slave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_grb04_Slave.BackgroundImage = global::TimeKeeper.Properties.Resources.slave;
            this.btn_grb04_Slave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_grb04_Slave.ForeColor = System.Drawing.Color.White;
            this.btn_grb04_Slave.Location = new System.Drawing.Point(131, 107);
            this.btn_grb04_Slave.Name = "btn_grb04_Slave";
            this.btn_grb04_Slave.Size = new System.Drawing.Size(80, 36);
            this.btn_grb04_Slave.TabIndex = 3;
            this.btn_grb04_Slave.UseVisualStyleBackColor = false;
            this.btn_grb04_Slave.Click += new System.EventHandler(this.btn_grb04_Slave_Click);
            // 
            // btn_grb04_Pause
            // 
            this.btn_grb04_Pause.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_grb04_Pause.BackgroundImage = global::TimeKeeper.Properties.Resources.pause;
            this.btn_grb04_Pause.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_grb04_Pause.ForeColor = System.Drawing.Color.White;
            this.btn_grb04_Pause.Location = new System.Drawing.Point(214, 22);
            this.btn_grb04_Pause.Name = "btn_grb04_Pause";
            this.btn_grb04_Pause.Size = new System.Drawing.Size(80, 80);
            this.btn_grb04_Pause.TabIndex = 2;
            this.btn_grb04_Pause.UseVisualStyleBackColor = false;
            this.btn_grb04_Pause.Click += new System.EventHandler(this.btn_grb04_Pause_Click);
            // 
            // btn_grb04_ReStart
            // 
            this.btn_grb04_ReStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_grb04_ReStart.BackgroundImage = global::TimeKeeper.Properties.Resources.reset;
            this.btn_grb04_ReStart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_grb04_ReStart.ForeColor = System.Drawing.Color.White;
            this.btn_grb04_ReStart.Location = new System.Drawing.Point(131, 22);
            this.btn_grb04_ReStart.Name = "btn_grb04_ReStart";
            this.btn_grb04_ReStart.Size = new System.Drawing.Size(80, 80);
            this.btn_grb04_ReStart.TabIndex = 1;
            this.btn_grb04_ReStart.UseVisualStyleBackColor = false;
            this.btn_grb04_ReStart.Click += new System.EventHandler(this.btn_grb04_ReStart_Click);
            // 
            // btn_grb04_Start
            // 
            this.btn_grb04_Start.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_grb04_Start.BackgroundImage = global::TimeKeeper.Properties.Resources.play;
            this.btn_grb04_Start.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_grb04_Start.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F);
            this.btn_grb04_Start.ForeColor = System.Drawing.Color.White;
            this.btn_grb04_Start.Location = new System.Drawing.Point(6, 22);
            this.btn_grb04_Start.Name = "btn_grb04_Start";
            this.btn_grb04_Start.Size = new System.Drawing.Size(122, 122);
            this.btn_grb04_Start.TabIndex = 0;
            this.btn_grb04_Start.UseVisualStyleBackColor = false;
            this.btn_grb04_Start.Click += new System.EventHandler(this.btn_grb04_Start_Click);
            // 
            // lbl_Timer_Display
            // 
            this.lbl_Timer_Display.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Timer_Display.Font = new System.Drawing.Font("ＭＳ ゴシック", 200F);
            this.lbl_Timer_Display.ForeColor = System.Drawing.Color.Lime;
            this.lbl_Timer_Display.Location = new System.Drawing.Point(12, 9);
            this.lbl_Timer_Display.Name = "lbl_Timer_Display";
            this.lbl_Timer_Display.Size = new System.Drawing.Size(1240, 267);
            this.lbl_Timer_Display.TabIndex = 0;
            this.lbl_Timer_Display.Text = "00:00";
            this.lbl_Timer_Display.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox5.BackColor = System.Drawing.Color.Black;
            this.groupBox5.Controls.Add(this.lbl_grb05_Text_3_2);
            this.groupBox5.Controls.Add(this.lbl_grb05_Text_3_B);
            this.groupBox5.Controls.Add(this.numUD_grb05_3_B);
            this.groupBox5.Controls.Add(this.lbl_grb05_Text_3_G);
            this.groupBox5.Controls.Add(this.numUD_grb05_3_G);
            this.groupBox5.Controls.Add(this.lbl_grb05_Text_3_R);
            this.groupBox5.Controls.Add(this.lbl_grb05_Text_3_1);
            this.groupBox5.Controls.Add(this.numUD_grb05_3_R);
            this.groupBox5.Controls.Add(this.lbl_grb05_Text_2_2);
            this.groupBox5.Controls.Add(this.txb_grb05_OverTIme);
            this.groupBox5.Controls.Add(this.numUD_grb05_Sound_PlayTime);
            this.groupBox5.Controls.Add(this.lbl_grb05_Text_1_Time);
            this.groupBox5.Controls.Add(this.numUD_grb05_Sound_Hz);
            this.groupBox5.Controls.Add(this.lbl_grb05_Text_1_Hz);
            this.groupBox5.Controls.Add(this.lbl_grb05_Text_2_1);
            this.groupBox5.Controls.Add(this.numUD_grb05_1);
            this.groupBox5.Controls.Add(this.lbl_grb05_Text_1_1);
            this.groupBox5.Controls.Add(this.numUD_grb05_2);
            this.groupBox5.Controls.Add(this.ckb_grb05_2);
            this.groupBox5.Controls.Add(this.ckb_grb05_1);
            this.groupBox5.ForeColor = System.Drawing.Color.White;
            this.groupBox5.Location = new System.Drawing.Point(13, 483);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(300, 186);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "超過";
            // 
            // lbl_grb05_Text_3_2
            // 
            this.lbl_grb05_Text_3_2.BackColor = System.Drawing.Color.Red;
            this.lbl_grb05_Text_3_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb05_Text_3_2.Location = new System.Drawing.Point(179, 36);
            this.lbl_grb05_Text_3_2.Name = "lbl_grb05_Text_3_2";
            this.lbl_grb05_Text_3_2.Size = new System.Drawing.Size(40, 40);
            this.lbl_grb05_Text_3_2.TabIndex = 7;
            // 
            // lbl_grb05_Text_3_B
            // 
            this.lbl_grb05_Text_3_B.AutoSize = true;
            this.lbl_grb05_Text_3_B.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb05_Text_3_B.Location = new System.Drawing.Point(125, 38);
            this.lbl_grb05_Text_3_B.Name = "lbl_grb05_Text_3_B";
            this.lbl_grb05_Text_3_B.Size = new System.Drawing.Size(35, 14);
            this.lbl_grb05_Text_3_B.TabIndex = 5;
            this.lbl_grb05_Text_3_B.Text = "Blue";
            // 
            // numUD_grb05_3_B
            // 
            this.numUD_grb05_3_B.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb05_3_B.Location = new System.Drawing.Point(128, 55);
            this.numUD_grb05_3_B.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb05_3_B.Name = "numUD_grb05_3_B";
            this.numUD_grb05_3_B.Size = new System.Drawing.Size(45, 21);
            this.numUD_grb05_3_B.TabIndex = 6;
            this.numUD_grb05_3_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb05_3_B.ValueChanged += new System.EventHandler(this.numUD_grb05_3_B_ValueChanged);
            // 
            // lbl_grb05_Text_3_G
            // 
            this.lbl_grb05_Text_3_G.AutoSize = true;
            this.lbl_grb05_Text_3_G.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb05_Text_3_G.Location = new System.Drawing.Point(74, 38);
            this.lbl_grb05_Text_3_G.Name = "lbl_grb05_Text_3_G";
            this.lbl_grb05_Text_3_G.Size = new System.Drawing.Size(42, 14);
            this.lbl_grb05_Text_3_G.TabIndex = 3;
            this.lbl_grb05_Text_3_G.Text = "Green";
            // 
            // numUD_grb05_3_G
            // 
            this.numUD_grb05_3_G.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb05_3_G.Location = new System.Drawing.Point(77, 55);
            this.numUD_grb05_3_G.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb05_3_G.Name = "numUD_grb05_3_G";
            this.numUD_grb05_3_G.Size = new System.Drawing.Size(45, 21);
            this.numUD_grb05_3_G.TabIndex = 4;
            this.numUD_grb05_3_G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb05_3_G.ValueChanged += new System.EventHandler(this.numUD_grb05_3_G_ValueChanged);
            // 
            // lbl_grb05_Text_3_R
            // 
            this.lbl_grb05_Text_3_R.AutoSize = true;
            this.lbl_grb05_Text_3_R.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb05_Text_3_R.Location = new System.Drawing.Point(23, 38);
            this.lbl_grb05_Text_3_R.Name = "lbl_grb05_Text_3_R";
            this.lbl_grb05_Text_3_R.Size = new System.Drawing.Size(28, 14);
            this.lbl_grb05_Text_3_R.TabIndex = 1;
            this.lbl_grb05_Text_3_R.Text = "Red";
            // 
            // lbl_grb05_Text_3_1
            // 
            this.lbl_grb05_Text_3_1.AutoSize = true;
            this.lbl_grb05_Text_3_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb05_Text_3_1.Location = new System.Drawing.Point(3, 19);
            this.lbl_grb05_Text_3_1.Name = "lbl_grb05_Text_3_1";
            this.lbl_grb05_Text_3_1.Size = new System.Drawing.Size(133, 14);
            this.lbl_grb05_Text_3_1.TabIndex = 0;
            this.lbl_grb05_Text_3_1.Text = "超過後の時計文字色";
            // 
            // numUD_grb05_3_R
            // 
            this.numUD_grb05_3_R.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb05_3_R.Location = new System.Drawing.Point(26, 55);
            this.numUD_grb05_3_R.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb05_3_R.Name = "numUD_grb05_3_R";
            this.numUD_grb05_3_R.Size = new System.Drawing.Size(45, 21);
            this.numUD_grb05_3_R.TabIndex = 2;
            this.numUD_grb05_3_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb05_3_R.Value = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb05_3_R.ValueChanged += new System.EventHandler(this.numUD_grb05_3_R_ValueChanged);
            // 
            // lbl_grb05_Text_2_2
            // 
            this.lbl_grb05_Text_2_2.AutoSize = true;
            this.lbl_grb05_Text_2_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb05_Text_2_2.Location = new System.Drawing.Point(23, 143);
            this.lbl_grb05_Text_2_2.Name = "lbl_grb05_Text_2_2";
            this.lbl_grb05_Text_2_2.Size = new System.Drawing.Size(91, 14);
            this.lbl_grb05_Text_2_2.TabIndex = 11;
            this.lbl_grb05_Text_2_2.Text = "超過表示文字";
            // 
            // txb_grb05_OverTIme
            // 
            this.txb_grb05_OverTIme.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txb_grb05_OverTIme.Location = new System.Drawing.Point(26, 160);
            this.txb_grb05_OverTIme.Name = "txb_grb05_OverTIme";
            this.txb_grb05_OverTIme.Size = new System.Drawing.Size(118, 20);
            this.txb_grb05_OverTIme.TabIndex = 12;
            this.txb_grb05_OverTIme.Text = "Overtime";
            // 
            // numUD_grb05_Sound_PlayTime
            // 
            this.numUD_grb05_Sound_PlayTime.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numUD_grb05_Sound_PlayTime.Location = new System.Drawing.Point(239, 160);
            this.numUD_grb05_Sound_PlayTime.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.numUD_grb05_Sound_PlayTime.Minimum = new decimal(new int[] { 750, 0, 0, 0 });
            this.numUD_grb05_Sound_PlayTime.Name = "numUD_grb05_Sound_PlayTime";
            this.numUD_grb05_Sound_PlayTime.Size = new System.Drawing.Size(55, 20);
            this.numUD_grb05_Sound_PlayTime.TabIndex = 19;
            this.numUD_grb05_Sound_PlayTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb05_Sound_PlayTime.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            // 
            // lbl_grb05_Text_1_Time
            // 
            this.lbl_grb05_Text_1_Time.AutoSize = true;
            this.lbl_grb05_Text_1_Time.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb05_Text_1_Time.Location = new System.Drawing.Point(236, 143);
            this.lbl_grb05_Text_1_Time.Name = "lbl_grb05_Text_1_Time";
            this.lbl_grb05_Text_1_Time.Size = new System.Drawing.Size(63, 14);
            this.lbl_grb05_Text_1_Time.TabIndex = 18;
            this.lbl_grb05_Text_1_Time.Text = "再生時間";
            // 
            // numUD_grb05_Sound_Hz
            // 
            this.numUD_grb05_Sound_Hz.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numUD_grb05_Sound_Hz.Location = new System.Drawing.Point(176, 160);
            this.numUD_grb05_Sound_Hz.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.numUD_grb05_Sound_Hz.Minimum = new decimal(new int[] { 37, 0, 0, 0 });
            this.numUD_grb05_Sound_Hz.Name = "numUD_grb05_Sound_Hz";
            this.numUD_grb05_Sound_Hz.Size = new System.Drawing.Size(55, 20);
            this.numUD_grb05_Sound_Hz.TabIndex = 17;
            this.numUD_grb05_Sound_Hz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb05_Sound_Hz.Value = new decimal(new int[] { 500, 0, 0, 0 });
            // 
            // lbl_grb05_Text_1_Hz
            // 
            this.lbl_grb05_Text_1_Hz.AutoSize = true;
            this.lbl_grb05_Text_1_Hz.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb05_Text_1_Hz.Location = new System.Drawing.Point(173, 143);
            this.lbl_grb05_Text_1_Hz.Name = "lbl_grb05_Text_1_Hz";
            this.lbl_grb05_Text_1_Hz.Size = new System.Drawing.Size(49, 14);
            this.lbl_grb05_Text_1_Hz.TabIndex = 16;
            this.lbl_grb05_Text_1_Hz.Text = "周波数";
            // 
            // lbl_grb05_Text_2_1
            // 
            this.lbl_grb05_Text_2_1.AutoSize = true;
            this.lbl_grb05_Text_2_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb05_Text_2_1.Location = new System.Drawing.Point(82, 124);
            this.lbl_grb05_Text_2_1.Name = "lbl_grb05_Text_2_1";
            this.lbl_grb05_Text_2_1.Size = new System.Drawing.Size(49, 14);
            this.lbl_grb05_Text_2_1.TabIndex = 10;
            this.lbl_grb05_Text_2_1.Text = "秒周期";
            // 
            // numUD_grb05_1
            // 
            this.numUD_grb05_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb05_1.Location = new System.Drawing.Point(176, 117);
            this.numUD_grb05_1.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numUD_grb05_1.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numUD_grb05_1.Name = "numUD_grb05_1";
            this.numUD_grb05_1.Size = new System.Drawing.Size(55, 21);
            this.numUD_grb05_1.TabIndex = 14;
            this.numUD_grb05_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb05_1.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // lbl_grb05_Text_1_1
            // 
            this.lbl_grb05_Text_1_1.AutoSize = true;
            this.lbl_grb05_Text_1_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb05_Text_1_1.Location = new System.Drawing.Point(232, 124);
            this.lbl_grb05_Text_1_1.Name = "lbl_grb05_Text_1_1";
            this.lbl_grb05_Text_1_1.Size = new System.Drawing.Size(49, 14);
            this.lbl_grb05_Text_1_1.TabIndex = 15;
            this.lbl_grb05_Text_1_1.Text = "秒周期";
            // 
            // numUD_grb05_2
            // 
            this.numUD_grb05_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb05_2.Location = new System.Drawing.Point(26, 117);
            this.numUD_grb05_2.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numUD_grb05_2.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numUD_grb05_2.Name = "numUD_grb05_2";
            this.numUD_grb05_2.Size = new System.Drawing.Size(55, 21);
            this.numUD_grb05_2.TabIndex = 9;
            this.numUD_grb05_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb05_2.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // ckb_grb05_2
            // 
            this.ckb_grb05_2.AutoSize = true;
            this.ckb_grb05_2.Checked = true;
            this.ckb_grb05_2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckb_grb05_2.Location = new System.Drawing.Point(6, 93);
            this.ckb_grb05_2.Name = "ckb_grb05_2";
            this.ckb_grb05_2.Size = new System.Drawing.Size(122, 20);
            this.ckb_grb05_2.TabIndex = 8;
            this.ckb_grb05_2.Text = "超過文字表示";
            this.ckb_grb05_2.UseVisualStyleBackColor = true;
            // 
            // ckb_grb05_1
            // 
            this.ckb_grb05_1.AutoSize = true;
            this.ckb_grb05_1.Checked = true;
            this.ckb_grb05_1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckb_grb05_1.Location = new System.Drawing.Point(156, 96);
            this.ckb_grb05_1.Name = "ckb_grb05_1";
            this.ckb_grb05_1.Size = new System.Drawing.Size(122, 20);
            this.ckb_grb05_1.TabIndex = 13;
            this.ckb_grb05_1.Text = "警告ベル鳴動";
            this.ckb_grb05_1.UseVisualStyleBackColor = true;
            // 
            // Timer_Main
            // 
            this.Timer_Main.Interval = 1000;
            this.Timer_Main.Tick += new System.EventHandler(this.Timer_Main_Tick);
            // 
            // lbl_NowSecond
            // 
            this.lbl_NowSecond.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl_NowSecond.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_NowSecond.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_NowSecond.Location = new System.Drawing.Point(1097, 308);
            this.lbl_NowSecond.Name = "lbl_NowSecond";
            this.lbl_NowSecond.Size = new System.Drawing.Size(151, 16);
            this.lbl_NowSecond.TabIndex = 9;
            this.lbl_NowSecond.Text = "0";
            this.lbl_NowSecond.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox6.BackColor = System.Drawing.Color.Black;
            this.groupBox6.Controls.Add(this.lbl_grb06_Text_2_1);
            this.groupBox6.Controls.Add(this.rdb_grb06_Off);
            this.groupBox6.Controls.Add(this.numUD_grb06_Sound_PlayTime);
            this.groupBox6.Controls.Add(this.lbl_grb06_Text_2_Time);
            this.groupBox6.Controls.Add(this.numUD_grb06_Sound_Hz);
            this.groupBox6.Controls.Add(this.lbl_grb06_Text_2_Hz);
            this.groupBox6.Controls.Add(this.numUD_grb06_1_Sec);
            this.groupBox6.Controls.Add(this.lbl_grb06_Text_1_Sec);
            this.groupBox6.Controls.Add(this.lbl_grb06_Text_1_1);
            this.groupBox6.Controls.Add(this.numUD_grb06_1_Min);
            this.groupBox6.Controls.Add(this.lbl_grb06_Text_1_Min);
            this.groupBox6.Controls.Add(this.lbl_grb06_Text_3_2);
            this.groupBox6.Controls.Add(this.lbl_grb06_Text_3_B);
            this.groupBox6.Controls.Add(this.numUD_grb06_3_B);
            this.groupBox6.Controls.Add(this.lbl_grb06_Text_3_G);
            this.groupBox6.Controls.Add(this.numUD_grb06_3_G);
            this.groupBox6.Controls.Add(this.lbl_grb06_Text_3_R);
            this.groupBox6.Controls.Add(this.lbl_grb06_Text_3_1);
            this.groupBox6.Controls.Add(this.numUD_grb06_3_R);
            this.groupBox6.Controls.Add(this.rdb_grb06_On);
            this.groupBox6.ForeColor = System.Drawing.Color.White;
            this.groupBox6.Location = new System.Drawing.Point(325, 483);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(300, 186);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "予鈴１";
            // 
            // lbl_grb06_Text_2_1
            // 
            this.lbl_grb06_Text_2_1.AutoSize = true;
            this.lbl_grb06_Text_2_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb06_Text_2_1.Location = new System.Drawing.Point(155, 124);
            this.lbl_grb06_Text_2_1.Name = "lbl_grb06_Text_2_1";
            this.lbl_grb06_Text_2_1.Size = new System.Drawing.Size(63, 14);
            this.lbl_grb06_Text_2_1.TabIndex = 15;
            this.lbl_grb06_Text_2_1.Text = "予鈴の音";
            // 
            // rdb_grb06_Off
            // 
            this.rdb_grb06_Off.AutoSize = true;
            this.rdb_grb06_Off.Location = new System.Drawing.Point(245, 52);
            this.rdb_grb06_Off.Name = "rdb_grb06_Off";
            this.rdb_grb06_Off.Size = new System.Drawing.Size(49, 20);
            this.rdb_grb06_Off.TabIndex = 9;
            this.rdb_grb06_Off.Text = "Off";
            this.rdb_grb06_Off.UseVisualStyleBackColor = true;
            this.rdb_grb06_Off.CheckedChanged += new System.EventHandler(this.rdb_grb06_Off_CheckedChanged);
            // 
            // numUD_grb06_Sound_PlayTime
            // 
            this.numUD_grb06_Sound_PlayTime.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numUD_grb06_Sound_PlayTime.Location = new System.Drawing.Point(239, 161);
            this.numUD_grb06_Sound_PlayTime.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.numUD_grb06_Sound_PlayTime.Minimum = new decimal(new int[] { 750, 0, 0, 0 });
            this.numUD_grb06_Sound_PlayTime.Name = "numUD_grb06_Sound_PlayTime";
            this.numUD_grb06_Sound_PlayTime.Size = new System.Drawing.Size(55, 20);
            this.numUD_grb06_Sound_PlayTime.TabIndex = 19;
            this.numUD_grb06_Sound_PlayTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb06_Sound_PlayTime.Value = new decimal(new int[] { 750, 0, 0, 0 });
            // 
            // lbl_grb06_Text_2_Time
            // 
            this.lbl_grb06_Text_2_Time.AutoSize = true;
            this.lbl_grb06_Text_2_Time.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb06_Text_2_Time.Location = new System.Drawing.Point(236, 143);
            this.lbl_grb06_Text_2_Time.Name = "lbl_grb06_Text_2_Time";
            this.lbl_grb06_Text_2_Time.Size = new System.Drawing.Size(63, 14);
            this.lbl_grb06_Text_2_Time.TabIndex = 18;
            this.lbl_grb06_Text_2_Time.Text = "再生時間";
            // 
            // numUD_grb06_Sound_Hz
            // 
            this.numUD_grb06_Sound_Hz.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numUD_grb06_Sound_Hz.Location = new System.Drawing.Point(178, 161);
            this.numUD_grb06_Sound_Hz.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.numUD_grb06_Sound_Hz.Minimum = new decimal(new int[] { 37, 0, 0, 0 });
            this.numUD_grb06_Sound_Hz.Name = "numUD_grb06_Sound_Hz";
            this.numUD_grb06_Sound_Hz.Size = new System.Drawing.Size(55, 20);
            this.numUD_grb06_Sound_Hz.TabIndex = 17;
            this.numUD_grb06_Sound_Hz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb06_Sound_Hz.Value = new decimal(new int[] { 440, 0, 0, 0 });
            // 
            // lbl_grb06_Text_2_Hz
            // 
            this.lbl_grb06_Text_2_Hz.AutoSize = true;
            this.lbl_grb06_Text_2_Hz.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb06_Text_2_Hz.Location = new System.Drawing.Point(175, 143);
            this.lbl_grb06_Text_2_Hz.Name = "lbl_grb06_Text_2_Hz";
            this.lbl_grb06_Text_2_Hz.Size = new System.Drawing.Size(49, 14);
            this.lbl_grb06_Text_2_Hz.TabIndex = 16;
            this.lbl_grb06_Text_2_Hz.Text = "周波数";
            // 
            // numUD_grb06_1_Sec
            // 
            this.numUD_grb06_1_Sec.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb06_1_Sec.Location = new System.Drawing.Point(87, 161);
            this.numUD_grb06_1_Sec.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numUD_grb06_1_Sec.Name = "numUD_grb06_1_Sec";
            this.numUD_grb06_1_Sec.Size = new System.Drawing.Size(55, 21);
            this.numUD_grb06_1_Sec.TabIndex = 14;
            this.numUD_grb06_1_Sec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_grb06_Text_1_Sec
            // 
            this.lbl_grb06_Text_1_Sec.AutoSize = true;
            this.lbl_grb06_Text_1_Sec.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb06_Text_1_Sec.Location = new System.Drawing.Point(84, 144);
            this.lbl_grb06_Text_1_Sec.Name = "lbl_grb06_Text_1_Sec";
            this.lbl_grb06_Text_1_Sec.Size = new System.Drawing.Size(28, 14);
            this.lbl_grb06_Text_1_Sec.TabIndex = 13;
            this.lbl_grb06_Text_1_Sec.Text = "Sec";
            // 
            // lbl_grb06_Text_1_1
            // 
            this.lbl_grb06_Text_1_1.AutoSize = true;
            this.lbl_grb06_Text_1_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb06_Text_1_1.Location = new System.Drawing.Point(3, 124);
            this.lbl_grb06_Text_1_1.Name = "lbl_grb06_Text_1_1";
            this.lbl_grb06_Text_1_1.Size = new System.Drawing.Size(133, 14);
            this.lbl_grb06_Text_1_1.TabIndex = 10;
            this.lbl_grb06_Text_1_1.Text = "予鈴の時期(残時間)";
            // 
            // numUD_grb06_1_Min
            // 
            this.numUD_grb06_1_Min.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb06_1_Min.Location = new System.Drawing.Point(26, 161);
            this.numUD_grb06_1_Min.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numUD_grb06_1_Min.Name = "numUD_grb06_1_Min";
            this.numUD_grb06_1_Min.Size = new System.Drawing.Size(55, 21);
            this.numUD_grb06_1_Min.TabIndex = 12;
            this.numUD_grb06_1_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb06_1_Min.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // lbl_grb06_Text_1_Min
            // 
            this.lbl_grb06_Text_1_Min.AutoSize = true;
            this.lbl_grb06_Text_1_Min.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb06_Text_1_Min.Location = new System.Drawing.Point(23, 143);
            this.lbl_grb06_Text_1_Min.Name = "lbl_grb06_Text_1_Min";
            this.lbl_grb06_Text_1_Min.Size = new System.Drawing.Size(28, 14);
            this.lbl_grb06_Text_1_Min.TabIndex = 11;
            this.lbl_grb06_Text_1_Min.Text = "Min";
            // 
            // lbl_grb06_Text_3_2
            // 
            this.lbl_grb06_Text_3_2.BackColor = System.Drawing.Color.Yellow;
            this.lbl_grb06_Text_3_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb06_Text_3_2.Location = new System.Drawing.Point(179, 36);
            this.lbl_grb06_Text_3_2.Name = "lbl_grb06_Text_3_2";
            this.lbl_grb06_Text_3_2.Size = new System.Drawing.Size(40, 40);
            this.lbl_grb06_Text_3_2.TabIndex = 7;
            // 
            // lbl_grb06_Text_3_B
            // 
            this.lbl_grb06_Text_3_B.AutoSize = true;
            this.lbl_grb06_Text_3_B.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb06_Text_3_B.Location = new System.Drawing.Point(125, 38);
            this.lbl_grb06_Text_3_B.Name = "lbl_grb06_Text_3_B";
            this.lbl_grb06_Text_3_B.Size = new System.Drawing.Size(35, 14);
            this.lbl_grb06_Text_3_B.TabIndex = 5;
            this.lbl_grb06_Text_3_B.Text = "Blue";
            // 
            // numUD_grb06_3_B
            // 
            this.numUD_grb06_3_B.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb06_3_B.Location = new System.Drawing.Point(128, 55);
            this.numUD_grb06_3_B.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb06_3_B.Name = "numUD_grb06_3_B";
            this.numUD_grb06_3_B.Size = new System.Drawing.Size(45, 21);
            this.numUD_grb06_3_B.TabIndex = 6;
            this.numUD_grb06_3_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb06_3_B.ValueChanged += new System.EventHandler(this.numUD_grb06_3_B_ValueChanged);
            // 
            // lbl_grb06_Text_3_G
            // 
            this.lbl_grb06_Text_3_G.AutoSize = true;
            this.lbl_grb06_Text_3_G.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb06_Text_3_G.Location = new System.Drawing.Point(74, 38);
            this.lbl_grb06_Text_3_G.Name = "lbl_grb06_Text_3_G";
            this.lbl_grb06_Text_3_G.Size = new System.Drawing.Size(42, 14);
            this.lbl_grb06_Text_3_G.TabIndex = 3;
            this.lbl_grb06_Text_3_G.Text = "Green";
            // 
            // numUD_grb06_3_G
            // 
            this.numUD_grb06_3_G.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb06_3_G.Location = new System.Drawing.Point(77, 55);
            this.numUD_grb06_3_G.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb06_3_G.Name = "numUD_grb06_3_G";
            this.numUD_grb06_3_G.Size = new System.Drawing.Size(45, 21);
            this.numUD_grb06_3_G.TabIndex = 4;
            this.numUD_grb06_3_G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb06_3_G.Value = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb06_3_G.ValueChanged += new System.EventHandler(this.numUD_grb06_3_G_ValueChanged);
            // 
            // lbl_grb06_Text_3_R
            // 
            this.lbl_grb06_Text_3_R.AutoSize = true;
            this.lbl_grb06_Text_3_R.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb06_Text_3_R.Location = new System.Drawing.Point(23, 38);
            this.lbl_grb06_Text_3_R.Name = "lbl_grb06_Text_3_R";
            this.lbl_grb06_Text_3_R.Size = new System.Drawing.Size(28, 14);
            this.lbl_grb06_Text_3_R.TabIndex = 1;
            this.lbl_grb06_Text_3_R.Text = "Red";
            // 
            // lbl_grb06_Text_3_1
            // 
            this.lbl_grb06_Text_3_1.AutoSize = true;
            this.lbl_grb06_Text_3_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb06_Text_3_1.Location = new System.Drawing.Point(3, 19);
            this.lbl_grb06_Text_3_1.Name = "lbl_grb06_Text_3_1";
            this.lbl_grb06_Text_3_1.Size = new System.Drawing.Size(133, 14);
            this.lbl_grb06_Text_3_1.TabIndex = 0;
            this.lbl_grb06_Text_3_1.Text = "予鈴後の時計文字色";
            // 
            // numUD_grb06_3_R
            // 
            this.numUD_grb06_3_R.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb06_3_R.Location = new System.Drawing.Point(26, 55);
            this.numUD_grb06_3_R.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb06_3_R.Name = "numUD_grb06_3_R";
            this.numUD_grb06_3_R.Size = new System.Drawing.Size(45, 21);
            this.numUD_grb06_3_R.TabIndex = 2;
            this.numUD_grb06_3_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb06_3_R.Value = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb06_3_R.ValueChanged += new System.EventHandler(this.numUD_grb06_3_R_ValueChanged);
            // 
            // rdb_grb06_On
            // 
            this.rdb_grb06_On.AutoSize = true;
            this.rdb_grb06_On.Checked = true;
            this.rdb_grb06_On.Location = new System.Drawing.Point(245, 22);
            this.rdb_grb06_On.Name = "rdb_grb06_On";
            this.rdb_grb06_On.Size = new System.Drawing.Size(41, 20);
            this.rdb_grb06_On.TabIndex = 8;
            this.rdb_grb06_On.TabStop = true;
            this.rdb_grb06_On.Text = "ON";
            this.rdb_grb06_On.UseVisualStyleBackColor = true;
            this.rdb_grb06_On.CheckedChanged += new System.EventHandler(this.rdb_grb06_On_CheckedChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox7.BackColor = System.Drawing.Color.Black;
            this.groupBox7.Controls.Add(this.lbl_grb07_Text_2_1);
            this.groupBox7.Controls.Add(this.rdb_grb07_Off);
            this.groupBox7.Controls.Add(this.numUD_grb07_Sound_PlayTime);
            this.groupBox7.Controls.Add(this.lbl_grb07_Text_2_Time);
            this.groupBox7.Controls.Add(this.numUD_grb07_Sound_Hz);
            this.groupBox7.Controls.Add(this.lbl_grb07_Text_2_Hz);
            this.groupBox7.Controls.Add(this.numUD_grb07_1_Sec);
            this.groupBox7.Controls.Add(this.lbl_grb07_Text_1_Sec);
            this.groupBox7.Controls.Add(this.lbl_grb07_Text_1_1);
            this.groupBox7.Controls.Add(this.numUD_grb07_1_Min);
            this.groupBox7.Controls.Add(this.lbl_grb07_Text_1_Min);
            this.groupBox7.Controls.Add(this.lbl_grb07_Text_3_2);
            this.groupBox7.Controls.Add(this.lbl_grb07_Text_3_B);
            this.groupBox7.Controls.Add(this.numUD_grb07_3_B);
            this.groupBox7.Controls.Add(this.lbl_grb07_Text_3_G);
            this.groupBox7.Controls.Add(this.numUD_grb07_3_G);
            this.groupBox7.Controls.Add(this.lbl_grb07_Text_3_R);
            this.groupBox7.Controls.Add(this.lbl_grb07_Text_3_1);
            this.groupBox7.Controls.Add(this.numUD_grb07_3_R);
            this.groupBox7.Controls.Add(this.rdb_grb07_On);
            this.groupBox7.ForeColor = System.Drawing.Color.White;
            this.groupBox7.Location = new System.Drawing.Point(637, 483);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(300, 186);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "予鈴２";
            // 
            // lbl_grb07_Text_2_1
            // 
            this.lbl_grb07_Text_2_1.AutoSize = true;
            this.lbl_grb07_Text_2_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb07_Text_2_1.Location = new System.Drawing.Point(155, 124);
            this.lbl_grb07_Text_2_1.Name = "lbl_grb07_Text_2_1";
            this.lbl_grb07_Text_2_1.Size = new System.Drawing.Size(63, 14);
            this.lbl_grb07_Text_2_1.TabIndex = 15;
            this.lbl_grb07_Text_2_1.Text = "予鈴の音";
            // 
            // rdb_grb07_Off
            // 
            this.rdb_grb07_Off.AutoSize = true;
            this.rdb_grb07_Off.Location = new System.Drawing.Point(245, 52);
            this.rdb_grb07_Off.Name = "rdb_grb07_Off";
            this.rdb_grb07_Off.Size = new System.Drawing.Size(49, 20);
            this.rdb_grb07_Off.TabIndex = 9;
            this.rdb_grb07_Off.Text = "Off";
            this.rdb_grb07_Off.UseVisualStyleBackColor = true;
            this.rdb_grb07_Off.CheckedChanged += new System.EventHandler(this.rdb_grb07_Off_CheckedChanged);
            // 
            // numUD_grb07_Sound_PlayTime
            // 
            this.numUD_grb07_Sound_PlayTime.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numUD_grb07_Sound_PlayTime.Location = new System.Drawing.Point(239, 161);
            this.numUD_grb07_Sound_PlayTime.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.numUD_grb07_Sound_PlayTime.Minimum = new decimal(new int[] { 750, 0, 0, 0 });
            this.numUD_grb07_Sound_PlayTime.Name = "numUD_grb07_Sound_PlayTime";
            this.numUD_grb07_Sound_PlayTime.Size = new System.Drawing.Size(55, 20);
            this.numUD_grb07_Sound_PlayTime.TabIndex = 19;
            this.numUD_grb07_Sound_PlayTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb07_Sound_PlayTime.Value = new decimal(new int[] { 750, 0, 0, 0 });
            // 
            // lbl_grb07_Text_2_Time
            // 
            this.lbl_grb07_Text_2_Time.AutoSize = true;
            this.lbl_grb07_Text_2_Time.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb07_Text_2_Time.Location = new System.Drawing.Point(236, 143);
            this.lbl_grb07_Text_2_Time.Name = "lbl_grb07_Text_2_Time";
            this.lbl_grb07_Text_2_Time.Size = new System.Drawing.Size(63, 14);
            this.lbl_grb07_Text_2_Time.TabIndex = 18;
            this.lbl_grb07_Text_2_Time.Text = "再生時間";
            // 
            // numUD_grb07_Sound_Hz
            // 
            this.numUD_grb07_Sound_Hz.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numUD_grb07_Sound_Hz.Location = new System.Drawing.Point(178, 161);
            this.numUD_grb07_Sound_Hz.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.numUD_grb07_Sound_Hz.Minimum = new decimal(new int[] { 37, 0, 0, 0 });
            this.numUD_grb07_Sound_Hz.Name = "numUD_grb07_Sound_Hz";
            this.numUD_grb07_Sound_Hz.Size = new System.Drawing.Size(55, 20);
            this.numUD_grb07_Sound_Hz.TabIndex = 17;
            this.numUD_grb07_Sound_Hz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb07_Sound_Hz.Value = new decimal(new int[] { 440, 0, 0, 0 });
            // 
            // lbl_grb07_Text_2_Hz
            // 
            this.lbl_grb07_Text_2_Hz.AutoSize = true;
            this.lbl_grb07_Text_2_Hz.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb07_Text_2_Hz.Location = new System.Drawing.Point(175, 143);
            this.lbl_grb07_Text_2_Hz.Name = "lbl_grb07_Text_2_Hz";
            this.lbl_grb07_Text_2_Hz.Size = new System.Drawing.Size(49, 14);
            this.lbl_grb07_Text_2_Hz.TabIndex = 16;
            this.lbl_grb07_Text_2_Hz.Text = "周波数";
            // 
            // numUD_grb07_1_Sec
            // 
            this.numUD_grb07_1_Sec.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb07_1_Sec.Location = new System.Drawing.Point(87, 161);
            this.numUD_grb07_1_Sec.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numUD_grb07_1_Sec.Name = "numUD_grb07_1_Sec";
            this.numUD_grb07_1_Sec.Size = new System.Drawing.Size(55, 21);
            this.numUD_grb07_1_Sec.TabIndex = 14;
            this.numUD_grb07_1_Sec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_grb07_Text_1_Sec
            // 
            this.lbl_grb07_Text_1_Sec.AutoSize = true;
            this.lbl_grb07_Text_1_Sec.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb07_Text_1_Sec.Location = new System.Drawing.Point(84, 144);
            this.lbl_grb07_Text_1_Sec.Name = "lbl_grb07_Text_1_Sec";
            this.lbl_grb07_Text_1_Sec.Size = new System.Drawing.Size(28, 14);
            this.lbl_grb07_Text_1_Sec.TabIndex = 13;
            this.lbl_grb07_Text_1_Sec.Text = "Sec";
            // 
            // lbl_grb07_Text_1_1
            // 
            this.lbl_grb07_Text_1_1.AutoSize = true;
            this.lbl_grb07_Text_1_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb07_Text_1_1.Location = new System.Drawing.Point(3, 124);
            this.lbl_grb07_Text_1_1.Name = "lbl_grb07_Text_1_1";
            this.lbl_grb07_Text_1_1.Size = new System.Drawing.Size(133, 14);
            this.lbl_grb07_Text_1_1.TabIndex = 10;
            this.lbl_grb07_Text_1_1.Text = "予鈴の時期(残時間)";
            // 
            // numUD_grb07_1_Min
            // 
            this.numUD_grb07_1_Min.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb07_1_Min.Location = new System.Drawing.Point(26, 161);
            this.numUD_grb07_1_Min.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numUD_grb07_1_Min.Name = "numUD_grb07_1_Min";
            this.numUD_grb07_1_Min.Size = new System.Drawing.Size(55, 21);
            this.numUD_grb07_1_Min.TabIndex = 12;
            this.numUD_grb07_1_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb07_1_Min.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // lbl_grb07_Text_1_Min
            // 
            this.lbl_grb07_Text_1_Min.AutoSize = true;
            this.lbl_grb07_Text_1_Min.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb07_Text_1_Min.Location = new System.Drawing.Point(23, 143);
            this.lbl_grb07_Text_1_Min.Name = "lbl_grb07_Text_1_Min";
            this.lbl_grb07_Text_1_Min.Size = new System.Drawing.Size(28, 14);
            this.lbl_grb07_Text_1_Min.TabIndex = 11;
            this.lbl_grb07_Text_1_Min.Text = "Min";
            // 
            // lbl_grb07_Text_3_2
            // 
            this.lbl_grb07_Text_3_2.BackColor = System.Drawing.Color.Magenta;
            this.lbl_grb07_Text_3_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb07_Text_3_2.Location = new System.Drawing.Point(179, 36);
            this.lbl_grb07_Text_3_2.Name = "lbl_grb07_Text_3_2";
            this.lbl_grb07_Text_3_2.Size = new System.Drawing.Size(40, 40);
            this.lbl_grb07_Text_3_2.TabIndex = 7;
            // 
            // lbl_grb07_Text_3_B
            // 
            this.lbl_grb07_Text_3_B.AutoSize = true;
            this.lbl_grb07_Text_3_B.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb07_Text_3_B.Location = new System.Drawing.Point(125, 38);
            this.lbl_grb07_Text_3_B.Name = "lbl_grb07_Text_3_B";
            this.lbl_grb07_Text_3_B.Size = new System.Drawing.Size(35, 14);
            this.lbl_grb07_Text_3_B.TabIndex = 5;
            this.lbl_grb07_Text_3_B.Text = "Blue";
            // 
            // numUD_grb07_3_B
            // 
            this.numUD_grb07_3_B.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb07_3_B.Location = new System.Drawing.Point(128, 55);
            this.numUD_grb07_3_B.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb07_3_B.Name = "numUD_grb07_3_B";
            this.numUD_grb07_3_B.Size = new System.Drawing.Size(45, 21);
            this.numUD_grb07_3_B.TabIndex = 6;
            this.numUD_grb07_3_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb07_3_B.Value = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb07_3_B.ValueChanged += new System.EventHandler(this.numUD_grb07_3_B_ValueChanged);
            // 
            // lbl_grb07_Text_3_G
            // 
            this.lbl_grb07_Text_3_G.AutoSize = true;
            this.lbl_grb07_Text_3_G.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb07_Text_3_G.Location = new System.Drawing.Point(74, 38);
            this.lbl_grb07_Text_3_G.Name = "lbl_grb07_Text_3_G";
            this.lbl_grb07_Text_3_G.Size = new System.Drawing.Size(42, 14);
            this.lbl_grb07_Text_3_G.TabIndex = 3;
            this.lbl_grb07_Text_3_G.Text = "Green";
            // 
            // numUD_grb07_3_G
            // 
            this.numUD_grb07_3_G.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb07_3_G.Location = new System.Drawing.Point(77, 55);
            this.numUD_grb07_3_G.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb07_3_G.Name = "numUD_grb07_3_G";
            this.numUD_grb07_3_G.Size = new System.Drawing.Size(45, 21);
            this.numUD_grb07_3_G.TabIndex = 4;
            this.numUD_grb07_3_G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb07_3_G.ValueChanged += new System.EventHandler(this.numUD_grb07_3_G_ValueChanged);
            // 
            // lbl_grb07_Text_3_R
            // 
            this.lbl_grb07_Text_3_R.AutoSize = true;
            this.lbl_grb07_Text_3_R.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb07_Text_3_R.Location = new System.Drawing.Point(23, 38);
            this.lbl_grb07_Text_3_R.Name = "lbl_grb07_Text_3_R";
            this.lbl_grb07_Text_3_R.Size = new System.Drawing.Size(28, 14);
            this.lbl_grb07_Text_3_R.TabIndex = 1;
            this.lbl_grb07_Text_3_R.Text = "Red";
            // 
            // lbl_grb07_Text_3_1
            // 
            this.lbl_grb07_Text_3_1.AutoSize = true;
            this.lbl_grb07_Text_3_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb07_Text_3_1.Location = new System.Drawing.Point(3, 19);
            this.lbl_grb07_Text_3_1.Name = "lbl_grb07_Text_3_1";
            this.lbl_grb07_Text_3_1.Size = new System.Drawing.Size(133, 14);
            this.lbl_grb07_Text_3_1.TabIndex = 0;
            this.lbl_grb07_Text_3_1.Text = "予鈴後の時計文字色";
            // 
            // numUD_grb07_3_R
            // 
            this.numUD_grb07_3_R.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb07_3_R.Location = new System.Drawing.Point(26, 55);
            this.numUD_grb07_3_R.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb07_3_R.Name = "numUD_grb07_3_R";
            this.numUD_grb07_3_R.Size = new System.Drawing.Size(45, 21);
            this.numUD_grb07_3_R.TabIndex = 2;
            this.numUD_grb07_3_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb07_3_R.Value = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb07_3_R.ValueChanged += new System.EventHandler(this.numUD_grb07_3_R_ValueChanged);
            // 
            // rdb_grb07_On
            // 
            this.rdb_grb07_On.AutoSize = true;
            this.rdb_grb07_On.Checked = true;
            this.rdb_grb07_On.Location = new System.Drawing.Point(245, 22);
            this.rdb_grb07_On.Name = "rdb_grb07_On";
            this.rdb_grb07_On.Size = new System.Drawing.Size(41, 20);
            this.rdb_grb07_On.TabIndex = 8;
            this.rdb_grb07_On.TabStop = true;
            this.rdb_grb07_On.Text = "ON";
            this.rdb_grb07_On.UseVisualStyleBackColor = true;
            this.rdb_grb07_On.CheckedChanged += new System.EventHandler(this.rdb_grb07_On_CheckedChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox8.BackColor = System.Drawing.Color.Black;
            this.groupBox8.Controls.Add(this.lbl_grb08_Text_2_1);
            this.groupBox8.Controls.Add(this.rdb_grb08_Off);
            this.groupBox8.Controls.Add(this.numUD_grb08_Sound_PlayTime);
            this.groupBox8.Controls.Add(this.lbl_grb08_Text_2_Time);
            this.groupBox8.Controls.Add(this.numUD_grb08_Sound_Hz);
            this.groupBox8.Controls.Add(this.lbl_grb08_Text_2_Hz);
            this.groupBox8.Controls.Add(this.numUD_grb08_1_Sec);
            this.groupBox8.Controls.Add(this.lbl_grb08_Text_1_Sec);
            this.groupBox8.Controls.Add(this.lbl_grb08_Text_1_1);
            this.groupBox8.Controls.Add(this.numUD_grb08_1_Min);
            this.groupBox8.Controls.Add(this.lbl_grb08_Text_1_Min);
            this.groupBox8.Controls.Add(this.lbl_grb08_Text_3_2);
            this.groupBox8.Controls.Add(this.lbl_grb08_Text_3_B);
            this.groupBox8.Controls.Add(this.numUD_grb08_3_B);
            this.groupBox8.Controls.Add(this.lbl_grb08_Text_3_G);
            this.groupBox8.Controls.Add(this.numUD_grb08_3_G);
            this.groupBox8.Controls.Add(this.lbl_grb08_Text_3_R);
            this.groupBox8.Controls.Add(this.lbl_grb08_Text_3_1);
            this.groupBox8.Controls.Add(this.numUD_grb08_3_R);
            this.groupBox8.Controls.Add(this.rdb_grb08_On);
            this.groupBox8.ForeColor = System.Drawing.Color.White;
            this.groupBox8.Location = new System.Drawing.Point(949, 483);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(300, 186);
            this.groupBox8.TabIndex = 8;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "予鈴３";
            // 
            // lbl_grb08_Text_2_1
            // 
            this.lbl_grb08_Text_2_1.AutoSize = true;
            this.lbl_grb08_Text_2_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb08_Text_2_1.Location = new System.Drawing.Point(155, 124);
            this.lbl_grb08_Text_2_1.Name = "lbl_grb08_Text_2_1";
            this.lbl_grb08_Text_2_1.Size = new System.Drawing.Size(63, 14);
            this.lbl_grb08_Text_2_1.TabIndex = 15;
            this.lbl_grb08_Text_2_1.Text = "予鈴の音";
            // 
            // rdb_grb08_Off
            // 
            this.rdb_grb08_Off.AutoSize = true;
            this.rdb_grb08_Off.Location = new System.Drawing.Point(245, 52);
            this.rdb_grb08_Off.Name = "rdb_grb08_Off";
            this.rdb_grb08_Off.Size = new System.Drawing.Size(49, 20);
            this.rdb_grb08_Off.TabIndex = 9;
            this.rdb_grb08_Off.Text = "Off";
            this.rdb_grb08_Off.UseVisualStyleBackColor = true;
            this.rdb_grb08_Off.CheckedChanged += new System.EventHandler(this.rdb_grb08_Off_CheckedChanged);
            // 
            // numUD_grb08_Sound_PlayTime
            // 
            this.numUD_grb08_Sound_PlayTime.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numUD_grb08_Sound_PlayTime.Location = new System.Drawing.Point(239, 161);
            this.numUD_grb08_Sound_PlayTime.Maximum = new decimal(new int[] { 5000, 0, 0, 0 });
            this.numUD_grb08_Sound_PlayTime.Minimum = new decimal(new int[] { 750, 0, 0, 0 });
            this.numUD_grb08_Sound_PlayTime.Name = "numUD_grb08_Sound_PlayTime";
            this.numUD_grb08_Sound_PlayTime.Size = new System.Drawing.Size(55, 20);
            this.numUD_grb08_Sound_PlayTime.TabIndex = 19;
            this.numUD_grb08_Sound_PlayTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb08_Sound_PlayTime.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // lbl_grb08_Text_2_Time
            // 
            this.lbl_grb08_Text_2_Time.AutoSize = true;
            this.lbl_grb08_Text_2_Time.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb08_Text_2_Time.Location = new System.Drawing.Point(236, 143);
            this.lbl_grb08_Text_2_Time.Name = "lbl_grb08_Text_2_Time";
            this.lbl_grb08_Text_2_Time.Size = new System.Drawing.Size(63, 14);
            this.lbl_grb08_Text_2_Time.TabIndex = 18;
            this.lbl_grb08_Text_2_Time.Text = "再生時間";
            // 
            // numUD_grb08_Sound_Hz
            // 
            this.numUD_grb08_Sound_Hz.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numUD_grb08_Sound_Hz.Location = new System.Drawing.Point(178, 161);
            this.numUD_grb08_Sound_Hz.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.numUD_grb08_Sound_Hz.Minimum = new decimal(new int[] { 37, 0, 0, 0 });
            this.numUD_grb08_Sound_Hz.Name = "numUD_grb08_Sound_Hz";
            this.numUD_grb08_Sound_Hz.Size = new System.Drawing.Size(55, 20);
            this.numUD_grb08_Sound_Hz.TabIndex = 17;
            this.numUD_grb08_Sound_Hz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb08_Sound_Hz.Value = new decimal(new int[] { 500, 0, 0, 0 });
            // 
            // lbl_grb08_Text_2_Hz
            // 
            this.lbl_grb08_Text_2_Hz.AutoSize = true;
            this.lbl_grb08_Text_2_Hz.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb08_Text_2_Hz.Location = new System.Drawing.Point(175, 143);
            this.lbl_grb08_Text_2_Hz.Name = "lbl_grb08_Text_2_Hz";
            this.lbl_grb08_Text_2_Hz.Size = new System.Drawing.Size(49, 14);
            this.lbl_grb08_Text_2_Hz.TabIndex = 16;
            this.lbl_grb08_Text_2_Hz.Text = "周波数";
            // 
            // numUD_grb08_1_Sec
            // 
            this.numUD_grb08_1_Sec.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb08_1_Sec.Location = new System.Drawing.Point(87, 161);
            this.numUD_grb08_1_Sec.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numUD_grb08_1_Sec.Name = "numUD_grb08_1_Sec";
            this.numUD_grb08_1_Sec.Size = new System.Drawing.Size(55, 21);
            this.numUD_grb08_1_Sec.TabIndex = 14;
            this.numUD_grb08_1_Sec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb08_1_Sec.Value = new decimal(new int[] { 15, 0, 0, 0 });
            // 
            // lbl_grb08_Text_1_Sec
            // 
            this.lbl_grb08_Text_1_Sec.AutoSize = true;
            this.lbl_grb08_Text_1_Sec.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb08_Text_1_Sec.Location = new System.Drawing.Point(84, 144);
            this.lbl_grb08_Text_1_Sec.Name = "lbl_grb08_Text_1_Sec";
            this.lbl_grb08_Text_1_Sec.Size = new System.Drawing.Size(28, 14);
            this.lbl_grb08_Text_1_Sec.TabIndex = 13;
            this.lbl_grb08_Text_1_Sec.Text = "Sec";
            // 
            // lbl_grb08_Text_1_1
            // 
            this.lbl_grb08_Text_1_1.AutoSize = true;
            this.lbl_grb08_Text_1_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb08_Text_1_1.Location = new System.Drawing.Point(3, 124);
            this.lbl_grb08_Text_1_1.Name = "lbl_grb08_Text_1_1";
            this.lbl_grb08_Text_1_1.Size = new System.Drawing.Size(133, 14);
            this.lbl_grb08_Text_1_1.TabIndex = 10;
            this.lbl_grb08_Text_1_1.Text = "予鈴の時期(残時間)";
            // 
            // numUD_grb08_1_Min
            // 
            this.numUD_grb08_1_Min.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb08_1_Min.Location = new System.Drawing.Point(26, 161);
            this.numUD_grb08_1_Min.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.numUD_grb08_1_Min.Name = "numUD_grb08_1_Min";
            this.numUD_grb08_1_Min.Size = new System.Drawing.Size(55, 21);
            this.numUD_grb08_1_Min.TabIndex = 12;
            this.numUD_grb08_1_Min.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_grb08_Text_1_Min
            // 
            this.lbl_grb08_Text_1_Min.AutoSize = true;
            this.lbl_grb08_Text_1_Min.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb08_Text_1_Min.Location = new System.Drawing.Point(23, 143);
            this.lbl_grb08_Text_1_Min.Name = "lbl_grb08_Text_1_Min";
            this.lbl_grb08_Text_1_Min.Size = new System.Drawing.Size(28, 14);
            this.lbl_grb08_Text_1_Min.TabIndex = 11;
            this.lbl_grb08_Text_1_Min.Text = "Min";
            // 
            // lbl_grb08_Text_3_2
            // 
            this.lbl_grb08_Text_3_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(125)))), ((int)(((byte)(185)))), ((int)(((byte)(230)))));
            this.lbl_grb08_Text_3_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb08_Text_3_2.Location = new System.Drawing.Point(179, 36);
            this.lbl_grb08_Text_3_2.Name = "lbl_grb08_Text_3_2";
            this.lbl_grb08_Text_3_2.Size = new System.Drawing.Size(40, 40);
            this.lbl_grb08_Text_3_2.TabIndex = 7;
            // 
            // lbl_grb08_Text_3_B
            // 
            this.lbl_grb08_Text_3_B.AutoSize = true;
            this.lbl_grb08_Text_3_B.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb08_Text_3_B.Location = new System.Drawing.Point(125, 38);
            this.lbl_grb08_Text_3_B.Name = "lbl_grb08_Text_3_B";
            this.lbl_grb08_Text_3_B.Size = new System.Drawing.Size(35, 14);
            this.lbl_grb08_Text_3_B.TabIndex = 5;
            this.lbl_grb08_Text_3_B.Text = "Blue";
            // 
            // numUD_grb08_3_B
            // 
            this.numUD_grb08_3_B.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb08_3_B.Location = new System.Drawing.Point(128, 55);
            this.numUD_grb08_3_B.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb08_3_B.Name = "numUD_grb08_3_B";
            this.numUD_grb08_3_B.Size = new System.Drawing.Size(45, 21);
            this.numUD_grb08_3_B.TabIndex = 6;
            this.numUD_grb08_3_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb08_3_B.Value = new decimal(new int[] { 230, 0, 0, 0 });
            this.numUD_grb08_3_B.ValueChanged += new System.EventHandler(this.numUD_grb08_3_B_ValueChanged);
            // 
            // lbl_grb08_Text_3_G
            // 
            this.lbl_grb08_Text_3_G.AutoSize = true;
            this.lbl_grb08_Text_3_G.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb08_Text_3_G.Location = new System.Drawing.Point(74, 38);
            this.lbl_grb08_Text_3_G.Name = "lbl_grb08_Text_3_G";
            this.lbl_grb08_Text_3_G.Size = new System.Drawing.Size(42, 14);
            this.lbl_grb08_Text_3_G.TabIndex = 3;
            this.lbl_grb08_Text_3_G.Text = "Green";
            // 
            // numUD_grb08_3_G
            // 
            this.numUD_grb08_3_G.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb08_3_G.Location = new System.Drawing.Point(77, 55);
            this.numUD_grb08_3_G.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb08_3_G.Name = "numUD_grb08_3_G";
            this.numUD_grb08_3_G.Size = new System.Drawing.Size(45, 21);
            this.numUD_grb08_3_G.TabIndex = 4;
            this.numUD_grb08_3_G.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb08_3_G.Value = new decimal(new int[] { 185, 0, 0, 0 });
            this.numUD_grb08_3_G.ValueChanged += new System.EventHandler(this.numUD_grb08_3_G_ValueChanged);
            // 
            // lbl_grb08_Text_3_R
            // 
            this.lbl_grb08_Text_3_R.AutoSize = true;
            this.lbl_grb08_Text_3_R.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb08_Text_3_R.Location = new System.Drawing.Point(23, 38);
            this.lbl_grb08_Text_3_R.Name = "lbl_grb08_Text_3_R";
            this.lbl_grb08_Text_3_R.Size = new System.Drawing.Size(28, 14);
            this.lbl_grb08_Text_3_R.TabIndex = 1;
            this.lbl_grb08_Text_3_R.Text = "Red";
            // 
            // lbl_grb08_Text_3_1
            // 
            this.lbl_grb08_Text_3_1.AutoSize = true;
            this.lbl_grb08_Text_3_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.lbl_grb08_Text_3_1.Location = new System.Drawing.Point(3, 19);
            this.lbl_grb08_Text_3_1.Name = "lbl_grb08_Text_3_1";
            this.lbl_grb08_Text_3_1.Size = new System.Drawing.Size(133, 14);
            this.lbl_grb08_Text_3_1.TabIndex = 0;
            this.lbl_grb08_Text_3_1.Text = "予鈴後の時計文字色";
            // 
            // numUD_grb08_3_R
            // 
            this.numUD_grb08_3_R.Font = new System.Drawing.Font("ＭＳ ゴシック", 10F);
            this.numUD_grb08_3_R.Location = new System.Drawing.Point(26, 55);
            this.numUD_grb08_3_R.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numUD_grb08_3_R.Name = "numUD_grb08_3_R";
            this.numUD_grb08_3_R.Size = new System.Drawing.Size(45, 21);
            this.numUD_grb08_3_R.TabIndex = 2;
            this.numUD_grb08_3_R.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUD_grb08_3_R.Value = new decimal(new int[] { 125, 0, 0, 0 });
            this.numUD_grb08_3_R.ValueChanged += new System.EventHandler(this.numUD_grb08_3_R_ValueChanged);
            // 
            // rdb_grb08_On
            // 
            this.rdb_grb08_On.AutoSize = true;
            this.rdb_grb08_On.Checked = true;
            this.rdb_grb08_On.Location = new System.Drawing.Point(245, 22);
            this.rdb_grb08_On.Name = "rdb_grb08_On";
            this.rdb_grb08_On.Size = new System.Drawing.Size(41, 20);
            this.rdb_grb08_On.TabIndex = 8;
            this.rdb_grb08_On.TabStop = true;
            this.rdb_grb08_On.Text = "ON";
            this.rdb_grb08_On.UseVisualStyleBackColor = true;
            this.rdb_grb08_On.CheckedChanged += new System.EventHandler(this.rdb_grb08_On_CheckedChanged);
            // 
            // lbl_grb02_FontSize_Slave
            // 
            this.lbl_grb02_FontSize_Slave.AutoSize = true;
            this.lbl_grb02_FontSize_Slave.Font = new System.Drawing.Font("ＭＳ ゴシック", 8F);
            this.lbl_grb02_FontSize_Slave.Location = new System.Drawing.Point(251, 78);
            this.lbl_grb02_FontSize_Slave.Name = "lbl_grb02_FontSize_Slave";
            this.lbl_grb02_FontSize_Slave.Size = new System.Drawing.Size(35, 11);
            this.lbl_grb02_FontSize_Slave.TabIndex = 16;
            this.lbl_grb02_FontSize_Slave.Text = "Slave";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1264, 681);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.lbl_NowSecond);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.lbl_Timer_Display);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PresentationTimeKeeper";
            this.Activated += new System.EventHandler(this.Main_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Main_Load);
            this.Shown += new System.EventHandler(this.Main_Shown);
            this.ResizeEnd += new System.EventHandler(this.Main_ResizeEnd);
            this.SizeChanged += new System.EventHandler(this.Main_SizeChanged);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb01_sec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb01_min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb01_hour)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb02_FontSize_Slave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb02_FontSize_Main)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb05_3_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb05_3_G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb05_3_R)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb05_Sound_PlayTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb05_Sound_Hz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb05_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb05_2)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb06_Sound_PlayTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb06_Sound_Hz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb06_1_Sec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb06_1_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb06_3_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb06_3_G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb06_3_R)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb07_Sound_PlayTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb07_Sound_Hz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb07_1_Sec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb07_1_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb07_3_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb07_3_G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb07_3_R)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb08_Sound_PlayTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb08_Sound_Hz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb08_1_Sec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb08_1_Min)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb08_3_B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb08_3_G)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUD_grb08_3_R)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label lbl_grb01_sec;
        private System.Windows.Forms.Label lbl_grb01_min;
        private System.Windows.Forms.Label lbl_grb01_hour;
        private System.Windows.Forms.NumericUpDown numUD_grb01_sec;
        private System.Windows.Forms.NumericUpDown numUD_grb01_min;
        private System.Windows.Forms.NumericUpDown numUD_grb01_hour;
        private System.Windows.Forms.Button btn_grb01_ViewSet;
        private System.Windows.Forms.Button btn_grb01_Reset;
        private System.Windows.Forms.ComboBox cmb_grb01_Min;
        private System.Windows.Forms.Button btn_grb01_Memory;
        private System.Windows.Forms.Button btn_grb01_ListSet;
        private System.Windows.Forms.Button btn_grb01_ViewReset;
        private System.Windows.Forms.Button btn_grb01_Recall;
        private System.Windows.Forms.Label lbl_Timer_Display;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.NumericUpDown numUD_grb05_1;
        private System.Windows.Forms.CheckBox ckb_grb05_1;
        private System.Windows.Forms.Label lbl_grb05_Text_2_1;
        private System.Windows.Forms.Label lbl_grb05_Text_1_1;
        private System.Windows.Forms.NumericUpDown numUD_grb05_2;
        private System.Windows.Forms.CheckBox ckb_grb05_2;
        private System.Windows.Forms.Button btn_grb04_Pause;
        private System.Windows.Forms.Button btn_grb04_ReStart;
        private System.Windows.Forms.Button btn_grb04_Start;
        private System.Windows.Forms.Timer Timer_Main;
        private System.Windows.Forms.Label lbl_NowSecond;
        private System.Windows.Forms.NumericUpDown numUD_grb05_Sound_PlayTime;
        private System.Windows.Forms.Label lbl_grb05_Text_1_Time;
        private System.Windows.Forms.NumericUpDown numUD_grb05_Sound_Hz;
        private System.Windows.Forms.Label lbl_grb05_Text_1_Hz;
        private System.Windows.Forms.TextBox txb_grb05_OverTIme;
        private System.Windows.Forms.Label lbl_grb05_Text_2_2;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton rdb_grb06_On;
        private System.Windows.Forms.Label lbl_grb05_Text_3_B;
        private System.Windows.Forms.NumericUpDown numUD_grb05_3_B;
        private System.Windows.Forms.Label lbl_grb05_Text_3_G;
        private System.Windows.Forms.NumericUpDown numUD_grb05_3_G;
        private System.Windows.Forms.Label lbl_grb05_Text_3_R;
        private System.Windows.Forms.Label lbl_grb05_Text_3_1;
        private System.Windows.Forms.NumericUpDown numUD_grb05_3_R;
        private System.Windows.Forms.Label lbl_grb05_Text_3_2;
        private System.Windows.Forms.Label lbl_grb06_Text_3_2;
        private System.Windows.Forms.Label lbl_grb06_Text_3_B;
        private System.Windows.Forms.NumericUpDown numUD_grb06_3_B;
        private System.Windows.Forms.Label lbl_grb06_Text_3_G;
        private System.Windows.Forms.NumericUpDown numUD_grb06_3_G;
        private System.Windows.Forms.Label lbl_grb06_Text_3_R;
        private System.Windows.Forms.Label lbl_grb06_Text_3_1;
        private System.Windows.Forms.NumericUpDown numUD_grb06_3_R;
        private System.Windows.Forms.NumericUpDown numUD_grb06_1_Sec;
        private System.Windows.Forms.Label lbl_grb06_Text_1_Sec;
        private System.Windows.Forms.Label lbl_grb06_Text_1_1;
        private System.Windows.Forms.NumericUpDown numUD_grb06_1_Min;
        private System.Windows.Forms.Label lbl_grb06_Text_1_Min;
        private System.Windows.Forms.NumericUpDown numUD_grb06_Sound_PlayTime;
        private System.Windows.Forms.Label lbl_grb06_Text_2_Time;
        private System.Windows.Forms.NumericUpDown numUD_grb06_Sound_Hz;
        private System.Windows.Forms.Label lbl_grb06_Text_2_Hz;
        private System.Windows.Forms.RadioButton rdb_grb06_Off;
        private System.Windows.Forms.Label lbl_grb06_Text_2_1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label lbl_grb07_Text_2_1;
        private System.Windows.Forms.RadioButton rdb_grb07_Off;
        private System.Windows.Forms.NumericUpDown numUD_grb07_Sound_PlayTime;
        private System.Windows.Forms.Label lbl_grb07_Text_2_Time;
        private System.Windows.Forms.NumericUpDown numUD_grb07_Sound_Hz;
        private System.Windows.Forms.Label lbl_grb07_Text_2_Hz;
        private System.Windows.Forms.NumericUpDown numUD_grb07_1_Sec;
        private System.Windows.Forms.Label lbl_grb07_Text_1_Sec;
        private System.Windows.Forms.Label lbl_grb07_Text_1_1;
        private System.Windows.Forms.NumericUpDown numUD_grb07_1_Min;
        private System.Windows.Forms.Label lbl_grb07_Text_1_Min;
        private System.Windows.Forms.Label lbl_grb07_Text_3_2;
        private System.Windows.Forms.Label lbl_grb07_Text_3_B;
        private System.Windows.Forms.NumericUpDown numUD_grb07_3_B;
        private System.Windows.Forms.Label lbl_grb07_Text_3_G;
        private System.Windows.Forms.NumericUpDown numUD_grb07_3_G;
        private System.Windows.Forms.Label lbl_grb07_Text_3_R;
        private System.Windows.Forms.Label lbl_grb07_Text_3_1;
        private System.Windows.Forms.NumericUpDown numUD_grb07_3_R;
        private System.Windows.Forms.RadioButton rdb_grb07_On;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label lbl_grb08_Text_2_1;
        private System.Windows.Forms.RadioButton rdb_grb08_Off;
        private System.Windows.Forms.NumericUpDown numUD_grb08_Sound_PlayTime;
        private System.Windows.Forms.Label lbl_grb08_Text_2_Time;
        private System.Windows.Forms.NumericUpDown numUD_grb08_Sound_Hz;
        private System.Windows.Forms.Label lbl_grb08_Text_2_Hz;
        private System.Windows.Forms.NumericUpDown numUD_grb08_1_Sec;
        private System.Windows.Forms.Label lbl_grb08_Text_1_Sec;
        private System.Windows.Forms.Label lbl_grb08_Text_1_1;
        private System.Windows.Forms.NumericUpDown numUD_grb08_1_Min;
        private System.Windows.Forms.Label lbl_grb08_Text_1_Min;
        private System.Windows.Forms.Label lbl_grb08_Text_3_2;
        private System.Windows.Forms.Label lbl_grb08_Text_3_B;
        private System.Windows.Forms.NumericUpDown numUD_grb08_3_B;
        private System.Windows.Forms.Label lbl_grb08_Text_3_G;
        private System.Windows.Forms.NumericUpDown numUD_grb08_3_G;
        private System.Windows.Forms.Label lbl_grb08_Text_3_R;
        private System.Windows.Forms.Label lbl_grb08_Text_3_1;
        private System.Windows.Forms.NumericUpDown numUD_grb08_3_R;
        private System.Windows.Forms.RadioButton rdb_grb08_On;
        private System.Windows.Forms.Button btn_grb04_Slave;
        private System.Windows.Forms.Button btn_grb04_Table;
        private System.Windows.Forms.Label lbl_grb02_FontSize_Main;
        private System.Windows.Forms.NumericUpDown numUD_grb02_FontSize_Main;
        private System.Windows.Forms.Button btn_grb02_Import;
        private System.Windows.Forms.Button btn_grb02_Export;
        private System.Windows.Forms.Button btn_grb02_Function;
        private System.Windows.Forms.ComboBox cmb_grb02_Function;
        private System.Windows.Forms.TextBox txtProgressWindow;
        public System.Windows.Forms.NumericUpDown numUD_grb02_FontSize_Slave;
        private System.Windows.Forms.Label lbl_grb02_FontSize_Slave;
    }
}
