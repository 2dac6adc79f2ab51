/*
 * Runs the system helper classes against the real machine, assuming a Unix-like root "/" and a
 * "sleep" command. Each test gets its own folder under the temp path. It is created in the
 * constructor and deleted recursively in Dispose, since xUnit builds a new instance for every
 * test.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using WelneVio;
using Xunit;

public class WelneVioTests : IDisposable
{
    /// <summary>
    /// A GUID name keeps parallel or repeated runs from sharing one folder.
    /// </summary>
    readonly string 临时 = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

    public WelneVioTests() { Directory.CreateDirectory(临时); }

    public void Dispose() { Directory.Delete(临时, true); }

    [Fact]
    public void CPU占用率_在0到100之间()
    {
        float 占用率 = new CPU类().CPU占用率();
        Assert.InRange(占用率, 0f, 100f);
    }

    [Fact]
    public void 网络是否连接_按主机设置查询()
    {
        Assert.True(new 网络类 { 主机 = "localhost" }.网络是否连接());
        // ".invalid" is a reserved top-level domain that never resolves, so the check must report
        // false.
        Assert.False(new 网络类 { 主机 = "nohost.invalid" }.网络是否连接());
    }

    [Fact]
    public void 硬盘类_空间与盘号()
    {
        var 硬盘 = new 硬盘类();
        long 可用 = 硬盘.硬盘可用空间("/");
        Assert.InRange(可用, 1, 硬盘.硬盘总计空间("/"));
        string[] 盘号 = 硬盘.硬盘号();
        Assert.Contains("/", 盘号);
        // The drive array may hold null slots; the count must equal the non-null entries only.
        Assert.Equal(硬盘.硬盘数量(), 盘号.Count(d => d != null));
        Assert.ThrowsAny<ArgumentException>(() => 硬盘.硬盘可用空间("C"));
    }

    [Fact]
    public void 进程类_列表含最新进程且计数()
    {
        // Starts a known process so the list must contain it; killing it in finally stops it
        // outliving a failed assertion.
        using (Process 子进程 = Process.Start("sleep", "30"))
        {
            try
            {
                Assert.Contains("sleep", new 进程类().应用程序进程列表());
                Assert.True(new 进程类().应用程序进程数() > 0);
            }
            finally { 子进程.Kill(); }
        }
    }

    [Fact]
    public void 算术类_最大最小值()
    {
        var 算术 = new 算术类();
        int[] 数组 = { 3, 9, -2, 5 };
        Assert.Equal(9, 算术.int数组取最大值(数组));
        Assert.Equal(-2, 算术.int数组取最小值(数组));
        // Confirms that neither method sorts or reorders the caller's array.
        Assert.Equal(new[] { 3, 9, -2, 5 }, 数组);
        Assert.Throws<IndexOutOfRangeException>(() => 算术.int数组取最大值(new int[0]));
    }

    [Fact]
    public void 文件类_写读与存在()
    {
        var 文件 = new 文件类();
        string 路径 = Path.Combine(临时, "a.txt");
        Assert.True(文件.写入文件(路径, "内容"));
        Assert.True(文件.文件是否存在(路径));
        Assert.Equal("内容", 文件.读取文件(路径));
        // Writing into a missing directory must return false rather than throw; reading a missing
        // file must return "".
        Assert.False(文件.写入文件(Path.Combine(临时, "无此目录", "b.txt"), "x"));
        Assert.False(文件.文件是否存在(Path.Combine(临时, "c.txt")));
        Assert.Equal("", 文件.读取文件(Path.Combine(临时, "c.txt")));
    }

    [Fact]
    public void 递归搜索文件内容_读出子目录中的整数()
    {
        Directory.CreateDirectory(Path.Combine(临时, "子", "孙"));
        File.WriteAllText(Path.Combine(临时, "1.txt"), "1");
        File.WriteAllText(Path.Combine(临时, "子", "2.txt"), "22");
        File.WriteAllText(Path.Combine(临时, "子", "孙", "3.txt"), "-3");
        int[] 内容 = new 文件类().递归搜索文件内容(临时);
        // Files sit at three depths and are parsed as integers, including "-3"; sorting first
        // removes any dependence on traversal order.
        Assert.Equal(new[] { -3, 1, 22 }, 内容.OrderBy(n => n));
    }

    [Fact]
    public void 文件夹类_创建与删除()
    {
        var 文件夹 = new 文件夹类();
        string 路径 = Path.Combine(临时, "新", "夹");
        Assert.True(文件夹.创建文件夹(路径));
        Assert.False(文件夹.创建文件夹(路径));
        Assert.True(文件夹.删除文件夹(路径));
        Assert.False(文件夹.删除文件夹(路径));
    }

    [Fact]
    public void 文件夹内文件数量_只数本层文件()
    {
        var 文件夹 = new 文件夹类();
        Assert.Equal(0, 文件夹.文件夹内文件数量(临时));
        Directory.CreateDirectory(Path.Combine(临时, "子"));
        File.WriteAllText(Path.Combine(临时, "子", "c.txt"), "");
        File.WriteAllText(Path.Combine(临时, "a.txt"), "");
        File.WriteAllText(Path.Combine(临时, "b.txt"), "");
        Assert.Equal(2, 文件夹.文件夹内文件数量(临时));
    }
}
