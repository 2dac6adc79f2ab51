/*
 * Turns a message index and an exact, case-sensitive language code ("cn", "en" or "jp") into text
 * by indexing that language's array.
 */
namespace global_language
{
    public class 语言转换
    {
        ChineseStrings cn = new ChineseStrings();
        EnglishStrings en = new EnglishStrings();
        JapaneseStrings jp = new JapaneseStrings();
        public string GetMessage(int 编号,string 语言)
        {
            // An unmatched or null code leaves "", and the index is then never checked. A matched
            // code with an out-of-range index throws IndexOutOfRangeException.
            string 结果 = "";
            if (语言 == "cn") 结果 = cn.str[编号];
            if (语言 == "en") 结果 = en.str[编号];
            if (语言 == "jp") 结果 = jp.str[编号];
            return 结果;
        }
        /// <summary>
        /// Same rules as GetMessage. Every language holds indices 0 to 67.
        /// </summary>
        public string 生活记账宝(int 编号, string 语言)
        {
            string 结果 = "";
            if (语言 == "cn") 结果 = cn.生活记账宝[编号];
            if (语言 == "en") 结果 = en.生活记账宝[编号];
            if (语言 == "jp") 结果 = jp.生活记账宝[编号];
            return 结果;
        }
    }
}
