/*
 * Reads text lines from a serial receiver, shows them, and turns heading sentences into averaged
 * headings. Each line with "HDT" at index 3 has its second comma field parsed, optionally shifted
 * by 90, stored in angles and plotted against _hdtCounter. After _arraySize such sentences the
 * batch is averaged through Helper.GetAverageAngle, its sample standard deviation and a north
 * offset are shown and plotted, the average is appended to a list whose lines are averaged again,
 * and the batch is cleared. Settings come from a three-line text file read at load; saving
 * rewrites it and restarts the application.
 */
using OxyPlot.Series;
using OxyPlot.WindowsForms;
using OxyPlot;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Globalization;
using System.Media;
using System.IO;

namespace DifGPS
{
    public partial class frmMain : Form
    {
        string _settingsPath = Application.StartupPath + @"\Settings.txt";

        ThreadGUI tgui = new ThreadGUI();
        /// <summary>
        /// Batch size in HDT sentences; 20 matches txtArraySize's initial text and holds until Load
        /// or Set replaces it.
        /// </summary>
        int _arraySize = 20;
        /// <summary>
        /// HDT sentences since the last Connect; x value of the current-angle graph and the Data
        /// Count label.
        /// </summary>
        int _hdtCounter = 0;
        /// <summary>
        /// HDT sentences in the current batch; set back to 0 after each average.
        /// </summary>
        int _arraySizeCounter = 0;
        /// <summary>
        /// Averages computed so far; x value for the average and standard-deviation graphs, not
        /// reset on Connect.
        /// </summary>
        int _averageAngleCalculationCount = 0;

        /// <summary>
        /// Headings of the current batch, cleared once the batch is averaged.
        /// </summary>
        List<double> angles = new List<double>();
        FunctionSeries fsCurrentAngle = new FunctionSeries();
        FunctionSeries fsAverageAngle = new FunctionSeries();
        FunctionSeries fsStandardDeviation = new FunctionSeries();

        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Fixes number parsing and formatting to '.' decimals whatever the machine culture,
            // here and on the serial port's worker thread, for the receiver's sentences and the N3
            // text that GetAverageOfAverages parses back.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            CultureInfo.DefaultThreadCurrentCulture = Thread.CurrentThread.CurrentCulture;

            if (File.Exists(_settingsPath))
            {
                textBox1.Text = File.ReadAllText(_settingsPath);

                // The file must hold at least three lines; the text boxes show what the port will
                // be given.
                txtComPort.Text = textBox1.Lines[0];
                txtBaudRate.Text = textBox1.Lines[1];
                txtArraySize.Text = textBox1.Lines[2];

                // Convert.ToInt16 limits the batch size to 32767.
                _arraySize = Convert.ToInt16(txtArraySize.Text);
                serialPort1.PortName = txtComPort.Text;
                try
                {
                    // A baud rate that fails is reported and the designer's 115200 stays in place.
                    serialPort1.BaudRate = Convert.ToInt32(txtBaudRate.Text);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }

            // The series must exist before CreatePlotView attaches them to the models; replacing
            // them later would leave the plots holding the old objects.
            ResetFunctionSeries();
            CreatePlotView();
        }

        private void ResetFunctionSeries()
        {
            fsCurrentAngle = new FunctionSeries();
            fsCurrentAngle.Color = OxyColor.FromRgb(255, 0, 0);

            fsAverageAngle = new FunctionSeries();
            fsAverageAngle.Color = OxyColor.FromRgb(0, 0, 255);
        }

        private void AddToCurrentAngleFunctionSeries(double value)
        {
            // Called from the serial handler's thread, so the point is added under the model's
            // SyncRoot, the lock OxyPlot takes while rendering.
            lock (plotViewCurrentAngle.Model.SyncRoot)
                fsCurrentAngle.Points.Add(new DataPoint(_hdtCounter, value));
            plotViewCurrentAngle.InvalidatePlot(true);
        }

        private void AddToAverageAngleFunctionSeries(double value, double standardDeviation)
        {
            // Incremented before plotting, so the first average sits at x = 1.
            _averageAngleCalculationCount++;
            lock (plotViewAverageAngle.Model.SyncRoot)
                fsAverageAngle.Points.Add(new DataPoint(_averageAngleCalculationCount, value));
            plotViewAverageAngle.InvalidatePlot(true);

            lock (plotViewStandardDeviation.Model.SyncRoot)
                fsStandardDeviation.Points.Add(new DataPoint(_averageAngleCalculationCount, standardDeviation));
            plotViewStandardDeviation.InvalidatePlot(true);
        }

