using System.IO;

namespace WelneVio
{
    public class 硬盘类
    {
        /// <summary>
        /// 函数库版本号
        /// </summary>
        string 版本 = "1.0.0";

        /// <summary>
        /// 硬盘可用空间
        /// </summary>
        /// <param name="硬盘号"> 硬盘号 </param>
        /// <returns> 长整数(单位:字节)</returns>
        public long 硬盘可用空间(string 硬盘号)
        {
            // The drive name must be a letter or a root such as "C" or "C:\\". A drive that is not
            // ready throws when the space is read.
            DriveInfo 硬盘 = new DriveInfo(硬盘号);//指定驱动器            
            return 硬盘.AvailableFreeSpace;//可用空间
        }

        /// <summary>
        /// 硬盘总计空间
        /// </summary>
        /// <param name="硬盘号"> 硬盘号 </param>
        /// <returns> 长整数(单位:字节)</returns>
        public long 硬盘总计空间(string 硬盘号)
        {
            DriveInfo 硬盘 = new DriveInfo(硬盘号);//指定驱动器
            // Reports total capacity in bytes, not free space.
            return 硬盘.TotalSize;//总计空间  
        }

        /// <summary>
        /// 所有硬盘盘号菜单
        /// </summary>
        /// <returns> 字符串文本数组 </returns>
        public string[] 硬盘号()
        {
            DriveInfo[] allDrives = DriveInfo.GetDrives();
            // Holds one slot per possible drive letter. Ready drives fill it from index 0, and the
            // slots after them stay null.
            string[] 硬盘号 = new string[26];
            int i = 0;
            foreach (DriveInfo d in allDrives)
            {
                // Drives that are not ready, such as an empty optical drive, are left out here and
                // in the count below.
                if (d.IsReady == true)
                {
                    硬盘号[i] = d.Name;
                    i++;
                }
            }
            return 硬盘号;
        }

        /// <summary>
        /// 所有硬盘数量
        /// </summary>
        /// <returns></returns>
        public int 硬盘数量()
        {
            DriveInfo[] allDrives = DriveInfo.GetDrives();
            int 硬盘数量 = 0;
            foreach (DriveInfo d in allDrives)
            {
                if (d.IsReady == true)
                {
                    // The count uses the same ready test as the name list, so it gives the number
                    // of non-null entries there.
                    硬盘数量++;
                }
            }
            return 硬盘数量;
        }
    }
}
