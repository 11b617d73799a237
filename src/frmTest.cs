/*
 * Small dialog that reads one angle per text line, averages them with Helper.GetAverageAngle and
 * shows the result to three decimals. If parsing or averaging throws, it shows the exception's
 * message instead.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DifGPS
{
    public partial class frmTest : Form
    {
        public frmTest()
        {
            InitializeComponent();
        }

        private void btnCalculate_Click(object sender, EventArgs e)
        {
            try
            {
                List<double> angles = new List<double>();
                foreach (string line in txtAngles.Lines)
                {
                    if (!string.IsNullOrEmpty(line))
                        angles.Add(Convert.ToDouble(line));
                }
                lblResult.Text = Helper.GetAverageAngle(angles).ToString("N3");
            }
            catch (Exception ex)
            {
                lblResult.Text = ex.Message;
            }
        }
    }
}
