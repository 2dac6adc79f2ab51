using System;
using System.Linq;

namespace WelneVio
{
    public class 算术类
    {
        /// <summary>
        /// 取整数数组最大值
        /// </summary>
        /// <param name="temp"></param>        
        /// <returns> 整数 </returns>
        public int int数组取最大值(int[] temp)
        {

            // Sorts a copy, so the caller's array keeps its order. An empty array throws on the
            // index below.
            temp = (int[])temp.Clone();
            Array.Sort(temp);
            return temp[temp.Count() - 1];

        }

        /// <summary>
        /// 取整数数组最小值
        /// </summary>
        /// <param name="temp"></param>        
        /// <returns> 整数 </returns>
        public int int数组取最小值(int[] temp)
        {

            // This also sorts a copy. A null or empty array throws.
            temp = (int[])temp.Clone();
            Array.Sort(temp);
            return temp[0];

        }
    }
}
