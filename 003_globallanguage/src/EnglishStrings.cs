/*
 * Holds the texts returned for the "en" language code as two public arrays that 语言转换 reads by
 * index: str for GetMessage and 生活记账宝 for the method of the same name. The caller picks an array
 * only by language code, so each index has to mean the same message here as in ChineseStrings and
 * JapaneseStrings.
 */
namespace global_language
{
    /// <summary>
    /// Indices 40 and 41 read 最低日收益 and 最高日收益, matching JapaneseStrings, while ChineseStrings uses
    /// 余额 at those two indices. Any index a caller asks for must exist here too, or the "en" lookup
    /// throws.
    /// </summary>
    public class EnglishStrings
    {
        /// <summary>
        /// Five entries, indices 0 to 4. Index 4 is the program name, not a message.
        /// </summary>
        public string[] str = new string[]{ "Oh, not on a network connection", 
          "The current CPU usage is high Yo", 
          "Hard disk capacity is very tight ah", 
          "Many Desktop icon, you do not organize next?", 
          "ChuYun.ComputerManager" };
        /// <summary>
        /// Holds 68 entries, indices 0 to 67. Entries 39 onward repeat the Chinese texts.
        /// </summary>
        public string[] 生活记账宝 = 
        { "Living Accounting Cookies",
          "Program", 
          "Data",
          "Operate",
          "Help",
          "Accounting", 
          "Refresh",
          "Exit",
          "Change Today Data", 
          "Language",
          "English", 
          "Chinese", 
          "Reset",
          "About", 
          "Help", 
          "Enter the amount", 
          "Belvefen Studio", 
          "No detailed data",
          "Today's gain", 
          "Yesterday's gains",
          "The average of 3 days", 
          "The average of 1 week",
          "The average of 2 weeks",
          "The average of 3 weeks",
          "The average of 1 month", 
          "The mean income",
          "The average of 3 months", 
          "Please enter the correct amount", 
          "Record success",
          "Today's record has been completed", 
          "Record the balance left in your hand every day", 
          "The software will automatically help you calculate your consumption",
         "Living Accounting Cookies 2.0.0", 
          "Create By Belvefen Studio", 
          "The task is completed, Restart this program into effect",
          "No detailed data, It does not matter", 
          "Insist on input data every day",
          "You can get the correlation analysis", 
          "Contribute",
          "分析结果",
          "最低日收益",
          "最高日收益",
          "确定",
          "输入金额",
          "输入时间(天)",
          "计算",
          "清空",
          "余额宝收益计算器",
          "输入发生错误，请重新输入",
          "反馈",
          "选择存款方案",
          "存款收益计算器",
          "活期存款",
          "三个月定期存款",
          "六个月定期存款",
          "一年定期存款",
          "两年定期存款",
          "三年定期存款",
          "五年定期存款",
          "通过活期存款，可获得收益为：",
          "通过三个月定期存款，可获得收益为：",
          "通过六个月定期存款，可获得收益为：",
          "通过一年定期存款，可获得收益为：",
          "通过两年定期存款，可获得收益为：",
          "通过三年定期存款，可获得收益为：",
          "通过五年定期存款，可获得收益为：",
          "你的收入比较稳定",
          "你的收入不太稳定呦"}
        ;

    }
}
