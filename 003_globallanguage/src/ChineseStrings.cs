namespace global_language
{
    public class ChineseStrings
    {
        /// <summary>
        /// Same five tip positions as the other language classes. GetMessage indexes this array
        /// directly.
        /// </summary>
        public string[] str = new string[]
        { "网络连接不上了哦", 
          "当前CPU占用率过高呦", 
          "硬盘的容量很紧张啊", 
          "桌面很多图标，要不要整理下？", 
          "出云丶电脑管家" };

        /// <summary>
        /// 68 entries (indices 0 to 67), lined up with the other classes. Entries 42 onward cover
        /// the calculators. Indices 66 and 67 are the income-stability remarks.
        /// Appending at the end keeps existing indices stable. Inserting in the middle shifts every
        /// later index in callers.
        /// </summary>
        public string[] 生活记账宝 = 
        { "懒人记账宝",
          "项目", 
          "数据",
          "操作",
          "帮助",
          "记账", 
          "刷新数据",
          "退出",
          "修改今日数据", 
          "语言",
          "English", 
          "简体中文", 
          "重置数据",
          "关于", 
          "帮助", 
          "在这里输入金额", 
          "lantavex Studio", 
          "没有具体的数据",
          "今天的收益", 
          "昨天的收益",
          "三天内平均收益", 
          "一周内平均收益",
          "两周内平均收益",
          "三周内平均收益",
          "近一个月内平均收益", 
          "本月平均收益",
          "三个月内的平均收益", 
          "请在下面输入正确的金额", 
          "记录成功",
          "今天的记录已经完成了", 
          "每天记录下你手上还剩的余额", 
          "软件会自动帮你计算你的消费情况",
          "懒人记账宝 2.1", 
          "Create By lantavex Studio", 
          "任务完成，重启程序生效",
          "没有详细的数据 不要紧", 
          "每天坚持输入数据",
          "就可以得到相关分析", "捐助软件",
          "分析结果",
          "最低日余额",
          "最高日余额",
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
          "通过活期存款，可获得收益为："
          ,
          "通过三个月定期存款，可获得收益为：",
          "通过六个月定期存款，可获得收益为：",
          "通过一年定期存款，可获得收益为：",
          "通过两年定期存款，可获得收益为：",
          "通过三年定期存款，可获得收益为：",
          "通过五年定期存款，可获得收益为："
           ,
          "你的收入比较稳定"
          ,
          "你的收入不太稳定呦"
  }
        ;

    }
}
