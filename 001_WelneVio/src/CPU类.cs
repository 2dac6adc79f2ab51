/*
 * Measures machine-wide CPU usage by reading the total processor-time counter twice, one second
 * apart, and returning the second reading as a percentage.
 */
using System.Diagnostics;

namespace WelneVio
{
    public class CPU类
    {
        /// <summary>
        /// CPU占用率
        /// </summary>
        /// <returns></returns>
        public float CPU占用率()
        {

            using (PerformanceCounter pc = new PerformanceCounter())
            {
                pc.CategoryName = "Processor";
                pc.CounterName = "% Processor Time";
                pc.InstanceName = "_Total";
                // The first reading only primes the counter and is discarded; the one-second sleep
                // gives the second reading an interval to measure over.
                pc.NextValue();
                System.Threading.Thread.Sleep(1000);
                return pc.NextValue();
            }
        }
    }
}
