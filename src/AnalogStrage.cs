/*
 * Tracks, for each of four ports, the running minimum and maximum of incoming analog values and an
 * average refreshed once per 100 samples. SetData updates all three, and the getters and resets
 * read or re-seed them by port index 0 to 3.
 */
using System.Windows.Forms;

namespace 接点アナログMonitor
{
    internal class AnalogStrage
    {
        /// <summary>
        /// Sentinels far outside the expected range, so the first value after construction or a
        /// reset replaces them.
        /// </summary>
        private double[] AnalogMin { get; set; } = { 10000000, 10000000, 10000000, 10000000 };
        private double[] AnalogMax { get; set; } = { -10000000, -10000000, -10000000, -10000000 };

        private double[] AnalogAvg { get; set; } = { 0, 0, 0, 0 };
        private double[] analogavg { get; set; } = { 0, 0, 0, 0 };
        private int[] avgcnt { get; set; } = { 0, 0, 0, 0 };

        public AnalogStrage()
        {
        }

        public void SetData(int port, double value)
        {
            avgcnt[port]++;
            analogavg[port] += value;     
            // Block average: 100 samples summing 250 give 2.5; GetAvg returns 0 until the first
            // block completes.
            if (avgcnt[port] == 100)
            {
                AnalogAvg[port] = analogavg[port] / 100.0;
                analogavg[port] = 0;
                avgcnt[port] = 0;
            }

            if (value > AnalogMax[port])
            {
                AnalogMax[port] = value;
            }

            if (value < AnalogMin[port])
            {
                AnalogMin[port] = value;
            }
        }

        public double GetMin(int port)
        {
            return AnalogMin[port];
        }

        public double GetMax(int port)
        {
            return AnalogMax[port];
        }

        public double GetAvg(int port)
        {
            return AnalogAvg[port];
        }

        public void ResetMin(int port)
        {
            AnalogMin[port] = 10000000;
        }

        public void ResetMax(int port)
        {
            AnalogMax[port] = -10000000;
        }
    }
}
