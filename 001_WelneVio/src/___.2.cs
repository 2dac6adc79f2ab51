using System;
using System.Net;


namespace WelneVio
{
    public class 网络类
    {
        /// <summary>
        /// 判断网络是否连接
        /// </summary>
        /// <returns> 布尔型 </returns>
        public bool 网络是否连接()
        {
            string host = "202.108.22.5";
            try
            {
                // Any lookup exception counts as no connection. A slow resolver delays the answer.
                IPHostEntry hostEntry = Dns.GetHostEntry(host);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
