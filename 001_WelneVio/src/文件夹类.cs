using System;
using System.IO;

namespace WelneVio
{
    public class 文件夹类
    {

        /// <summary>
        /// 用户桌面路径
        /// </summary>
        /// <returns> 文本 </returns>
        public string 用户_桌面_路径()
        {
            //桌面路径
            return Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
        }

        /// <summary>
        /// 文件夹内文件数量
        /// </summary>
        /// <param name="路径"> 文本 </param>
        /// <returns> 整数 </returns>
        public int 文件夹内文件数量(string 路径)
        {
            int 数量 = 0;
            DirectoryInfo di = new DirectoryInfo(路径);

            // Counts only files directly in this folder, not in its subfolders. A missing folder
            // throws.
            foreach (FileInfo fi in di.GetFiles())
            {
                数量++;
            }
            return 数量;
        }

        /// <summary>
        /// 创建文件夹
        /// </summary>
        /// <param name="路径"> 文本 </param>
        /// <returns> 逻辑量 </returns>
        public bool 创建文件夹(string 路径)
        {
            if (Directory.Exists(路径))
            {
                // An existing folder returns false and is left untouched.
                return false;
            }
            else
            {
                // Creates any missing parent folders too. An invalid path or denied access throws,
                // because nothing is caught here.
                Directory.CreateDirectory(路径);
                return true;
            }
        }

        /// <summary>
        /// 删除文件夹
        /// </summary>
        /// <param name="路径"> 文本 </param>
        /// <returns> 逻辑量 </returns>
        public bool 删除文件夹(string 路径)
        {
            try
            {
                // Deletes recursively, including all contents. Any failure, such as a missing
                // folder or a locked file, gives false, and some contents may already be deleted.
                Directory.Delete(路径, true);
                return true;

            }
            catch
            {
                return false;
            }
        }
    }
}
