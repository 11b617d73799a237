/*
 * Computes the circular mean of angles given in degrees by summing their sine and cosine
 * components, so values on either side of 0 average correctly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace DifGPS
{
    class Helper
    {

        public static double GetAverageAngle(List<double> angles)
        {
            if (angles == null || angles.Count == 0)
                throw new ArgumentException("Angle list must not be empty.");

            double sinSum = 0.0;
            double cosSum = 0.0;

            foreach (double angleDeg in angles)
            {
                double angleRad = angleDeg * Math.PI / 180.0;
                sinSum += Math.Sin(angleRad);
                cosSum += Math.Cos(angleRad);
            }

            // Example: for 350 and 10, the sines cancel to 0 and the cosines sum to about 1.97, so
            // Atan2 gives 0 rather than 180.
            double avgRad = Math.Atan2(sinSum / angles.Count, cosSum / angles.Count);
            double avgDeg = avgRad * 180.0 / Math.PI;

            return (avgDeg + 360) % 360; // normalize to [0, 360)
        }
    }
}
