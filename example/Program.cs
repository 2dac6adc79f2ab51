/*
 * Runs a console demo that calls each helper class from the three namespaces in turn and prints
 * every result. It covers CPU load, localhost reachability, disk space and drive names, processes,
 * and array maximum and minimum. It then creates a folder, writes, reads and searches a file, and
 * deletes the folder again. It ends with date queries and text lookups by index and language code.
 */
using System;
using System.IO;
using GaldeVel;
using global_language;
using WelneVio;

class Program
{
    static void Main()
    {
        Console.WriteLine("CPU占用率: " + new CPU类().CPU占用率());
        Console.WriteLine("网络是否连接(localhost): " + new 网络类 { 主机 = "localhost" }.网络是否连接());

        var 硬盘 = new 硬盘类();
        Console.WriteLine("硬盘可用空间(/): " + 硬盘.硬盘可用空间("/") + " / " + 硬盘.硬盘总计空间("/"));
        Console.WriteLine("硬盘号: " + string.Join(" ", 硬盘.硬盘号()).Trim() + " (" + 硬盘.硬盘数量() + ")");

        var 进程 = new 进程类();
        Console.WriteLine("应用程序进程数: " + 进程.应用程序进程数() + ", 列表首项: " + 进程.应用程序进程列表()[0]);

        var 算术 = new 算术类();
        Console.WriteLine("最大值/最小值: " + 算术.int数组取最大值(new[] { 4, 8, 1 }) + "/" + 算术.int数组取最小值(new[] { 4, 8, 1 }));

        var 文件夹 = new 文件夹类();
        // The folder sits under the system temp directory and is deleted again after the search
        // and the file count.
        string 目录 = Path.Combine(Path.GetTempPath(), "WelneVio示例");
        Console.WriteLine("创建文件夹: " + 文件夹.创建文件夹(目录));
        var 文件 = new 文件类();
        string 路径 = Path.Combine(目录, "数.txt");
        Console.WriteLine("写入文件: " + 文件.写入文件(路径, "42") + ", 存在: " + 文件.文件是否存在(路径) + ", 读取: " + 文件.读取文件(路径));
        Console.WriteLine("递归搜索文件内容: " + string.Join(",", 文件.递归搜索文件内容(目录)) + ", 文件数量: " + 文件夹.文件夹内文件数量(目录));
        Console.WriteLine("删除文件夹: " + 文件夹.删除文件夹(目录));
        Console.WriteLine("用户桌面路径: " + 文件夹.用户_桌面_路径());

        var 时间 = new 时间类();
        Console.WriteLine("当前时间: " + string.Join(" ", 时间.当前时间()));
        Console.WriteLine("二月天数: " + 时间.每月天数(2));
        string[] 节日 = 时间.是否节日();
        // Index 1 holds the holiday name; on a day that is no holiday the tests expect both
        // entries to be null, so "无" is printed.
        Console.WriteLine("今日节日: " + (节日[1] ?? "无"));

        var 语言 = new 语言转换();
        Console.WriteLine("GetMessage(0, en): " + 语言.GetMessage(0, "en"));
        Console.WriteLine("生活记账宝(0, cn): " + 语言.生活记账宝(0, "cn"));
    }
}
