/*
 * Drives the main window end to end through Ui. Every test body runs inside WithMain, which builds
 * and shows a Main on Ui's single UI thread, waits for the title, runs the body and then disposes
 * the sub-screen and the window. The helpers find controls under main by name, set numeric boxes
 * and radio buttons directly and click buttons. Modal messages come back from Ui.Answering as
 * strings to compare. Timer steps are mostly checked by polling with Ui.WaitFor, so each wait ends
 * as soon as the expected text or value appears.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TimeKeeper.Tests
{
    public partial class MainTests
    {
        /// <summary>
        /// Set afresh by WithMain for each test; the helpers below read it, so they only work
        /// inside a WithMain body.
        /// </summary>
        private Main main;

        /// <summary>Opens the main window as the program does, runs the body, and closes what it opened.</summary>
        private void WithMain(Action body)
        {
            Ui.Run(() =>
            {
                main = new Main();
                main.Show();
                // The first test shows the title as the program name, a tab and the version;
                // waiting for the tab keeps the body from running before the window has set its
                // title.
                Assert.True(Ui.WaitFor(() => main.Text.Contains("\t")));
                try
                {
                    body();
                }
                finally
                {
                    // In finally, so a failed assert still closes the sub-screen and main before
                    // the next test opens its own; ?. skips the sub-screen when none was opened.
                    frm_Slave.frm_SlaveInstance?.Dispose();
                    main.Dispose();
                }
            });
        }

        private Label Display => Ui.Get<Label>(main, "lbl_Timer_Display");

        private NumericUpDown Box(string name) => Ui.Get<NumericUpDown>(main, name);

        private decimal[] TimeBoxes => new[] { Box("numUD_grb01_hour").Value, Box("numUD_grb01_min").Value, Box("numUD_grb01_sec").Value };

        private void SetTime(int hour, int min, int sec)
        {
            Box("numUD_grb01_hour").Value = hour;
            Box("numUD_grb01_min").Value = min;
            Box("numUD_grb01_sec").Value = sec;
        }

        /// <summary>Bell 1 on at the given seconds, bells 2 and 3 off, then start.</summary>
        private void StartWithBells(int total, int bell1, int bell2 = -1)
        {
            // The whole time is given in seconds, e.g. total 2 sets 0 h 0 min 2 s, and ViewSet
            // applies it before the bells are set.
            SetTime(0, 0, total);
            Ui.Click(main, "btn_grb01_ViewSet");
            Box("numUD_grb06_1_Min").Value = 0;
            Box("numUD_grb06_1_Sec").Value = bell1;
            // A negative bell2, the default -1, switches bell 2 off; Math.Max then writes 0 rather
            // than -1 into its seconds box.
            Ui.Get<RadioButton>(main, bell2 < 0 ? "rdb_grb07_Off" : "rdb_grb07_On").Checked = true;
            Box("numUD_grb07_1_Min").Value = 0;
            Box("numUD_grb07_1_Sec").Value = Math.Max(bell2, 0);
            Ui.Get<RadioButton>(main, "rdb_grb08_Off").Checked = true;
            Ui.Click(main, "btn_grb04_Start");
        }

        [Fact]
        public void Start_fills_presets_applies_ten_minutes_and_sets_title() => WithMain(() =>
        {
            var presets = Ui.Get<ComboBox>(main, "cmb_grb01_Min");
            Assert.Equal(9, presets.Items.Count);
            Assert.Equal("10分", presets.Text);
            Assert.Equal("10:00", Display.Text);
            Assert.Equal(8, Ui.Get<ComboBox>(main, "cmb_grb02_Function").Items.Count);
            Assert.StartsWith("PresentationTimeKeeper\t" + typeof(Main).Assembly.GetName().Version, main.Text);
        });

        [Fact]
        public void Time_is_set_from_boxes_preset_zero_memory_and_recall() => WithMain(() =>
        {
            // 1 h 2 min 5 s is shown as minutes and seconds, 60 + 2 = 62 giving "62:05", while
            // lbl_NowSecond holds 3600 + 120 + 5 = 3725.
            SetTime(1, 2, 5);
            Ui.Click(main, "btn_grb01_ViewSet");
            Assert.Equal("62:05", Display.Text);
            Assert.Equal("3725", Ui.Get<Label>(main, "lbl_NowSecond").Text);

            // Memory stores 1, 2, 5 before preset 8, the last of nine, overwrites the boxes with
            // 2, 0, 0; Reset zeros them and Recall brings back the stored 1, 2, 5.
            Ui.Click(main, "btn_grb01_Memory");
            Ui.Get<ComboBox>(main, "cmb_grb01_Min").SelectedIndex = 8;
            Ui.Click(main, "btn_grb01_ListSet");
            Assert.Equal(new decimal[] { 2, 0, 0 }, TimeBoxes);

            Ui.Click(main, "btn_grb01_Reset");
            Assert.Equal(new decimal[] { 0, 0, 0 }, TimeBoxes);

            Ui.Click(main, "btn_grb01_Recall");
            Assert.Equal(new decimal[] { 1, 2, 5 }, TimeBoxes);

            Ui.Click(main, "btn_grb01_ViewReset");
            Assert.Equal("00:00:00", Display.Text);
        });

        [Fact]
        public void Countdown_rings_bell_turns_red_counts_overtime_pauses_and_restarts() => WithMain(() =>
        {
            // numUD_grb05_2 is 5 here; the waits below see Overtime, then the overtime count
            // reaching 00:02, then Overtime again within five seconds.
            Box("numUD_grb05_2").Value = 5;
            StartWithBells(2, 1);
            var progress = Ui.Get<TextBox>(main, "txtProgressWindow").Text;
            Assert.Contains("総時間: 00分02秒", progress);
            Assert.Contains("予鈴１: 00分01秒", progress);
            Assert.DoesNotContain("予鈴２", progress);
            Assert.Equal(Color.Lime.ToArgb(), Display.ForeColor.ToArgb());

            Assert.True(Ui.WaitFor(() => Display.Text == "00:01"));
            Assert.Equal(Color.FromArgb(255, 255, 0).ToArgb(), Display.ForeColor.ToArgb());
            Assert.True(Ui.WaitFor(() => Display.Text == "Overtime"));
            Assert.Equal(Color.Red.ToArgb(), Display.ForeColor.ToArgb());
            Assert.True(Ui.WaitFor(() => Display.Text == "00:02"));
            Assert.True(Ui.WaitFor(() => Display.Text == "Overtime", 5000));

            // While the timer runs, ViewSet only answers with a message and leaves the display as
            // it was.
            Assert.Equal(new[] { "　タイマー動作中に設定を変更することはできません。一旦、タイマーを停止させてください。" },
                Ui.Answering(() => Ui.Click(main, "btn_grb01_ViewSet")));
            Assert.Equal("Overtime", Display.Text);

            // After Pause the display stays Overtime through 1.5 s of pumped messages; ReStart
            // puts the full 00:02 back and counts down again.
            Ui.Click(main, "btn_grb04_Pause");
            Ui.Pump(1500);
            Assert.Equal("Overtime", Display.Text);

            Ui.Click(main, "btn_grb04_ReStart");
            Assert.Equal("00:02", Display.Text);
            Assert.True(Ui.WaitFor(() => Display.Text == "00:01"));
        });

        [Fact]
        public void Start_shows_the_colour_of_the_nearest_bell_already_passed() => WithMain(() =>
        {
            // Five seconds with bell 1 at 10 s and bell 2 at 6 s: both lie above the total, so the
            // start is already past them, and the display takes bell 2's (255, 0, 255) because 6 s
            // is nearest to 5.
            StartWithBells(5, 10, 6);
            Assert.Equal(Color.FromArgb(255, 0, 255).ToArgb(), Display.ForeColor.ToArgb());
            Ui.Click(main, "btn_grb04_Pause");

            // With zero time the start is already past the end, giving a red display and the
            // overtime mark in the progress text.
            SetTime(0, 0, 0);
            Ui.Click(main, "btn_grb01_ViewSet");
            Ui.Click(main, "btn_grb04_Start");
            Ui.Click(main, "btn_grb04_Pause");
            Assert.Equal(Color.Red.ToArgb(), Display.ForeColor.ToArgb());
            Assert.Contains("(時間超過)", Ui.Get<TextBox>(main, "txtProgressWindow").Text);
        });

        [Fact]
        public void Colour_boxes_fill_previews_and_bell_off_disables_its_inputs() => WithMain(() =>
        {
            // Setting G to 128 gives (255, 128, 0), so the R and B boxes held 255 and 0; B of 1 in
            // the other box likewise gives (125, 185, 1).
            Box("numUD_grb05_3_G").Value = 128;
            Assert.Equal(Color.FromArgb(255, 128, 0).ToArgb(), Ui.Get<Label>(main, "lbl_grb05_Text_3_2").BackColor.ToArgb());
            Box("numUD_grb08_3_B").Value = 1;
            Assert.Equal(Color.FromArgb(125, 185, 1).ToArgb(), Ui.Get<Label>(main, "lbl_grb08_Text_3_2").BackColor.ToArgb());

            Ui.Get<RadioButton>(main, "rdb_grb07_Off").Checked = true;
            Assert.False(Box("numUD_grb07_1_Min").Enabled);
            Assert.False(Box("numUD_grb07_3_R").Enabled);
            Ui.Get<RadioButton>(main, "rdb_grb07_On").Checked = true;
            Assert.True(Box("numUD_grb07_1_Min").Enabled);
        });

        [Fact]
        public void Font_size_box_and_window_resize_change_the_timer_font() => WithMain(() =>
        {
            // The font box sets the label size directly; halving the window width brings the box
            // down to 100 and the label follows.
            Box("numUD_grb02_FontSize_Main").Value = 120;
            Assert.Equal(120, Display.Font.Size);

            main.Size = new Size(main.Width / 2, main.Height);
            Assert.True(Ui.WaitFor(() => Box("numUD_grb02_FontSize_Main").Value == 100));
            Assert.Equal(100, Display.Font.Size);
        });

        [Fact]
        public void Sub_screen_mirrors_the_timer_and_its_closing_is_noticed() => WithMain(() =>
        {
            Ui.Click(main, "btn_grb04_Slave");
            var slave = frm_Slave.frm_SlaveInstance;
            Assert.True(Ui.WaitFor(() => slave.Visible));

            Box("numUD_grb02_FontSize_Slave").Value = 150;
            Assert.Equal(150, slave.Label_Font_Size.Size);

            StartWithBells(3, 2);
            Assert.True(Ui.WaitFor(() => slave.Label_Text == "00:02"));
            Assert.Equal(Color.FromArgb(255, 255, 0).ToArgb(), slave.Label_ForeColor.ToArgb());
            Ui.Click(main, "btn_grb04_Pause");

            var size = slave.Size;
            // Halving the sub-screen's width brings its font to 100; once main is active, the
            // slave font box reads 100 too.
            slave.Size = new Size(slave.Width / 2, slave.Height);
            Assert.True(Ui.WaitFor(() => slave.Label_Font_Size.Size == 100));

            // focus leaves the sub-screen, then it gets its first size back: the font follows the window again
            main.Activate();
            Assert.True(Ui.WaitFor(() => Box("numUD_grb02_FontSize_Slave").Value == 100));
            // The size is only restored after the sub-screen is the active form; with its first
            // size back, its font reaches 200.
            slave.Activate();
            Assert.True(Ui.WaitFor(() => Form.ActiveForm == slave));
            slave.Size = size;
            Assert.True(Ui.WaitFor(() => slave.Label_Font_Size.Size == 200));

            slave.Close();
            main.Activate();
            Assert.True(Ui.WaitFor(() => main.int_Slave_Active == 0));
        });

        [Fact]
        public void Function_menu_entries_do_their_jobs() => WithMain(() =>
        {
            var menu = Ui.Get<ComboBox>(main, "cmb_grb02_Function");
            Func<string, List<string>> run = entry =>
            {
                menu.Text = entry;
                return Ui.Answering(() => Ui.Click(main, "btn_grb02_Function"));
            };

            run("サブ画面表示");
            Assert.Equal(1, main.int_Slave_Active);
            Box("numUD_grb02_FontSize_Slave").Value = 90;
            // The font is forced to 10 first, so the size-change entry is seen applying the box's
            // 90.
            frm_Slave.frm_SlaveInstance.Label_Font_Size = new Font(FontFamily.GenericSansSerif, 10);
            run("サブ画面文字サイズ変更");
            Assert.Equal(90, frm_Slave.frm_SlaveInstance.Label_Font_Size.Size);

            // The timetable entry opens TimeTable modally; Ui closes it and records its Name and
            // its disposal, so this list shows it was both shown and disposed.
            Assert.Equal(new[] { "TimeTable", "Disposed" }, run("タイムテーブル"));

            SetTime(1, 1, 1);
            Ui.Get<TextBox>(main, "txb_grb05_OverTIme").Text = "超過";
            run("設定値リセット");
            Assert.Equal(10, Box("numUD_grb01_min").Value);
            Assert.Equal("OverTime", Ui.Get<TextBox>(main, "txb_grb05_OverTIme").Text);

            Assert.Contains("Version Name:\t" + typeof(Main).Assembly.GetName().Version, run("バージョン情報").Single());
            Assert.Single(run("操作方法(公式サイト)"));
        });
    }
}
