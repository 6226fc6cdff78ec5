/*
 * Runs a countdown display for a timetable of timed events that is imported from an Excel sheet
 * and kept as an XML schema file plus an XML data file in a DataBase folder beside the executable.
 * Import and date adjustment rewrite those files, rebuild the shared DataTable and rebind both
 * grids. Start copies the future event times into list_DateTime and starts Timer_Main. Each tick
 * of Timer_Main either picks the next event (mode 0: reload the files, take the first listed time
 * not yet passed, move the grid to its row and fill the next, current and previous panels) or
 * counts down to it (mode 1), and it drops back to mode 0 once the event time has passed.
 * Timer_On_Off_Process must be called after Timer_Main is started or stopped, because it reads
 * Timer_Main.Enabled to decide what to show.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ExcelDataReader;
using TimeKeeper.Properties;

namespace TimeKeeper
{
    public partial class TimeTable : Form
    {
        #region "メインルーチン"

        /// <summary>
        /// Tick mode for Timer_Main. 0 means the next tick should look up the next event. 1 means
        /// the next tick should update the countdown. Preparation_for_Next_Process sets it to 1.
        /// The countdown sets it back to 0 once the target time has passed, and DataGridView_Create
        /// resets it to 0 whenever grid 1 has rows.
        /// </summary>
        private int int_TimerMode = 0;

        /// <summary>
        /// File_Import uses this as its count of Excel rows read after the header row. The column
        /// loops in the grid setup methods declare their own local int_Round, which hides this
        /// field.
        /// </summary>
        private int int_Round;
        /// <summary>
        /// CurrentCell_Find first sets this to the row of the next event. It then steps it back to
        /// the current row and then to the previous row, so after the method it points at the last
        /// row it displayed.
        /// </summary>
        private int int_RowIndex;

        private DateTime datm_Now = DateTime.Now;
        /// <summary>
        /// Countdown target for mode 1. It holds default(DateTime) after a lookup that found no
        /// future time in list_DateTime.
        /// </summary>
        private DateTime datm_Next_Event = DateTime.Now;

        /// <summary>
        /// Replaced on each import and date adjustment. The import adds the new table to it, and a
        /// DataTable can belong to only one DataSet at a time.
        /// </summary>
        private DataSet dataSet_External_TimeTable = new DataSet();
        /// <summary>
        /// Working timetable that both grids bind to. Column 0 is the event time, and columns 1 to
        /// 3 fill the event panels. Import and date adjustment replace this instance, so each of
        /// them rebinds dataGridView1 afterwards.
        /// </summary>
        private DataTable dataTable_External_TimeTable = new DataTable();
        /// <summary>
        /// Times later than "now" at the moment ListUp_Event ran. The list is only rebuilt by
        /// ListUp_Event, not on each tick, so a time edited afterwards is not seen here until
        /// Start, import or date adjustment runs again.
        /// </summary>
        private List<DateTime> list_DateTime = new List<DateTime>();

        /// <summary>
        /// Whole-number point size of dataGridView1's font. DataGridView_2_Create uses it to size
        /// grid 2 four points smaller.
        /// </summary>
        private int intFontSize;
        /// <summary>
        /// Both paths are set in TimeTable_Load and again in btn_DateAdjust_Click. Every later read
        /// and write goes through them, so they must be set before any import, tick or edit.
        /// </summary>
        private string strPath_XML_TimeTable_Schema;
        private string strPath_XML_TimeTable_XML;

        public TimeTable()
        {
            InitializeComponent();
        }

        private async void TimeTable_Load(object sender, EventArgs e)
        {
            // Log lines go to the console with a timestamp, while user-facing messages are
            // prepended to txtProgressWindow so the newest entry appears at the top.
            Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\tフォーム・ロード");
            txtProgressWindow.Text =
                DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") +
                " Hello, user. Thank you for using \"" + Resources.title + "\" today.\r\n" + txtProgressWindow.Text;

            // The name is set before reading so that the table matches the element name the XML
            // files are written under. Import and date adjustment also use "TimeTable".
            dataTable_External_TimeTable.TableName = "TimeTable";
            System.String AppPath = System.AppDomain.CurrentDomain.BaseDirectory; // アプリケーションのパスを取得
            // Makes sure the DataBase folder exists, so the later WriteXmlSchema and WriteXml
            // calls have a directory to write into.
            if (Directory.Exists(AppPath + @"DataBase"))
            {
            }
            else
            {
                Directory.CreateDirectory(AppPath + @"DataBase");
            }

            strPath_XML_TimeTable_Schema = AppPath + @"DataBase/" + "TimeTabel(Schema).xsd";
            strPath_XML_TimeTable_XML = AppPath + @"DataBase/" + "TimeTabel(XML).xml";
            // Only restores a previous timetable when both the schema and the data file are
            // present; with either one missing the grids stay empty until an import.
            if (File.Exists(strPath_XML_TimeTable_Schema) && File.Exists(strPath_XML_TimeTable_XML))
            {
                dataTable_External_TimeTable.ReadXmlSchema(strPath_XML_TimeTable_Schema);
                dataTable_External_TimeTable.ReadXml(strPath_XML_TimeTable_XML);
                // The binding must come before DataGridView_Create, which formats and sorts
                // Columns[0] and shows an error box if the grid has no columns.
                dataGridView1.DataSource = dataTable_External_TimeTable;
                await DataGridView_Create();
            }

            // Starts the date picker at today, so that "date adjust" without changing the picker
            // moves the earliest day in the timetable to today.
            dtp_DateAdjust.Value = DateTime.Now;

            this.Text = Resources.title + "\tPresented by Sample Studio & Example Corp.";
        }

        private void TimeTable_Shown(object sender, EventArgs e)
        {
            // Shown イベントハンドラ内で画面の更新が十分に行われた後にフォントサイズを取得する
            intFontSize = int.Parse(dataGridView1.Font.Size.ToString());
            dataGridView1.Font = new Font("Meiryo UI", intFontSize);
        }

        #endregion

        #region "ウォッチ・タイマー"

        // 現在時刻
        private void Timer_Watch_Tick(object sender, EventArgs e)
        {
            // Timer_Watch is enabled in the designer at 200 ms, so this clock runs from form load
            // whether or not the event timer is on.
            lbl_Watch.Text = DateTime.Now.ToString("HH:mm:ss");
        }

        // 次回イベント
        private void Timer_Main_Tick(object sender, EventArgs e)
        {
            // In mode 0 the lookup runs as a fire-and-forget async call.
            // Preparation_for_Next_Process switches to mode 1 before its first await, so the next
            // 200 ms tick normally counts down instead of starting a second lookup.
            if (int_TimerMode == 0)
            {
                Timer_Index_Change_Process();
            }
            else
            {
                // One second is added to the remaining time, so the display shows 00s at the
                // moment the event starts rather than a second before. Example: with the event at
                // 10:00:00 and the clock at 09:58:30.5, the span is 1m30.5s.
                var TimeSpan_Next_Event = datm_Next_Event - DateTime.Now.AddSeconds(-1);
                // Days and hours are folded into minutes, so 1 day 2 h 3 m 4 s shows as
                // "1563m04s". Abs keeps each part positive once the span goes negative.
                lbl_Next_Event_Sec.Text = Math.Abs(TimeSpan_Next_Event.Days * 60 * 24 + TimeSpan_Next_Event.Hours * 60 + TimeSpan_Next_Event.Minutes)
                                                .ToString("00") + "m" + Math.Abs(TimeSpan_Next_Event.Seconds).ToString("00") + "s";
                // The remaining seconds are rounded up, so 90.5 gives "91". The "#,#" format adds
                // group separators, for example 1,234, and prints nothing for a value of exactly
                // 0.
                lbl_Next_Event_Sec_Message.Text = Math.Ceiling(TimeSpan_Next_Event.TotalSeconds).ToString("#,#") + " second to start of next event";

                // タイマーモードのアップデート
                if (TimeSpan_Next_Event.TotalSeconds <= 0)
                {
                    int_TimerMode = 0;
                }

                // タイマーに応じた画面デザイン
                if (TimeSpan_Next_Event.TotalSeconds > 30)
                {
                    lbl_Next_Event_Sec.ForeColor = Color.Yellow;
                    lbl_Next_Event_Sec.BackColor = Color.Blue;
                    txt__EventView_Next_02.BackColor = Color.Black;
                }
                else
                {
                    lbl_Next_Event_Sec.ForeColor = Color.White;
                    lbl_Next_Event_Sec.BackColor = Color.Red;
                    txt__EventView_Next_02.BackColor = Color.Blue;
                }
            }
        }

        #endregion

        #region "処理"

        //-------------------- イベント管理系 --------------------//
        // Indexを進める
        private async void Timer_Index_Change_Process()
        {
            // Both steps run in this order. The lookup sets datm_Next_Event and can stop
            // Timer_Main, and CurrentCell_Find reads that field and shows nothing when the timer
            // is stopped.
            await Preparation_for_Next_Process();
            await CurrentCell_Find();
        }

        /// <summary>
        /// Reads Timer_Main.Enabled to choose between the stopped and running displays. Callers
        /// must therefore start or stop the timer before calling it, as every caller here does.
        /// </summary>
        private async void Timer_On_Off_Process()
        {
            Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\tボタン On/Off 処理");

            // イベントタイマー 停止時の実施内容
            if (Timer_Main.Enabled == false)
            {
                // When stopped, the countdown is blanked, a red "stopped" banner is shown and all
                // twelve event fields are emptied, so no stale event stays on screen.
                lbl_Next_Event_Sec.Text = string.Empty;
                lbl_Next_Event_Sec.BackColor = Color.Black;
                lbl_Next_Event_Sec_Message.Text = "Event timer stopped";
                lbl_Next_Event_Sec_Message.BackColor = Color.Red;
                lbl_Next_Event_Sec_Message.ForeColor = Color.Yellow;

                //------------
                txt__EventView_Next_01.Text = string.Empty;
                txt__EventView_Next_02.Text = string.Empty;
                txt__EventView_Next_03.Text = string.Empty;
                txt__EventView_Next_04.Text = string.Empty;

                //------------
                txt__EventView_Now_01.Text = string.Empty;
                txt__EventView_Now_02.Text = string.Empty;
                txt__EventView_Now_03.Text = string.Empty;
                txt__EventView_Now_04.Text = string.Empty;

                //------------
                txt__EventView_Pre_01.Text = string.Empty;
                txt__EventView_Pre_02.Text = string.Empty;
                txt__EventView_Pre_03.Text = string.Empty;
                txt__EventView_Pre_04.Text = string.Empty;

                //-------------
                await Task.Delay(10);
                txtProgressWindow.Text =
                    DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " イベントタイマーは停止しました。\r\n" + txtProgressWindow.Text;
            }

            // イベントタイマー 作動時の実施内容
            else
            {
                // When running, only the countdown area is reset. The event panels stay as they
                // are until CurrentCell_Find fills them on the first mode-0 tick.
                lbl_Next_Event_Sec.Text = string.Empty;
                lbl_Next_Event_Sec.BackColor = Color.Black;
                lbl_Next_Event_Sec_Message.Text = "Processing next event";
                lbl_Next_Event_Sec_Message.BackColor = Color.Black;
                lbl_Next_Event_Sec_Message.ForeColor = Color.White;
                txtProgressWindow.Text =
                    DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " イベントタイマーが作動しました。\r\n" + txtProgressWindow.Text;
            }
        }

        private async void btn_Timer_Start_Click(object sender, EventArgs e)
        {
            Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\tStartボタン押下");
            // イベントリストアップ
            await ListUp_Event();
            // The timer only starts when at least one event lies after the current time. Otherwise
            // the user is told that the timetable is over and that a date adjustment or a new
            // import is needed.
            if (list_DateTime.Count > 0)
            {
                // Starting in mode 0 makes the first tick, 200 ms later, look up and show the next
                // event before any countdown is drawn.
                int_TimerMode = 0; // イベント直前モードでスタート
                Timer_Main.Start();
                Timer_On_Off_Process();
            }
            else
            {
                MessageBox.Show(
                    "　現在の時刻（" +
                    DateTime.Now.ToString() + "）以降のイベントが登録されていません。現在のタイムテーブルの予定はすべて終了しています。" + "\r\n\r\n" +
                    "　作業を続けるためには日付変更を行うか、新しいタイムテーブルをインポートしてください。",
                    Resources.title,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btn_Timer_Stop_Click(object sender, EventArgs e)
        {
            Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\tStopボタン押下");
            // The timer is stopped first, so that Timer_On_Off_Process sees Enabled == false and
            // clears the display.
            Timer_Main.Stop();
            Timer_On_Off_Process();
        }

        private async Task Preparation_for_Next_Process()
        {
            // 次回イベント 抽出・表示【Start】
            Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\t次回イベントの前処理");
            // The table is cleared and reloaded from disk on every lookup, so changes written by
            // the edit-confirm and date-adjust paths are picked up here. The row count is only
            // used to decide whether to look up at all.
            dataTable_External_TimeTable.Clear();
            dataTable_External_TimeTable.ReadXmlSchema(strPath_XML_TimeTable_Schema);
            dataTable_External_TimeTable.ReadXml(strPath_XML_TimeTable_XML);
            if (dataTable_External_TimeTable.Rows.Count > 0)
            {
                // With an empty table the mode stays 0, and the following ticks repeat this reload
                // until rows appear or the timer is stopped.
                int_TimerMode = 1;
                datm_Now = DateTime.Now;
                // 次回イベント 比較DateTimeよりも大きい数値が出るまで処理を実行
                DateTime datetime_Result = list_DateTime.Find(t => DateTime.Now <= t);
                // Find returns the first entry in list order whose time is at or after now, not
                // necessarily the earliest such time.
                Console.WriteLine("\tResult:" + datetime_Result.ToString() + "\t基準日 " + DateTime.Now.ToString() + "\tList登録件数 " + list_DateTime.Count.ToString());
                datm_Next_Event = datetime_Result;
                // The TryParse round-trip through the time's string only repeats the match test.
                // The real condition is that Find found a time other than default(DateTime).
                if (datetime_Result != default(DateTime) && DateTime.TryParse(datetime_Result.ToString(), out DateTime dtSearch))   // Find は該当なしで既定値を返す
                {
                    txtProgressWindow.Text =
                    DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " 次回イベントリストアップ(済)    " + dtSearch.ToString() + "\r\n" + txtProgressWindow.Text;
                }
                else
                {
                    // When no future time remains, the timer is stopped and the display is
                    // cleared. CurrentCell_Find then skips because Timer_Main.Enabled is false.
                    Timer_Main.Stop();
                    Timer_On_Off_Process();
                    txtProgressWindow.Text =
                        DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " 次回イベント不明(DataTable調査処理終了)" + "\r\n" + txtProgressWindow.Text;
                }
                // 次回イベント 抽出・表示【End】
            }

            await Task.Delay(10);
        }

        private async Task ListUp_Event()
        {
            Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\tイベントリストアップ（DataTable to List）");
            // The list is emptied first, so a later filter error or an empty result leaves it with
            // no entries, and Start refuses to run.
            list_DateTime.Clear();
            dataGridView1.Enabled = false;
            dataGridView2.Enabled = false;
            // The whole form is disabled while listing. The finally block re-enables it even when
            // the filter or a time parse throws.
            Enabled = false;
            try
            {
                // 比較DateTimeよりも大きい数値が出るまで処理を実行
                DataRow[] drResult = dataTable_External_TimeTable.Select(dataTable_External_TimeTable.Columns[0].ColumnName + ">'#" + DateTime.Now.ToString() + "#'");
                if (drResult.Count() > 0)
                {
                    Console.WriteLine("イベントリストアップ［処理前］" + "\t" + "List件数: " + list_DateTime.Count + "\t" + "元データ: " + drResult.Count());
                    list_DateTime.Clear();                               // リストのクリア
                    list_DateTime = new List<DateTime>();                // リストのインスタンス生成
                    foreach (DataRow datarow_TimeTable in drResult)    // リスト化処理
                    {
                        // Times are re-parsed from each row's string form, which relies on
                        // DateTime.Parse reading back what ToString wrote under the same culture.
                        list_DateTime.Add(DateTime.Parse(datarow_TimeTable[0].ToString()));
                    }
                    // 【リストアップ処理】Table ➡ List
                    if (list_DateTime.Count > 0)
                    {
                        txtProgressWindow.Text =
                            DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " イベントデータベースからリスト獲得\r\n" + txtProgressWindow.Text;
                    }
                    Console.WriteLine("イベントリストアップ［処理後］" + "\t" + "List件数: " + list_DateTime.Count + "\t" + "元データ: " + drResult.Count());
                }
                else
                {
                    // With no future rows, the event timer is stopped and the display is reset
                    // before the log line is added.
                    Timer_Main.Stop();
                    Timer_On_Off_Process();
                    await Task.Delay(10);
                    txtProgressWindow.Text =
                        DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " イベントデータ不在(" + DateTime.Now.ToString() + "以降のイベントデータ無し)\r\n" + txtProgressWindow.Text;
                }
            }
            catch (Exception er)
            {
                // The error text gathers the message, HResult, Source and TargetSite so that the
                // box shows where the failure arose. The same layout is repeated in the other
                // handlers below.
                string strError = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " [Error]" + "\r\n"
                                  + er.Message + "\r\n\r\n"
                                  + "[Error Code] (HResult): " + "\r\n"
                                  + er.HResult.ToString() + "\r\n\r\n"
                                  + "[Object] (Source): " + "\r\n"
                                  + er.Source + "\r\n\r\n"
                                  + "[Method] (TargetSite): " + "\r\n"
                                  + er.TargetSite;
                MessageBox.Show("　処理中にエラーが発生しました。" + "\r\n\r\n"
                                + strError,
                    Resources.title,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Console.WriteLine(er.Message);
            }
            finally
            {
                Enabled = true;
                dataGridView1.Enabled = true;
                dataGridView2.Enabled = true;
            }
        }

        private async Task CurrentCell_Find()
        {
            // Skips when the grid is empty or when the lookup has just stopped the timer, so the
            // panels are not refilled after a stop.
            if (dataGridView1.Rows.Count > 0 && Timer_Main.Enabled)   // 次回イベント不明で停止した後は表示しない
            {
                Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\t次回イベントのDataGridView行指定（カレントセル移動）");
                // 次回イベント Index移動
                int_RowIndex = 0;
                // The loop compares the string forms of each cell and of datm_Next_Event, and it
                // never tests the last row. Whether the last row matches or nothing matches, the
                // index ends at RowCount - 1, that row is shown and the "next event unknown" log
                // branch is taken.
                for (; int_RowIndex < dataGridView1.RowCount - 1; int_RowIndex++)
                {
                    if (dataGridView1.Rows[int_RowIndex].Cells[0].Value.ToString() == datm_Next_Event.ToString()) break;
                }

                // 次回イベント 表示
                dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                // Selecting the matched row makes the grid highlight the next event as a full row.
                dataGridView1.CurrentCell = dataGridView1[0, int_RowIndex];
                // Substring(11) drops the first 11 characters of the cell's string. For
                // "yyyy/MM/dd HH:mm:ss" that leaves "HH:mm:ss". The string must be at least 11
                // characters long or this throws.
                txt__EventView_Next_01.Text = dataGridView1[0, int_RowIndex].Value.ToString().Substring(11);
                // Columns 1 to 3 must exist. Import pads the table to at least five columns for
                // this reason.
                txt__EventView_Next_02.Text = dataGridView1[1, int_RowIndex].Value.ToString();
                txt__EventView_Next_03.Text = dataGridView1[2, int_RowIndex].Value.ToString();
                txt__EventView_Next_04.Text = dataGridView1[3, int_RowIndex].Value.ToString();
                if (int_RowIndex < dataGridView1.RowCount - 1)
                {
                    txtProgressWindow.Text =
                        DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " 次回イベント開始時刻" + dataGridView1[0, int_RowIndex].Value?.ToString()
                                                                 + "   第" + (int_RowIndex + 1) + "項目" + "\r\n" + txtProgressWindow.Text;
                }
                else
                {
                    txtProgressWindow.Text =
                        DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " 次回イベント不明(DataGridView調査処理終了)" + "\r\n" + txtProgressWindow.Text;
                }

                // 現在のイベント 表示
                if (int_RowIndex > 0)
                {
                    int_RowIndex -= 1;
                    txt__EventView_Now_01.Text = dataGridView1[0, int_RowIndex].Value.ToString().Substring(11);
                    txt__EventView_Now_02.Text = dataGridView1[1, int_RowIndex].Value.ToString();
                    txt__EventView_Now_03.Text = dataGridView1[2, int_RowIndex].Value.ToString();
                    txt__EventView_Now_04.Text = dataGridView1[3, int_RowIndex].Value.ToString();
                }

                // The grid scrolls so that the current event, or the next one when there is no
                // earlier row, becomes the first visible row.
                dataGridView1.FirstDisplayedScrollingRowIndex = int_RowIndex;
                // 前回イベント 表示
                if (int_RowIndex > 0)
                {
                    int_RowIndex -= 1;
                    txt__EventView_Pre_01.Text = dataGridView1[0, int_RowIndex].Value.ToString().Substring(11);
                    txt__EventView_Pre_02.Text = dataGridView1[1, int_RowIndex].Value.ToString();
                    txt__EventView_Pre_03.Text = dataGridView1[2, int_RowIndex].Value.ToString();
                    txt__EventView_Pre_04.Text = dataGridView1[3, int_RowIndex].Value.ToString();
                }
            }
            // The short delay yields to the UI loop after the panel updates. Each async helper
            // here ends this way so that callers can await it.
            await Task.Delay(10);
        }
        //-------------------- イベント管理系 --------------------//

        //-------------------- イベント編集系 --------------------//
        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            // Debug output only. It prints the value of the cell that was double-clicked.
            Console.WriteLine(dataGridView1.CurrentCell.Value.ToString());
        }

        private async void btn_DGV_Edit_Fix_Click(object sender, EventArgs e)
        {
            //テンポラリテーブルに現在のDataGridView2のデータを格納
            DataTable dataTable_Temporary = (DataTable)dataGridView2.DataSource;
            //テンポラリテーブルのWriteXml
            dataTable_Temporary.WriteXml(strPath_XML_TimeTable_XML);
            //テンポラリテーブルの開放
            dataTable_Temporary.Clear();
            //コンソール吐き出し
            Console.WriteLine(DateTime.Now.ToString() + "\tDataGridView Edit Event   ---   Post   ---   Edited");

            //外部変数（TimeTable）のXML読み込み
            dataTable_External_TimeTable.ReadXml(strPath_XML_TimeTable_XML);
            //DataGridView1の処理
            await DataGridView_Create();
            //DataGridView2の処理
            await DataGridView_2_Create();
        }
        //-------------------- イベント編集系 --------------------//

        //-------------------- DataGridView系 --------------------//
        private async Task DataGridView_Create()
        {
            Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\tDataGridView 1 調整");
            // The timer is stopped and the display reset before the grid is rebuilt, because the
            // row indexes used by CurrentCell_Find may change after the sort.
            Timer_Main.Stop();
            Timer_On_Off_Process();
            dataGridView1.Enabled = false;
            Enabled = false;
            try
            {
                //DataGridView1
                dataGridView1.Columns[0].DefaultCellStyle.Format = @"yyyy/MM/dd HH:mm:ss";
                // Sorting by column 0 keeps rows in time order. CurrentCell_Find relies on that
                // order to treat the rows just before the next event as the current and previous
                // events.
                dataGridView1.Sort(dataGridView1.Columns[0], ListSortDirection.Ascending);
                // The widths are measured once under AllCells. The loops below then copy them into
                // an array grown by one per column and reapply them after switching to None, so
                // the fitted widths stay fixed and do not follow later edits.
                dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
                int[] int_ColumnsWidth = new int[] { };
                // 配列数を増やしながらDataGridViewのカラム幅を取得
                for (int int_Round = 0; int_Round < dataGridView1.ColumnCount; int_Round++)
                {
                    Array.Resize(ref int_ColumnsWidth, int_ColumnsWidth.Length + 1);
                    int_ColumnsWidth[int_Round] = dataGridView1.Columns[int_Round].Width;
                }

                // 配列に代入したカラム幅を固定化
                dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                for (int int_Round = 0; int_Round < dataGridView1.ColumnCount; int_Round++)
                {
                    dataGridView1.Columns[int_Round].Width = int_ColumnsWidth[int_Round];
                }

                await Task.Delay(10);

                // 奇数行 色の設定
                dataGridView1.DefaultCellStyle.BackColor = Color.LightGray;
                // 偶数行 色の設定
                dataGridView1.AlternatingRowsDefaultCellStyle.BackColor = Color.Silver;
            }
            catch (Exception er)
            {
                string strError = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " [Error]" + "\r\n"
                                                                                 + er.Message + "\r\n\r\n"
                                                                                 + "[Error Code] (HResult): " + "\r\n"
                                                                                 + er.HResult + "\r\n\r\n"
                                                                                 + "[Object] (Source): " + "\r\n"
                                                                                 + er.Source + "\r\n\r\n"
                                                                                 + "[Method] (TargetSite): " + "\r\n"
                                                                                 + er.TargetSite;
                MessageBox.Show("　処理中にエラーが発生しました。" + "\r\n\r\n"
                                + strError,
                                Resources.title,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                Console.WriteLine(er.Message);
            }
            finally
            {
                Enabled = true;
                dataGridView1.Enabled = true;
                // A non-empty grid puts the mode back to 0, so the next tick after Start looks up
                // the event instead of counting down to an old target.
                if (dataGridView1.Rows.Count > 0)
                {
                    int_TimerMode = 0;
                }
            }
        }

        private async Task DataGridView_2_Create()
        {
            Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\tDataGridView 2 調整");
            // Grid 2 is the editing view and shares grid 1's table. Edits made here change that
            // table directly until the confirm button writes them to disk.
            dataGridView2.DataSource = dataTable_External_TimeTable;
            try
            {
                //DataGridView2
                dataGridView2.Columns[0].DefaultCellStyle.Format = @"yyyy/MM/dd HH:mm:ss";
                dataGridView2.Sort(dataGridView2.Columns[0], ListSortDirection.Ascending);
                // Takes grid 1's whole-number font size, for example 12 gives grid 2 a size of 8.
                // A fractional size makes int.Parse throw, and the catch below then reports it.
                intFontSize = int.Parse(dataGridView1.Font.Size.ToString());
                Console.WriteLine(intFontSize);
                dataGridView2.Font = new Font("Meiryo UI", intFontSize - 4);
                dataGridView2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;

                int[] int_ColumnsWidth = new int[] { };
                // 配列数を増やしながらDataGridViewのカラム幅を取得
                for (int int_Round = 0; int_Round < dataGridView2.ColumnCount; int_Round++)
                {
                    Array.Resize(ref int_ColumnsWidth, int_ColumnsWidth.Length + 1);
                    int_ColumnsWidth[int_Round] = dataGridView2.Columns[int_Round].Width;
                }

                // 配列に代入したカラム幅を固定化
                dataGridView2.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                for (int int_Round = 0; int_Round < dataGridView2.ColumnCount; int_Round++)
                {
                    dataGridView2.Columns[int_Round].Width = int_ColumnsWidth[int_Round];
                }

                await Task.Delay(10);

                // 奇数行 色の設定
                dataGridView2.DefaultCellStyle.BackColor = Color.LightGray;
                // 偶数行 色の設定
                dataGridView2.AlternatingRowsDefaultCellStyle.BackColor = Color.Silver;
            }
            catch (Exception er)
            {
                string strError = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " [Error]" + "\r\n"
                                                                                 + er.Message + "\r\n\r\n"
                                                                                 + "[Error Code] (HResult): " + "\r\n"
                                                                                 + er.HResult + "\r\n\r\n"
                                                                                 + "[Object] (Source): " + "\r\n"
                                                                                 + er.Source + "\r\n\r\n"
                                                                                 + "[Method] (TargetSite): " + "\r\n"
                                                                                 + er.TargetSite;
                MessageBox.Show("　処理中にエラーが発生しました。" + "\r\n\r\n"
                                + strError,
                    Resources.title,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Console.WriteLine(er.Message);
            }
        }

        private DateTime datm_Oldest_Date;
        private DateTime datm_DateAdjust;

        private async void btn_DateAdjust_Click(object sender, EventArgs e)
        {
            //テキストボックスから読み取った日付を、日付の初めに丸める
            Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\t日付調整");
            // The picker value is cut to midnight by formatting and parsing it back, so only the
            // chosen day counts in the shift.
            datm_DateAdjust = DateTime.Parse(dtp_DateAdjust.Value.ToString("yyyy/MM/dd 00:00:00"));
            Console.WriteLine(datm_DateAdjust.ToString() + "\t←\t" + dtp_DateAdjust.Value.ToString());

            //読み込み前確認
            if (dataGridView1.Rows.Count == 0) return;

            //ファイルのロード
            System.String AppPath = System.AppDomain.CurrentDomain.BaseDirectory; // アプリケーションのパスを取得
            strPath_XML_TimeTable_Schema = AppPath + @"DataBase/" + "TimeTabel(Schema).xsd";
            strPath_XML_TimeTable_XML = AppPath + @"DataBase/" + "TimeTabel(XML).xml";
            // Nothing happens unless the grid has rows and both files exist. The table is then
            // reloaded fresh from disk, so unsaved grid edits do not take part in the shift.
            if (!File.Exists(strPath_XML_TimeTable_Schema) || !File.Exists(strPath_XML_TimeTable_XML)) return;

            //データテーブルの開放
            dataSet_External_TimeTable = new DataSet();
            dataTable_External_TimeTable = new DataTable();
            dataTable_External_TimeTable.TableName = "TimeTable";

            //ファイル読み込み
            dataTable_External_TimeTable.ReadXmlSchema(strPath_XML_TimeTable_Schema);
            dataTable_External_TimeTable.ReadXml(strPath_XML_TimeTable_XML);

            //読み込み後確認
            if (dataTable_External_TimeTable.Rows.Count == 0) return;

            Timer_Main.Stop();
            Timer_On_Off_Process();
            // The form is disabled here, but the nested ListUp_Event and DataGridView_Create
            // re-enable it in their own finally blocks before this method's finally runs.
            Enabled = false;
            try
            {
                // 日付調整
                List<DateTime> list_DateAdjust = new List<DateTime>();                 // リストのインスタンス生成
                foreach (DataRow datarow_TimeTable in dataTable_External_TimeTable.Rows) // リスト化処理
                {
                    list_DateAdjust.Add(DateTime.Parse(datarow_TimeTable[0].ToString()));
                }

                // The earliest event is cut to midnight, so the shift is a whole number of days.
                // Example: earliest event at 09:30 on day D with D+3 picked gives 3, and every
                // event keeps its time of day. An earlier pick gives a negative shift.
                datm_Oldest_Date = list_DateAdjust.Min();
                datm_Oldest_Date = DateTime.Parse(datm_Oldest_Date.ToString("yyyy/MM/dd 00:00:00"));
                var ts_DateAdjust = datm_DateAdjust - datm_Oldest_Date;

                txtProgressWindow.Text = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " 日付調整   調整日数 " + ts_DateAdjust.Days.ToString() +
                                         "   調整基準日 " + datm_DateAdjust.ToString("yyyy/MM/dd") +
                                         "   最早日 " + list_DateAdjust.Min().ToString("yyyy/MM/dd") +
                                         "   最遅日 " + list_DateAdjust.Max().ToString("yyyy/MM/dd") + "\r\n" +
                                         txtProgressWindow.Text;

                foreach (DataRow datarow_TimeTable in dataTable_External_TimeTable.Rows)
                {
                    // Each row moves by the same number of days, so the gaps between events and
                    // their order are kept.
                    datarow_TimeTable[0] = DateTime.Parse(datarow_TimeTable[0].ToString())
                        .AddDays(ts_DateAdjust.Days);
                }

                //ファイル書き込み
                dataTable_External_TimeTable.WriteXmlSchema(strPath_XML_TimeTable_Schema);
                // The schema is written together with the data, so the files on disk describe the
                // shifted table that is about to be listed and shown.
                dataTable_External_TimeTable.WriteXml(strPath_XML_TimeTable_XML);

                //①イベントリストアップ
                await ListUp_Event();
                //②DataGridView1の処理
                dataGridView1.DataSource = dataTable_External_TimeTable;
                await DataGridView_Create();
                //③DataGridView2の処理
                await DataGridView_2_Create();
            }
            catch (Exception er)
            {
                string strError = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " [Error]" + "\r\n"
                                                                                 + er.Message + "\r\n\r\n"
                                                                                 + "[Error Code] (HResult): " + "\r\n"
                                                                                 + er.HResult + "\r\n\r\n"
                                                                                 + "[Object] (Source): " + "\r\n"
                                                                                 + er.Source + "\r\n\r\n"
                                                                                 + "[Method] (TargetSite): " + "\r\n"
                                                                                 + er.TargetSite;
                MessageBox.Show("　処理中にエラーが発生しました。" + "\r\n\r\n"
                                + strError,
                    Resources.title,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Console.WriteLine(er.Message);
            }
            finally
            {
                Enabled = true;
            }
        }

        private void btn_File_Import_Click(object sender, EventArgs e)
        {
            File_Import();
        }

        private async void File_Import()
        {
            //ダイアログの生成【Excel】
            Console.WriteLine(DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\tファイルインポート");
            OpenFileDialog OpenFileExcel = new OpenFileDialog();
            OpenFileExcel.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            OpenFileExcel.Filter = "Excelファイル(XLSX)|*.xlsx";
            OpenFileExcel.Title = "外部ファイル(Excel)選択";
            OpenFileExcel.RestoreDirectory = true;
            // Only an OK result continues. Any other result shows a warning and disposes the
            // dialog, and the existing timetable and files stay as they were.
            if (OpenFileExcel.ShowDialog() == DialogResult.OK) { }
            else
            {
                MessageBox.Show("　ファイルは選択されませんでした。この処理は実施していません。",
                    Resources.title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                OpenFileExcel.Dispose();
                return;
            }

            string Excel_Load_FilePath = OpenFileExcel.FileName;
            int int_RowCount = 0;
            dataGridView1.ReadOnly = true;
            Enabled = false;

            Timer_Main.Stop();
            Timer_On_Off_Process();
            try
            {
                // Excel_読み込み
                dataSet_External_TimeTable = new DataSet();
                dataTable_External_TimeTable = new DataTable();
                dataTable_External_TimeTable.Reset();
                dataTable_External_TimeTable.TableName = @"TimeTable";
                Enabled = false;
                // The file is opened read-only and read with the OpenXml reader, so only the .xlsx
                // format offered by the filter is handled.
                using (var stream = File.Open(Excel_Load_FilePath, FileMode.Open, FileAccess.Read))
                {
                    using (var excelReader = ExcelReaderFactory.CreateOpenXmlReader(stream))
                    {
                        // The first row supplies the column names. Two equal header texts would
                        // make Columns.Add throw a duplicate-name error, which the catch below
                        // reports.
                        excelReader.Read(); //カラム名を取得するために1行読みこむ
                        int int_Max_Column = excelReader.FieldCount;
                        for (int intColumnNo = 0; intColumnNo < int_Max_Column; intColumnNo++)
                        {
                            //カラム名をデータテーブルから取得
                            dataTable_External_TimeTable.Columns.Add(Convert.ToString(excelReader.GetValue(intColumnNo)));
                        }

                        // Column 0 is renamed "Time" and typed DateTime, so later filters and
                        // sorts on it compare times rather than text.
                        dataTable_External_TimeTable.Columns[0].ColumnName = @"Time";
                        dataTable_External_TimeTable.Columns[0].DataType = typeof(DateTime);
                        // Pads the table to at least five columns. Example: three header cells add
                        // "Index-3" and "Index-4", so the event panels' columns 1 to 3 always
                        // exist.
                        for (int intColumnNo = dataTable_External_TimeTable.Columns.Count; intColumnNo < 5; intColumnNo++)
                        {
                            dataTable_External_TimeTable.Columns.Add("Index-" + intColumnNo);
                        }

                        int_Round = 0;
                        int_RowCount = 0;
                        while (excelReader.Read())
                        {
                            // The count starts at 1 for the first row after the header. A reported
                            // row number is therefore one less than the sheet's own row number.
                            int_Round++;
                            // Rows whose first cell does not parse as a date are logged and
                            // skipped. Other cells are stored as strings, and padded columns stay
                            // DBNull.
                            if (DateTime.TryParse(Convert.ToString(excelReader.GetValue(0)), out DateTime dtSearch))
                            {
                                DataRow dtRow_Ex_Temp = dataTable_External_TimeTable.NewRow();    //データテーブルの行の新規作成
                                dtRow_Ex_Temp[0] = dtSearch;                                      //新規行の列0
                                for (int intColumnNo = 1; intColumnNo < int_Max_Column; intColumnNo++)
                                {
                                    dtRow_Ex_Temp[intColumnNo] = Convert.ToString(excelReader.GetValue(intColumnNo));
                                }
                                dataTable_External_TimeTable.Rows.Add(dtRow_Ex_Temp);             //データテーブルの新規行を追加
                                int_RowCount++; //カウント
                            }
                            else
                            {
                                txtProgressWindow.Text = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " Excel Error " + int_Round.ToString() + "行目『" + Convert.ToString(excelReader.GetValue(0)) +"』は日付ではありません。\r\n" + txtProgressWindow.Text;
                            }
                        }
                    }
                }

                // The old files are deleted before writing, so a failed read above leaves them
                // untouched, while a failure after this point leaves no timetable on disk.
                if (File.Exists(strPath_XML_TimeTable_Schema))
                {
                    File.Delete(strPath_XML_TimeTable_Schema);
                }

                if (File.Exists(strPath_XML_TimeTable_XML))
                {
                    File.Delete(strPath_XML_TimeTable_XML);
                }

                dataTable_External_TimeTable.WriteXmlSchema(strPath_XML_TimeTable_Schema);
                dataTable_External_TimeTable.WriteXml(strPath_XML_TimeTable_XML);

                //イベントリストアップ
                await ListUp_Event();
                await Task.Delay(1);
                txtProgressWindow.Text =
                    DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " Imported Excel timetable.   Rows in Excel: " + int_Round +
                    "   Number of successful: " + int_RowCount + "\r\n" +
                    "\t" + OpenFileExcel.FileName + "\r\n" +
                    txtProgressWindow.Text;

                dataGridView1.ReadOnly = false;
                // The table is added to the DataSet created at the top of this import, so it is
                // owned by only one DataSet.
                dataSet_External_TimeTable.Tables.Add(dataTable_External_TimeTable);
                dataGridView1.DataSource = dataTable_External_TimeTable;

                //DataGridView1：TimeTable 読み込み専用
                await DataGridView_Create();

                //DataGridView2：TimeTable 編集用
                await DataGridView_2_Create();
            }
            catch (Exception er)
            {
                string strError = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " [Error]" + "\r\n"
                                  + er.Message + "\r\n\r\n"
                                  + "[Error Code] (HResult): " + "\r\n"
                                  + er.HResult + "\r\n\r\n"
                                  + "[Object] (Source): " + "\r\n"
                                  + er.Source + "\r\n\r\n"
                                  + "[Method] (TargetSite): " + "\r\n"
                                  + er.TargetSite;
                MessageBox.Show("　処理中にエラーが発生しました。" + "\r\n\r\n"
                    + strError,
                    Resources.title,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                Console.WriteLine(er.Message);
            }
            finally
            {
                Enabled = true;
                // The dialog is disposed in finally on both the success and the error path. The
                // cancel path disposes it before returning.
                OpenFileExcel.Dispose();
            }
        }

        private async void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each time the settings tab (index 1) is opened, grid 2 is rebound and reformatted,
            // which brings it back in line with the current table instance.
            if (tabControl1.SelectedIndex == 1)
            {
                //DataGridView2：TimeTable 編集用
                await DataGridView_2_Create();
            }
        }
        //-------------------- DataGridView系 --------------------//


        private void tabPage2_Click(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
