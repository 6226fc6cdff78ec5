/*
 * Checks the settings file round trip as another part of MainTests, so it shares main, WithMain
 * and the box helpers. ExportBy finds the file an export wrote by comparing the SetUp file list
 * before and after the click. Imports pass a path to Ui.Answering, which types it into the
 * open-file dialog. Closing main is checked for the credits message it shows.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TimeKeeper.Tests
{
    public partial class MainTests
    {
        private static string[] SetupFiles()
        {
            // Keeps paths that begin with BaseDirectory + "SetUp\"; because GetDirectoryName
            // splits that prefix, this matches files in a SetUp folder where the backslash
            // separates folders, and names starting with "SetUp\" in the base folder where it does
            // not.
            var prefix = AppDomain.CurrentDomain.BaseDirectory + "SetUp\\";
            return Directory.GetFiles(Path.GetDirectoryName(prefix)).Where(file => file.StartsWith(prefix)).ToArray();
        }

        /// <summary>Clicks the button, then returns the settings file it wrote.</summary>
        private static string ExportBy(Action click)
        {
            var before = SetupFiles();
            Ui.Pump(1000);
            click();
            Assert.True(Ui.WaitFor(() => SetupFiles().Length > before.Length));
            // Exactly one new file must appear; Single fails if the click wrote none or several.
            return SetupFiles().Except(before).Single();
        }

        [Fact]
        public void Export_writes_the_nine_settings_lines_from_the_screen() => WithMain(() =>
        {
            SetTime(0, 7, 30);
            Box("numUD_grb06_3_G").Value = 100;
            var file = ExportBy(() => Ui.Click(main, "btn_grb02_Export"));

            var lines = File.ReadAllLines(file);
            Assert.Equal(9, lines.Length);
            Assert.Equal($"FormPosition,{main.Width},{main.Height},{main.Top},{main.Left}", lines[0]);
            Assert.Equal("総計測時間,0,7,30", lines[1]);
            Assert.Equal("予鈴１,255,100,0,True,False,3,0,440,750", lines[6]);

            var menu = Ui.Get<ComboBox>(main, "cmb_grb02_Function");
            menu.Text = "設定エクスポート";
            // The menu entry must write the same lines as the button, apart from the window
            // position line.
            Assert.Equal(lines.Skip(1), File.ReadAllLines(ExportBy(() => Ui.Click(main, "btn_grb02_Function"))).Skip(1));
        });

        [Fact]
        public void Import_restores_exported_values_after_a_reset() => WithMain(() =>
        {
            main.Size = new Size(1200, 700);
            SetTime(1, 2, 3);
            Box("numUD_grb02_FontSize_Main").Value = 150;
            Ui.Get<TextBox>(main, "txb_grb05_OverTIme").Text = "延長です";
            Box("numUD_grb07_3_R").Value = 10;
            Box("numUD_grb07_1_Sec").Value = 45;
            Ui.Get<RadioButton>(main, "rdb_grb07_Off").Checked = true;
            var file = ExportBy(() => Ui.Click(main, "btn_grb02_Export"));

            var menu = Ui.Get<ComboBox>(main, "cmb_grb02_Function");
            menu.Text = "設定値リセット";
            Ui.Click(main, "btn_grb02_Function");
            // Resizing after the reset makes the size assert below show that the import, not the
            // reset, set 1200 x 700.
            main.Size = new Size(900, 600);
            Assert.Equal("OverTime", Ui.Get<TextBox>(main, "txb_grb05_OverTIme").Text);

            // The file path is typed into the open dialog; Empty means the import showed no
            // message.
            Assert.Empty(Ui.Answering(() => Ui.Click(main, "btn_grb02_Import"), file));
            Assert.Equal(new Size(1200, 700), main.Size);
            Assert.Equal(new decimal[] { 1, 2, 3 }, TimeBoxes);
            Assert.Equal(150, Box("numUD_grb02_FontSize_Main").Value);
            Assert.Equal("延長です", Ui.Get<TextBox>(main, "txb_grb05_OverTIme").Text);
            Assert.Equal(10, Box("numUD_grb07_3_R").Value);
            Assert.Equal(45, Box("numUD_grb07_1_Sec").Value);
            Assert.True(Ui.Get<RadioButton>(main, "rdb_grb07_Off").Checked);
            Assert.False(Ui.Get<RadioButton>(main, "rdb_grb07_On").Checked);
        });

        [Fact]
        public void Import_warns_when_cancelled_and_reports_a_broken_file() => WithMain(() =>
        {
            var size = main.Size;
            Assert.Equal(new[] { "　ファイルは選択されませんでした。この処理は実施していません。" }, Ui.Answering(() => Ui.Click(main, "btn_grb02_Import")));
            Assert.Equal(size, main.Size);

            var broken = Path.Combine(Path.GetTempPath(), "broken_TimeKeeper_Setup.txt");
            // A width of "wide" is no number, so the import ends with the error message.
            File.WriteAllText(broken, "FormPosition,wide,700,10,10\r\n");
            Assert.StartsWith("　処理中にエラーが発生しました。", Ui.Answering(() => Ui.Click(main, "btn_grb02_Import"), broken).Single());
        });

        [Fact]
        public void Closing_shows_the_credits() => WithMain(() =>
        {
            var credits = Ui.Answering(() => main.Close()).First();
            Assert.StartsWith("【開発協力】", credits);
            Assert.Contains("Version Name:\t" + typeof(Main).Assembly.GetName().Version, credits);
        });
    }
}
