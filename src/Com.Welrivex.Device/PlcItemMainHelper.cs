/*
 * Maps symbolic item names to OPC UA node ids on the PLC, using four static lists grouped by area.
 * PlcItemList holds the MR.Para parameters. YmItemList and TBmItemList hold MR.FromMain signals,
 * and TBmItemList also holds MR.RollerDB flags. DB_QtyItemList holds quantity, size and PC command
 * nodes. Each constant is an ItemName key, and each list entry pairs one key with the node id
 * string that addresses it. A caller resolves a node by matching ItemName, the way GzBaseDevice
 * does against PlcItemGtHelper.PlcItemList. The class has no methods; static initializers build
 * the lists once and every caller shares them.
 */
using Com.Welrivex.Device;
using System.Collections.Generic;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// All members are const or static, so they are reached through the type name.
    /// </summary>
    public class PlcItemMainHelper
    {
        /// <summary>
        /// The constant names start with PA_MAIN but their values start with MAIN_PA. A lookup
        /// compares only the value, so pass the constant rather than a name typed by hand. P01 to
        /// P27 run without gaps, then P28 and P29 are skipped.
        /// </summary>
        public const string PA_MAIN_P01 = "MAIN_PA_P01";
        public const string PA_MAIN_P02 = "MAIN_PA_P02";
        public const string PA_MAIN_P03 = "MAIN_PA_P03";
        public const string PA_MAIN_P04 = "MAIN_PA_P04";
        public const string PA_MAIN_P05 = "MAIN_PA_P05";
        public const string PA_MAIN_P06 = "MAIN_PA_P06";
        public const string PA_MAIN_P07 = "MAIN_PA_P07";
        public const string PA_MAIN_P08 = "MAIN_PA_P08";
        public const string PA_MAIN_P09 = "MAIN_PA_P09";
        public const string PA_MAIN_P10 = "MAIN_PA_P10";
        public const string PA_MAIN_P11 = "MAIN_PA_P11";
        public const string PA_MAIN_P12 = "MAIN_PA_P12";
        public const string PA_MAIN_P13 = "MAIN_PA_P13";
        public const string PA_MAIN_P14 = "MAIN_PA_P14";
        public const string PA_MAIN_P15 = "MAIN_PA_P15";
        public const string PA_MAIN_P16 = "MAIN_PA_P16";
        public const string PA_MAIN_P17 = "MAIN_PA_P17";
        public const string PA_MAIN_P18 = "MAIN_PA_P18";
        public const string PA_MAIN_P19 = "MAIN_PA_P19";
        public const string PA_MAIN_P20 = "MAIN_PA_P20";
        public const string PA_MAIN_P21 = "MAIN_PA_P21";
        public const string PA_MAIN_P22 = "MAIN_PA_P22";
        public const string PA_MAIN_P23 = "MAIN_PA_P23";
        public const string PA_MAIN_P24 = "MAIN_PA_P24";
        public const string PA_MAIN_P25 = "MAIN_PA_P25";
        public const string PA_MAIN_P26 = "MAIN_PA_P26";
        public const string PA_MAIN_P27 = "MAIN_PA_P27";
        /// <summary>
        /// This value is MAIN_PA_MAIN_P30_Array, not MAIN_PA_P30_Array, so it does not follow the
        /// pattern of the keys above it.
        /// </summary>
        public const string PA_MAIN_P30_Array = "MAIN_PA_MAIN_P30_Array";
        /// <summary>
        /// P31_Array has the same extra MAIN_ inside its value.
        /// </summary>
        public const string PA_MAIN_P31_Array = "MAIN_PA_MAIN_P31_Array";

        //MAIN_YM_END
        public const string MAIN_YM_GT_R_19 = "MAIN_YM_R_19_OUT";
        /// <summary>
        /// MAIN_YM keys belong to YmItemList. Like MAIN_YM_GT_R_19 above, this value drops GT and
        /// adds _OUT, so the constant name and its string differ.
        /// </summary>
        public const string MAIN_YM_GT_R_20 = "MAIN_YM_R_20_OUT";
        /// <summary>
        /// This value also drops GT, while the three keys after it equal their constant names.
        /// </summary>
        public const string MAIN_YM_GT_JT_21 = "MAIN_YM_JT_21";
        public const string MAIN_YM_JT_FH = "MAIN_YM_JT_FH";
        public const string MAIN_YM_SW_20 = "MAIN_YM_SW_20";
        /// <summary>
        /// The spelling Ym_Redy is part of the key value, so a lookup must use it exactly as
        /// written.
        /// </summary>
        public const string MAIN_YM_Ym_Redy = "MAIN_YM_Ym_Redy";

        //MAIN_TOP_END
        public const string MAIN_TOP_GT_R_26 = "MAIN_TOP_R_26_OUT";
        /// <summary>
        /// MAIN_TOP keys belong to TBmItemList. Both R keys drop GT and add _OUT in their values,
        /// and the rest equal their constant names.
        /// </summary>
        public const string MAIN_TOP_GT_R_28 = "MAIN_TOP_R_28_OUT";
        public const string MAIN_TOP_JT_31 = "MAIN_TOP_JT_31";
        public const string MAIN_TOP_SW_31 = "MAIN_TOP_SW_31";
        /// <summary>
        /// P1 to P8 address MR.RollerDB: P1 to P3 sit under 滚筒26, P4 to P7 under 滚筒28, and P8
        /// directly under the block.
        /// </summary>
        public const string MAIN_TOP_P1 = "MAIN_TOP_P1";
        public const string MAIN_TOP_P2 = "MAIN_TOP_P2";
        public const string MAIN_TOP_P3 = "MAIN_TOP_P3";
        public const string MAIN_TOP_P4 = "MAIN_TOP_P4";
        public const string MAIN_TOP_P5 = "MAIN_TOP_P5";
        public const string MAIN_TOP_P6 = "MAIN_TOP_P6";
        public const string MAIN_TOP_P7 = "MAIN_TOP_P7";
        public const string MAIN_TOP_P8 = "MAIN_TOP_P8";

        //MAIN_DBQTY_END
        public const string MAIN_DBQTY_P01 = "MAIN_DBQTY_P01";
        /// <summary>
        /// MAIN_DBQTY keys belong to DB_QtyItemList, and each value equals its constant name. The
        /// numbering has gaps: P01 to P09, P10_0 to P10_14, P28 to P32, P36 to P40, P44 to P48 and
        /// P52 to P59.
        /// </summary>
        public const string MAIN_DBQTY_P02 = "MAIN_DBQTY_P02";
        public const string MAIN_DBQTY_P03 = "MAIN_DBQTY_P03";
        public const string MAIN_DBQTY_P04 = "MAIN_DBQTY_P04";
        public const string MAIN_DBQTY_P05 = "MAIN_DBQTY_P05";
        public const string MAIN_DBQTY_P06 = "MAIN_DBQTY_P06";
        public const string MAIN_DBQTY_P07 = "MAIN_DBQTY_P07";
        public const string MAIN_DBQTY_P08 = "MAIN_DBQTY_P08";
        public const string MAIN_DBQTY_P09 = "MAIN_DBQTY_P09";
        /// <summary>
        /// Each key P10_n addresses element n of the BoolArr array, one key per element from 0 to
        /// 14. No key here reaches BoolArr[15] or beyond.
        /// </summary>
        public const string MAIN_DBQTY_P10_0 = "MAIN_DBQTY_P10_0";
        public const string MAIN_DBQTY_P10_1 = "MAIN_DBQTY_P10_1";
        public const string MAIN_DBQTY_P10_2 = "MAIN_DBQTY_P10_2";
        public const string MAIN_DBQTY_P10_3 = "MAIN_DBQTY_P10_3";
        public const string MAIN_DBQTY_P10_4 = "MAIN_DBQTY_P10_4";
        public const string MAIN_DBQTY_P10_5 = "MAIN_DBQTY_P10_5";
        public const string MAIN_DBQTY_P10_6 = "MAIN_DBQTY_P10_6";
        public const string MAIN_DBQTY_P10_7 = "MAIN_DBQTY_P10_7";
        public const string MAIN_DBQTY_P10_8 = "MAIN_DBQTY_P10_8";
        public const string MAIN_DBQTY_P10_9 = "MAIN_DBQTY_P10_9";
        public const string MAIN_DBQTY_P10_10 = "MAIN_DBQTY_P10_10";
        public const string MAIN_DBQTY_P10_11 = "MAIN_DBQTY_P10_11";
        public const string MAIN_DBQTY_P10_12 = "MAIN_DBQTY_P10_12";
        public const string MAIN_DBQTY_P10_13 = "MAIN_DBQTY_P10_13";
        public const string MAIN_DBQTY_P10_14 = "MAIN_DBQTY_P10_14";
        /// <summary>
        /// P28 to P32 address members of the 板规格 struct in DB_Qty.
        /// </summary>
        public const string MAIN_DBQTY_P28 = "MAIN_DBQTY_P28";
        public const string MAIN_DBQTY_P29 = "MAIN_DBQTY_P29";
        public const string MAIN_DBQTY_P30 = "MAIN_DBQTY_P30";
        public const string MAIN_DBQTY_P31 = "MAIN_DBQTY_P31";
        public const string MAIN_DBQTY_P32 = "MAIN_DBQTY_P32";
        /// <summary>
        /// P36 to P40 address members of the 玻镁板 struct in DB_Qty.
        /// </summary>
        public const string MAIN_DBQTY_P36 = "MAIN_DBQTY_P36";
        public const string MAIN_DBQTY_P37 = "MAIN_DBQTY_P37";
        public const string MAIN_DBQTY_P38 = "MAIN_DBQTY_P38";
        public const string MAIN_DBQTY_P39 = "MAIN_DBQTY_P39";
        public const string MAIN_DBQTY_P40 = "MAIN_DBQTY_P40";
        /// <summary>
        /// P44 to P48 address members of the 岩棉 struct in DB_Qty.
        /// </summary>
        public const string MAIN_DBQTY_P44 = "MAIN_DBQTY_P44";
        public const string MAIN_DBQTY_P45 = "MAIN_DBQTY_P45";
        public const string MAIN_DBQTY_P46 = "MAIN_DBQTY_P46";
        public const string MAIN_DBQTY_P47 = "MAIN_DBQTY_P47";
        public const string MAIN_DBQTY_P48 = "MAIN_DBQTY_P48";
        /// <summary>
        /// From P52 on, the nodes leave DB_Qty: P52 to P55, P57 and P58 point into DB_CommFromPC,
        /// while P56 and P59 point into DB_CommToPC.
        /// </summary>
        public const string MAIN_DBQTY_P52 = "MAIN_DBQTY_P52";
        public const string MAIN_DBQTY_P53 = "MAIN_DBQTY_P53";
        /// <summary>
        /// Automatic mode and pause each use separate on and off nodes (bAuto_ON and bAuto_OFF for
        /// P54 and P55, bPause_ON and bPause_OFF for P57 and P58) rather than one flag each.
        /// </summary>
        public const string MAIN_DBQTY_P54 = "MAIN_DBQTY_P54";
        public const string MAIN_DBQTY_P55 = "MAIN_DBQTY_P55";
        public const string MAIN_DBQTY_P56 = "MAIN_DBQTY_P56";
        public const string MAIN_DBQTY_P57 = "MAIN_DBQTY_P57";
        public const string MAIN_DBQTY_P58 = "MAIN_DBQTY_P58";
        /// <summary>
        /// To add a node, declare a new constant here and a matching entry in DB_QtyItemList,
        /// because a key with no entry resolves to no node.
        /// </summary>
        public const string MAIN_DBQTY_P59 = "MAIN_DBQTY_P59";
        /// <summary>
        /// The escaped quotes become literal quote characters in the id, so
        /// ns=3;s=\"MR.Para\".\"主线速度\" is sent as ns=3;s="MR.Para"."主线速度". That means namespace
        /// index 3 with a string identifier whose quoted, dot-joined segments must stay intact.
        /// Lookups of the Where(...).First() kind return the first match, so a repeated ItemName
        /// would leave the later entry unreachable. The keys of the last two entries end in _Array,
        /// yet their ids carry no [n] index. The readonly modifier fixes only the reference: the
        /// list and its items stay mutable and shared, so a change made anywhere is seen by every
        /// caller.
        /// </summary>
        public static readonly List<PlcItemConfigVm> PlcItemList = new List<PlcItemConfigVm>()
        {
            new PlcItemConfigVm(){ItemName=PA_MAIN_P01 , NodeId="ns=3;s=\"MR.Para\".\"滚筒28夹板时间\"" }, // "滚筒28夹板时间";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P02 , NodeId="ns=3;s=\"MR.Para\".\"滚筒28停放器打开后延时启动皮带\"" }, // "滚筒28停放器打开后延时启动皮带";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P03 , NodeId="ns=3;s=\"MR.Para\".\"滚筒28放板复位延时时间1\"" }, // "滚筒28放板复位延时时间1";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P04 , NodeId="ns=3;s=\"MR.Para\".\"滚筒28放板复位延时时间2\"" }, // "滚筒28放板复位延时时间2";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P05 , NodeId="ns=3;s=\"MR.Para\".\"滚筒28放板复位延时时间3\"" }, // "滚筒28放板复位延时时间3";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P06 , NodeId="ns=3;s=\"MR.Para\".\"滚筒28放板复位延时时间4\"" }, // "滚筒28放板复位延时时间4";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P07 , NodeId="ns=3;s=\"MR.Para\".\"主线速度\"" }, // "主线速度";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P08 , NodeId="ns=3;s=\"MR.Para\".\"岩棉复合速度\"" }, // "岩棉复合速度";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P09 , NodeId="ns=3;s=\"MR.Para\".\"主线阻挡气缸减速速度\"" }, // "主线阻挡气缸减速速度";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P10 , NodeId="ns=3;s=\"MR.Para\".\"滚筒20板长后速度\"" }, // "滚筒20板长后速度";//--
            new PlcItemConfigVm(){ItemName=PA_MAIN_P11 , NodeId="ns=3;s=\"MR.Para\".\"滚筒20后增加比例\"" }, // "滚筒20后增加比例";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P12 , NodeId="ns=3;s=\"MR.Para\".\"滚筒14-18前增加比例\"" }, // "滚筒14-18前增加比例";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P13 , NodeId="ns=3;s=\"MR.Para\".\"滚筒2-5增加比例\"" }, // "滚筒2-5增加比例";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P14 , NodeId="ns=3;s=\"MR.Para\".\"滚筒1增加比例\"" }, // "滚筒1增加比例";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P15 , NodeId="ns=3;s=\"MR.Para\".\"滚筒7-8增加比例\"" }, // "滚筒7-8增加比例";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P16 , NodeId="ns=3;s=\"MR.Para\".\"滚筒11-13增加比例\"" }, // "滚筒11-13增加比例";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P17 , NodeId="ns=3;s=\"MR.Para\".\"滚筒7减少比例\"" }, // "滚筒7减少比例";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P18 , NodeId="ns=3;s=\"MR.Para\".\"滚筒8减少比例\"" }, // "滚筒8减少比例";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P19 , NodeId="ns=3;s=\"MR.Para\".\"滚筒9减少比例\"" }, // "滚筒9减少比例";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P20 , NodeId="ns=3;s=\"MR.Para\".\"滚筒10减少比例\"" }, // "滚筒10减少比例";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P21 , NodeId="ns=3;s=\"MR.Para\".\"滚筒19转两滚筒长度\"" }, // "滚筒19转两滚筒长度";// --
            new PlcItemConfigVm(){ItemName=PA_MAIN_P22 , NodeId="ns=3;s=\"MR.Para\".\"滚筒19放板延时放下一板时间\"" }, // "滚筒19放板延时放下一板时间";//--
            new PlcItemConfigVm(){ItemName=PA_MAIN_P23 , NodeId="ns=3;s=\"MR.Para\".\"成型机间隔时间\"" }, // "成型机间隔时间";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P24 , NodeId="ns=3;s=\"MR.Para\".\"淋胶机1改变速度\"" }, // "淋胶机1改变速度";//--
            new PlcItemConfigVm(){ItemName=PA_MAIN_P25 , NodeId="ns=3;s=\"MR.Para\".\"淋胶机2改变速度\"" }, // "淋胶机2改变速度";//--
            new PlcItemConfigVm(){ItemName=PA_MAIN_P26 , NodeId="ns=3;s=\"MR.Para\".\"淋胶机1改变时间\"" }, // "淋胶机1改变时间";//--
            new PlcItemConfigVm(){ItemName=PA_MAIN_P27 , NodeId="ns=3;s=\"MR.Para\".\"淋胶机2改变时间\"" }, // "淋胶机2改变时间";//--
            /*备用*/
            new PlcItemConfigVm(){ItemName=PA_MAIN_P30_Array , NodeId="ns=3;s=\"MR.Para\".\"备用\"" }, // "备用";//
            new PlcItemConfigVm(){ItemName=PA_MAIN_P31_Array , NodeId="ns=3;s=\"MR.Para\".\"备用1\"" }, // "备用1";//
        };

        /// <summary>
        /// There are six entries, one per MAIN_YM key, all in MR.FromMain: two under 漫反射, three
        /// under 急停, and one addressed as element [0] of 备用 instead of by member name.
        /// </summary>
        public static readonly List<PlcItemConfigVm> YmItemList = new List<PlcItemConfigVm>()
        {
           new PlcItemConfigVm(){ItemName=MAIN_YM_GT_R_19, NodeId="ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒19出口对射\"" }, // "滚筒19出口对射";//
           new PlcItemConfigVm(){ItemName=MAIN_YM_GT_R_20, NodeId="ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒20出口\"" }, // "滚筒20出口";//
           new PlcItemConfigVm(){ItemName=MAIN_YM_GT_JT_21, NodeId="ns=3;s=\"MR.FromMain\".\"急停\".\"滚筒21急停\"" }, // "滚筒21急停";//
           new PlcItemConfigVm(){ItemName=MAIN_YM_JT_FH, NodeId="ns=3;s=\"MR.FromMain\".\"急停\".\"岩棉复合停止滚筒\"" }, // "岩棉复合停止滚筒";//
           new PlcItemConfigVm(){ItemName=MAIN_YM_SW_20, NodeId="ns=3;s=\"MR.FromMain\".\"急停\".\"滚筒20转换开关\"" }, // "滚筒20转换开关";//
           new PlcItemConfigVm(){ItemName=MAIN_YM_Ym_Redy, NodeId="ns=3;s=\"MR.FromMain\".\"备用\"[0]" },
        };

        /// <summary>
        /// There are twelve entries, one per MAIN_TOP key. They mix MR.FromMain signals (two 漫反射,
        /// one 急停, one 新增按钮) with MR.RollerDB flags. The ids for P1 and P4 end in the same member
        /// 进板标志 and differ only in the roller segment, so only the full id tells them apart.
        /// </summary>
        public static readonly List<PlcItemConfigVm> TBmItemList = new List<PlcItemConfigVm>()
        {
           new PlcItemConfigVm(){ItemName=MAIN_TOP_GT_R_26, NodeId="ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒26减速检测\"" }, // "滚筒26减速检测";//
           new PlcItemConfigVm(){ItemName=MAIN_TOP_GT_R_28, NodeId="ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒28减速检测\"" }, // "滚筒28减速检测";//
           new PlcItemConfigVm(){ItemName=MAIN_TOP_JT_31, NodeId="ns=3;s=\"MR.FromMain\".\"急停\".\"滚筒31急停\"" }, // "滚筒31急停";//
           new PlcItemConfigVm(){ItemName=MAIN_TOP_SW_31, NodeId="ns=3;s=\"MR.FromMain\".\"新增按钮\".\"滚筒31转换开关\"" }, // "滚筒31转换开关";//
           new PlcItemConfigVm(){ItemName=MAIN_TOP_P1, NodeId="ns=3;s=\"MR.RollerDB\".\"滚筒26\".\"进板标志\"" }, // "进板标志";//
           new PlcItemConfigVm(){ItemName=MAIN_TOP_P2, NodeId="ns=3;s=\"MR.RollerDB\".\"滚筒26\".\"进板完成标志\"" }, // "进板完成标志";//
           new PlcItemConfigVm(){ItemName=MAIN_TOP_P3, NodeId="ns=3;s=\"MR.RollerDB\".\"滚筒26\".\"玻镁板完成\"" }, // "玻镁板完成";//
           new PlcItemConfigVm(){ItemName=MAIN_TOP_P4, NodeId="ns=3;s=\"MR.RollerDB\".\"滚筒28\".\"进板标志\"" }, // "进板标志";//
           new PlcItemConfigVm(){ItemName=MAIN_TOP_P5, NodeId="ns=3;s=\"MR.RollerDB\".\"滚筒28\".\"进板完成标志\"" }, // "进板完成标志";//
           new PlcItemConfigVm(){ItemName=MAIN_TOP_P6, NodeId="ns=3;s=\"MR.RollerDB\".\"滚筒28\".\"玻镁板完成\"" }, // "玻镁板完成";//
           new PlcItemConfigVm(){ItemName=MAIN_TOP_P7, NodeId="ns=3;s=\"MR.RollerDB\".\"滚筒28\".\"上面板完成\"" }, // "上面板完成";//
           new PlcItemConfigVm(){ItemName=MAIN_TOP_P8, NodeId="ns=3;s=\"MR.RollerDB\".\"淋胶机工作步\"" }, // "淋胶机工作步";//
        };

        /// <summary>
        /// This is the only list that sets NeedRead, and it sets it to false every time: on the
        /// fifteen BoolArr elements and on bAuto_ON, bAuto_OFF, bPause_ON and bPause_OFF. All other
        /// entries keep PlcItemConfigVm's default. The ids span the DB_Qty, DB_CommFromPC and
        /// DB_CommToPC blocks, so the list name does not show where each node lives.
        /// </summary>
        public static readonly List<PlcItemConfigVm> DB_QtyItemList = new List<PlcItemConfigVm>()
        {
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P01 , NodeId="ns=3;s=\"DB_Qty\".\"当前批次目标数量\"" }, // "当前批次目标数量";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P02 , NodeId="ns=3;s=\"DB_Qty\".\"主线成型机出板数\"" }, // "主线成型机出板数";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P03 , NodeId="ns=3;s=\"DB_Qty\".\"底玻机器人放板次数\"" }, // "底玻机器人放板次数";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P04 , NodeId="ns=3;s=\"DB_Qty\".\"盖板成型机出板数\"" }, // "盖板成型机出板数";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P05 , NodeId="ns=3;s=\"DB_Qty\".\"盖板翻转次数\"" }, // "盖板翻转次数";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P06 , NodeId="ns=3;s=\"DB_Qty\".\"切割次数\"" }, // "切割次数";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P07 , NodeId="ns=3;s=\"DB_Qty\".\"入盒次数\"" }, // "入盒次数";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P08 , NodeId="ns=3;s=\"DB_Qty\".\"面玻翻转次数\"" }, // "面玻翻转次数";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P09 , NodeId="ns=3;s=\"DB_Qty\".\"次数备用1\"" }, // "次数备用1";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_0 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[0]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_1 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[1]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_2 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[2]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_3 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[3]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_4 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[4]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_5 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[5]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_6 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[6]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_7 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[7]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_8 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[8]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_9 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[9]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_10 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[10]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_11 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[11]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_12 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[12]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_13 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[13]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P10_14 , NodeId="ns=3;s=\"DB_Qty\".\"BoolArr\"[14]",NeedRead=false },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P28 , NodeId="ns=3;s=\"DB_Qty\".\"板规格\".\"公槽\"" }, // "公槽";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P29 , NodeId="ns=3;s=\"DB_Qty\".\"板规格\".\"长\"" }, // "长";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P30 , NodeId="ns=3;s=\"DB_Qty\".\"板规格\".\"宽\"" }, // "宽";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P31 , NodeId="ns=3;s=\"DB_Qty\".\"板规格\".\"高\"" }, // "高";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P32 , NodeId="ns=3;s=\"DB_Qty\".\"板规格\".\"保留1\"" }, // "保留1";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P36 , NodeId="ns=3;s=\"DB_Qty\".\"玻镁板\".\"底板厚度\"" }, // "底板厚度";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P37 , NodeId="ns=3;s=\"DB_Qty\".\"玻镁板\".\"面板厚度\"" }, // "面板厚度";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P38 , NodeId="ns=3;s=\"DB_Qty\".\"玻镁板\".\"长\"" }, // "长";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P39 , NodeId="ns=3;s=\"DB_Qty\".\"玻镁板\".\"宽\"" }, // "宽";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P40 , NodeId="ns=3;s=\"DB_Qty\".\"玻镁板\".\"保留1\"" }, // "保留1";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P44 , NodeId="ns=3;s=\"DB_Qty\".\"岩棉\".\"长\"" }, // "长";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P45 , NodeId="ns=3;s=\"DB_Qty\".\"岩棉\".\"宽\"" }, // "宽";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P46 , NodeId="ns=3;s=\"DB_Qty\".\"岩棉\".\"高\"" }, // "高";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P47 , NodeId="ns=3;s=\"DB_Qty\".\"岩棉\".\"保留1\"" }, // "保留1";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P48 , NodeId="ns=3;s=\"DB_Qty\".\"岩棉\".\"保留2\"" }, // "保留2";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P52 , NodeId="ns=3;s=\"DB_CommFromPC\".\"bRWLineNewMode\"" },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P53 , NodeId="ns=3;s=\"DB_CommFromPC\".\"bShutdownBottomMagnesium\"" },
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P54 , NodeId="ns=3;s=\"DB_CommFromPC\".\"bAuto_ON\"" ,NeedRead=false}, // "生产启动命令";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P55 , NodeId="ns=3;s=\"DB_CommFromPC\".\"bAuto_OFF\"" ,NeedRead=false}, // "生产停止命令";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P56 , NodeId="ns=3;s=\"DB_CommToPC\".\"ManagerStep\"" }, // "工作步";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P57 , NodeId="ns=3;s=\"DB_CommFromPC\".\"bPause_ON\"" ,NeedRead=false}, // "暂停生产";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P58 , NodeId="ns=3;s=\"DB_CommFromPC\".\"bPause_OFF\"" ,NeedRead=false}, // "继续生产";//
            new PlcItemConfigVm(){ItemName=MAIN_DBQTY_P59 , NodeId="ns=3;s=\"DB_CommToPC\".\"xReserved_10\"" }, // "备用";//
        };
    }
}
