/*
 * xUnit tests that drive the real frmMain in-process. Each test writes Settings.txt beside the
 * executable, creates and shows frmMain, and pumps pending messages once. It then clicks tool
 * strip items and reads controls, looking them up by name. These static helpers are shared with
 * SerialTests. Dispose deletes the settings file after every test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using OxyPlot.WindowsForms;
using Xunit;

namespace DifGPS.Tests
{
    /// <summary>
    /// Test classes in the same xUnit collection run one after another, so this class and
    /// SerialTests never write Settings.txt at the same time.
    /// </summary>
    [Collection("Settings.txt")]
    public class FormTests : IDisposable
    {
        /// <summary>
        /// The tests write the settings as three lines: port, baud rate and batch size, in that
        /// order.
        /// </summary>
        public static readonly string SettingsPath = Path.Combine(Application.StartupPath, "Settings.txt");

        // xunit's exit watchdog would otherwise make the process's first System.Threading.Timer
        // while Mono shuts down, which can abort Mono after the tests have passed.
        static FormTests()
        {
            new System.Threading.Timer(state => { }).Dispose();
        }

        public static frmMain StartMain(string settings)
        {
            File.WriteAllText(SettingsPath, settings);
            var main = new frmMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>
        /// Searches nested controls as well. An unknown name throws IndexOutOfRangeException, and a
        /// control of another type fails the cast.
        /// </summary>
        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static ToolStripItem Item(Control form, string toolStrip, string name)
        {
            // Tool strip items are not controls, so they are looked up in the strip's Items
            // collection, where an unknown name gives null.
            return Find<ToolStrip>(form, toolStrip).Items[name];
        }

        public void Dispose()
        {
            File.Delete(SettingsPath);
        }

        [Fact]
        public void StartReadsSettingsAndCreatesThePlots()
        {
            using (var main = StartMain("COM7\n4800\n7\n"))
            {
                Assert.Equal("COM7", Item(main, "toolStripMain", "txtComPort").Text);
                Assert.Equal("4800", Item(main, "toolStripMain", "txtBaudRate").Text);
                Assert.Equal("7", Item(main, "toolStripMain", "txtArraySize").Text);
                // Each of the three graph panels must hold exactly one control, and that control
                // must be a PlotView.
                foreach (var panel in new[] { "pnlCurrentAngleGraph", "pnlAverageAngleGraph", "pnlStandardDeviationGraph" })
                    Assert.IsType<PlotView>(Assert.Single(Find<Panel>(main, panel).Controls));
            }
        }

        [Fact]
        public void ClearConsoleEmptiesTheConsole()
        {
            using (var main = StartMain("COM7\n4800\n7\n"))
            {
                Find<TextBox>(main, "txtConsole").Text = "$GPHDT,12.5,T";
                Item(main, "toolStripMain", "tsbClearConsole").PerformClick();
                Assert.Equal("", Find<TextBox>(main, "txtConsole").Text);
            }
        }

        [Fact]
        public void ClearEmptiesTheAverageList()
        {
            using (var main = StartMain("COM7\n4800\n7\n"))
            {
                Find<TextBox>(main, "txtAverageAngleList").Text = "12.500\r\n";
                Item(main, "toolStripAverageList", "tsbClearAverageList").PerformClick();
                Assert.Equal("", Find<TextBox>(main, "txtAverageAngleList").Text);
            }
        }

        [Fact]
        public void TestDialogAveragesAnglesAndReportsBadInput()
        {
            using (var main = StartMain("COM7\n4800\n7\n"))
            {
                var results = new List<string>();
                // The timer runs on the UI thread. It keeps polling until a form named frmTest is
                // open, then tries three inputs, records each label text and closes the dialog.
                // The results are checked only after the click below returns.
                var timer = new Timer { Interval = 50 };
                timer.Tick += (sender, e) =>
                {
                    var test = Application.OpenForms["frmTest"];
                    if (test == null)
                        return;
                    timer.Stop();
                    foreach (var angles in new[] { "350\r\n10", "", "350\r\nabc" })
                    {
                        Find<TextBox>(test, "txtAngles").Text = angles;
                        Find<Button>(test, "btnCalculate").PerformClick();
                        results.Add(Find<Label>(test, "lblResult").Text);
                    }
                    test.Close();
                };
                timer.Start();
                Item(main, "toolStripMain", "tsbTest").PerformClick();
                timer.Dispose();

                // 350 and 10 lie 10 degrees either side of north, so their average is 0.000, not
                // 180. The last message is the framework's text for a failed number parse.
                Assert.Equal(new[] { "0.000", "Angle list must not be empty.", "Input string was not in a correct format." }, results);
            }
        }
    }
}
