/*
 * Integration tests that run frmMain against the gps-receiver shell script, which produces a
 * device file at a temporary path. frmMain opens that file as its port. Sentences written to the
 * script's standard input reach frmMain. The tests then pump the message loop until a label
 * changes and check counts, batch averages, north offsets, the console and the plotted series.
 * Dispose ends the script by closing its input and deletes Settings.txt.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using OxyPlot.Series;
using OxyPlot.WindowsForms;
using Xunit;
using static DifGPS.Tests.FormTests;

namespace DifGPS.Tests
{
    [Collection("Settings.txt")]
    public class SerialTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so each test gets its own port path.
        /// </summary>
        private readonly string portPath = Path.Combine(Path.GetTempPath(), "gps-" + Guid.NewGuid().ToString("N"));
        private readonly Process receiver;

        public SerialTests()
        {
            // The script lies four folders above the output directory, under stubs.
            var script = Path.GetFullPath(Path.Combine(Application.StartupPath, "..", "..", "..", "..", "stubs", "gps-receiver"));
            // Standard input is redirected so that Send can feed it sentences.
            receiver = Process.Start(new ProcessStartInfo("sh", $"\"{script}\" \"{portPath}\" - 0.01") { UseShellExecute = false, RedirectStandardInput = true });
            // Waits up to ten seconds for the port to appear. It does not fail on timeout; the
            // test's own checks report that.
            PumpUntil(() => File.Exists(portPath));
        }

        public void Dispose()
        {
            receiver.StandardInput.Close();
            receiver.WaitForExit(5000);
            File.Delete(SettingsPath);
            // Puts back the value that BatchesShowAveragesAndOffsetsAndArePlotted sets to true.
            Control.CheckForIllegalCrossThreadCalls = false;
        }

        private void Send(params string[] lines)
        {
            foreach (var line in lines)
                receiver.StandardInput.WriteLine(line);
            receiver.StandardInput.Flush();
        }

        /// <summary>
        /// Pumps messages every 10 ms until done returns true or the time runs out. A timeout
        /// returns silently, so the next assertion shows what went wrong.
        /// </summary>
        private static void PumpUntil(Func<bool> done, int milliseconds = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        // Starts frmMain connected to the stand-in, runs the test, then closes the window.
        private void Connected(int batchSize, Action<frmMain> test)
        {
            var main = StartMain($"{portPath}\n115200\n{batchSize}\n");
            try
            {
                Item(main, "toolStripMain", "tsbConnect").PerformClick();
                test(main);
            }
            finally
            {
                main.Close();
                // Closing may first shut the port, so this waits until the form is actually
                // disposed before the next test starts.
                PumpUntil(() => main.IsDisposed);
            }
        }

        private static string Text(Control main, string name)
        {
            return Find<Control>(main, name).Text;
        }

        private static double[] Plotted(Control main, string panel)
        {
            var plot = (PlotView)Find<Panel>(main, panel).Controls[0];
            // Values are rounded to three decimals so that they compare exactly with the literals.
            return ((FunctionSeries)plot.Model.Series[0]).Points.Select(p => Math.Round(p.Y, 3)).ToArray();
        }

        [Fact]
        public void BatchesShowAveragesAndOffsetsAndArePlotted()
        {
            // Cross-thread control calls throw, as on Windows under a debugger.
            Control.CheckForIllegalCrossThreadCalls = true;
            Connected(3, main =>
            {
                // The GGA sentence is not counted, so three lines give a count of 2, and no
                // average is shown before the batch of 3 fills.
                Send("$GPHDT,350.0,T", "$GPGGA,120000.00,4100.0,N,02900.0,E,4,12,0.8,50.0,M,35.0,M,,*00", "$GPHDT,354.0,T");
                PumpUntil(() => Text(main, "lblDataCount") == "2");
                Assert.Equal("...", Text(main, "lblAverage"));

                Send("$GPHDT,358.0,T");
                PumpUntil(() => Text(main, "lblNorthOfset") != "...");
                // Batch 350, 354, 358 gives an average of 354 and a sample deviation of 4: the
                // squares 16+0+16 make 32, 32/2 is 16, and its root is 4. The offset is 360-354=6.
                Assert.Equal("354.000", Text(main, "lblAverage"));
                Assert.Equal("354.000", Text(main, "lblAverageOfAverages"));
                Assert.Equal("4.000", Text(main, "lblStandardDeviation"));
                Assert.Equal("6.000", Text(main, "lblNorthOfset"));

                // As -1, 3 and 7, the second batch averages 3, so its offset to north is 0-3=-3.
                // The two averages, 354 and 3, are -6 and 3 around north, which averages -1.5,
                // shown as 358.5.
                Send("$GPHDT,359.0,T", "$GPHDT,3.0,T", "$GPHDT,7.0,T");
                PumpUntil(() => Text(main, "lblNorthOfset") == "-3.000" && Text(main, "txtConsole") == "");
                Assert.Equal("6", Text(main, "lblDataCount"));
                Assert.Equal("7", Text(main, "lblCurrentAngle"));
                Assert.Equal("3.000", Text(main, "lblAverage"));
                Assert.Equal("354.000" + Environment.NewLine + "3.000" + Environment.NewLine, Text(main, "txtAverageAngleList"));
                Assert.Equal("358.500", Text(main, "lblAverageOfAverages"));
                // The deviation is computed on the raw values, not around the circle. The mean of
                // 359, 3 and 7 is 123, the squared deviations sum to 83552, and 83552/2=41776,
                // whose root is 204.392.
                Assert.Equal("204.392", Text(main, "lblStandardDeviation"));
                Assert.Equal("-3.000", Text(main, "lblNorthOfset"));
                Assert.Equal("", Text(main, "txtConsole"));

                // Every received angle is plotted, while the average and deviation graphs get one
                // point per finished batch.
                Assert.Equal(new[] { 350.0, 354, 358, 359, 3, 7 }, Plotted(main, "pnlCurrentAngleGraph"));
                Assert.Equal(new[] { 354.0, 3 }, Plotted(main, "pnlAverageAngleGraph"));
                Assert.Equal(new[] { 4.0, 204.392 }, Plotted(main, "pnlStandardDeviationGraph"));
            });
        }

        [Fact]
        public void ConsoleShowsOnlyHdtOrAllOrNoLines()
        {
            // A batch size of 100 keeps any batch from completing during the test.
            Connected(100, main =>
            {
                Send("$GPGGA,120001.00,4100.0,N,02900.0,E,4,12,0.8,50.0,M,35.0,M,,*00", "$GPHDT,1.0,T");
                PumpUntil(() => Text(main, "lblDataCount") == "1");
                // By default only HDT sentences are echoed to the console.
                Assert.Contains("$GPHDT,1.0,T", Text(main, "txtConsole"));
                Assert.DoesNotContain("$GPGGA", Text(main, "txtConsole"));

                Find<RadioButton>(main, "rbShowAllData").Checked = true;
                Send("$GPGGA,120002.00,4100.0,N,02900.0,E,4,12,0.8,50.0,M,35.0,M,,*00", "$GPHDT,2.0,T");
                PumpUntil(() => Text(main, "lblDataCount") == "2");
                Assert.Contains("$GPGGA,120002.00", Text(main, "txtConsole"));
                Assert.Contains("$GPHDT,2.0,T", Text(main, "txtConsole"));

                Find<CheckBox>(main, "chkDisplayData").Checked = false;
                Item(main, "toolStripMain", "tsbClearConsole").PerformClick();
                Send("$GPGGA,120003.00,4100.0,N,02900.0,E,4,12,0.8,50.0,M,35.0,M,,*00", "$GPHDT,3.0,T");
                PumpUntil(() => Text(main, "lblDataCount") == "3");
                Assert.Equal("", Text(main, "txtConsole"));
            });
        }

        [Fact]
        public void Add90AndAMalformedSentenceDoNotStopReception()
        {
            Connected(100, main =>
            {
                Find<CheckBox>(main, "chkAdd90").Checked = true;
                // The malformed sentence is still counted and its FormatException is written to
                // the console. With chkAdd90 checked, 12.5 is shown as 102.5.
                Send("$GPHDT,abc,T", "$GPHDT,12.5,T");
                PumpUntil(() => Text(main, "lblCurrentAngle") == "102.5");
                Assert.Equal("2", Text(main, "lblDataCount"));
                Assert.Contains("FormatException", Text(main, "txtConsole"));
                Assert.Equal("102.5", Text(main, "lblCurrentAngle"));
            });
        }

        [Fact]
        public void SetChangesTheBatchSize()
        {
            Connected(5, main =>
            {
                Item(main, "toolStripMain", "txtArraySize").Text = "2";
                // The new size only takes effect after Set is clicked: 10 and 20 then complete a
                // batch averaging 15.
                Item(main, "toolStripMain", "tsbSetArraySize").PerformClick();
                Send("$GPHDT,10.0,T", "$GPHDT,20.0,T");
                PumpUntil(() => Text(main, "lblAverage") != "...");
                Assert.Equal("15.000", Text(main, "lblAverage"));
            });
        }

        [Fact]
        public void DisconnectClosesThePortAndConnectCountsAfresh()
        {
            Connected(100, main =>
            {
                var connect = Item(main, "toolStripMain", "tsbConnect");
                Assert.Equal("Disconnect", connect.Text);
                Send("$GPHDT,1.0,T", "$GPHDT,2.0,T");
                PumpUntil(() => Text(main, "lblDataCount") == "2");

                connect.PerformClick();
                Assert.Equal("Connect", connect.Text);
                // While disconnected, the 3.0 sentence is not counted. It is read after
                // reconnecting, without another Send, and the count starts again at 1.
                PumpUntil(() => false, 300);
                Send("$GPHDT,3.0,T");
                PumpUntil(() => false, 500);
                Assert.Equal("2", Text(main, "lblDataCount"));

                connect.PerformClick();
                PumpUntil(() => Text(main, "lblCurrentAngle") == "3");
                Assert.Equal("1", Text(main, "lblDataCount"));
                Assert.Equal("3", Text(main, "lblCurrentAngle"));

                connect.PerformClick();
                // With the script gone, connecting again must open exactly one other window, which
                // the timer closes so that the blocking click can return. The button must stay on
                // Connect.
                receiver.StandardInput.Close();
                receiver.WaitForExit(5000);
                var messages = 0;
                using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
                {
                    timer.Tick += (sender, e) =>
                    {
                        foreach (var message in Application.OpenForms.Cast<Form>().Where(f => f != main).ToArray())
                        {
                            messages++;
                            message.Close();
                        }
                    };
                    timer.Start();
                    connect.PerformClick();
                }
                Assert.Equal(1, messages);
                Assert.Equal("Connect", connect.Text);
            });
        }

        [Fact]
        public void ClosingWhileConnectedClosesThePortThenTheWindow()
        {
            // This test does not use Connected because closing the window while the port is still
            // open is the thing under test.
            var main = StartMain($"{portPath}\n115200\n100\n");
            Item(main, "toolStripMain", "tsbConnect").PerformClick();
            Send("$GPHDT,1.0,T");
            PumpUntil(() => Text(main, "lblDataCount") == "1");

            main.Close();
            PumpUntil(() => main.IsDisposed);
            Assert.True(main.IsDisposed);
        }
    }
}
