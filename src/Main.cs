/*
 * Runs a countdown timer window for timed talks. The user sets hours, minutes and seconds, applies
 * them to decimal_Set_Seconds with the apply button, and Start runs a one-second Timer_Main. Each
 * tick counts down, redraws the big label, recolours it and beeps at up to three warning
 * thresholds, and keeps signalling periodically after zero. A secondary frm_Slave window mirrors
 * text, colour and font size through its static instance while int_Slave_Active is 1. Settings are
 * saved to and loaded from comma-separated text files in a SetUp folder, by row position. Most
 * state is shared in form fields, so the order of clicks matters.
 */
using Microsoft.VisualBasic.FileIO;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using TimeKeeper.Properties;
using static System.Math;

namespace TimeKeeper
{
    public partial class Main : Form
    {
        #region VariableSetting


        //計算関連
        private int int_Minuite = 0;
        /// <summary>
        /// Working seconds that Calculate_Hours_Total splits into the three time boxes. It is
        /// filled either from the preset list (minutes × 60) or, by Recall, from int_Total_Second.
        /// </summary>
        private int int_Second = 0;
        /// <summary>
        /// Single memory slot. btn_grb01_Memory_Click writes it and btn_grb01_Recall_Click reads
        /// it. It stays 0 until Memory is pressed, so an earlier Recall sets all three boxes to
        /// zero.
        /// </summary>
        private int int_Total_Second = 0;
        /// <summary>
        /// 0 while counting toward zero. It becomes 1 on the tick that lands exactly on zero and
        /// stays 1 through the negative seconds that follow. In mode 1 every tick may show the
        /// overtime text and beep. ViewSet resets it to 0, and so does Start when the remaining
        /// time is positive.
        /// </summary>
        private int int_Count_UpDown_Mode = 0;
        /// <summary>
        /// Warning thresholds in seconds remaining, fixed at Start from Min × 60 + Sec, or 0 when
        /// that bell is off. The tick tests zero before any bell, so a threshold of 0 never rings
        /// as a bell. Edits made while running apply only on the next Start.
        /// </summary>
        private int int_Bell_1 = 0;
        private int int_Bell_2 = 0;
        private int int_Bell_3 = 0;
        /// <summary>
        /// Selects the branch in Bell_Timing_Process: 0 is overtime red, 1 to 3 are the bells, and
        /// any other value falls to the default lime. Start uses 99 for that last case.
        /// </summary>
        private int int_Case_Code = 0;
        /// <summary>
        /// Main font size captured at Load. Main_SizeChanged always scales from this baseline, not
        /// from the current up-down value. A manual size change is therefore replaced by the next
        /// window resize.
        /// </summary>
        private int int_Font_Size = 0;
        /// <summary>
        /// Smaller of the width and height ratios, so the label font grows only as far as the
        /// tighter dimension allows.
        /// </summary>
        private double dbl_Scale_Factor = 0;
        private double dbl_Scale_Factor_Width = 0;
        private double dbl_Scale_Factor_Height = 0;
        /// <summary>
        /// Form size captured at Load. It is 0 until then, and Main_SizeChanged uses that as its
        /// not-ready guard.
        /// </summary>
        private double dbl_Default_Width = 0;
        private double dbl_Default_Height = 0;
        /// <summary>
        /// Remaining seconds, decremented once per tick and allowed to go negative after zero.
        /// Pause leaves it untouched, so Start resumes from here. Only ViewSet reloads it from the
        /// boxes.
        /// </summary>
        private decimal decimal_Set_Seconds = 0m;
        /// <summary>
        /// Total last applied by ViewSet. It feeds only the summary text written by Start; the
        /// countdown itself runs on decimal_Set_Seconds.
        /// </summary>
        private decimal decimal_Default_Seconds = 0m;
        /// <summary>
        /// Preset text with the minute suffix removed, for example "45" from the 45-minute entry,
        /// before it is parsed into int_Minuite.
        /// </summary>
        private string str_Minuite = string.Empty;
        /// <summary>
        /// Multi-line version text built once in Main_Shown. It is shown by the version-info
        /// function and appended to the closing dialog.
        /// </summary>
        private string str_Version = string.Empty;


        #endregion VariableSetting

        #region Main

        // シングルトンパターン
        private static Main _frm_Main_Instance;
        /// <summary>
        /// Static accessor over _frm_Main_Instance with no extra logic; whoever assigns it decides
        /// which Main instance the property returns.
        /// </summary>
        public static Main frm_Main_Instance
        {
            get
            {
                return _frm_Main_Instance;
            }
            set
            {
                _frm_Main_Instance = value;
            }
        }

        /// <summary>
        /// サブ画面文字サイズの設定値
        /// </summary>
        public decimal FontSize_Slave_Value
        {
            get
            {
                return numUD_grb02_FontSize_Slave.Value;
            }
            // Assigning this fires numUD_grb02_FontSize_Slave_ValueChanged, which forwards the
            // size to the secondary window while int_Slave_Active is 1. The control accepts values
            // from 8 to 9999 only.
            set
            {
                numUD_grb02_FontSize_Slave.Value = value;
            }
        }

        /// <summary>
        /// Set to 1 by btn_grb04_Slave_Click. While it is 1, Main_Activated copies the secondary
        /// window's own flag back into it, so whatever value that window holds becomes Main's flag
        /// on the next activation.
        /// </summary>
        public int int_Slave_Active { get; set; }

        /// <summary>
        /// Secondary-window font size last sent by Main or read back from the secondary window in
        /// Main_Activated.
        /// </summary>
        public int int_Font_Size_Slave { get; set; }

        /// <summary>
        /// InitializeComponent creates every control and wires all the handlers below, including
        /// Timer_Main's 1000 ms Tick. It must run before any control is touched.
        /// </summary>
        public Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// FormLoad
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void Main_Load(object sender, EventArgs e)
        {
            Console.WriteLine("Hello!");
            // Keeps the countdown idle until btn_grb04_Start_Click starts it.
            Timer_Main.Enabled = false;

            //文字サイズのデフォルト値格納
            int_Font_Size = (int)(numUD_grb02_FontSize_Main.Value);
            int_Font_Size_Slave = (int)(numUD_grb02_FontSize_Slave.Value);
            // Outer width and height, border included, become the reference for the scale ratios.
            // Main_SizeChanged compares this.Width and this.Height against them, so both sides use
            // the same measure.
            dbl_Default_Width = this.Width;
            dbl_Default_Height = this.Height;
        }

        /// <summary>
        /// Form Shown 最初だけ実行する内容はこちら。
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void Main_Shown(object sender, EventArgs e)
        {
            //ドロップダウンリストの初期値設定
            cmb_grb01_Min.Items.Clear();
            // Preset durations. btn_grb01_ListSet_Click strips the minute suffix and parses what
            // remains, so every entry must keep the number-plus-suffix form.
            cmb_grb01_Min.Items.Add("1分");
            cmb_grb01_Min.Items.Add("5分");
            cmb_grb01_Min.Items.Add("10分");
            cmb_grb01_Min.Items.Add("15分");
            cmb_grb01_Min.Items.Add("30分");
            cmb_grb01_Min.Items.Add("45分");
            cmb_grb01_Min.Items.Add("60分");
            cmb_grb01_Min.Items.Add("90分");
            cmb_grb01_Min.Items.Add("120分");
            // Index 2 is the 10-minute entry. The two clicks that follow run ListSet first (600 s
            // becomes 0 h 10 min 0 s in the boxes), then ViewSet (applies the boxes and shows
            // 10:00). In the other order, the boxes would be applied before they are filled.
            cmb_grb01_Min.SelectedIndex = 2;
            btn_grb01_ListSet.PerformClick();
            btn_grb01_ViewSet.PerformClick();

            // Function menu. btn_grb02_Function_Click switches on these exact strings, so renaming
            // an entry here needs the same change in its case label.
            cmb_grb02_Function.Items.Clear();
            cmb_grb02_Function.Items.Add("サブ画面表示");
            cmb_grb02_Function.Items.Add("サブ画面文字サイズ変更");
            cmb_grb02_Function.Items.Add("タイムテーブル");
            cmb_grb02_Function.Items.Add("設定インポート");
            cmb_grb02_Function.Items.Add("設定エクスポート");
            cmb_grb02_Function.Items.Add("設定値リセット");
            cmb_grb02_Function.Items.Add("操作方法(公式サイト)");
            cmb_grb02_Function.Items.Add("バージョン情報");
            cmb_grb02_Function.SelectedIndex = 0;

            Assembly myAssembly = Assembly.GetExecutingAssembly();
            AssemblyName myAssemblyName = myAssembly.GetName();
            // Built from the executing assembly's name, version and code base, plus the current
            // year; it is kept for later dialogs.
            str_Version = "Product Name:\t" + myAssemblyName.Name
                      + "\r\nVersion Name:\t" + myAssemblyName.Version
                      + "\r\nAssembly CodeBase:\t" + myAssemblyName.CodeBase
                      + "\r\n\r\nCopyright 2015-" + DateTime.Now.ToString("yyyy") + " Orion Studio All rights reserved.\r\nSupported by Harbor Labs Co.";
            // Window title combines the resource title with the assembly version, separated by
            // tabs.
            this.Text = Resources.title + "\t" + myAssemblyName.Version + "\tPresented by Orion Studio & Harbor Labs Co.";
        }

