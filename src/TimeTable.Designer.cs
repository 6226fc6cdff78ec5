namespace TimeKeeper
{
    partial class TimeTable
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TimeTable));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lbl_Next_Event_Sec = new System.Windows.Forms.Label();
            this.lbl_Next_Event_Sec_Message = new System.Windows.Forms.Label();
            this.lbl_Watch = new System.Windows.Forms.Label();
            this.btn_Timer_Stop = new System.Windows.Forms.Button();
            this.btn_Timer_Start = new System.Windows.Forms.Button();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txt__EventView_Pre_02 = new System.Windows.Forms.TextBox();
            this.txt__EventView_Pre_04 = new System.Windows.Forms.TextBox();
            this.txt__EventView_Pre_03 = new System.Windows.Forms.TextBox();
            this.txt__EventView_Pre_01 = new System.Windows.Forms.TextBox();
            this.groupBox_EventView_Next = new System.Windows.Forms.GroupBox();
            this.txt__EventView_Next_02 = new System.Windows.Forms.TextBox();
            this.txt__EventView_Next_04 = new System.Windows.Forms.TextBox();
            this.txt__EventView_Next_03 = new System.Windows.Forms.TextBox();
            this.txt__EventView_Next_01 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt__EventView_Now_02 = new System.Windows.Forms.TextBox();
            this.txt__EventView_Now_04 = new System.Windows.Forms.TextBox();
            this.txt__EventView_Now_03 = new System.Windows.Forms.TextBox();
            this.txt__EventView_Now_01 = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtProgressWindow = new System.Windows.Forms.TextBox();
            this.groupBox_DateAdjust = new System.Windows.Forms.GroupBox();
            this.btn_DGV_Edit_Fix = new System.Windows.Forms.Button();
            this.btn_DateAdjust = new System.Windows.Forms.Button();
            this.dtp_DateAdjust = new System.Windows.Forms.DateTimePicker();
            this.btn_File_Import = new System.Windows.Forms.Button();
            this.Timer_Main = new System.Windows.Forms.Timer(this.components);
            this.Timer_Watch = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox_EventView_Next.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.groupBox_DateAdjust.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.BackgroundColor = System.Drawing.Color.Black;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(8, 480);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(1227, 153);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(6, 6);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1251, 668);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Black;
            this.tabPage1.Controls.Add(this.lbl_Next_Event_Sec);
            this.tabPage1.Controls.Add(this.lbl_Next_Event_Sec_Message);
            this.tabPage1.Controls.Add(this.lbl_Watch);
            this.tabPage1.Controls.Add(this.btn_Timer_Stop);
            this.tabPage1.Controls.Add(this.btn_Timer_Start);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox_EventView_Next);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.dataGridView1);
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPage1.Size = new System.Drawing.Size(1243, 638);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "処理";
            // 
            // lbl_Next_Event_Sec
            // 
            this.lbl_Next_Event_Sec.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Next_Event_Sec.BackColor = System.Drawing.Color.Blue;
            this.lbl_Next_Event_Sec.Font = new System.Drawing.Font("Meiryo UI", 70F);
            this.lbl_Next_Event_Sec.ForeColor = System.Drawing.Color.Yellow;
            this.lbl_Next_Event_Sec.Location = new System.Drawing.Point(7, 310);
            this.lbl_Next_Event_Sec.Margin = new System.Windows.Forms.Padding(0);
            this.lbl_Next_Event_Sec.Name = "lbl_Next_Event_Sec";
            this.lbl_Next_Event_Sec.Size = new System.Drawing.Size(500, 116);
            this.lbl_Next_Event_Sec.TabIndex = 8;
            this.lbl_Next_Event_Sec.Text = "9999m99s";
            this.lbl_Next_Event_Sec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Next_Event_Sec_Message
            // 
            this.lbl_Next_Event_Sec_Message.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Next_Event_Sec_Message.Font = new System.Drawing.Font("ＭＳ ゴシック", 16F);
            this.lbl_Next_Event_Sec_Message.Location = new System.Drawing.Point(7, 426);
            this.lbl_Next_Event_Sec_Message.Name = "lbl_Next_Event_Sec_Message";
            this.lbl_Next_Event_Sec_Message.Size = new System.Drawing.Size(500, 50);
            this.lbl_Next_Event_Sec_Message.TabIndex = 3;
            this.lbl_Next_Event_Sec_Message.Text = "second to start of next event";
            this.lbl_Next_Event_Sec_Message.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Watch
            // 
            this.lbl_Watch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Watch.Font = new System.Drawing.Font("ＭＳ ゴシック", 32F);
            this.lbl_Watch.ForeColor = System.Drawing.Color.Lime;
            this.lbl_Watch.Location = new System.Drawing.Point(623, 313);
            this.lbl_Watch.Name = "lbl_Watch";
            this.lbl_Watch.Size = new System.Drawing.Size(207, 60);
            this.lbl_Watch.TabIndex = 10;
            this.lbl_Watch.Text = "99:99:99";
            this.lbl_Watch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_Timer_Stop
            // 
            this.btn_Timer_Stop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Timer_Stop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_Timer_Stop.Font = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Timer_Stop.ForeColor = System.Drawing.Color.White;
            this.btn_Timer_Stop.Location = new System.Drawing.Point(512, 423);
            this.btn_Timer_Stop.Name = "btn_Timer_Stop";
            this.btn_Timer_Stop.Size = new System.Drawing.Size(100, 50);
            this.btn_Timer_Stop.TabIndex = 9;
            this.btn_Timer_Stop.Text = "Stop";
            this.btn_Timer_Stop.UseVisualStyleBackColor = false;
            this.btn_Timer_Stop.Click += new System.EventHandler(this.btn_Timer_Stop_Click);
            // 
            // btn_Timer_Start
            // 
            this.btn_Timer_Start.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Timer_Start.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_Timer_Start.Font = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_Timer_Start.ForeColor = System.Drawing.Color.White;
            this.btn_Timer_Start.Location = new System.Drawing.Point(512, 313);
            this.btn_Timer_Start.Name = "btn_Timer_Start";
            this.btn_Timer_Start.Size = new System.Drawing.Size(100, 100);
            this.btn_Timer_Start.TabIndex = 7;
            this.btn_Timer_Start.Text = "Start timer";
            this.btn_Timer_Start.UseVisualStyleBackColor = false;
            this.btn_Timer_Start.Click += new System.EventHandler(this.btn_Timer_Start_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.BackColor = System.Drawing.Color.Black;
            this.groupBox4.Controls.Add(this.txt__EventView_Pre_02);
            this.groupBox4.Controls.Add(this.txt__EventView_Pre_04);
            this.groupBox4.Controls.Add(this.txt__EventView_Pre_03);
            this.groupBox4.Controls.Add(this.txt__EventView_Pre_01);
            this.groupBox4.ForeColor = System.Drawing.Color.White;
            this.groupBox4.Location = new System.Drawing.Point(836, 313);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(400, 160);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "前回イベント（終了）";
            // 
            // txt__EventView_Pre_02
            // 
            this.txt__EventView_Pre_02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt__EventView_Pre_02.BackColor = System.Drawing.Color.Black;
            this.txt__EventView_Pre_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__EventView_Pre_02.Font = new System.Drawing.Font("Meiryo UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt__EventView_Pre_02.ForeColor = System.Drawing.Color.White;
            this.txt__EventView_Pre_02.Location = new System.Drawing.Point(6, 43);
            this.txt__EventView_Pre_02.Multiline = true;
            this.txt__EventView_Pre_02.Name = "txt__EventView_Pre_02";
            this.txt__EventView_Pre_02.Size = new System.Drawing.Size(388, 36);
            this.txt__EventView_Pre_02.TabIndex = 11;
            // 
            // txt__EventView_Pre_04
            // 
            this.txt__EventView_Pre_04.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt__EventView_Pre_04.BackColor = System.Drawing.Color.Black;
            this.txt__EventView_Pre_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__EventView_Pre_04.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt__EventView_Pre_04.ForeColor = System.Drawing.Color.White;
            this.txt__EventView_Pre_04.Location = new System.Drawing.Point(6, 117);
            this.txt__EventView_Pre_04.Multiline = true;
            this.txt__EventView_Pre_04.Name = "txt__EventView_Pre_04";
            this.txt__EventView_Pre_04.Size = new System.Drawing.Size(388, 36);
            this.txt__EventView_Pre_04.TabIndex = 10;
            // 
            // txt__EventView_Pre_03
            // 
            this.txt__EventView_Pre_03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt__EventView_Pre_03.BackColor = System.Drawing.Color.Black;
            this.txt__EventView_Pre_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__EventView_Pre_03.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt__EventView_Pre_03.ForeColor = System.Drawing.Color.White;
            this.txt__EventView_Pre_03.Location = new System.Drawing.Point(6, 80);
            this.txt__EventView_Pre_03.Multiline = true;
            this.txt__EventView_Pre_03.Name = "txt__EventView_Pre_03";
            this.txt__EventView_Pre_03.Size = new System.Drawing.Size(388, 36);
            this.txt__EventView_Pre_03.TabIndex = 9;
            // 
            // txt__EventView_Pre_01
            // 
            this.txt__EventView_Pre_01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt__EventView_Pre_01.BackColor = System.Drawing.Color.Black;
            this.txt__EventView_Pre_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__EventView_Pre_01.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt__EventView_Pre_01.ForeColor = System.Drawing.Color.White;
            this.txt__EventView_Pre_01.Location = new System.Drawing.Point(6, 22);
            this.txt__EventView_Pre_01.Multiline = true;
            this.txt__EventView_Pre_01.Name = "txt__EventView_Pre_01";
            this.txt__EventView_Pre_01.Size = new System.Drawing.Size(388, 20);
            this.txt__EventView_Pre_01.TabIndex = 8;
            // 
            // groupBox_EventView_Next
            // 
            this.groupBox_EventView_Next.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_EventView_Next.BackColor = System.Drawing.Color.Black;
            this.groupBox_EventView_Next.Controls.Add(this.txt__EventView_Next_02);
            this.groupBox_EventView_Next.Controls.Add(this.txt__EventView_Next_04);
            this.groupBox_EventView_Next.Controls.Add(this.txt__EventView_Next_03);
            this.groupBox_EventView_Next.Controls.Add(this.txt__EventView_Next_01);
            this.groupBox_EventView_Next.ForeColor = System.Drawing.Color.White;
            this.groupBox_EventView_Next.Location = new System.Drawing.Point(7, 7);
            this.groupBox_EventView_Next.Name = "groupBox_EventView_Next";
            this.groupBox_EventView_Next.Size = new System.Drawing.Size(605, 300);
            this.groupBox_EventView_Next.TabIndex = 5;
            this.groupBox_EventView_Next.TabStop = false;
            this.groupBox_EventView_Next.Text = "次回イベント";
            // 
            // txt__EventView_Next_02
            // 
            this.txt__EventView_Next_02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt__EventView_Next_02.BackColor = System.Drawing.Color.Black;
            this.txt__EventView_Next_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__EventView_Next_02.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt__EventView_Next_02.ForeColor = System.Drawing.Color.Yellow;
            this.txt__EventView_Next_02.Location = new System.Drawing.Point(6, 54);
            this.txt__EventView_Next_02.Multiline = true;
            this.txt__EventView_Next_02.Name = "txt__EventView_Next_02";
            this.txt__EventView_Next_02.Size = new System.Drawing.Size(593, 80);
            this.txt__EventView_Next_02.TabIndex = 3;
            // 
            // txt__EventView_Next_04
            // 
            this.txt__EventView_Next_04.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt__EventView_Next_04.BackColor = System.Drawing.Color.Black;
            this.txt__EventView_Next_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__EventView_Next_04.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt__EventView_Next_04.ForeColor = System.Drawing.Color.Yellow;
            this.txt__EventView_Next_04.Location = new System.Drawing.Point(6, 214);
            this.txt__EventView_Next_04.Multiline = true;
            this.txt__EventView_Next_04.Name = "txt__EventView_Next_04";
            this.txt__EventView_Next_04.Size = new System.Drawing.Size(593, 80);
            this.txt__EventView_Next_04.TabIndex = 2;
            // 
            // txt__EventView_Next_03
            // 
            this.txt__EventView_Next_03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt__EventView_Next_03.BackColor = System.Drawing.Color.Black;
            this.txt__EventView_Next_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__EventView_Next_03.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt__EventView_Next_03.ForeColor = System.Drawing.Color.Yellow;
            this.txt__EventView_Next_03.Location = new System.Drawing.Point(6, 134);
            this.txt__EventView_Next_03.Multiline = true;
            this.txt__EventView_Next_03.Name = "txt__EventView_Next_03";
            this.txt__EventView_Next_03.Size = new System.Drawing.Size(593, 80);
            this.txt__EventView_Next_03.TabIndex = 1;
            // 
            // txt__EventView_Next_01
            // 
            this.txt__EventView_Next_01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt__EventView_Next_01.BackColor = System.Drawing.Color.Black;
            this.txt__EventView_Next_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__EventView_Next_01.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt__EventView_Next_01.ForeColor = System.Drawing.Color.Yellow;
            this.txt__EventView_Next_01.Location = new System.Drawing.Point(6, 22);
            this.txt__EventView_Next_01.Multiline = true;
            this.txt__EventView_Next_01.Name = "txt__EventView_Next_01";
            this.txt__EventView_Next_01.Size = new System.Drawing.Size(593, 32);
            this.txt__EventView_Next_01.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.BackColor = System.Drawing.Color.Black;
            this.groupBox2.Controls.Add(this.txt__EventView_Now_02);
            this.groupBox2.Controls.Add(this.txt__EventView_Now_04);
            this.groupBox2.Controls.Add(this.txt__EventView_Now_03);
            this.groupBox2.Controls.Add(this.txt__EventView_Now_01);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(631, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(605, 300);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "現在のイベント（進行中）";
            // 
            // txt__EventView_Now_02
            // 
            this.txt__EventView_Now_02.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt__EventView_Now_02.BackColor = System.Drawing.Color.Black;
            this.txt__EventView_Now_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__EventView_Now_02.Font = new System.Drawing.Font("Meiryo UI", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt__EventView_Now_02.ForeColor = System.Drawing.Color.Lime;
            this.txt__EventView_Now_02.Location = new System.Drawing.Point(6, 54);
            this.txt__EventView_Now_02.Multiline = true;
            this.txt__EventView_Now_02.Name = "txt__EventView_Now_02";
            this.txt__EventView_Now_02.Size = new System.Drawing.Size(593, 80);
            this.txt__EventView_Now_02.TabIndex = 7;
            // 
            // txt__EventView_Now_04
            // 
            this.txt__EventView_Now_04.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt__EventView_Now_04.BackColor = System.Drawing.Color.Black;
            this.txt__EventView_Now_04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__EventView_Now_04.Font = new System.Drawing.Font("Meiryo UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt__EventView_Now_04.ForeColor = System.Drawing.Color.Lime;
            this.txt__EventView_Now_04.Location = new System.Drawing.Point(6, 214);
            this.txt__EventView_Now_04.Multiline = true;
            this.txt__EventView_Now_04.Name = "txt__EventView_Now_04";
            this.txt__EventView_Now_04.Size = new System.Drawing.Size(593, 80);
            this.txt__EventView_Now_04.TabIndex = 6;
            // 
            // txt__EventView_Now_03
            // 
            this.txt__EventView_Now_03.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt__EventView_Now_03.BackColor = System.Drawing.Color.Black;
            this.txt__EventView_Now_03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__EventView_Now_03.Font = new System.Drawing.Font("Meiryo UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt__EventView_Now_03.ForeColor = System.Drawing.Color.Lime;
            this.txt__EventView_Now_03.Location = new System.Drawing.Point(6, 134);
            this.txt__EventView_Now_03.Multiline = true;
            this.txt__EventView_Now_03.Name = "txt__EventView_Now_03";
            this.txt__EventView_Now_03.Size = new System.Drawing.Size(593, 80);
            this.txt__EventView_Now_03.TabIndex = 5;
            // 
            // txt__EventView_Now_01
            // 
            this.txt__EventView_Now_01.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt__EventView_Now_01.BackColor = System.Drawing.Color.Black;
            this.txt__EventView_Now_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt__EventView_Now_01.Font = new System.Drawing.Font("Meiryo UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txt__EventView_Now_01.ForeColor = System.Drawing.Color.Lime;
            this.txt__EventView_Now_01.Location = new System.Drawing.Point(6, 22);
            this.txt__EventView_Now_01.Multiline = true;
            this.txt__EventView_Now_01.Name = "txt__EventView_Now_01";
            this.txt__EventView_Now_01.Size = new System.Drawing.Size(593, 32);
            this.txt__EventView_Now_01.TabIndex = 4;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Black;
            this.tabPage2.Controls.Add(this.dataGridView2);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.txtProgressWindow);
            this.tabPage2.Controls.Add(this.groupBox_DateAdjust);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabPage2.Size = new System.Drawing.Size(1243, 638);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "設定";
            this.tabPage2.Click += new System.EventHandler(this.tabPage2_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView2.BackgroundColor = System.Drawing.Color.Black;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Location = new System.Drawing.Point(316, 7);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowTemplate.Height = 21;
            this.dataGridView2.Size = new System.Drawing.Size(920, 518);
            this.dataGridView2.TabIndex = 10;
            // 
            // groupBox6
            // 
            this.groupBox6.ForeColor = System.Drawing.Color.White;
            this.groupBox6.Location = new System.Drawing.Point(7, 400);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(300, 125);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.ForeColor = System.Drawing.Color.White;
            this.groupBox5.Location = new System.Drawing.Point(7, 269);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(300, 125);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(7, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(300, 125);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            // 
            // txtProgressWindow
            // 
            this.txtProgressWindow.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProgressWindow.BackColor = System.Drawing.Color.Black;
            this.txtProgressWindow.Font = new System.Drawing.Font("ＭＳ ゴシック", 8F);
            this.txtProgressWindow.ForeColor = System.Drawing.Color.White;
            this.txtProgressWindow.Location = new System.Drawing.Point(7, 531);
            this.txtProgressWindow.Multiline = true;
            this.txtProgressWindow.Name = "txtProgressWindow";
            this.txtProgressWindow.ReadOnly = true;
            this.txtProgressWindow.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtProgressWindow.Size = new System.Drawing.Size(1229, 100);
            this.txtProgressWindow.TabIndex = 9;
            // 
            // groupBox_DateAdjust
            // 
            this.groupBox_DateAdjust.Controls.Add(this.btn_DGV_Edit_Fix);
            this.groupBox_DateAdjust.Controls.Add(this.btn_DateAdjust);
            this.groupBox_DateAdjust.Controls.Add(this.dtp_DateAdjust);
            this.groupBox_DateAdjust.Controls.Add(this.btn_File_Import);
            this.groupBox_DateAdjust.ForeColor = System.Drawing.Color.White;
            this.groupBox_DateAdjust.Location = new System.Drawing.Point(7, 138);
            this.groupBox_DateAdjust.Name = "groupBox_DateAdjust";
            this.groupBox_DateAdjust.Size = new System.Drawing.Size(300, 125);
            this.groupBox_DateAdjust.TabIndex = 3;
            this.groupBox_DateAdjust.TabStop = false;
            this.groupBox_DateAdjust.Text = "イベント調整";
            // 
            // btn_DGV_Edit_Fix
            // 
            this.btn_DGV_Edit_Fix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_DGV_Edit_Fix.Location = new System.Drawing.Point(6, 92);
            this.btn_DGV_Edit_Fix.Name = "btn_DGV_Edit_Fix";
            this.btn_DGV_Edit_Fix.Size = new System.Drawing.Size(288, 29);
            this.btn_DGV_Edit_Fix.TabIndex = 11;
            this.btn_DGV_Edit_Fix.Text = "DataGrid直接編集の内容を確定";
            this.btn_DGV_Edit_Fix.UseVisualStyleBackColor = false;
            this.btn_DGV_Edit_Fix.Click += new System.EventHandler(this.btn_DGV_Edit_Fix_Click);
            // 
            // btn_DateAdjust
            // 
            this.btn_DateAdjust.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_DateAdjust.Location = new System.Drawing.Point(153, 57);
            this.btn_DateAdjust.Name = "btn_DateAdjust";
            this.btn_DateAdjust.Size = new System.Drawing.Size(141, 29);
            this.btn_DateAdjust.TabIndex = 2;
            this.btn_DateAdjust.Text = "日付調整";
            this.btn_DateAdjust.UseVisualStyleBackColor = false;
            this.btn_DateAdjust.Click += new System.EventHandler(this.btn_DateAdjust_Click);
            // 
            // dtp_DateAdjust
            // 
            this.dtp_DateAdjust.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_DateAdjust.Location = new System.Drawing.Point(6, 60);
            this.dtp_DateAdjust.Name = "dtp_DateAdjust";
            this.dtp_DateAdjust.Size = new System.Drawing.Size(141, 23);
            this.dtp_DateAdjust.TabIndex = 0;
            this.dtp_DateAdjust.Value = new System.DateTime(2024, 8, 4, 21, 54, 5, 0);
            // 
            // btn_File_Import
            // 
            this.btn_File_Import.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(25)))), ((int)(((byte)(25)))), ((int)(((byte)(25)))));
            this.btn_File_Import.Location = new System.Drawing.Point(6, 22);
            this.btn_File_Import.Name = "btn_File_Import";
            this.btn_File_Import.Size = new System.Drawing.Size(288, 29);
            this.btn_File_Import.TabIndex = 10;
            this.btn_File_Import.Text = "Excel(TimeTable)をインポート";
            this.btn_File_Import.UseVisualStyleBackColor = false;
            this.btn_File_Import.Click += new System.EventHandler(this.btn_File_Import_Click);
            // 
            // Timer_Main
            // 
            this.Timer_Main.Interval = 200;
            this.Timer_Main.Tick += new System.EventHandler(this.Timer_Main_Tick);
            // 
            // Timer_Watch
            // 
            this.Timer_Watch.Enabled = true;
            this.Timer_Watch.Interval = 200;
            this.Timer_Watch.Tick += new System.EventHandler(this.Timer_Watch_Tick);
            // 
            // TimeTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1264, 681);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "TimeTable";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TimeTable";
            this.Load += new System.EventHandler(this.TimeTable_Load);
            this.Shown += new System.EventHandler(this.TimeTable_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox_EventView_Next.ResumeLayout(false);
            this.groupBox_EventView_Next.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.groupBox_DateAdjust.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Timer Timer_Main;
        private System.Windows.Forms.Label lbl_Next_Event_Sec_Message;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox_EventView_Next;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_Timer_Start;
        private System.Windows.Forms.TextBox txtProgressWindow;
        private System.Windows.Forms.GroupBox groupBox_DateAdjust;
        private System.Windows.Forms.Button btn_DateAdjust;
        private System.Windows.Forms.DateTimePicker dtp_DateAdjust;
        private System.Windows.Forms.Button btn_File_Import;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.Label lbl_Next_Event_Sec;
        private System.Windows.Forms.Button btn_Timer_Stop;
        private System.Windows.Forms.Label lbl_Watch;
        private System.Windows.Forms.Timer Timer_Watch;
        private System.Windows.Forms.Button btn_DGV_Edit_Fix;
        private System.Windows.Forms.TextBox txt__EventView_Next_04;
        private System.Windows.Forms.TextBox txt__EventView_Next_03;
        private System.Windows.Forms.TextBox txt__EventView_Next_01;
        private System.Windows.Forms.TextBox txt__EventView_Next_02;
        private System.Windows.Forms.TextBox txt__EventView_Now_02;
        private System.Windows.Forms.TextBox txt__EventView_Now_04;
        private System.Windows.Forms.TextBox txt__EventView_Now_03;
        private System.Windows.Forms.TextBox txt__EventView_Now_01;
        private System.Windows.Forms.TextBox txt__EventView_Pre_02;
        private System.Windows.Forms.TextBox txt__EventView_Pre_04;
        private System.Windows.Forms.TextBox txt__EventView_Pre_03;
        private System.Windows.Forms.TextBox txt__EventView_Pre_01;
    }
}
