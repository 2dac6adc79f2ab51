/*
 * Tests the date helper against DateTime.Now: the current date, days per month with a leap-year
 * February and a month out of range, and the private holiday tables, which are read by reflection.
 */
using System;
using System.Reflection;
using GaldeVel;
using Xunit;

public class GaldeVelTests
{
    [Fact]
    public void 当前时间_是今天()
    {
        int[] 时间 = new 时间类().当前时间();
        DateTime 今天 = DateTime.Now;
        Assert.Equal(new[] { 今天.Year, 今天.Month, 今天.Day }, new[] { 时间[0], 时间[1], 时间[2] });
    }

    [Fact]
    public void 每月天数_按月份()
    {
        var 时间 = new 时间类();
        Assert.Equal(31, 时间.每月天数(1));
        Assert.Equal(30, 时间.每月天数(4));
        Assert.Equal(DateTime.IsLeapYear(DateTime.Now.Year) ? 29 : 28, 时间.每月天数(2));
        Assert.Equal(0, 时间.每月天数(13));
    }

    /// <summary>
    /// Reads a non-public instance field from a fresh instance; if the field name no longer
    /// matches, GetField returns null and the call throws.
    /// </summary>
    static string[] 表(string 名) =>
        (string[])typeof(时间类).GetField(名, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(new 时间类());

    [Fact]
    public void 是否节日_日期与节日名一一对应()
    {
        string[] 日期 = 表("节日日期"), 名 = 表("节日名");
        Assert.Equal(日期.Length, 名.Length);
        Assert.Equal("国际劳动妇女节", 名[Array.IndexOf(日期, "3.8")]);
        Assert.Equal("圣诞节", 名[Array.IndexOf(日期, "12.25")]);
        Assert.Equal("12.29", 日期[日期.Length - 1]);
        Assert.Equal("国际生物多样性日", 名[名.Length - 1]);

        int 序号 = Array.IndexOf(日期, DateTime.Now.Month + "." + DateTime.Now.Day);
        // The lookup key is month and day joined by a dot, for example "3.8"; with no match the
        // method must return two nulls, otherwise "true" and the name.
        string[] 期望 = 序号 < 0 ? new string[2] : new[] { "true", 名[序号] };
        Assert.Equal(期望, new 时间类().是否节日());
    }
}