        /// <summary>
        /// Plot views are built in code and docked into the designer's empty panels; Clear removes
        /// any earlier view first.
        /// </summary>
        private void CreatePlotView()
        {
            //Current Angle Plot View
            plotViewCurrentAngle = new PlotView();
            plotViewCurrentAngle.Dock = DockStyle.Fill;
            pnlCurrentAngleGraph.Controls.Clear();
            pnlCurrentAngleGraph.Controls.Add(plotViewCurrentAngle);

            //Average Angle Plot View
            plotViewAverageAngle = new PlotView();
            plotViewAverageAngle.Dock = DockStyle.Fill;
            pnlAverageAngleGraph.Controls.Clear();
            pnlAverageAngleGraph.Controls.Add(plotViewAverageAngle);

            //Standard Deviation
            plotViewStandardDeviation = new PlotView();
            plotViewStandardDeviation.Dock = DockStyle.Fill;
            pnlStandardDeviationGraph.Controls.Clear();
            pnlStandardDeviationGraph.Controls.Add(plotViewStandardDeviation);

            // Örnek olarak PlotModel ve Series oluşturma
            plotViewCurrentAngle.Model = new PlotModel { Title = "Current Angle" };
            plotViewAverageAngle.Model = new PlotModel { Title = "Average Angle" };
            plotViewStandardDeviation.Model = new PlotModel { Title = "Standard Deviation" };

            plotViewCurrentAngle.Model.Series.Add(fsCurrentAngle);
            plotViewAverageAngle.Model.Series.Add(fsAverageAngle);
            plotViewStandardDeviation.Model.Series.Add(fsStandardDeviation);
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                // With the port open the first close is cancelled, the port is closed off the UI
                // thread, and CloseSerialOnExit then calls Close again; IsOpen is false by then,
                // so the form closes.
                e.Cancel = true;
                Thread t = new Thread(CloseSerialOnExit);
                t.Start();
            }
        }

