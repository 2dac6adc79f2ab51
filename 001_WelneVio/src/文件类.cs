/*
 * Wraps basic file operations that read, write and test for files, and turns failures into false
 * or an empty string instead of exceptions. The recursive reader is the exception: it parses every
 * file under a directory as an integer and lets errors escape.
 */
using System;
using System.Linq;
using System.IO;

namespace WelneVio
{
    public class 文件类
    {
        /// <summary>
        /// 判断文件是否存在
        /// </summary>
        /// <param name="路径"></param>
        /// <returns></returns>
        public bool 文件是否存在(string 路径)

        {
            if (File.Exists(路径))
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// 写入文件
        /// </summary>
        /// <param name="路径"></param>
        /// <param name="内容"></param>
        /// <returns></returns>
        public bool 写入文件(string 路径, string 内容)
        {
            try
            {
                File.WriteAllText(路径, 内容);
                return true;
            }
            catch
            {
                // Any failure, such as a missing directory or denied access, becomes false with no
                // detail kept.
                return false;
            }
        }

        /// <summary>
        /// 读取文件
        /// </summary>
        /// <param name="路径"></param>
        /// <returns></returns>
        public string 读取文件(string 路径)
        {
            try
            {
                return File.ReadAllText(路径);
            }
            catch
            {
                // An unreadable file and an empty file both give "", so callers cannot tell them
                // apart.
                return "";
            }
        }

        /// <summary>
        /// 递归搜索文件夹内的全部文件，返回的内容
        /// </summary>
        /// <param name="目录"></param>
        public int[] 递归搜索文件内容(string 目录)
        {
            // AllDirectories includes files in every nested subfolder, so the result has one slot
            // per file found anywhere below the directory.
            string[] files = Directory.GetFiles(目录, "*.*", SearchOption.AllDirectories);
            int[] 返回数组 = new int[files.Count()];
            for (int i = 0; i < files.Count(); i++)
            {
                // Each file must contain only an integer's text, with surrounding whitespace
                // allowed. Otherwise int.Parse throws, and the exception leaves the method.
                返回数组[i] = int.Parse(File.ReadAllText(files[i]));
            }
            return 返回数组;
        }

    }
}
