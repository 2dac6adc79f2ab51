/*
 * Checks both text lookups by index and language code: "cn", "en" and "jp" select texts, and an
 * unknown or upper-case code gives "".
 */
using global_language;
using Xunit;

public class LanguageTests
{
    [Fact]
    public void GetMessage_按语言取提示()
    {
        var 语言 = new 语言转换();
        Assert.Equal("当前CPU占用率过高呦", 语言.GetMessage(1, "cn"));
        Assert.Equal("The current CPU usage is high Yo", 语言.GetMessage(1, "en"));
        Assert.Equal("出云丶电脑管家", 语言.GetMessage(4, "jp"));
        Assert.Equal("", 语言.GetMessage(1, "fr"));
    }

    [Fact]
    public void 生活记账宝_按语言取文本()
    {
        var 语言 = new 语言转换();
        Assert.Equal("你的收入不太稳定呦", 语言.生活记账宝(67, "cn"));
        Assert.Equal("Exit", 语言.生活记账宝(7, "en"));
        Assert.Equal("最高日收益", 语言.生活记账宝(41, "jp"));
        // For indexes 66 and 67 the same Chinese text is expected whatever the language code.
        Assert.Equal("你的收入比较稳定", 语言.生活记账宝(66, "en"));
        Assert.Equal("你的收入不太稳定呦", 语言.生活记账宝(67, "jp"));
        Assert.Equal("", 语言.生活记账宝(7, "EN"));
    }
}