        private void CloseSerialOnExit()
        {
            try
            {
                serialPort1.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // Invoke runs NowClose on the UI thread, which owns the form.
            this.Invoke(new EventHandler(NowClose));
        }

        private void NowClose(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsbConnect_Click(object sender, EventArgs e)
        {
            // The button text doubles as the connection state.
            if (tsbConnect.Text == "Connect")
            {
                try
                {
                    serialPort1.Open();
                    tsbConnect.Text = "Disconnect";
                    // The current-angle x values restart at 1 after each connect while earlier
                    // points stay in the series.
                    _hdtCounter = 0;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                // Closing on a worker thread keeps the UI thread free while Close runs; the text
                // flips at once, before the close finishes.
                Thread t = new Thread(() => serialPort1.Close());
                t.Start();
                tsbConnect.Text = "Connect";
            }
        }

        /// <summary>
        /// Sample standard deviation, dividing by n - 1: for 10, 12, 14 the mean is 12, squared
        /// deviations sum to 8, 8 / 2 = 4, result 2. An empty list makes Average throw, which the
        /// serial handler catches and logs.
        /// </summary>
        private double getStandardDeviation(List<double> doubleList)
        {
            double average = doubleList.Average();
            double sumOfDerivation = 0;
            foreach (double value in doubleList)
            {
                double deviation = value - average;
                sumOfDerivation += deviation * deviation;
            }
            double sumOfDerivationAverage = sumOfDerivation / (doubleList.Count - 1);
            return Math.Sqrt(sumOfDerivationAverage);
        }

        private void serialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            try
            {
                string data = serialPort1.ReadLine();

                // For "$GPHDT,123.4,T*hh" "HDT" is at index 3, so both flags are true; a line with
                // HDT elsewhere is shown under Show Only HDT but not processed.
                bool showText = data.IndexOf("HDT") > 0;
                bool processData = data.IndexOf("HDT") == 3;

                if (chkDisplayData.Checked)
                {
                    if (rbShowAllData.Checked)
                        tgui.InsertTextBox(txtConsole, data);

                    if (rbShowOnlyHDT.Checked & showText)
                        tgui.InsertTextBox(txtConsole, data);
                }

                if (processData)
                {
                    _hdtCounter++;
                    tgui.UpdateLabel(lblDataCount, _hdtCounter.ToString());

                    // Field 1 of an HDT sentence is the heading, "123.4" above, parsed with the
                    // '.' decimal culture set at load.
                    string[] parcalarveri = data.Split(',');

                    if (parcalarveri.Length > 0)
                    {
                        if (!string.IsNullOrEmpty(parcalarveri[1]))
                        {
                            double veri = Convert.ToDouble(parcalarveri[1]);
                            if (chkAdd90.Checked)
                                veri += 90;

                            tgui.UpdateLabel(lblCurrentAngle, veri.ToString());
                            angles.Add(veri);
                            AddToCurrentAngleFunctionSeries(veri);
                        }
                    }

                    //average angle calculation
                    _arraySizeCounter++;
                    // The counter rises even when the heading field is empty, so a batch can hold
                    // fewer than _arraySize angles; with >=, lowering the size via Set below the
                    // current count fires on the next sentence.
                    if (_arraySizeCounter >= _arraySize)
                    {
                        double _averageAngle = Helper.GetAverageAngle(angles);
                        string _average = _averageAngle.ToString("N3");
                        tgui.UpdateLabel(lblAverage, _average);

                        // GetAverageOfAverages reads its values back from this text box's lines,
                        // so clearing the list restarts that running average.
                        tgui.InsertTextBox(txtAverageAngleList, _average);

                        tgui.UpdateLabel(lblAverageOfAverages, GetAverageOfAverages().ToString("N3"));

                        double _standardDeviation = getStandardDeviation(angles);
                        tgui.UpdateLabel(lblStandardDeviation, _standardDeviation.ToString("N3"));

                        AddToAverageAngleFunctionSeries(_averageAngle, _standardDeviation);

                        tgui.UpdateLabel(lblNorthOfset, calculateNorthOffset(_averageAngle).ToString("N3"));
                        // Cleared only after the average, deviation and plots have used the batch,
                        // so batches never overlap.
                        angles.Clear();
                        _arraySizeCounter = 0;

                        tgui.UpdateTextBox(txtConsole, "");
                    }
                }
            }
            catch (Exception ex)
            {
                tgui.InsertTextBox(txtConsole, ex.ToString());
            }
        }

        //Ortalamaların ortalaması
        private double GetAverageOfAverages()
        {
            List<double> avgList = new List<double>();
            for (int i = 0; i < txtAverageAngleList.Lines.Length; i++)
            {
                var avgValue = txtAverageAngleList.Lines[i];
                try
                {
                    if (!string.IsNullOrEmpty(avgValue))
                        avgList.Add(Convert.ToDouble(avgValue));
                }
                catch (Exception)
                {
                    // A line that does not parse, such as text typed into the list, is skipped.
                }
            }
            return Helper.GetAverageAngle(avgList);
        }

        /// <summary>
        /// Averages in [180, 360) give the turn up to 360, e.g. 270 gives 90; any other value is
        /// negated, e.g. 45 gives -45.
        /// </summary>
        private static double calculateNorthOffset(double average)
        {
            double northOffset = 0;
            if (average < 360 && average >= 180)
                {
                northOffset = 360 - average;
            }
            else
            {
                northOffset = -1 * average;
            }
            return northOffset;
        }

        private void tsbClearConsole_Click(object sender, EventArgs e)
        {
            txtConsole.Clear();
        }

        private void tsbSetArraySize_Click(object sender, EventArgs e)
        {
            // Runtime change only; Save writes the Settings text box, whose third line is what
            // Load uses next time.
            _arraySize = Convert.ToInt16(txtArraySize.Text);
        }

        private void btnSaveSettings_Click(object sender, EventArgs e)
        {           
            File.WriteAllText(_settingsPath, textBox1.Text);
            // The restart makes Load read the new file, applying port, baud rate and batch size.
            Application.Restart();
        }

        private void tsbClearAverageList_Click(object sender, EventArgs e)
        {
            txtAverageAngleList.Clear();
        }

        private void tsbTest_Click(object sender, EventArgs e)
        {         
            // ShowDialog blocks input to this form until the test form closes.
            frmTest f = new frmTest();
            f.ShowDialog();
        }
    }
}