        /// <summary>
        /// Form Activated フォーカス取得時以下の内容を実行
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void Main_Activated(object sender, EventArgs e)
        {
            Console.WriteLine("Actived");
            // Runs only once a secondary window has been opened. It reads back that window's
            // active flag and font size, since the secondary window may have changed them.
            if (int_Slave_Active == 1)
            {
                int_Slave_Active = frm_Slave.frm_SlaveInstance.int_Slave_Active;
                int_Font_Size_Slave = frm_Slave.frm_SlaveInstance.int_Font_Size_Slave;
                // Setting the up-down fires its ValueChanged handler, which sends the same size
                // straight back to the secondary window while int_Slave_Active is still 1.
                numUD_grb02_FontSize_Slave.Value = int_Font_Size_Slave;
            }
            Console.WriteLine("Actived\tGot Data\tSize:" + int_Font_Size_Slave.ToString() + "\tActive:" + int_Slave_Active.ToString());
        }

        /// <summary>
        /// Form Closing 終了直前に実行(ポップアップ含む)
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private async void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            Console.WriteLine("Closing");

            // Modal dialog. Closing waits here until OK is pressed; str_Version is appended at the
            // end.
            MessageBox.Show(
                "【開発協力】\r\n" + "\tHarbor Labs Co.\r\n\t" + "https://www.harborlabs.example" + "\r\n"
                + "\r\n" + "【企画・制作】\r\n" + "\tOrion Studio\r\n\t" + "https://www.orionstudio.example" + "\r\n" + "\r\n"
                + "※．OKをクリックすると関係先のウェブサイトが自動的に開きます。" + "\r\n" + "※．著作者の許可なく複製や配布などはできません。" + "\r\n"
                + "\r\n" + "Developed in cooperation with Harbor Labs Co." + "\r\n" + "Produced by Orion Studio" + "\r\n" + "*. Clicking OK will automatically open the related website." + "\r\n" + "*. No reproduction or distribution without the author's permission." + "\r\n"
                + "\r\n" + str_Version
                , Resources.title, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            // The related websites are opened only when a network interface reports itself
            // available.
            if (NetworkInterface.GetIsNetworkAvailable() == true)
            {
                Process.Start("https://www.orionstudio.example");
                Process.Start("https://www.harborlabs.example");
            }

            // Save_SetUp_Data writes and closes the settings file before its first await. The file
            // is therefore complete even though this async void handler hands control back to the
            // closing sequence at this point.
            await Save_SetUp_Data();
        }

        /// <summary>
        /// Form SizeChange サイズ変更イベントテスト
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void Main_SizeChanged(object sender, EventArgs e)
        {
            if (dbl_Default_Width == 0) return;     // Load 前（自動スケーリング中）は基準サイズ未設定
            // Ratio of current to load-time size. For example, a default of 1280 × 720 resized to
            // 1920 × 900 gives 1.5 across and 1.25 down.
            dbl_Scale_Factor_Width = this.Width / dbl_Default_Width;       // 横
            dbl_Scale_Factor_Height = this.Height / dbl_Default_Height;     // 縦

            // The smaller ratio wins. In the example above 1.25 is chosen, so a baseline of 200
            // becomes 250.
            if (dbl_Scale_Factor_Width < dbl_Scale_Factor_Height)
                dbl_Scale_Factor = dbl_Scale_Factor_Width;
            else
                dbl_Scale_Factor = dbl_Scale_Factor_Height;

            // Assigning the value fires numUD_grb02_FontSize_Main_ValueChanged, which rebuilds the
            // big label's font. Convert.ToInt32 rounds to the nearest integer and sends halves to
            // the even number.
            numUD_grb02_FontSize_Main.Value = (Convert.ToInt32(int_Font_Size * dbl_Scale_Factor));

            Console.WriteLine("フォームの横幅 = {0}", this.Width);
            Console.WriteLine("フォームの高さ = {0}", this.Height);
            Console.WriteLine("スケール" + dbl_Scale_Factor);
        }

        /// <summary>
        /// Form ResizeEnd サイズ変更イベントテスト
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void Main_ResizeEnd(object sender, EventArgs e)
        {
        }

        #endregion Main

        #region Function

        /// <summary>
        /// 設定値から時分秒を算出
        /// </summary>
        private void Calculate_Hours_Total()
        {
            // Splits seconds into components. For example, 5400 gives 1 h 30 min 0 s. Hours is the
            // hour-of-day part (0 to 23), so whole days are not carried into the hour box.
            TimeSpan ts_TimeSpan = new TimeSpan(0, 0, int_Second);
            numUD_grb01_hour.Value = ts_TimeSpan.Hours;
            numUD_grb01_min.Value = ts_TimeSpan.Minutes;
            numUD_grb01_sec.Value = ts_TimeSpan.Seconds;
        }

        #endregion Function

        #region Timer

