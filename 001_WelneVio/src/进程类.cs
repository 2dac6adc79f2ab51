/*
 * Lists the names of the running processes and counts them. Each method takes its own process
 * snapshot, so two calls can disagree.
 */
using System.Diagnostics;

namespace WelneVio
{
    public class 进程类
    {

        /// <summary>
        /// 应用程序进程列表
        /// </summary>
        /// <returns></returns>
        public string[] 应用程序进程列表()
        {
            // The list starts with 100 slots and grows to the exact count only when more processes
            // run. With fewer, trailing entries stay null: for example, 60 processes leave 40
            // nulls.
            string[] 进程列表 = new string[100];
            Process[] AllPro = Process.GetProcesses();
            if (AllPro.Length > 进程列表.Length)
            {
                进程列表 = new string[AllPro.Length];
            }
            for (int i = 0; i < AllPro.Length; i++)
            {
                进程列表[i] = AllPro[i].ProcessName;
            }
            return 进程列表;
        }

        /// <summary>
        /// 应用程序进程数量
        /// </summary>
        /// <returns></returns>
        public int 应用程序进程数()
        {
            Process[] AllPro = Process.GetProcesses();
            return AllPro.Length;
        }
    }
}
