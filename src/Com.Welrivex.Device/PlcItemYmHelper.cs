/*
 * Defines the string keys and OPC UA node addresses this program uses to talk to the PLC of the 岩棉
 * line. The constants form three groups by prefix, each value being its name with "YM_" in front.
 * ST_ holds live status and measurements, HD_ holds commands the HMI sends, and PA_ holds recipe
 * parameters. PlcItemList pairs each key with its node string. ST_ entries point into the
 * "DB_CommToPC" block, and HD_ and PA_ entries point into "DB_CommFromPC". Other code looks items
 * up by the key string, so a key and its list entry must change together.
 */
using System.Collections.Generic;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 岩棉
    /// </summary>
    class PlcItemYmHelper
    {

        #region PLC实时数据变量
        /// <summary>
        /// 旋转飞锯 卷带轴是否使能
        /// </summary>
        public const string ST_P01 = "YM_ST_P01";
        /// <summary>
        /// 旋转飞锯 卷带轴轴准备完毕
        /// </summary>
        public const string ST_P02 = "YM_ST_P02";
        /// <summary>
        /// 旋转飞锯 卷带轴轴轴故障
        /// </summary>
        public const string ST_P03 = "YM_ST_P03";
        /// <summary>
        /// 旋转飞锯 跟随轴是否使能
        /// </summary>
        public const string ST_P04 = "YM_ST_P04";
        /// <summary>
        /// 旋转飞锯 跟随轴是否轴准备完毕
        /// </summary>
        public const string ST_P05 = "YM_ST_P05";
        /// <summary>
        /// 旋转飞锯 跟随轴是否轴故障
        /// </summary>
        public const string ST_P06 = "YM_ST_P06";
        /// <summary>
        /// 旋转飞锯 跟随轴回零完成
        /// </summary>
        public const string ST_P07 = "YM_ST_P07";
        /// <summary>
        /// 撕皮缓冲 卷带轴是否使能
        /// </summary>
        public const string ST_P08 = "YM_ST_P08";
        /// <summary>
        /// 撕皮缓冲 卷带轴是否轴准备完毕
        /// </summary>
        public const string ST_P09 = "YM_ST_P09";
        /// <summary>
        /// 撕皮缓冲 卷带轴是否轴故障
        /// </summary>
        public const string ST_P10 = "YM_ST_P10";
        /// <summary>
        /// 撕皮缓冲 撕皮缓冲缓冲为空
        /// </summary>
        public const string ST_P11 = "YM_ST_P11";
        /// <summary>
        /// 撕皮缓冲 承托轴瓦飞锯进限位
        /// </summary>
        public const string ST_P12 = "YM_ST_P12";
        /// <summary>
        /// 撕皮缓冲 承托轴瓦飞锯退限位
        /// </summary>
        public const string ST_P13 = "YM_ST_P13";
        /// <summary>
        /// 撕皮缓冲 锯高北停止光电
        /// </summary>
        public const string ST_P14 = "YM_ST_P14";
        /// <summary>
        /// 撕皮缓冲 锯高北极限光电
        /// </summary>
        public const string ST_P15 = "YM_ST_P15";
        /// <summary>
        /// 撕皮缓冲 锯高南停止光电
        /// </summary>
        public const string ST_P16 = "YM_ST_P16";
        /// <summary>
        /// 撕皮缓冲 锯高南极限光电
        /// </summary>
        public const string ST_P17 = "YM_ST_P17";
        /// <summary>
        /// 上料1工位-撕皮缓冲 撕皮缓冲光电
        /// </summary>
        public const string ST_P18 = "YM_ST_P18";
        /// <summary>
        /// 双头撕皮机 合片竖轴上极限
        /// </summary>
        public const string ST_P19 = "YM_ST_P19";
        /// <summary>
        /// 双头撕皮机 合片竖轴下极限
        /// </summary>
        public const string ST_P20 = "YM_ST_P20";
        /// <summary>
        /// 双头撕皮机 合片竖轴上极限 未连接
        /// </summary>
        public const string ST_P21 = "YM_ST_P21";
        /// <summary>
        /// 双头撕皮机 合片竖轴下极限 未连接
        /// </summary>
        public const string ST_P22 = "YM_ST_P22";
        /// <summary>
        /// 双头撕皮机 合片横轴西极限
        /// </summary>
        public const string ST_P23 = "YM_ST_P23";
        /// <summary>
        /// 双头撕皮机 合片横轴东极限
        /// </summary>
        public const string ST_P24 = "YM_ST_P24";

        /// <summary>
        /// 旋转飞锯 卷带1轴、2轴同步状态
        /// </summary>
        public const string ST_P38 = "YM_ST_P38";
        /// <summary>
        /// 旋转飞锯 跟随轴跟随同步
        /// </summary>
        public const string ST_P39 = "YM_ST_P39";
        /// <summary>
        /// 旋转飞锯 跟随轴是否跟随同步
        /// </summary>
        public const string ST_P40 = "YM_ST_P40";
        /// <summary>
        /// 撕皮缓冲 卷带1轴、2轴同步状态
        /// </summary>
        public const string ST_P41 = "YM_ST_P41";
        /// <summary>
        /// 双头撕皮机 合片东横轴-主轴 同步状态
        /// </summary>
        public const string ST_P42 = "YM_ST_P42";
        /// <summary>
        /// 双头撕皮机 合片东竖轴-主轴 同步状态
        /// </summary>
        public const string ST_P43 = "YM_ST_P43";
        /// <summary>
        /// 双头撕皮机 合片西横轴-主轴 同步状态
        /// </summary>
        public const string ST_P44 = "YM_ST_P44";
        /// <summary>
        /// 双头撕皮机 合片西竖轴-主轴 同步状态
        /// </summary>
        public const string ST_P45 = "YM_ST_P45";
        /// <summary>
        /// 双头撕皮机 西侧合片等待取料状态
        /// </summary>
        public const string ST_P46 = "YM_ST_P46";

        /// <summary>
        /// 板材上料编号(包括上料撕皮过程中的总数量)
        /// </summary>
        public const string ST_P48 = "YM_ST_P48";
        /// <summary>
        /// 已切割好但是未撕皮的板材的总数量
        /// </summary>
        public const string ST_P49 = "YM_ST_P49";
        /// <summary>
        /// 系统状态
        /// </summary>
        public const string ST_P50 = "YM_ST_P50";
        /// <summary>
        /// 故障状态
        /// </summary>
        public const string ST_P51 = "YM_ST_P51";
        /// <summary>
        /// 报警号
        /// </summary>
        public const string ST_P52 = "YM_ST_P52";
        /// <summary>
        /// 报警子号
        /// </summary>
        public const string ST_P53 = "YM_ST_P53";
        /// <summary>
        /// 程序主步号
        /// </summary>
        public const string ST_P54 = "YM_ST_P54";

        /// <summary>
        /// 上料撕皮 上料工序头部拉料工序步序
        /// </summary>
        public const string ST_P55 = "YM_ST_P55";
        /// <summary>
        /// 上料撕皮 上料拉料主线尾部拉料工序步序
        /// </summary>
        public const string ST_P56 = "YM_ST_P56";
        /// <summary>
        /// 上料撕皮 飞锯步序
        /// </summary>
        public const string ST_P57 = "YM_ST_P57";
        /// <summary>
        /// 合片 东横轴当前位置
        /// </summary>
        public const string ST_P58 = "YM_ST_P58";

        /// <summary>
        /// 合片 东竖轴当前位置
        /// </summary>
        public const string ST_P59 = "YM_ST_P59";

        /// <summary>
        /// 合片 西横轴当前位置
        /// </summary>
        public const string ST_P60 = "YM_ST_P60";
        /// <summary>
        /// 合片 西竖轴当前位置
        /// </summary>
        public const string ST_P61 = "YM_ST_P61";
        /// <summary>
        /// 合片 上料撕皮缓冲轴当前位置
        /// </summary>
        public const string ST_P62 = "YM_ST_P62";
        /// <summary>
        /// 合片 东横轴当前速度
        /// </summary>
        public const string ST_P63 = "YM_ST_P63";
        /// <summary>
        /// 合片 东竖轴当前速度
        /// </summary>
        public const string ST_P64 = "YM_ST_P64";
        /// <summary>
        /// 合片 西横轴当前速度
        /// </summary>
        public const string ST_P65 = "YM_ST_P65";
        /// <summary>
        /// 合片 西竖轴当前速度
        /// </summary>
        public const string ST_P66 = "YM_ST_P66";
        /// <summary>
        /// 合片 上料撕皮缓冲轴当前速度
        /// </summary>
        public const string ST_P67 = "YM_ST_P67";
        /// <summary>
        /// 上料撕皮 飞锯-上次切割长度
        /// </summary>
        public const string ST_P68 = "YM_ST_P68";
        /// <summary>
        /// 上料撕皮 飞锯-剩余长度
        /// </summary>
        public const string ST_P69 = "YM_ST_P69";
        /// <summary>
        /// 复合 板材切割时板头编码器轴当前位置
        /// </summary>
        public const string ST_P70 = "YM_ST_P70";
        /// <summary>
        /// 复合 板材切割时板头编码器轴当前速度
        /// </summary>
        public const string ST_P71 = "YM_ST_P71";

        /// <summary>
        /// 复合 板材切割时板尾编码器轴当前位置
        /// </summary>
        public const string ST_P72 = "YM_ST_P72";
        /// <summary>
        /// 复合 板材切割时板尾编码器轴当前速度
        /// </summary>
        public const string ST_P73 = "YM_ST_P73";
        #endregion

        #region HMI给PLC变量
        /// <summary>
        /// 进入自动模式
        /// </summary>
        public const string HD_P01 = "YM_HD_P01";
        /// <summary>
        /// 取消自动模式
        /// </summary>
        public const string HD_P02 = "YM_HD_P02";
        /// <summary>
        /// 点击初始化
        /// </summary>
        public const string HD_P03 = "YM_HD_P03";
        /// <summary>
        /// 进入暂停模式
        /// </summary>
        public const string HD_P04 = "YM_HD_P04";
        /// <summary>
        /// 恢复
        /// </summary>
        public const string HD_P05 = "YM_HD_P05";
        /// <summary>
        /// 双头撕皮机 进板运输带启动
        /// </summary>
        public const string HD_P06 = "YM_HD_P06";
        /// <summary>
        /// 双头撕皮机 进板运输带停止
        /// </summary>
        public const string HD_P07 = "YM_HD_P07";
        /// <summary>
        /// 双头撕皮机 合片运输带启动
        /// </summary>
        public const string HD_P08 = "YM_HD_P08";
        /// <summary>
        /// 双头撕皮机 合片运输带停止
        /// </summary>
        public const string HD_P09 = "YM_HD_P09";
        /// <summary>
        /// 飞锯 飞锯向右移动
        /// </summary>
        public const string HD_P10 = "YM_HD_P10";
        /// <summary>
        /// 飞锯 飞锯向左移动
        /// </summary>
        public const string HD_P11 = "YM_HD_P11";
        /// <summary>
        /// 飞锯 停止飞锯跟随
        /// </summary>
        public const string HD_P12 = "YM_HD_P12";
        /// <summary>
        /// 飞锯 向南拖动
        /// </summary>
        public const string HD_P13 = "YM_HD_P13";
        /// <summary>
        /// 飞锯 向北拖动
        /// </summary>
        public const string HD_P14 = "YM_HD_P14";
        /// <summary>
        /// 飞锯 停止锯拖动
        /// </summary>
        public const string HD_P15 = "YM_HD_P15";

        /// <summary>
        /// 旋转飞锯 卷带轴轴右移
        /// </summary>
        public const string HD_P16 = "YM_HD_P16";
        /// <summary>
        /// 旋转飞锯 卷带轴轴刻左移
        /// </summary>
        public const string HD_P17 = "YM_HD_P17";
        /// <summary>
        /// 旋转飞锯 跟随轴回零
        /// </summary>
        public const string HD_P18 = "YM_HD_P18";
        /// <summary>
        /// 旋转飞锯 跟随轴向右移动
        /// </summary>
        public const string HD_P19 = "YM_HD_P19";
        /// <summary>
        /// 旋转飞锯 跟随轴向左移动
        /// </summary>
        public const string HD_P20 = "YM_HD_P20";
        /// <summary>
        /// 旋转飞锯 跟随轴夹紧缸1开
        /// </summary>
        public const string HD_P21 = "YM_HD_P21";
        /// <summary>
        /// 旋转飞锯 跟随轴夹紧缸1关
        /// </summary>
        public const string HD_P22 = "YM_HD_P22";
        /// <summary>
        /// 旋转飞锯 跟随轴夹紧缸2开
        /// </summary>
        public const string HD_P23 = "YM_HD_P23";
        /// <summary>
        /// 旋转飞锯 跟随轴夹紧缸2关
        /// </summary>
        public const string HD_P24 = "YM_HD_P24";
        /// <summary>
        /// 撕皮缓冲 东马车夹紧缸开
        /// </summary>
        public const string HD_P25 = "YM_HD_P25";
        /// <summary>
        /// 撕皮缓冲 东马车夹紧缸关
        /// </summary>
        public const string HD_P26 = "YM_HD_P26";
        /// <summary>
        /// 撕皮缓冲 西马车夹紧缸开
        /// </summary>
        public const string HD_P27 = "YM_HD_P27";
        /// <summary>
        /// 撕皮缓冲 西马车夹紧缸关
        /// </summary>
        public const string HD_P28 = "YM_HD_P28";
        /// <summary>
        /// 系统回零 撕皮缓冲 东横轴回零
        /// </summary>
        public const string HD_P29 = "YM_HD_P29";
        /// <summary>
        /// 撕皮缓冲 东横轴进回零
        /// </summary>
        public const string HD_P30 = "YM_HD_P30";
        /// <summary>
        /// 撕皮缓冲 东横轴退回零
        /// </summary>
        public const string HD_P31 = "YM_HD_P31";
        /// <summary>
        /// 撕皮缓冲 西横轴回零
        /// </summary>
        public const string HD_P32 = "YM_HD_P32";
        /// <summary>
        /// 撕皮缓冲 西横轴进回零
        /// </summary>
        public const string HD_P33 = "YM_HD_P33";
        /// <summary>
        /// 撕皮缓冲 西横轴退回零
        /// </summary>
        public const string HD_P34 = "YM_HD_P34";
        /// <summary>
        /// 撕皮缓冲 东竖轴回零
        /// </summary>
        public const string HD_P35 = "YM_HD_P35";
        /// <summary>
        /// 撕皮缓冲 东竖轴上升回零
        /// </summary>
        public const string HD_P36 = "YM_HD_P36";
        /// <summary>
        /// 撕皮缓冲 东竖轴下降回零
        /// </summary>
        public const string HD_P37 = "YM_HD_P37";
        /// <summary>
        /// 撕皮缓冲 西竖轴回零
        /// </summary>
        public const string HD_P38 = "YM_HD_P38";
        /// <summary>
        /// 撕皮缓冲 西竖轴上升回零
        /// </summary>
        public const string HD_P39 = "YM_HD_P39";
        /// <summary>
        /// 撕皮缓冲 西竖轴下降回零
        /// </summary>
        public const string HD_P40 = "YM_HD_P40";
        /// <summary>
        /// 上料-撕皮缓冲
        /// </summary>
        public const string HD_P41 = "YM_HD_P41";

        /// <summary>
        /// 撕皮缓冲 低倍镁开关指令
        /// </summary>
        public const string HD_P42 = "YM_HD_P42";
        /// <summary>
        /// 飞锯重启
        /// </summary>
        public const string HD_P43 = "YM_HD_P43";
        #endregion

        #region PLC配方变量
        /// <summary>
        /// 大边小边
        /// </summary>
        public const string PA_P45 = "YM_PA_P45";

        /// <summary>
        /// 板长毫米
        /// </summary>
        public const string PA_P46 = "YM_PA_P46";

        /// <summary>
        /// 板宽毫米
        /// </summary>
        public const string PA_P47 = "YM_PA_P47";

        /// <summary>
        /// 板厚毫米
        /// </summary>
        public const string PA_P48 = "YM_PA_P48";

        /// <summary>
        /// 主线线速度
        /// </summary>
        public const string PA_P49 = "YM_PA_P49";

        /// <summary>
        /// 底镁厚度
        /// </summary>
        public const string PA_P50 = "YM_PA_P50";

        /// <summary>
        /// 盖镁厚度
        /// </summary>
        public const string PA_P51 = "YM_PA_P51";

        /// <summary>
        /// 镁皮宽度
        /// </summary>
        public const string PA_P52 = "YM_PA_P52";

        /// <summary>
        /// 镁皮铺装长度
        /// </summary>
        public const string PA_P53 = "YM_PA_P53";

        /// <summary>
        /// 工艺长度
        /// </summary>
        public const string PA_P01 = "YM_PA_P01";

        /// <summary>
        /// 工艺宽度
        /// </summary>
        public const string PA_P02 = "YM_PA_P02";

        /// <summary>
        /// 工艺高度
        /// </summary>
        public const string PA_P03 = "YM_PA_P03";

        /// <summary>
        /// 定尺目标长度
        /// </summary>
        public const string PA_P04 = "YM_PA_P04";

        /// <summary>
        /// 旋转飞锯 卷带轴轴点动速度
        /// </summary>
        public const string PA_P05 = "YM_PA_P05";

        /// <summary>
        /// 旋转飞锯 跟随轴轴点动速度
        /// </summary>
        public const string PA_P06 = "YM_PA_P06";

        /// <summary>
        /// 旋转飞锯模式选择1锯切，2切断
        /// </summary>
        public const string PA_P07 = "YM_PA_P07";

        /// <summary>
        /// 旋转飞锯 卷带轴 伺服加速度
        /// </summary>
        public const string PA_P08 = "YM_PA_P08";

        /// <summary>
        /// 旋转飞锯 走锯速度
        /// </summary>
        public const string PA_P09 = "YM_PA_P09";

        /// <summary>
        /// 旋转飞锯 切割拖锯速度
        /// </summary>
        public const string PA_P10 = "YM_PA_P10";

        /// <summary>
        /// 旋转飞锯 跟随轴轴回零速度
        /// </summary>
        public const string PA_P11 = "YM_PA_P11";

        /// <summary>
        /// 飞锯 跟随轴最大行程
        /// </summary>
        public const string PA_P12 = "YM_PA_P12";

        /// <summary>
        /// 飞锯 拖锯时长
        /// </summary>
        public const string PA_P13 = "YM_PA_P13";

        /// <summary>
        /// 飞锯 长度补偿
        /// </summary>
        public const string PA_P14 = "YM_PA_P14";

        /// <summary>
        /// 撕皮缓冲 上料拉料点动速度
        /// </summary>
        public const string PA_P15 = "YM_PA_P15";

        /// <summary>
        /// 撕皮缓冲 撕皮拉料点动速度
        /// </summary>
        public const string PA_P16 = "YM_PA_P16";

        /// <summary>
        /// 撕皮缓冲 横轴移动速度
        /// </summary>
        public const string PA_P17 = "YM_PA_P17";

        /// <summary>
        /// 撕皮缓冲 竖轴移动速度
        /// </summary>
        public const string PA_P18 = "YM_PA_P18";

        /// <summary>
        /// 撕皮缓冲 东横轴最大行程
        /// </summary>
        public const string PA_P19 = "YM_PA_P19";

        /// <summary>
        /// 撕皮缓冲 西横轴最大行程
        /// </summary>
        public const string PA_P20 = "YM_PA_P20";

        /// <summary>
        /// 撕皮缓冲 西横轴等待位置
        /// </summary>
        public const string PA_P21 = "YM_PA_P21";

        /// <summary>
        /// 撕皮缓冲 竖轴等待高度
        /// </summary>
        public const string PA_P22 = "YM_PA_P22";

        /// <summary>
        /// 撕皮缓冲 撕皮拉料尾部跟随模式编码器轴加速度倍率
        /// </summary>
        public const string PA_P23 = "YM_PA_P23";

        /// <summary>
        /// 撕皮缓冲 撕皮拉料尾部跟随模式编码器轴距离
        /// </summary>
        public const string PA_P24 = "YM_PA_P24";

        /// <summary>
        /// 撕皮缓冲 引板间隙
        /// </summary>
        public const string PA_P25 = "YM_PA_P25";

        /// <summary>
        /// 撕皮缓冲 尾部留板厚度
        /// </summary>
        public const string PA_P26 = "YM_PA_P26";
        #endregion
        /// <summary>
        /// Each entry ties a key to a node address written in the standard OPC UA "ns=3;s=..."
        /// form: namespace 3, string identifier "Block"."Tag". For example, ST_P11 is stored as
        /// ItemName "YM_ST_P11" and points to "DB_CommToPC"."xRWEmpty". Only the HD_ command
        /// entries set NeedRead=false; ST_ and PA_ entries keep the default from PlcItemConfigVm.
        /// The field is static readonly, so the list reference cannot be replaced, but
        /// List&lt;T&gt; still allows entries to be added or removed at runtime. List&lt;T&gt; also
        /// does not enforce unique names, so reusing a key would add a second entry for the same
        /// name.
        /// </summary>
        public static readonly List<PlcItemConfigVm> PlcItemList = new List<PlcItemConfigVm>
            {
                new PlcItemConfigVm() {ItemName = ST_P01, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWFlySawBeltEnable\"" },
                new PlcItemConfigVm() {ItemName = ST_P02, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWFlySawBeltAxisReady\"" },
                new PlcItemConfigVm() {ItemName = ST_P03, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWFlySawBeltAxisError\"" },
                new PlcItemConfigVm() {ItemName = ST_P04, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWFlySawFollowingEnable\"" },
                new PlcItemConfigVm() {ItemName = ST_P05, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWFlySawFollowingAxisReady\"" },
                new PlcItemConfigVm() {ItemName = ST_P06, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWFlySawFollowingAxisError\"" },
                new PlcItemConfigVm() {ItemName = ST_P07, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWFlySawFollowingAxisHomeDone\"" },
                new PlcItemConfigVm() {ItemName = ST_P08, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWBufBeltAxisEnable\"" },
                new PlcItemConfigVm() {ItemName = ST_P09, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWBufBeltAxisReady\"" },
                new PlcItemConfigVm() {ItemName = ST_P10, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWBufBeltAxisError\"" },
                new PlcItemConfigVm() {ItemName = ST_P11, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWEmpty\"" },
                new PlcItemConfigVm() {ItemName = ST_P12, NodeId = "ns=3;s=\"DB_CommToPC\".\"xFlyingSawAxisForwardLimitSensor\"" },
                new PlcItemConfigVm() {ItemName = ST_P13, NodeId = "ns=3;s=\"DB_CommToPC\".\"xFlyingSawAxisBackwardLimitSensor\"" },
                new PlcItemConfigVm() {ItemName = ST_P14, NodeId = "ns=3;s=\"DB_CommToPC\".\"xSawNorthStopSensor\"" },
                new PlcItemConfigVm() {ItemName = ST_P15, NodeId = "ns=3;s=\"DB_CommToPC\".\"xSawNorthLimitSensor\"" },
                new PlcItemConfigVm() {ItemName = ST_P16, NodeId = "ns=3;s=\"DB_CommToPC\".\"xSawSouthStopSensor\"" },
                new PlcItemConfigVm() {ItemName = ST_P17, NodeId = "ns=3;s=\"DB_CommToPC\".\"xSawSouthLimitSensor\"" },
                new PlcItemConfigVm() {ItemName = ST_P18, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWImportSensor\"" },
                new PlcItemConfigVm() {ItemName = ST_P19, NodeId = "ns=3;s=\"DB_CommToPC\".\"xEVTopLimitSensor\"" },
                new PlcItemConfigVm() {ItemName = ST_P20, NodeId = "ns=3;s=\"DB_CommToPC\".\"xEVBottomLimtSensor\"" },
                new PlcItemConfigVm() {ItemName = ST_P21, NodeId = "ns=3;s=\"DB_CommToPC\".\"xWVTopLimitSensor\"" },
                new PlcItemConfigVm() {ItemName = ST_P22, NodeId = "ns=3;s=\"DB_CommToPC\".\"xWVBottomLimitSensor\"" },
                new PlcItemConfigVm() {ItemName = ST_P23, NodeId = "ns=3;s=\"DB_CommToPC\".\"xHorizonAxisWestLimitSensor\"" },
                new PlcItemConfigVm() {ItemName = ST_P24, NodeId = "ns=3;s=\"DB_CommToPC\".\"xHorizonAxisEastLimitSensor\"" },
                new PlcItemConfigVm() {ItemName = ST_P38, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWFlySawBeltSyncStatus\"" },
                new PlcItemConfigVm() {ItemName = ST_P39, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWFlySawFollowingAxisSynchronizing\"" },
                new PlcItemConfigVm() {ItemName = ST_P40, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWFlySawFollowingAxisSynchronous\"" },
                new PlcItemConfigVm() {ItemName = ST_P41, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWBufBeltSyncStatus\"" },
                new PlcItemConfigVm() {ItemName = ST_P42, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWEHAxisSyncStatus\"" },
                new PlcItemConfigVm() {ItemName = ST_P43, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWEVAxisSyncStatus\"" },
                new PlcItemConfigVm() {ItemName = ST_P44, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWWHAxisSyncStatus\"" },
                new PlcItemConfigVm() {ItemName = ST_P45, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWWVAxisSyncStatus\"" },
                new PlcItemConfigVm() {ItemName = ST_P46, NodeId = "ns=3;s=\"DB_CommToPC\".\"xRWReadyAtImport\"" },
                new PlcItemConfigVm() {ItemName = ST_P48, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWImportedTimes\"" },
                new PlcItemConfigVm() {ItemName = ST_P49, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWCuttingTimes\"" },
                new PlcItemConfigVm() {ItemName = ST_P50, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWFlyingSawUnitState\"" },
                new PlcItemConfigVm() {ItemName = ST_P51, NodeId = "ns=3;s=\"DB_CommToPC\".\"Error\"" },
                new PlcItemConfigVm() {ItemName = ST_P52, NodeId = "ns=3;s=\"DB_CommToPC\".\"MainErrorCode\"" },
                new PlcItemConfigVm() {ItemName = ST_P53, NodeId = "ns=3;s=\"DB_CommToPC\".\"SubErrorCode\"" },
                new PlcItemConfigVm() {ItemName = ST_P54, NodeId = "ns=3;s=\"DB_CommToPC\".\"ManagerStep\"" },
                new PlcItemConfigVm() {ItemName = ST_P55, NodeId = "ns=3;s=\"DB_CommToPC\".\"WoolHeadImportStep\"" },
                new PlcItemConfigVm() {ItemName = ST_P56, NodeId = "ns=3;s=\"DB_CommToPC\".\"WoolTailImportStep\"" },
                new PlcItemConfigVm() {ItemName = ST_P57, NodeId = "ns=3;s=\"DB_CommToPC\".\"FlySawStep\"" },
                new PlcItemConfigVm() {ItemName = ST_P58, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWEastHorizonAxisPosition\"" },
                new PlcItemConfigVm() {ItemName = ST_P59, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWEastVerticalAxisPosition\"" },
                new PlcItemConfigVm() {ItemName = ST_P60, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWWestHorizonAxisPosition\"" },
                new PlcItemConfigVm() {ItemName = ST_P61, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWWestVerticalAxisPosition\"" },
                new PlcItemConfigVm() {ItemName = ST_P62, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWBufBeltAxisPosition\"" },
                new PlcItemConfigVm() {ItemName = ST_P63, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWEastHorizonAxisVelocity\"" },
                new PlcItemConfigVm() {ItemName = ST_P64, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWEastVerticalAxisVelocity\"" },
                new PlcItemConfigVm() {ItemName = ST_P65, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWWestHorizonAxisVelocity\"" },
                new PlcItemConfigVm() {ItemName = ST_P66, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWWestVerticalAxisVelocity\"" },
                new PlcItemConfigVm() {ItemName = ST_P67, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWBufBeltAxisVelocity\"" },
                new PlcItemConfigVm() {ItemName = ST_P68, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWFlySawLastCutLength\"" },
                new PlcItemConfigVm() {ItemName = ST_P69, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWFlySawCurrentLeftLength\"" },
                new PlcItemConfigVm() {ItemName = ST_P70, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWBoardHeadEncoderAxisPosition\"" },
                new PlcItemConfigVm() {ItemName = ST_P71, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWBoardHeadEncoderAxisVelocity\"" },
                new PlcItemConfigVm() {ItemName = ST_P72, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWBoardTailEncoderAxisPosition\"" },
                new PlcItemConfigVm() {ItemName = ST_P73, NodeId = "ns=3;s=\"DB_CommToPC\".\"RWBoardTailEncoderAxisVelocity\"" },
                
                new PlcItemConfigVm() {ItemName = HD_P01, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bAuto_ON\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P02, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bAuto_OFF\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P03, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bInitialize\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P04, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bPause_ON\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P05, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bPause_OFF\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P06, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWStartEastBufferBelt\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P07, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWStopEastBufferBelt\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P08, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWStartLaminatingBelt\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P09, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWStopLaminatingBelt\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P10, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWFlyingSawForward\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P11, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWFlyingSawBackward\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P12, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWStopFlyingSaw\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P13, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWSawMovingSouth\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P14, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWSawMovingNorth\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P15, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWStopSawDragging\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P16, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWFlySawBeltForward\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P17, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWFlySawBeltBackward\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P18, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWFlySawAxisHoming\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P19, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWFlySawAxisForward\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P20, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWFlySawAxisBackward\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P21, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWFlySawFixCylinder1ON\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P22, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWFlySawFixCylinder1OFF\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P23, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWFlySawFixCylinder2ON\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P24, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWFlySawFixCylinder2OFF\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P25, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLFixRawCylinderON_East\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P26, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLFixRawCylinderOFF_East\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P27, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLFixRawCylinderON_West\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P28, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLFixRawCylinderOFF_West\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P29, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLEastHorizonAxisHoming\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P30, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLEastHorizonAxisForward\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P31, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLEastHorizonAxisBackward\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P32, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLWestHorizonAxisHoming\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P33, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLWestHorizonAxisForward\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P34, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLWestHorizonAxisBackward\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P35, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLEastVerticalAxisHoming\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P36, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLEastVerticalAxisUpward\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P37, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLEastVerticalAxisDownward\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P38, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLWestVerticalAxisHoming\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P39, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLWestVerticalAxisUpward\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P40, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLWestVerticalAxisDownward\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P41, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRWLineNewMode\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P42, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bShutdownBottomMagnesium\"" ,NeedRead=false},
                new PlcItemConfigVm() {ItemName = HD_P43, NodeId = "ns=3;s=\"DB_CommFromPC\".\"bRestartFlyingSaw\"" ,NeedRead=false},

                new PlcItemConfigVm() {ItemName = PA_P45, NodeId = "ns=3;s=\"DB_CommFromPC\".\"MaleEdge\""},
                new PlcItemConfigVm() {ItemName = PA_P46, NodeId = "ns=3;s=\"DB_CommFromPC\".\"BoardLength_mm\""},
                new PlcItemConfigVm() {ItemName = PA_P47, NodeId = "ns=3;s=\"DB_CommFromPC\".\"BoardWidth_mm\""},
                new PlcItemConfigVm() {ItemName = PA_P48, NodeId = "ns=3;s=\"DB_CommFromPC\".\"BoardThickness_mm\""},
                new PlcItemConfigVm() {ItemName = PA_P49, NodeId = "ns=3;s=\"DB_CommFromPC\".\"MainLinearSpeed\""},
                new PlcItemConfigVm() {ItemName = PA_P50, NodeId = "ns=3;s=\"DB_CommFromPC\".\"BottomMagnesiumThickness\""},
                new PlcItemConfigVm() {ItemName = PA_P51, NodeId = "ns=3;s=\"DB_CommFromPC\".\"CoverMagnesiumThickness\""},
                new PlcItemConfigVm() {ItemName = PA_P52, NodeId = "ns=3;s=\"DB_CommFromPC\".\"MagnesiumWidth\""},
                new PlcItemConfigVm() {ItemName = PA_P53, NodeId = "ns=3;s=\"DB_CommFromPC\".\"MagnesiumLength\""},
                new PlcItemConfigVm() {ItemName = PA_P01, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RockWoolLength_mm\""},
                new PlcItemConfigVm() {ItemName = PA_P02, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RockWoolWidth_mm\""},
                new PlcItemConfigVm() {ItemName = PA_P03, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RockWoolHeight_mm\""},
                new PlcItemConfigVm() {ItemName = PA_P04, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWCuttingTarget\""},
                new PlcItemConfigVm() {ItemName = PA_P05, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWFlySawBeltJogVelocity\""},
                new PlcItemConfigVm() {ItemName = PA_P06, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWFlySawAxisJogVelocity\""},
                new PlcItemConfigVm() {ItemName = PA_P07, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWFSMode\""},
                new PlcItemConfigVm() {ItemName = PA_P08, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWFSAcceleration\""},
                new PlcItemConfigVm() {ItemName = PA_P09, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWSawSpeed\""},
                new PlcItemConfigVm() {ItemName = PA_P10, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWCuttingDraggingSpeed\""},
                new PlcItemConfigVm() {ItemName = PA_P11, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWFlySawAxisReturnVelocity\""},
                new PlcItemConfigVm() {ItemName = PA_P12, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWFlySawAxisMaxStroke\""},
                new PlcItemConfigVm() {ItemName = PA_P13, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWCuttingDraggingOnceTime\""},
                new PlcItemConfigVm() {ItemName = PA_P14, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWLCuttingLengthOffset\""},
                new PlcItemConfigVm() {ItemName = PA_P15, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWLHorizonImportJogVelocity\""},
                new PlcItemConfigVm() {ItemName = PA_P16, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWLVerticalImportJogVelocity\""},
                new PlcItemConfigVm() {ItemName = PA_P17, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWLHorizonAxisMoveVelocity\""},
                new PlcItemConfigVm() {ItemName = PA_P18, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWLVerticalAxisMoveVelocity\""},
                new PlcItemConfigVm() {ItemName = PA_P19, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWLEastHorizonAxisMaxStroke\""},
                new PlcItemConfigVm() {ItemName = PA_P20, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWLWestHorizonAxisMaxStroke\""},
                new PlcItemConfigVm() {ItemName = PA_P21, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWLWestHorizonAxisWaitPosition\""},
                new PlcItemConfigVm() {ItemName = PA_P22, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWLVerticalAxisWaitHeight\""},
                new PlcItemConfigVm() {ItemName = PA_P23, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWLTailFollowEncoderAccRate\""},
                new PlcItemConfigVm() {ItemName = PA_P24, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWLTailFollowEncoderDistance\""},
                new PlcItemConfigVm() {ItemName = PA_P25, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWLGapHeadBoardWool\""},
                new PlcItemConfigVm() {ItemName = PA_P26, NodeId = "ns=3;s=\"DB_CommFromPC\".\"RWTruncateTailLength\""},
               
            };
      
    }
}
