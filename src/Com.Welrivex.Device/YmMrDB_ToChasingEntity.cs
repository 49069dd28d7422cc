namespace Com.Welrivex.Device
{
    /// <summary>
    /// Holds one flag per signal point, named by section (C01–C12) and point (P01…). It has no
    /// logic or validation, so whatever fills it decides what each flag means at any moment, and
    /// renaming a property breaks every caller that reads or writes it by that name.
    /// </summary>
    public class YmMrDB_ToChasingEntity
    {
        //水洗烘干进站 入口相机对射检测位置 入口井字架对射
        public bool C01_P01
        {
            // Every bool property starts as false, so a freshly created instance cannot tell
            // "signal off" apart from "never set".
            get;set;
        }
        //水洗烘干进站 打包机光电 光电对射(包体)
        public bool C01_P02
        {
            get;set;
        }
        //水洗烘干进站 有液位探头检测位置 液位探头
        public bool C01_P03
        {
            get;set;
        }
        //水洗烘干进站 双排预约计数位置 双立柱计数
        public bool C01_P04
        {
            get;set;
        }
        //水洗烘干进站 挡停1轨道对射 挡停1光电(未知)
        public bool C02_P01
        {
            get;set;
        }
        //水洗烘干进站 挡停1轨道对射 挡停1光电(未知)
        public bool C02_P02
        {
            get;set;
        }
        //水洗烘干进站 挡停1轨道对射 挡停1光电(未知)
        public bool C02_P03
        {
            get;set;
        }
        //水洗烘干进站 挡停2机构回退 挡停2光电(未知)
        public bool C03_P01
        {
            get;set;
        }
        //水洗烘干进站 挡停2机构回退 挡停2光电 载具光电
        public bool C03_P02
        {
            get;set;
        }
        //水洗烘干进站 挡停2机构回退 挡停2光电 载具到位光电
        public bool C03_P03
        {
            get;set;
        }
        //水洗烘干进站 Ⅱ段轨道出发 Ⅱ段光电 阻挡伸出到位 阻挡伸出
        public bool C04_P01
        {
            get;set;
        }
        //水洗烘干进站 Ⅱ段轨道出发 Ⅱ段光电 阻挡伸出到位 阻挡缩回
        public bool C04_P02
        {
            get;set;
        }
        //水洗烘干进站 Ⅱ段轨道出发 Ⅱ段光电 线体光电
        public bool C04_P03
        {
            get;set;
        }
        //水洗烘干进站 自毀到位 自毀伸出到位 自毀缩回
        public bool C05_P01
        {
            get;set;
        }
        //水洗烘干进站 自毀到位 载具到位光电 载具到位光电
        public bool C05_P02
        {
            get;set;
        }
        //水洗烘干进站 自毀到位 退出到位光电 载具退出 退出到位光电
        public bool C05_P03
        {
            get;set;
        }
        //水洗烘干进站 自毀到位 退出到位光电 载具退出 退出到位反馈
        public bool C05_P04
        {
            get;set;
        }
        //水洗烘干进站 翻转到位 翻转缩回到位 翻转缩回
        public bool C06_P01
        {
            get;set;
        }
        //水洗烘干进站 翻转到位 翻转伸出到位 翻转伸出
        public bool C06_P02
        {
            get;set;
        }
        //水洗烘干进站 翻转到位 未伸出 退出光电 退出光电(未伸出)
        public bool C06_P03
        {
            get;set;
        }
        //水洗烘干进站 清洗机光电 清洗机输入光电
        public bool C07_P01
        {
            get;set;
        }
        //水洗烘干进站 清洗机光电 清洗机伸出到位信号
        public bool C07_P02
        {
            get;set;
        }
        //水洗烘干进站 暖风线到机台 机台缩回 机台缩回
        public bool C08_P01
        {
            get;set;
        }
        //水洗烘干进站 暖风线到机台 机台伸出到位 机台伸出到位
        public bool C08_P02
        {
            get;set;
        }
        //水洗烘干进站 暖风线到机台 机台伸出到位 机台伸出
        public bool C08_P03
        {
            get;set;
        }
        //水洗烘干进站 检测轨道对射 检测光电 检测到位伸出
        public bool C09_P01
        {
            get;set;
        }
        //水洗烘干进站 检测轨道对射 检测光电 检测到位缩回
        public bool C09_P02
        {
            get;set;
        }
        //水洗烘干进站 检测轨道对射 检测光电 检测位1
        public bool C09_P03
        {
            get;set;
        }
        //水洗烘干进站 检测轨道对射 检测光电 检测位2
        public bool C09_P04
        {
            get;set;
        }
        //水洗烘干进站 检测轨道对射 检测光电 检测位3
        public bool C09_P05
        {
            get;set;
        }
        //水洗烘干进站 检测轨道对射 检测光电 检测位4
        public bool C09_P06
        {
            get;set;
        }
        //水洗烘干进站 检测轨道对射 检测光电 检测位5
        public bool C09_P07
        {
            get;set;
        }
        //水洗烘干进站 检测轨道对射 检测光电 检测位6
        public bool C09_P08
        {
            get;set;
        }
        //水洗烘干进站 检测轨道对射 检测光电 检测位7
        public bool C09_P09
        {
            get;set;
        }
        //水洗烘干进站 检测轨道对射 检测光电 检测位8
        public bool C09_P10
        {
            get;set;
        }
        //水洗烘干进站 检测轨道对射 检测光电 检测位9
        public bool C09_P11
        {
            get;set;
        }
        //水洗烘干进站 检测轨道对射 检测光电 检测位10
        public bool C09_P12
        {
            get;set;
        }
        //水洗烘干进站 检测轨道对射 检测光电 检测位11
        public bool C09_P13
        {
            get;set;
        }
        //水洗烘干进站 检测轨道对射 检测光电 检测位12
        public bool C09_P14
        {
            get;set;
        }
        //水洗烘干进站 ⅡⅠ工站轨道对射 ⅡⅠ工站光电 到位伸出
        public bool C10_P01
        {
            get;set;
        }
        //水洗烘干进站 ⅡⅠ工站轨道对射 ⅡⅠ工站光电 到位缩回
        public bool C10_P02
        {
            get;set;
        }
        //水洗烘干进站 ⅡⅠ工站轨道对射 ⅡⅠ工站光电 首二载具到位
        public bool C10_P03
        {
            get;set;
        }
        //水洗烘干进站 ⅡⅠ工站轨道对射 ⅡⅠ工站光电 对射到位
        public bool C10_P04
        {
            get;set;
        }
        //水洗烘干进站 ⅡⅠ工站轨道对射 ⅡⅠ工站光电 首一载具补位
        public bool C10_P05
        {
            get;set;
        }
        //水洗烘干进站 ⅡⅠ工站轨道对射 ⅡⅠ工站光电 首一载具开始运输
        public bool C10_P06
        {
            get;set;
        }
        //水洗烘干进站 ⅡⅠ工站轨道对射 挡停3光电 挡停3光电
        public bool C11_P01
        {
            get;set;
        }
        //水洗烘干进站 ⅡⅠ工站轨道对射 挡停3光电 挡停3伸出
        public bool C11_P02
        {
            get;set;
        }
        //水洗烘干进站 ⅡⅠ工站轨道对射 挡停3光电 挡停3缩回
        public bool C11_P03
        {
            get;set;
        }
        //水洗烘干进站 主线对射1轨道对射 线体快慢 主线快
        public bool[] C12_P01_Array
        {
            // Unlike the bool signals, this array has no initializer, so it is null until a caller
            // assigns one, and readers must check for null before indexing. Nothing here fixes its
            // length or ties it to the length of C12_P02_Array.
            get;set;
        }
        //水洗烘干进站 主线对射1轨道对射 线体快慢 主线慢
        public bool[] C12_P02_Array
        {
            // Also null until assigned. Its length is set by whoever assigns it and need not match
            // C12_P01_Array, so code that pairs the two arrays by index has to check both lengths.
            get;set;
        }
    }
}
