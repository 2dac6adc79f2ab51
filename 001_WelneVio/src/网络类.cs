/*
 * Reports the network as connected when a DNS lookup of the 主机 address succeeds. Any exception
 * thrown by the lookup reads as not connected.
 */
using System;
using System.Net;


namespace WelneVio
{
    public class 网络类
    {
        /// <summary>
        /// 网络是否连接所查的主机
        /// </summary>
        public string 主机 = "202.108.22.5";

        /// <summary>
        /// 判断网络是否连接
        /// </summary>
        /// <returns> 布尔型 </returns>
        public bool 网络是否连接()
        {
            // The lookup blocks until it answers or fails, so the call can be slow when offline.
            try
            {
                Dns.GetHostEntry(主机);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
