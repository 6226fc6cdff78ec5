/*
 * Tests the timetable window. WithTable empties the DataBase folder and runs the body on the UI
 * thread, and Open builds and shows a fresh TimeTable. Import writes a small .xlsx by hand and
 * loads it through the file dialog that Ui.Answering fills in. Imported events appear sorted in
 * both grids and are saved to files under DataBase, which the tests read back. Event times are
 * built from Now, so the checks on next, current and previous events hold whenever the tests run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace TimeKeeper.Tests
{
    public class TimeTableTests
    {
        /// <summary>
        /// Now is cut to whole seconds, e.g. 12:00:05.734 becomes 12:00:05.000, so times read back
        /// from the grid and shown as HH:mm:ss compare without fractions of a second.
        /// </summary>
        private static readonly DateTime Now = new DateTime(DateTime.Now.Ticks / TimeSpan.TicksPerSecond * TimeSpan.TicksPerSecond);

        private TimeTable table;

        private static string DataBase => AppDomain.CurrentDomain.BaseDirectory + "DataBase";

        private static string Xml => File.ReadAllText(DataBase + "/TimeTabel(XML).xml");

        /// <summary>Opens the timetable window on an empty DataBase folder, runs the body, and closes the window.</summary>
        private void WithTable(Action body)
        {
            Ui.Run(() =>
            {
                // Deleting the folder with its contents means no timetable saved by an earlier
                // test gets loaded.
                if (Directory.Exists(DataBase))
                {
                    Directory.Delete(DataBase, true);
                }
                try
                {
                    body();
                }
                finally
                {
                    table?.Dispose();
                }
            });
        }

        private void Open()
        {
            // Disposing the old window first lets a test call Open again to check what a new
            // window loads from the saved files.
            table?.Dispose();
            table = new TimeTable();
            table.Show();
            Ui.Pump(300);
        }

        /// <summary>Shows a tab as the user picks it; returns the messages that it shows.</summary>
        private List<string> Tab(int index)
        {
            // Picking a tab can show a message, as when no timetable is loaded, so the selection
            // runs inside Answering.
            return Ui.Answering(() => Ui.Get<TabControl>(table, "tabControl1").SelectedIndex = index);
        }

        private DataGridView Grid(int number) => Ui.Get<DataGridView>(table, "dataGridView" + number);

        private string Text(string name) => Ui.Get<Control>(table, name).Text;

        private string Log => Text("txtProgressWindow");

        /// <summary>Imports an .xlsx with a header row, then the given first cells (DateTime or text) with title, speaker and room.</summary>
        private void Import(params object[] firstCells)
        {
            var file = Path.Combine(Path.GetTempPath(), "TimeKeeper_TimeTable.xlsx");
            WriteWorkbook(file, firstCells);
            Tab(1);
            Assert.Empty(Ui.Answering(() => Ui.Click(table, "btn_File_Import"), file));
            // Waits until grid 1 has rows and the window reports Enabled before switching back to
            // tab 0.
            Assert.True(Ui.WaitFor(() => Grid(1).RowCount > 0 && table.Enabled));
            Tab(0);
        }

        private static void WriteWorkbook(string file, object[] firstCells)
        {
            // Dates are written as OLE Automation numbers with style 1, which styles.xml maps to
            // built-in format 22, a date and time; anything else becomes an inline string.
            Func<string, int, object, string> cell = (column, row, value) => value is DateTime
                ? $"<c r=\"{column}{row}\" s=\"1\"><v>{((DateTime)value).ToOADate()}</v></c>"
                : $"<c r=\"{column}{row}\" t=\"inlineStr\"><is><t>{value}</t></is></c>";
            // Row 1 is the header; cell i lands in row i + 2 with Talk i, Speaker i and Room i,
            // e.g. the fourth cell gives row 5 and Talk 3.
            var rows = new StringBuilder("<row r=\"1\">" + cell("A", 1, "開始") + cell("B", 1, "演題") + cell("C", 1, "講演者") + cell("D", 1, "会場") + "</row>");
            for (int i = 0; i < firstCells.Length; i++)
            {
                rows.Append($"<row r=\"{i + 2}\">" + cell("A", i + 2, firstCells[i]) + cell("B", i + 2, "Talk " + i) + cell("C", i + 2, "Speaker " + i) + cell("D", i + 2, "Room " + i) + "</row>");
            }
            const string Main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
            const string Rel = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
            const string Pkg = "http://schemas.openxmlformats.org/package/2006/relationships";
            var parts = new[]
            {
                Tuple.Create("[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/><Override PartName=\"/xl/styles.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.styles+xml\"/></Types>"),
                Tuple.Create("_rels/.rels", $"<Relationships xmlns=\"{Pkg}\"><Relationship Id=\"rId1\" Type=\"{Rel}/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>"),
                Tuple.Create("xl/workbook.xml", $"<workbook xmlns=\"{Main}\" xmlns:r=\"{Rel}\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>"),
                Tuple.Create("xl/_rels/workbook.xml.rels", $"<Relationships xmlns=\"{Pkg}\"><Relationship Id=\"rId1\" Type=\"{Rel}/worksheet\" Target=\"worksheets/sheet1.xml\"/><Relationship Id=\"rId2\" Type=\"{Rel}/styles\" Target=\"styles.xml\"/></Relationships>"),
                Tuple.Create("xl/styles.xml", $"<styleSheet xmlns=\"{Main}\"><cellXfs count=\"2\"><xf numFmtId=\"0\"/><xf numFmtId=\"22\" applyNumberFormat=\"1\"/></cellXfs></styleSheet>"),
                Tuple.Create("xl/worksheets/sheet1.xml", $"<worksheet xmlns=\"{Main}\"><sheetData>{rows}</sheetData></worksheet>"),
            };
            // ZipArchiveMode.Create makes a new file and fails if one exists, so the file from the
            // last import is removed first.
            File.Delete(file);
            using (var zip = ZipFile.Open(file, ZipArchiveMode.Create))
            {
                foreach (var part in parts)
                {
                    // In create mode only one entry can be open for writing, so each writer is
                    // closed before the next entry is made.
                    using (var writer = new StreamWriter(zip.CreateEntry(part.Item1).Open()))
                    {
                        writer.Write(part.Item2);
                    }
                }
            }
        }

        /// <summary>
        /// The first column of every row must hold a DateTime, or the cast throws.
        /// </summary>
        private DateTime[] Times(int grid) => Grid(grid).Rows.Cast<DataGridViewRow>().Select(row => (DateTime)row.Cells[0].Value).ToArray();

        [Fact]
        public void Import_fills_both_grids_sorted_saves_the_files_and_logs_rows_that_are_no_date() => WithTable(() =>
        {
            Open();
            // With nothing loaded, opening tab 1 gives an error message, and the import button
            // without a file gives the not-selected message.
            Assert.StartsWith("　処理中にエラーが発生しました。", Tab(1).Single());
            Assert.Equal(new[] { "　ファイルは選択されませんでした。この処理は実施していません。" },
                Ui.Answering(() => Ui.Click(table, "btn_File_Import")));

            // Four cells in unsorted order with a text third: both grids hold the three dates in
            // ascending order, the log names 休憩 as row 3 and counts 4 rows with 3 good, and the
            // XML keeps Talk 3 from the last cell.
            Import(Now.AddDays(1), Now.AddHours(1), "休憩", Now.AddHours(-1));
            var expected = new[] { Now.AddHours(-1), Now.AddHours(1), Now.AddDays(1) };
            Assert.Equal(expected, Times(1));
            Assert.Equal(expected, Times(2));
            Assert.Contains("Excel Error 3行目『休憩』は日付ではありません。", Log);
            Assert.Contains("Rows in Excel: 4   Number of successful: 3", Log);
            Assert.True(File.Exists(DataBase + "/TimeTabel(Schema).xsd"));
            Assert.Contains("<演題>Talk 3</演題>", Xml);
        });

        [Fact]
        public void Window_shows_the_clock_and_loads_the_saved_timetable() => WithTable(() =>
        {
            Open();
            Import(Now.AddHours(2), Now.AddHours(1));
            Open();
            // The reopened window loads the saved file sorted: Now + 1 h, the second cell, comes
            // first, so row 0's title is Talk 1.
            Assert.Equal(new[] { Now.AddHours(1), Now.AddHours(2) }, Times(1));
            Assert.Equal("Talk 1", Grid(1)[1, 0].Value);
            Assert.True(Ui.WaitFor(() => Text("lbl_Watch") == DateTime.Now.ToString("HH:mm:ss")));
        });

        [Fact]
        public void Event_timer_shows_next_current_and_previous_events_and_stops() => WithTable(() =>
        {
            Open();
            // Sorted, these are items 1 to 4; after start, +10 min (item 3, Talk 2) is next, −5
            // min (Speaker 1) is current and −20 min is previous.
            Import(Now.AddMinutes(-20), Now.AddMinutes(-5), Now.AddMinutes(10), Now.AddDays(1));
            Ui.Click(table, "btn_Timer_Start");
            Assert.True(Ui.WaitFor(() => Text("txt__EventView_Next_01") != ""));
            Assert.Equal(Now.AddMinutes(10).ToString("HH:mm:ss"), Text("txt__EventView_Next_01"));
            Assert.Equal("Talk 2", Text("txt__EventView_Next_02"));
            Assert.Equal(Now.AddMinutes(-5).ToString("HH:mm:ss"), Text("txt__EventView_Now_01"));
            Assert.Equal("Speaker 1", Text("txt__EventView_Now_03"));
            Assert.Equal(Now.AddMinutes(-20).ToString("HH:mm:ss"), Text("txt__EventView_Pre_01"));
            Assert.Contains(" 次回イベント開始時刻" + Now.AddMinutes(10) + "   第3項目", Log);
            // The countdown reads 09m or 10m, depending on how many seconds have passed since Now,
            // in yellow.
            Assert.True(Ui.WaitFor(() => Text("lbl_Next_Event_Sec").StartsWith("09m") || Text("lbl_Next_Event_Sec").StartsWith("10m")));
            Assert.Equal(Color.Yellow, Ui.Get<Label>(table, "lbl_Next_Event_Sec").ForeColor);

            Ui.Click(table, "btn_Timer_Stop");
            Assert.True(Ui.WaitFor(() => Log.Contains("イベントタイマーは停止しました。")));
            Assert.Equal("", Text("txt__EventView_Next_01") + Text("txt__EventView_Now_01") + Text("txt__EventView_Pre_01") + Text("lbl_Next_Event_Sec"));
            Assert.Equal("Event timer stopped", Text("lbl_Next_Event_Sec_Message"));
        });

        [Fact]
        public void Event_timer_turns_red_under_thirty_seconds_stops_after_the_last_event_and_warns_without_future_events() => WithTable(() =>
        {
            Open();
            // The second event uses DateTime.Now rather than the truncated Now, so it stays about
            // 4 s ahead; under thirty seconds the countdown turns white on red.
            Import(Now.AddSeconds(-10), DateTime.Now.AddSeconds(4));
            Ui.Click(table, "btn_Timer_Start");
            Assert.True(Ui.WaitFor(() => Ui.Get<Label>(table, "lbl_Next_Event_Sec").BackColor == Color.Red));
            Assert.Equal(Color.White, Ui.Get<Label>(table, "lbl_Next_Event_Sec").ForeColor);

            // Once the last event is past, the timer stops by itself within 8 s, logs that no next
            // event is known and fills no fields.
            Assert.True(Ui.WaitFor(() => Text("lbl_Next_Event_Sec_Message") == "Event timer stopped", 8000));
            Assert.Contains("次回イベント不明(DataTable調査処理終了)", Log);
            Assert.False(Ui.WaitFor(() => Text("txt__EventView_Next_01") != "", 500));

            // With only past events, start answers with a warning and shows nothing.
            Import(Now.AddHours(-2), Now.AddHours(-1));
            Assert.Contains("以降のイベントが登録されていません。", Ui.Answering(() => Ui.Click(table, "btn_Timer_Start")).Single());
            Assert.False(Ui.WaitFor(() => Text("txt__EventView_Next_01") != "", 500));
        });

        [Fact]
        public void Date_adjust_moves_every_event_by_whole_days_to_the_picked_date() => WithTable(() =>
        {
            Open();
            var events = new[] { Now.AddDays(-3).AddHours(1), Now.AddDays(-2) };
            Import(events[1], events[0]);
            Tab(1);
            Ui.Get<DateTimePicker>(table, "dtp_DateAdjust").Value = Now.AddDays(5);
            Ui.Click(table, "btn_DateAdjust");
            Assert.True(Ui.WaitFor(() => Log.Contains("日付調整   調整日数 ") && Times(2).First() > Now));

            // The shift is the whole days from the earliest event's date to the picked date. If
            // Now is 10:00, the earliest is Now − 3 d + 1 h, so the shift is 8 days. At 23:30 the
            // added hour crosses midnight, making it 7 days. Either way expected[0] lands on the
            // picked date.
            var expected = events.Select(time => time.AddDays((Now.AddDays(5).Date - events[0].Date).Days)).ToArray();
            Assert.Equal(Now.AddDays(5).Date, expected[0].Date);
            Assert.Equal(expected, Times(1));
            Assert.Equal(expected, Times(2));
            Assert.Contains(expected[1].ToString("yyyy-MM-ddTHH:mm:ss"), Xml);
        });

        [Fact]
        public void Edit_in_the_settings_grid_is_saved_by_the_confirm_button() => WithTable(() =>
        {
            Open();
            Import(Now.AddHours(1), Now.AddHours(2));
            Tab(1);
            // Column 1 of row 1 is the title; the confirm button carries the edit to grid 1 and to
            // the saved XML.
            Grid(2)[1, 1].Value = "基調講演";
            Ui.Click(table, "btn_DGV_Edit_Fix");
            Assert.True(Ui.WaitFor(() => "基調講演".Equals(Grid(1)[1, 1].Value)));
            Assert.Contains("<演題>基調講演</演題>", Xml);
        });
    }
}