        /// <summary>
        /// タイマー動作ベース
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private async void Timer_Main_Tick(object sender, EventArgs e)
        {
            // Decrements before drawing, so a countdown applied at 600 shows 09:59 after the first
            // tick.
            decimal_Set_Seconds -= 1.0m;
            try
            {
                // This async void call returns at its internal delay. Its copy to the secondary
                // window runs later, after this handler yields.
                Timer_Text_Write();

                // The checks run in order and the first match wins. Zero is tested first, so
                // disabled bells (threshold 0) never fire. If two bells share a threshold, only
                // the lower-numbered one rings.
                if (decimal_Set_Seconds == 0)
                {
                    int_Case_Code = 0;
                    Bell_Timing_Process();
                    // Switched only after Bell_Timing_Process has turned the label red, and never
                    // switched back by the tick itself.
                    int_Count_UpDown_Mode = 1;
                }
                else if (decimal_Set_Seconds == int_Bell_1)
                {
                    int_Case_Code = 1;
                    Bell_Timing_Process();
                }
                else if (decimal_Set_Seconds == int_Bell_2)
                {
                    int_Case_Code = 2;
                    Bell_Timing_Process();
                }
                else if (decimal_Set_Seconds == int_Bell_3)
                {
                    int_Case_Code = 3;
                    Bell_Timing_Process();
                }

                // Also runs on the zero tick itself, because the mode was set just above.
                if (int_Count_UpDown_Mode == 1)
                {
                    // With a period of 30, decimal_Set_Seconds of 0, -30 and -60 all give a
                    // remainder of 0, since decimal % keeps the dividend's sign. The label shows
                    // the overtime text for that tick only; the next tick's Timer_Text_Write puts
                    // the time back.
                    if ((ckb_grb05_2.Checked == true)
                            && (decimal_Set_Seconds % numUD_grb05_2.Value == 0))
                        lbl_Timer_Display.Text = txb_grb05_OverTIme.Text;

                    // Beep音再生
                    await OverTimeBeep_Async();
                }
            }
            catch (Exception er)
            {
                // Errors are only logged. The timer keeps running, so the next tick tries again.
                Console.WriteLine(er.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// タイマー動作の時間表示
        /// </summary>
        private async void Timer_Text_Write()
        {
            // lbl_NowSecond uses the "#,#" format, which prints 1234 as 1,234 and 0 as an empty
            // string.
            try
            {
                // 現在時刻を表示
                lbl_NowSecond.Text = decimal_Set_Seconds.ToString("#,#");
                // decimal.ToInt32 truncates toward zero, which makes no difference here because
                // the value only ever changes by whole seconds.
                TimeSpan ts_TimeSpan = TimeSpan.FromSeconds(decimal.ToInt32(decimal_Set_Seconds));
                // Minutes include all hours and days, so 3725 s shows as 62:05. For -75 s the
                // parts are -1 min and -15 s; Abs turns them into 01:15, so overtime counts upward
                // without a sign.
                lbl_Timer_Display.Text = Math.Abs(ts_TimeSpan.Days * 24 * 60 + ts_TimeSpan.Hours * 60 + ts_TimeSpan.Minutes).ToString("00") + ":"
                    + Math.Abs(ts_TimeSpan.Seconds).ToString("00");
                // The continuation is queued on the UI thread and can run only after the rest of
                // Timer_Main_Tick has yielded. The bell colour and any overtime text set there are
                // therefore already on the label when it is copied.
                await Task.Delay(10);
                // Mirrors the final text and colour to the secondary window through its static
                // instance.
                if (int_Slave_Active == 1)
                {
                    frm_Slave.frm_SlaveInstance.Label_Text = lbl_Timer_Display.Text;
                    frm_Slave.frm_SlaveInstance.Label_ForeColor = lbl_Timer_Display.ForeColor;
                }
            }
            catch (Exception er)
            {
                Console.WriteLine(er.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// ベルタイミング処理：予鈴１～予鈴３
        /// </summary>
        private async void Bell_Timing_Process()
        {
            // Each case sets ForeColor synchronously before its await, so the caller sees the new
            // colour at once. The beep then plays on a pool thread.
            switch (int_Case_Code)
            {
                // Overtime uses a fixed Color.Red rather than the grb05 colour boxes. This case
                // does not beep; overtime beeps come from OverTimeBeep.
                case 0:
                    lbl_Timer_Display.ForeColor = Color.Red;
                    break;

                case 1:
                    // 時間文字を「予鈴１」用の設定値に更新
                    lbl_Timer_Display.ForeColor = Color.FromArgb((int)numUD_grb06_3_R.Value, (int)numUD_grb06_3_G.Value, (int)numUD_grb06_3_B.Value);
                    await Bell_1_Async();
                    break;

                case 2:
                    // 時間文字を「予鈴２」用の設定値に更新
                    lbl_Timer_Display.ForeColor = Color.FromArgb((int)numUD_grb07_3_R.Value, (int)numUD_grb07_3_G.Value, (int)numUD_grb07_3_B.Value);
                    await Bell_2_Async();
                    break;

                case 3:
                    // 時間文字を「予鈴３」用の設定値に更新
                    lbl_Timer_Display.ForeColor = Color.FromArgb((int)numUD_grb08_3_R.Value, (int)numUD_grb08_3_G.Value, (int)numUD_grb08_3_B.Value);
                    await Bell_3_Async();
                    break;

                // Reached with the 99 that Start passes when no bell window contains the remaining
                // time; it restores the normal lime.
                default:
                    lbl_Timer_Display.ForeColor = Color.Lime;
                    break;
            }
        }

        /// <summary>
        /// 超過時ビープ音(OverTimeBeep)のタスク開始
        /// </summary>
        private Task OverTimeBeep_Async()
        {
            // Console.Beep blocks for its whole duration (750 to 5000 ms by the control ranges).
            // Task.Run keeps that wait off the UI thread.
            return Task.Run(() => OverTimeBeep());
        }

        /// <summary>
        /// 超過時ビープ音(OverTimeBeep)のタスクファンクション
        /// </summary>
        private void OverTimeBeep()
        {
            // Same modulus rule as the overtime text, but with its own period. Both period
            // controls have a minimum of 5, so the modulus never divides by zero.
            if ((ckb_grb05_1.Checked == true)
                && (decimal_Set_Seconds % numUD_grb05_1.Value == 0))
                Console.Beep((int)numUD_grb05_Sound_Hz.Value, (int)numUD_grb05_Sound_PlayTime.Value);
        }

        /// <summary>
        /// Bell_Timeing_ProcessのCase1の処理を切り離して動作させる(Bell1)のタスク開始
        /// </summary>
        private Task Bell_1_Async()
        {
            // Moves bell 1's blocking beep onto a pool thread; Bell_Timing_Process awaits it after
            // changing the colour.
            return Task.Run(() => Bell_1());
        }

        /// <summary>
        /// Bell_Timeing_ProcessのCase1の処理を切り離して動作させる(Bell1)のタスクファンクション
        /// </summary>
        private void Bell_1()
        {
            // The Hz controls are limited to 37 to 32767, the frequency range Console.Beep
            // accepts.
            Console.Beep((int)numUD_grb06_Sound_Hz.Value, (int)numUD_grb06_Sound_PlayTime.Value);
        }

        /// <summary>
        /// Bell_Timeing_ProcessのCase2の処理を切り離して動作させる
        /// </summary>
        private Task Bell_2_Async()
        {
            // Same pattern as Bell_1_Async, for bell 2.
            return Task.Run(() => Bell_2());
        }

        private void Bell_2()
        {
            // Frequency and duration come from bell 2's own up-downs.
            Console.Beep((int)numUD_grb07_Sound_Hz.Value, (int)numUD_grb07_Sound_PlayTime.Value);
        }

        /// <summary>
        /// Bell_Timeing_ProcessのCase3の処理を切り離して動作させる
        /// </summary>
        private Task Bell_3_Async()
        {
            // Same pattern as Bell_1_Async, for bell 3.
            return Task.Run(() => Bell_3());
        }

        private void Bell_3()
        {
            // Frequency and duration come from bell 3's own up-downs.
            Console.Beep((int)numUD_grb08_Sound_Hz.Value, (int)numUD_grb08_Sound_PlayTime.Value);
        }

        #endregion Timer

        #region Import & Export

        /// <summary>
        /// 処理の都合、各項目の値を仮の値にして画面に表示する
        /// </summary>
        private void Box_Clear()
        {
            // Placeholders written before an import. Any field the file does not reach keeps them,
            // which shows which rows were applied. Every value lies inside its control's Minimum
            // and Maximum, so none of these assignments throws.
            numUD_grb01_hour.Value = 111;
            numUD_grb01_min.Value = 111;
            numUD_grb01_sec.Value = 111;
            // Each colour assignment fires ValueChanged, so the overtime preview swatch is redrawn
            // with the placeholder colour.
            numUD_grb05_3_R.Value = 111;
            numUD_grb05_3_G.Value = 111;
            numUD_grb05_3_B.Value = 111;
            ckb_grb05_1.Checked = false;
            numUD_grb05_1.Value = 111;
            numUD_grb05_Sound_Hz.Value = 777;
            numUD_grb05_Sound_PlayTime.Value = 777;
            ckb_grb05_2.Checked = false;
            numUD_grb05_2.Value = 111;
            txb_grb05_OverTIme.Text = "超過";
            txtProgressWindow.Text = "Input fields are being adjusted.";

            // Fires the font handlers: the big label is redrawn at 111 pt at once, and the
            // secondary window too if it is active.
            numUD_grb02_FontSize_Main.Value = 111;
            numUD_grb02_FontSize_Slave.Value = 111;

            numUD_grb06_3_R.Value = 111;
            numUD_grb06_3_G.Value = 111;
            numUD_grb06_3_B.Value = 111;
            // Unchecking On and checking Off fires both buttons' CheckedChanged handlers, which
            // toggle the Enabled state of bell 1's inputs.
            rdb_grb06_On.Checked = false;
            rdb_grb06_Off.Checked = true;
            numUD_grb06_1_Min.Value = 111;
            numUD_grb06_1_Sec.Value = 111;
            numUD_grb06_Sound_Hz.Value = 777;
            numUD_grb06_Sound_PlayTime.Value = 777;

            numUD_grb07_3_R.Value = 111;
            numUD_grb07_3_G.Value = 111;
            numUD_grb07_3_B.Value = 111;
            rdb_grb07_On.Checked = false;
            rdb_grb07_Off.Checked = true;
            numUD_grb07_1_Min.Value = 111;
            numUD_grb07_1_Sec.Value = 111;
            numUD_grb07_Sound_Hz.Value = 777;
            numUD_grb07_Sound_PlayTime.Value = 777;

            numUD_grb08_3_R.Value = 111;
            numUD_grb08_3_G.Value = 111;
            numUD_grb08_3_B.Value = 111;
            rdb_grb08_On.Checked = false;
            rdb_grb08_Off.Checked = true;
            numUD_grb08_1_Min.Value = 111;
            numUD_grb08_1_Sec.Value = 111;
            numUD_grb08_Sound_Hz.Value = 777;
            numUD_grb08_Sound_PlayTime.Value = 777;
        }

        /// <summary>
        /// 各項目の値を標準値にして画面に表示する
        /// </summary>
        private void Box_Clear_Default()
        {
            // Standard values. This does not touch the timer, decimal_Set_Seconds or the big
            // label; the 10-minute boxes take effect only after ViewSet.
            numUD_grb01_hour.Value = 0;
            numUD_grb01_min.Value = 10;
            numUD_grb01_sec.Value = 0;
            numUD_grb05_3_R.Value = 255;
            numUD_grb05_3_G.Value = 0;
            numUD_grb05_3_B.Value = 0;
            ckb_grb05_1.Checked = true;
            numUD_grb05_1.Value = 30;
            numUD_grb05_Sound_Hz.Value = 500;
            numUD_grb05_Sound_PlayTime.Value = 2000;
            ckb_grb05_2.Checked = true;
            numUD_grb05_2.Value = 30;
            txb_grb05_OverTIme.Text = "OverTime";
            txtProgressWindow.Text = "Input fields have been returned to their standard values." + "\r\n" + "It is possible to restore past settings stored in the \"SetUp\" folder.";

            // Both sizes are forwarded through their ValueChanged handlers, so the main label, and
            // the secondary window if open, return to 200 at once.
            numUD_grb02_FontSize_Main.Value = 200;
            numUD_grb02_FontSize_Slave.Value = 200;

            // Through the colour up-downs' ValueChanged handlers, the preview swatches follow
            // these values, for example yellow (255, 255, 0) for bell 1.
            numUD_grb06_3_R.Value = 255;
            numUD_grb06_3_G.Value = 255;
            numUD_grb06_3_B.Value = 0;
            rdb_grb06_On.Checked = true;
            rdb_grb06_Off.Checked = false;
            numUD_grb06_1_Min.Value = 3;
            numUD_grb06_1_Sec.Value = 0;
            numUD_grb06_Sound_Hz.Value = 440;
            numUD_grb06_Sound_PlayTime.Value = 750;

            numUD_grb07_3_R.Value = 255;
            numUD_grb07_3_G.Value = 0;
            numUD_grb07_3_B.Value = 255;
            rdb_grb07_On.Checked = true;
            rdb_grb07_Off.Checked = false;
            numUD_grb07_1_Min.Value = 1;
            numUD_grb07_1_Sec.Value = 0;
            numUD_grb07_Sound_Hz.Value = 440;
            numUD_grb07_Sound_PlayTime.Value = 750;

            numUD_grb08_3_R.Value = 125;
            numUD_grb08_3_G.Value = 185;
            numUD_grb08_3_B.Value = 230;
            rdb_grb08_On.Checked = true;
            rdb_grb08_Off.Checked = false;
            numUD_grb08_1_Min.Value = 0;
            numUD_grb08_1_Sec.Value = 15;
            numUD_grb08_Sound_Hz.Value = 500;
            numUD_grb08_Sound_PlayTime.Value = 1000;
        }

        #endregion Import & Export

        #region Button

        /// <summary>
        /// 表示抹消：タイマー表示
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void btn_grb01_ViewReset_Click(object sender, EventArgs e)
        {
            // Changes only the label. decimal_Set_Seconds is kept, so a later Start continues from
            // the previous remaining time. The three-part text differs from the tick's mm:ss form.
            lbl_Timer_Display.Text = "00:00:00";
            lbl_Timer_Display.ForeColor = Color.Lime;
        }

        /// <summary>
        /// 設定ゼロ (時、分、秒)
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void btn_grb01_Reset_Click(object sender, EventArgs e)
        {
            // Zeroes only the input boxes; the countdown changes only after ViewSet applies them.
            numUD_grb01_hour.Value = 0;
            numUD_grb01_min.Value = 0;
            numUD_grb01_sec.Value = 0;
        }

        /// <summary>
        /// ビューセット(設定情報の適用)
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void btn_grb01_ViewSet_Click(object sender, EventArgs e)
        {
            // Refused while running, so the countdown cannot be reloaded mid-run. ReStart stops
            // the timer before calling this.
            if (Timer_Main.Enabled == true)
            {
                MessageBox.Show("　タイマー動作中に設定を変更することはできません。一旦、タイマーを停止させてください。",
                    Resources.title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // 1 h 5 min 30 s gives 3600 + 300 + 30 = 3930 s. Each box allows up to 999, so the
                // total can exceed one day.
                decimal_Set_Seconds = numUD_grb01_hour.Value * 3600 + numUD_grb01_min.Value * 60 + numUD_grb01_sec.Value;
                decimal_Default_Seconds = decimal_Set_Seconds;      // ALLカウントダウン値
                lbl_NowSecond.Text = decimal_Set_Seconds.ToString();
                // Hours are folded into minutes to match the tick's format: the example above
                // shows 65:30.
                lbl_Timer_Display.Text =
                    (numUD_grb01_hour.Value * 60 + numUD_grb01_min.Value).ToString("00") + ":"
                    + numUD_grb01_sec.Value.ToString("00");
                lbl_Timer_Display.ForeColor = Color.Lime;
                // Returns to counting-down mode, so overtime text and beeps stop until zero is
                // reached again.
                int_Count_UpDown_Mode = 0;
            }
        }

        /// <summary>
        /// リストから設定値を参照(各値表示)
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void btn_grb01_ListSet_Click(object sender, EventArgs e)
        {
            // Empty when nothing is selected, which makes the parse below fail.
            str_Minuite = cmb_grb01_Min.Text.Replace("分", "");
            // If parsing fails, int_Second falls back to 0, so the boxes are set to zero rather
            // than left unchanged.
            if (int.TryParse(str_Minuite, out int_Minuite))
            {
                int_Second = int_Minuite * 60;
            }
            else
            {
                int_Second = 0;
            }
            Calculate_Hours_Total();
        }

        /// <summary>
        /// 設定呼出 (最後の値)保管庫から呼び出し
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void btn_grb01_Recall_Click(object sender, EventArgs e)
        {
            // Loads the memorised total and splits it into the boxes; the countdown still needs
            // ViewSet to apply it.
            int_Second = int_Total_Second;
            Calculate_Hours_Total();
        }

        /// <summary>
        /// 設定記録：　設定値を記録用変数へ格納
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void btn_grb01_Memory_Click(object sender, EventArgs e)
        {
            // Stores the box contents as one seconds total, for example 0 h 45 min 0 s as 2700.
            int_Total_Second = Convert.ToInt32(numUD_grb01_hour.Value * 3600 + numUD_grb01_min.Value * 60 + numUD_grb01_sec.Value);
        }

        /// <summary>
        /// 機能ボタン：クリックイベント
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void btn_grb02_Function_Click(object sender, EventArgs e)
        {
            try
            {
                // Dispatches on the visible text, which must match the strings added in Main_Shown
                // exactly. An item with no case does nothing.
                switch (cmb_grb02_Function.Text)
                {
                    case "サブ画面表示":
                        btn_grb04_Slave.PerformClick();
                        break;

                    case "サブ画面文字サイズ変更":
                        // Forwarded only when a secondary window has been opened; otherwise the
                        // selection has no effect.
                        if (int_Slave_Active == 1)
                            frm_Slave.frm_SlaveInstance.Label_Font_Size = new Font(lbl_Timer_Display.Font.FontFamily, Convert.ToInt32(numUD_grb02_FontSize_Slave.Value));
                        break;

                    case "タイムテーブル":
                        btn_grb04_Table.PerformClick();
                        break;

                    case "設定インポート":
                        btn_grb02_Import.PerformClick();
                        break;

                    case "設定エクスポート":
                        btn_grb02_Export.PerformClick();
                        break;

                    case "設定値リセット":
                        Box_Clear_Default();
                        break;

                    case "バージョン情報":
                        MessageBox.Show(str_Version
                            , Resources.title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;

                    case "操作方法(公式サイト)":
                        // Checks for a network first and reports instead of launching the browser.
                        if (NetworkInterface.GetIsNetworkAvailable() == false)
                        {
                            MessageBox.Show("　インターネット接続が確立されていないようです。この処理は実施していません。",
                            Resources.title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                        Process.Start("https://www.orionstudio.example/software/ptk/");
                        break;
                }
            }
            catch (Exception er)
            {
                // Builds a detail block with time, message, HResult, source and target method;
                // TargetSite may be null, hence the ?. operator.
                string strError = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss")
                    + " [Error]\r\n"
                    + er.Message
                    + "\r\n\r\n[Error Code] (HResult): \r\n"
                    + er.HResult.ToString()
                    + "\r\n\r\n[Object] (Source): \r\n"
                    + er.Source
                    + "\r\n\r\n[Method] (TargetSite): \r\n"
                    + er.TargetSite?.ToString();
                MessageBox.Show("　処理中にエラーが発生しました。\r\n\r\n" + strError,
                    Resources.title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Console.WriteLine(er.Message);
            }
            finally
            {
            }
        }

        /// <summary>
        /// 文字サイズ変更：メイン画面
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void numUD_grb02_FontSize_Main_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the font family and changes only the size, in points. The control's minimum of
            // 8 keeps the size positive.
            lbl_Timer_Display.Font = new Font(lbl_Timer_Display.Font.FontFamily, Convert.ToInt32(numUD_grb02_FontSize_Main.Value));
        }

        /// <summary>
        /// 文字サイズ変更：サブ画面
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void numUD_grb02_FontSize_Slave_ValueChanged(object sender, EventArgs e)
        {
            Console.WriteLine("Main" + "\t" + numUD_grb02_FontSize_Slave.Value);
            // Reuses the main label's font family, so both windows show the same face.
            if (int_Slave_Active == 1)
                frm_Slave.frm_SlaveInstance.Label_Font_Size = new Font(lbl_Timer_Display.Font.FontFamily, Convert.ToInt32(numUD_grb02_FontSize_Slave.Value));
        }

        /// <summary>
        /// 設定インポート
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void btn_grb02_Import_Click(object sender, EventArgs e)
        {
            // Placeholders go in first so that fields the file does not reach stand out. If the
            // file dialog is cancelled, the placeholders stay on screen.
            Box_Clear();
            Load_SetUp_Data();
        }

        /// <summary>
        /// ファイルインポート
        /// </summary>
        private async void Load_SetUp_Data()
        {
            //ファイルから読み込む文字列を走査するTextFieldParserオブジェクトを作成
            string var_TextFile_Path = AppDomain.CurrentDomain.BaseDirectory + "SetUp";
            // The dialog opens in the SetUp folder beside the executable, where Save_SetUp_Data
            // writes, and lists only .txt files.
            OpenFileDialog OpenFile_Text_File = new OpenFileDialog();
            OpenFile_Text_File.InitialDirectory = var_TextFile_Path + "\\";
            Console.WriteLine(OpenFile_Text_File.InitialDirectory);
            OpenFile_Text_File.Filter = "TXT(*.txt)|*.txt";
            OpenFile_Text_File.RestoreDirectory = true;
            Console.WriteLine(OpenFile_Text_File.FileName);
            // Any result other than OK shows a notice, releases the dialog and returns without
            // reading.
            if (OpenFile_Text_File.ShowDialog() == DialogResult.OK)
            {
            }
            else
            {
                MessageBox.Show("　ファイルは選択されませんでした。この処理は実施していません。",
                   Resources.title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                OpenFile_Text_File.Dispose();
                return;
            }

            // Yields once to the message loop. The rest resumes on the UI thread, so the control
            // updates below stay on that thread.
            await Task.Delay(1);

            var_TextFile_Path = OpenFile_Text_File.FileName;
            // Reads the file as Shift_JIS text and splits each line on commas into a field array.
            TextFieldParser txfParser_SetUp_Read_TXT = new TextFieldParser(var_TextFile_Path, Encoding.GetEncoding("Shift_JIS"));
            txfParser_SetUp_Read_TXT.TextFieldType = FieldType.Delimited;
            txfParser_SetUp_Read_TXT.SetDelimiters(",");

            //CSVを読み込むまで繰り返す
            //0-9で固定処理回数
            string[] str_Read_Text_Field;
            try
            {
                // The row index decides the meaning: 0 window geometry, 1 time boxes, 2 main font,
                // 3 and 4 logged only, 5 overtime, 6 to 8 bells 1 to 3. At most ten rows are read,
                // and field 0 of each row is a label that is ignored.
                for (int int_Over_Round = 0; int_Over_Round <= 9; int_Over_Round++)
                {
                    // ReadFields returns null at end of file. A shorter file stops here and leaves
                    // later fields at their placeholders.
                    str_Read_Text_Field = txfParser_SetUp_Read_TXT.ReadFields();
                    if (str_Read_Text_Field == null)
                    {
                        break;
                    }

                    switch (int_Over_Round)
                    {
                        case 0:
                            Console.WriteLine(
                                str_Read_Text_Field[0] + "\t" + str_Read_Text_Field[1] + "\t" + str_Read_Text_Field[2] + "\t" + str_Read_Text_Field[3]
                                    + str_Read_Text_Field[4]
                                );
                            // Row 0 holds width, height, top and left, in the order
                            // Save_SetUp_Data writes them.
                            this.Width = Convert.ToInt32(str_Read_Text_Field[1]);
                            this.Height = Convert.ToInt32(str_Read_Text_Field[2]);
                            this.Top = Convert.ToInt32(str_Read_Text_Field[3]);
                            this.Left = Convert.ToInt32(str_Read_Text_Field[4]);
                            break;

                        case 1:
                            Console.WriteLine(
                                str_Read_Text_Field[0] + "\t" + str_Read_Text_Field[1] + "\t" + str_Read_Text_Field[2]
                                    + str_Read_Text_Field[3]
                                );
                            // Hour, minute and second. A value outside 0 to 999 makes the
                            // assignment throw, and the catch below skips every later row.
                            numUD_grb01_hour.Value = Convert.ToDecimal(str_Read_Text_Field[1]);
                            numUD_grb01_min.Value = Convert.ToDecimal(str_Read_Text_Field[2]);
                            numUD_grb01_sec.Value = Convert.ToDecimal(str_Read_Text_Field[3]);
                            break;

                        case 2:
                            Console.WriteLine(
                                str_Read_Text_Field[0] + "\t" + str_Read_Text_Field[1]
                                );
                            // Main font size, range 8 to 9999; assigning it rescales the big label
                            // through its ValueChanged handler.
                            numUD_grb02_FontSize_Main.Value = Convert.ToDecimal(str_Read_Text_Field[1]);
                            break;

                        // Rows 3 and 4 are only echoed to the console; no control is changed.
                        case 3:
                            Console.WriteLine(
                                str_Read_Text_Field[0] + "\t" + str_Read_Text_Field[1]
                                );
                            break;

                        case 4:
                            Console.WriteLine(
                                str_Read_Text_Field[0] + "\t" + str_Read_Text_Field[1]
                                );
                            break;

                        case 5:
                            Console.WriteLine(
                                str_Read_Text_Field[0]
                                + "\t" + str_Read_Text_Field[1]
                                + "\t" + str_Read_Text_Field[2]
                                + "\t" + str_Read_Text_Field[3]
                                + "\t" + str_Read_Text_Field[4]
                                + "\t" + str_Read_Text_Field[5]
                                + "\t" + str_Read_Text_Field[6]
                                + "\t" + str_Read_Text_Field[7]
                                + "\t" + str_Read_Text_Field[8]
                                + "\t" + str_Read_Text_Field[9]
                                + "\t" + str_Read_Text_Field[10]
                                );
                            // Row 5 holds R, G, B, beep flag, beep period, Hz, duration, text
                            // flag, text period and the overtime text, in that order.
                            numUD_grb05_3_R.Value = Convert.ToDecimal(str_Read_Text_Field[1]);
                            numUD_grb05_3_G.Value = Convert.ToDecimal(str_Read_Text_Field[2]);
                            numUD_grb05_3_B.Value = Convert.ToDecimal(str_Read_Text_Field[3]);
                            // Convert.ToBoolean accepts "True" and "False" in any case, which
                            // matches the bool.ToString output the save writes.
                            ckb_grb05_1.Checked = Convert.ToBoolean(str_Read_Text_Field[4]);
                            numUD_grb05_1.Value = Convert.ToDecimal(str_Read_Text_Field[5]);
                            numUD_grb05_Sound_Hz.Value = Convert.ToDecimal(str_Read_Text_Field[6]);
                            numUD_grb05_Sound_PlayTime.Value = Convert.ToDecimal(str_Read_Text_Field[7]);
                            ckb_grb05_2.Checked = Convert.ToBoolean(str_Read_Text_Field[8]);
                            numUD_grb05_2.Value = Convert.ToDecimal(str_Read_Text_Field[9]);
                            txb_grb05_OverTIme.Text = str_Read_Text_Field[10];
                            break;

                        case 6:
                            Console.WriteLine(
                                str_Read_Text_Field[0]
                                + "\t" + str_Read_Text_Field[1]
                                + "\t" + str_Read_Text_Field[2]
                                + "\t" + str_Read_Text_Field[3]
                                + "\t" + str_Read_Text_Field[4]
                                + "\t" + str_Read_Text_Field[5]
                                + "\t" + str_Read_Text_Field[6]
                                + "\t" + str_Read_Text_Field[7]
                                + "\t" + str_Read_Text_Field[8]
                                + "\t" + str_Read_Text_Field[9]
                                );
                            // Rows 6 to 8 share one layout: R, G, B, On, Off, minutes, seconds,
                            // Hz, duration.
                            numUD_grb06_3_R.Value = Convert.ToDecimal(str_Read_Text_Field[1]);
                            numUD_grb06_3_G.Value = Convert.ToDecimal(str_Read_Text_Field[2]);
                            numUD_grb06_3_B.Value = Convert.ToDecimal(str_Read_Text_Field[3]);
                            // Both buttons sit in the same group box, so checking one unchecks the
                            // other; the second assignment then writes the file's Off value.
                            rdb_grb06_On.Checked = Convert.ToBoolean(str_Read_Text_Field[4]);
                            rdb_grb06_Off.Checked = Convert.ToBoolean(str_Read_Text_Field[5]);
                            numUD_grb06_1_Min.Value = Convert.ToDecimal(str_Read_Text_Field[6]);
                            numUD_grb06_1_Sec.Value = Convert.ToDecimal(str_Read_Text_Field[7]);
                            numUD_grb06_Sound_Hz.Value = Convert.ToDecimal(str_Read_Text_Field[8]);
                            numUD_grb06_Sound_PlayTime.Value = Convert.ToDecimal(str_Read_Text_Field[9]);
                            break;

                        case 7:
                            Console.WriteLine(
                                str_Read_Text_Field[0]
                                + "\t" + str_Read_Text_Field[1]
                                + "\t" + str_Read_Text_Field[2]
                                + "\t" + str_Read_Text_Field[3]
                                + "\t" + str_Read_Text_Field[4]
                                + "\t" + str_Read_Text_Field[5]
                                + "\t" + str_Read_Text_Field[6]
                                + "\t" + str_Read_Text_Field[7]
                                + "\t" + str_Read_Text_Field[8]
                                + "\t" + str_Read_Text_Field[9]
                                );
                            numUD_grb07_3_R.Value = Convert.ToDecimal(str_Read_Text_Field[1]);
                            numUD_grb07_3_G.Value = Convert.ToDecimal(str_Read_Text_Field[2]);
                            numUD_grb07_3_B.Value = Convert.ToDecimal(str_Read_Text_Field[3]);
                            rdb_grb07_On.Checked = Convert.ToBoolean(str_Read_Text_Field[4]);
                            rdb_grb07_Off.Checked = Convert.ToBoolean(str_Read_Text_Field[5]);
                            numUD_grb07_1_Min.Value = Convert.ToDecimal(str_Read_Text_Field[6]);
                            numUD_grb07_1_Sec.Value = Convert.ToDecimal(str_Read_Text_Field[7]);
                            numUD_grb07_Sound_Hz.Value = Convert.ToDecimal(str_Read_Text_Field[8]);
                            numUD_grb07_Sound_PlayTime.Value = Convert.ToDecimal(str_Read_Text_Field[9]);
                            break;

                        case 8:
                            Console.WriteLine(
                                str_Read_Text_Field[0]
                                + "\t" + str_Read_Text_Field[1]
                                + "\t" + str_Read_Text_Field[2]
                                + "\t" + str_Read_Text_Field[3]
                                + "\t" + str_Read_Text_Field[4]
                                + "\t" + str_Read_Text_Field[5]
                                + "\t" + str_Read_Text_Field[6]
                                + "\t" + str_Read_Text_Field[7]
                                + "\t" + str_Read_Text_Field[8]
                                + "\t" + str_Read_Text_Field[9]
                                );
                            numUD_grb08_3_R.Value = Convert.ToDecimal(str_Read_Text_Field[1]);
                            numUD_grb08_3_G.Value = Convert.ToDecimal(str_Read_Text_Field[2]);
                            numUD_grb08_3_B.Value = Convert.ToDecimal(str_Read_Text_Field[3]);
                            rdb_grb08_On.Checked = Convert.ToBoolean(str_Read_Text_Field[4]);
                            rdb_grb08_Off.Checked = Convert.ToBoolean(str_Read_Text_Field[5]);
                            numUD_grb08_1_Min.Value = Convert.ToDecimal(str_Read_Text_Field[6]);
                            numUD_grb08_1_Sec.Value = Convert.ToDecimal(str_Read_Text_Field[7]);
                            numUD_grb08_Sound_Hz.Value = Convert.ToDecimal(str_Read_Text_Field[8]);
                            numUD_grb08_Sound_PlayTime.Value = Convert.ToDecimal(str_Read_Text_Field[9]);
                            break;
                    }
                }
            }
            catch (Exception er)
            {
                // A missing field, non-numeric text or out-of-range value ends the loop here. Rows
                // applied before the error stay applied.
                string strError = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss")
                    + " [Error]\r\n"
                    + er.Message
                    + "\r\n\r\n[Error Code] (HResult): \r\n"
                    + er.HResult.ToString()
                    + "\r\n\r\n[Object] (Source): \r\n"
                    + er.Source
                    + "\r\n\r\n[Method] (TargetSite): \r\n"
                    + er.TargetSite?.ToString();
                MessageBox.Show("　処理中にエラーが発生しました。\r\n\r\n" + strError,
                    Resources.title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Console.WriteLine(er.Message);
            }
            finally
            {
                // Runs on both success and error, closing the file and disposing the dialog.
                txfParser_SetUp_Read_TXT.Close();
                OpenFile_Text_File.Dispose();
            }
        }

        /// <summary>
        /// 設定エクスポート
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private async void btn_grb02_Export_Click(object sender, EventArgs e)
        {
            // Export only saves; the same save also runs when the form closes.
            await Save_SetUp_Data();
        }

        /// <summary>
        /// ファイルとしてSetのデータを保存する
        /// </summary>
        private async Task Save_SetUp_Data()
        {
            // Files go in a SetUp folder beside the executable, which is created on first use.
            string AppPath = AppDomain.CurrentDomain.BaseDirectory;
            // フォルダの存在チェック
            if (System.IO.Directory.Exists((AppPath + "SetUp")))
            {
                // ローカルフォルダは削除しない
            }
            else
            {
                // フォルダ作成
                System.IO.Directory.CreateDirectory(AppPath + "SetUp");
            }

            // The name carries the time down to the second, so each save makes a new file. Two
            // saves in the same second write the same name, and append set to false replaces it.
            string SetUp_TXT_File_Path = AppPath + "SetUp" + "\\" + DateTime.Now.ToString("yyMMdd-HHmmss") + "_TimeKeeper_Setup.txt";
            Console.Write(SetUp_TXT_File_Path);
            // Written as UTF-8.
            System.IO.StreamWriter fileCSVwrite =
                new StreamWriter(SetUp_TXT_File_Path, false, Encoding.UTF8);

            // Row order and field order must match the switch in Load_SetUp_Data. The first field
            // of each row (here a fixed tag, below the group captions) is ignored on import.
            fileCSVwrite.WriteLine("FormPosition," + this.Width.ToString() + "," + this.Height.ToString() + "," + this.Top.ToString() + "," + this.Left.ToString());
            fileCSVwrite.WriteLine(groupBox1.Text + "," + numUD_grb01_hour.Value.ToString() + "," + numUD_grb01_min.Value.ToString() + "," + numUD_grb01_sec.Value.ToString());
            fileCSVwrite.WriteLine(groupBox2.Text + "," + numUD_grb02_FontSize_Main.Value.ToString());
            // Rows 3 and 4 carry a fixed second field; the loader only logs them.
            fileCSVwrite.WriteLine(groupBox3.Text + ",Orion");
            fileCSVwrite.WriteLine(groupBox4.Text + ",Orion");
            // Booleans are written with bool.ToString ("True" or "False"), which Convert.ToBoolean
            // reads back.
            fileCSVwrite.WriteLine(groupBox5.Text + "," + numUD_grb05_3_R.Value.ToString() + "," + numUD_grb05_3_G.Value.ToString() + "," + numUD_grb05_3_B.Value.ToString() + "," + ckb_grb05_1.Checked.ToString() + "," + numUD_grb05_1.Value.ToString() + "," + numUD_grb05_Sound_Hz.Value.ToString() + "," + numUD_grb05_Sound_PlayTime.Value.ToString() + "," + ckb_grb05_2.Checked.ToString() + "," + numUD_grb05_2.Value.ToString() + "," + txb_grb05_OverTIme.Text);
            fileCSVwrite.WriteLine(groupBox6.Text + "," + numUD_grb06_3_R.Value.ToString() + "," + numUD_grb06_3_G.Value.ToString() + "," + numUD_grb06_3_B.Value.ToString() + "," + rdb_grb06_On.Checked.ToString() + "," + rdb_grb06_Off.Checked.ToString() + "," + numUD_grb06_1_Min.Value.ToString() + "," + numUD_grb06_1_Sec.Value.ToString() + "," + numUD_grb06_Sound_Hz.Value.ToString() + "," + numUD_grb06_Sound_PlayTime.Value.ToString());
            fileCSVwrite.WriteLine(groupBox7.Text + "," + numUD_grb07_3_R.Value.ToString() + "," + numUD_grb07_3_G.Value.ToString() + "," + numUD_grb07_3_B.Value.ToString() + "," + rdb_grb07_On.Checked.ToString() + "," + rdb_grb07_Off.Checked.ToString() + "," + numUD_grb07_1_Min.Value.ToString() + "," + numUD_grb07_1_Sec.Value.ToString() + "," + numUD_grb07_Sound_Hz.Value.ToString() + "," + numUD_grb07_Sound_PlayTime.Value.ToString());
            fileCSVwrite.WriteLine(groupBox8.Text + "," + numUD_grb08_3_R.Value.ToString() + "," + numUD_grb08_3_G.Value.ToString() + "," + numUD_grb08_3_B.Value.ToString() + "," + rdb_grb08_On.Checked.ToString() + "," + rdb_grb08_Off.Checked.ToString() + "," + numUD_grb08_1_Min.Value.ToString() + "," + numUD_grb08_1_Sec.Value.ToString() + "," + numUD_grb08_Sound_Hz.Value.ToString() + "," + numUD_grb08_Sound_PlayTime.Value.ToString());
            // Closing flushes the writer; this happens before the await below, so callers get a
            // finished file.
            fileCSVwrite.Close();

            await Task.Delay(10);
            // Opens the SetUp folder in the shell so the new file can be found.
            Process.Start(AppPath + "SetUp");
        }

        /// <summary>
        /// タイマースタートボタン：開始時に各タイマー設定値を出力する
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void btn_grb04_Start_Click(object sender, EventArgs e)
        {
            // A second Start while running is ignored, so bells are not recomputed mid-run.
            if (Timer_Main.Enabled == true)
            {
                // 何もしない
            }
            else
            {
                // The summary uses the applied total, not the remaining time: after a Pause it
                // still reports the full length.
                TimeSpan ts_Time_Span = TimeSpan.FromSeconds(decimal.ToInt32(decimal_Default_Seconds));
                txtProgressWindow.Text = "総時間: "
                    + Math.Abs(ts_Time_Span.Days * 60 * 24 + ts_Time_Span.Hours * 60 + ts_Time_Span.Minutes).ToString("00") + "分"
                    + ts_Time_Span.Seconds.ToString("00") + "秒";
                // Remaining time above 0 resets the mode and appends the clock time when zero will
                // be reached, for example now plus 600 s.
                if (decimal_Set_Seconds > 0)
                {
                    int_Count_UpDown_Mode = 0;
                    txtProgressWindow.Text = txtProgressWindow.Text + " (～" + DateTime.Now.AddSeconds((int)decimal_Set_Seconds).ToString("HH:mm:ss") + ")";
                }
                else
                {
                    // Starting at or below zero adds an overtime note instead of an end time.
                    txtProgressWindow.Text = txtProgressWindow.Text + " (時間超過)";
                }
                if (rdb_grb06_On.Checked == true)
                {
                    // For example, 3 min 0 s gives 180, so bell 1 rings on the tick that reaches
                    // 180 s remaining.
                    int_Bell_1 = decimal.ToInt32(numUD_grb06_1_Min.Value * 60 + numUD_grb06_1_Sec.Value);
                    txtProgressWindow.Text = txtProgressWindow.Text + "\r\n予鈴１: " + numUD_grb06_1_Min.Value.ToString("00") + "分"
                    + numUD_grb06_1_Sec.Value.ToString("00") + "秒";
                }
                else
                {
                    // A disabled bell gets 0, which the tick's zero-first check never treats as a
                    // bell.
                    int_Bell_1 = 0;
                }
                if (rdb_grb07_On.Checked == true)
                {
                    int_Bell_2 = decimal.ToInt32(numUD_grb07_1_Min.Value * 60 + numUD_grb07_1_Sec.Value);
                    txtProgressWindow.Text = txtProgressWindow.Text + "\r\n予鈴２: " + numUD_grb07_1_Min.Value.ToString("00") + "分"
                    + numUD_grb07_1_Sec.Value.ToString("00") + "秒";
                }
                else
                {
                    int_Bell_2 = 0;
                }
                if (rdb_grb08_On.Checked == true)
                {
                    int_Bell_3 = decimal.ToInt32(numUD_grb08_1_Min.Value * 60 + numUD_grb08_1_Sec.Value);
                    txtProgressWindow.Text = txtProgressWindow.Text + "\r\n予鈴３: " + numUD_grb08_1_Min.Value.ToString("00") + "分"
                    + numUD_grb08_1_Sec.Value.ToString("00") + "秒";
                }
                else
                {
                    int_Bell_3 = 0;
                }
                // Appends the click time; the progress box then lists total, active bells and
                // start time.
                txtProgressWindow.Text = txtProgressWindow.Text + "\r\n" + "It started (clicked) at " + DateTime.Now.ToString("HH:mm:ss") + ".";
                //総時間が0の場合も想定
                //【総時間 = 総時間】、【総時間 > 予鈴３】、【総時間 > 予鈴２】、【総時間 > 予鈴１】の処理
                if (decimal_Set_Seconds > 0)
                {
                    // 99 is the fallback, meaning no bell window applies, and leads to the lime
                    // default.
                    int_Case_Code = 99;
                    Dictionary<int, int> dic_Bell = new Dictionary<int, int>();     // 1,2,3,
                    dic_Bell.Add(1, int_Bell_1);
                    dic_Bell.Add(2, int_Bell_2);
                    dic_Bell.Add(3, int_Bell_3);
                    // OrderBy is stable, so bells with equal thresholds keep the order 1, 2, 3.
                    var sorted = dic_Bell.OrderBy(pair_Key_Value => pair_Key_Value.Value);
                    Console.WriteLine("小さい順(OrderBy)に値を点検して行き、合致した時点でbreakする");
                    foreach (var pair_Bell in sorted)
                    {
                        Console.WriteLine("{0}\t{1}", pair_Bell.Key, pair_Bell.Value.ToString() + "\t\t" + "References: " + decimal_Set_Seconds.ToString());
                        // Sorted ascending, the first bell at or above the remaining time wins.
                        // With 120 s left and bells at 180, 60 and 15, it checks 15, then 60, then
                        // 180, which matches, so case 1 applies bell 1's colour and plays its beep
                        // before the first tick.
                        if (pair_Bell.Value >= decimal_Set_Seconds)
                        {
                            int_Case_Code = pair_Bell.Key;
                            break;
                        }
                    }
                    Console.WriteLine("脱出：\t" + int_Case_Code.ToString());
                }
                else
                {
                    // Already at or past zero, so the label turns red straight away.
                    int_Case_Code = 0;
                }
                // Sets the starting colour, and may beep, before the first tick arrives about 1000
                // ms later.
                Bell_Timing_Process();
                Timer_Main.Start();
            }
        }

        /// <summary>
        /// タイマー再スタートボタン
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void btn_grb04_ReStart_Click(object sender, EventArgs e)
        {
            // Stopping first lets ViewSet pass its running check. ViewSet then reloads the boxes,
            // and Start recomputes bells and colour.
            Timer_Main.Stop();
            btn_grb01_ViewSet.PerformClick();
            btn_grb04_Start.PerformClick();
        }

        /// <summary>
        /// タイマーストップボタン
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void btn_grb04_Pause_Click(object sender, EventArgs e)
        {
            // Only stops ticking. The remaining seconds, mode and colour are kept for the next
            // Start.
            Timer_Main.Stop();
        }

        /// <summary>
        /// サブ画面呼出
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void btn_grb04_Slave_Click(object sender, EventArgs e)
        {
            // Creates a new window on every click and points the static instance at the newest
            // one, which then receives all mirroring.
            frm_Slave frm_Slave_Open = new frm_Slave();
            frm_Slave.frm_SlaveInstance = frm_Slave_Open;
            frm_Slave_Open.int_Font_Size_Slave = (int)(numUD_grb02_FontSize_Slave.Value);
            // Uses the main label's font family with the Slave up-down's size.
            frm_Slave.frm_SlaveInstance.Label_Font_Size = new Font(lbl_Timer_Display.Font.FontFamily, Convert.ToInt32(numUD_grb02_FontSize_Slave.Value));   // ビジネス・ロジックは入れない
            // Enables mirroring in Timer_Text_Write and the font-size handlers, and passes the
            // flag to the new window.
            int_Slave_Active = 1;
            frm_Slave_Open.int_Slave_Active = int_Slave_Active;
            // Modeless: Main keeps running and updates the window through
            // frm_Slave.frm_SlaveInstance.
            frm_Slave_Open.Show();
        }

        /// <summary>
        /// タイムテーブル
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void btn_grb04_Table_Click(object sender, EventArgs e)
        {
            // The timer stops before the modal timetable opens and is not restarted when the
            // dialog closes.
            Timer_Main.Stop();
            TimeTable frm_TimeTable_Open = new TimeTable();
            frm_TimeTable_Open.ShowDialog();
            // Disposed right after ShowDialog returns.
            frm_TimeTable_Open.Dispose();
        }

        /// <summary>
        /// 超過色 Red 設定値
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void numUD_grb05_3_R_ValueChanged(object sender, EventArgs e)
        {
            // Any of the three overtime colour boxes redraws the same preview.
            OverTime_Text_Color();
        }

        /// <summary>
        /// 超過色 Green 設定値
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void numUD_grb05_3_G_ValueChanged(object sender, EventArgs e)
        {
            OverTime_Text_Color();
        }

        /// <summary>
        /// 超過色 Blue 設定値
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void numUD_grb05_3_B_ValueChanged(object sender, EventArgs e)
        {
            OverTime_Text_Color();
        }

        /// <summary>
        /// 超過時刻色(Number)
        /// </summary>
        private void OverTime_Text_Color()
        {
            // Updates only the preview swatch. Each channel is capped at 0 to 255 by the control,
            // so FromArgb receives valid values.
            lbl_grb05_Text_3_2.BackColor = Color.FromArgb((int)numUD_grb05_3_R.Value, (int)numUD_grb05_3_G.Value, (int)numUD_grb05_3_B.Value);
        }

        /// <summary>
        /// 予鈴１オフ
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void rdb_grb06_Off_CheckedChanged(object sender, EventArgs e)
        {
            // Greys out bell 1's seven inputs. Whether bell 1 rings is decided at Start by
            // rdb_grb06_On.Checked, not by these Enabled flags.
            numUD_grb06_3_R.Enabled = false;
            numUD_grb06_3_G.Enabled = false;
            numUD_grb06_3_B.Enabled = false;
            numUD_grb06_1_Min.Enabled = false;
            numUD_grb06_1_Sec.Enabled = false;
            numUD_grb06_Sound_Hz.Enabled = false;
            numUD_grb06_Sound_PlayTime.Enabled = false;
        }

        /// <summary>
        ///  予鈴1オン
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void rdb_grb06_On_CheckedChanged(object sender, EventArgs e)
        {
            // Makes bell 1's seven inputs editable again; Start still reads rdb_grb06_On.Checked
            // to decide whether the bell is used.
            numUD_grb06_3_R.Enabled = true;
            numUD_grb06_3_G.Enabled = true;
            numUD_grb06_3_B.Enabled = true;
            numUD_grb06_1_Min.Enabled = true;
            numUD_grb06_1_Sec.Enabled = true;
            numUD_grb06_Sound_Hz.Enabled = true;
            numUD_grb06_Sound_PlayTime.Enabled = true;
        }

        /// <summary>
        /// 予鈴１色 R
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void numUD_grb06_3_R_ValueChanged(object sender, EventArgs e)
        {
            // Any of bell 1's three colour boxes redraws its preview.
            Bell_1_Text_Color();
        }

        /// <summary>
        /// 予鈴１色 G
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void numUD_grb06_3_G_ValueChanged(object sender, EventArgs e)
        {
            Bell_1_Text_Color();
        }

        /// <summary>
        /// 予鈴１色 B
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void numUD_grb06_3_B_ValueChanged(object sender, EventArgs e)
        {
            Bell_1_Text_Color();
        }

        /// <summary>
        /// 予鈴１プレビュー
        /// </summary>
        private void Bell_1_Text_Color()
        {
            // The same three values become the big label's colour when bell 1 fires in
            // Bell_Timing_Process.
            lbl_grb06_Text_3_2.BackColor = Color.FromArgb((int)numUD_grb06_3_R.Value, (int)numUD_grb06_3_G.Value, (int)numUD_grb06_3_B.Value);
        }

        /// <summary>
        /// 予鈴２オン
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void rdb_grb07_On_CheckedChanged(object sender, EventArgs e)
        {
            // Makes bell 2's inputs editable; Start reads rdb_grb07_On.Checked to decide whether
            // bell 2 is used.
            numUD_grb07_3_R.Enabled = true;
            numUD_grb07_3_G.Enabled = true;
            numUD_grb07_3_B.Enabled = true;
            numUD_grb07_1_Min.Enabled = true;
            numUD_grb07_1_Sec.Enabled = true;
            numUD_grb07_Sound_Hz.Enabled = true;
            numUD_grb07_Sound_PlayTime.Enabled = true;
        }

        /// <summary>
        /// 予鈴２オフ
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void rdb_grb07_Off_CheckedChanged(object sender, EventArgs e)
        {
            // Greys out bell 2's inputs without changing their values, which Save_SetUp_Data still
            // writes.
            numUD_grb07_3_R.Enabled = false;
            numUD_grb07_3_G.Enabled = false;
            numUD_grb07_3_B.Enabled = false;
            numUD_grb07_1_Min.Enabled = false;
            numUD_grb07_1_Sec.Enabled = false;
            numUD_grb07_Sound_Hz.Enabled = false;
            numUD_grb07_Sound_PlayTime.Enabled = false;
        }

        /// <summary>
        /// 予鈴２色 R
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void numUD_grb07_3_R_ValueChanged(object sender, EventArgs e)
        {
            // Any of bell 2's three colour boxes redraws its preview.
            Bell_2_Text_Color();
        }

        /// <summary>
        /// 予鈴２色 G
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void numUD_grb07_3_G_ValueChanged(object sender, EventArgs e)
        {
            Bell_2_Text_Color();
        }

        /// <summary>
        /// 予鈴２色 B
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void numUD_grb07_3_B_ValueChanged(object sender, EventArgs e)
        {
            Bell_2_Text_Color();
        }

        /// <summary>
        /// 予鈴２プレビュー
        /// </summary>
        private void Bell_2_Text_Color()
        {
            // The same three values become the big label's colour when bell 2 fires.
            lbl_grb07_Text_3_2.BackColor = Color.FromArgb((int)numUD_grb07_3_R.Value, (int)numUD_grb07_3_G.Value, (int)numUD_grb07_3_B.Value);
        }

        /// <summary>
        /// 予鈴３オン
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void rdb_grb08_On_CheckedChanged(object sender, EventArgs e)
        {
            // Makes bell 3's inputs editable; Start reads rdb_grb08_On.Checked to decide whether
            // bell 3 is used.
            numUD_grb08_3_R.Enabled = true;
            numUD_grb08_3_G.Enabled = true;
            numUD_grb08_3_B.Enabled = true;
            numUD_grb08_1_Min.Enabled = true;
            numUD_grb08_1_Sec.Enabled = true;
            numUD_grb08_Sound_Hz.Enabled = true;
            numUD_grb08_Sound_PlayTime.Enabled = true;
        }

        /// <summary>
        /// 予鈴３オフ
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void rdb_grb08_Off_CheckedChanged(object sender, EventArgs e)
        {
            // Greys out bell 3's inputs without changing their values, which are still saved and
            // loaded.
            numUD_grb08_3_R.Enabled = false;
            numUD_grb08_3_G.Enabled = false;
            numUD_grb08_3_B.Enabled = false;
            numUD_grb08_1_Min.Enabled = false;
            numUD_grb08_1_Sec.Enabled = false;
            numUD_grb08_Sound_Hz.Enabled = false;
            numUD_grb08_Sound_PlayTime.Enabled = false;
        }

        /// <summary>
        /// 予鈴３色 R
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void numUD_grb08_3_R_ValueChanged(object sender, EventArgs e)
        {
            // Any of bell 3's three colour boxes redraws its preview.
            Bell_3_Text_Color();
        }

        /// <summary>
        /// 予鈴３色 G
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void numUD_grb08_3_G_ValueChanged(object sender, EventArgs e)
        {
            Bell_3_Text_Color();
        }

        /// <summary>
        /// 予鈴３色 B
        /// </summary>
        /// <param name="sender">System parameter.</param>
        /// <param name="e">System parameter.</param>
        private void numUD_grb08_3_B_ValueChanged(object sender, EventArgs e)
        {
            Bell_3_Text_Color();
        }

        /// <summary>
        /// 予鈴３プレビュー
        /// </summary>
        private void Bell_3_Text_Color()
        {
            // The same three values become the big label's colour when bell 3 fires.
            lbl_grb08_Text_3_2.BackColor = Color.FromArgb((int)numUD_grb08_3_R.Value, (int)numUD_grb08_3_G.Value, (int)numUD_grb08_3_B.Value);
        }

        #endregion Button
    }
}
