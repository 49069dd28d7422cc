/*
 * Defines the string keys for the main line's BBM PLC points and pairs each key with its OPC UA
 * node address. Each public constant is a key, and `PlcItemList` holds one `PlcItemConfigVm` per
 * constant, 31 in all, with `ItemName` set from that constant. Code that reads or writes a point
 * looks it up by key, so a constant and its list entry must change together. Only the two count
 * adjust points set `NeedRead`; every other entry leaves it at its default.
 */
using System.Collections.Generic;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 读BBM的PLC点位Key
    /// </summary>
    public class PlcItemMainBBmHelper
    {

        /// <summary>
        /// The string value, not the constant's name, is the key stored in `ItemName`. Every value
        /// here starts with "MAIN_BBM_". This point reads the current batch target quantity from
        /// the DB_Qty block, not from MR.FromMain.
        /// </summary>
        public const string BBM_P_ProductCount = "MAIN_BBM_P_ProductCount"; // 点位key：生产数量 PLC地址 来自DB_Qty.当前批次目标数量
        /// <summary>
        /// P01 to P08 cover the two glue curtain machines, four signals each, in the same order:
        /// ready, pause, fault, communication fault. P05 to P08 repeat P01 to P04 for machine 2, so
        /// adding a signal to one machine means adding it to both.
        /// </summary>
        public const string BBM_P01 = "MAIN_BBM_P01"; // 点位key：淋胶机1可以生产 PLC地址 来自MR.FromMain.淋胶机1.Get就绪
        public const string BBM_P02 = "MAIN_BBM_P02"; // 点位key：淋胶机1暂停消息 PLC地址 来自MR.FromMain.淋胶机1.Get暂停
        public const string BBM_P03 = "MAIN_BBM_P03"; // 点位key：淋胶机1故障 PLC地址 来自MR.FromMain.淋胶机1.Get故障
        public const string BBM_P04 = "MAIN_BBM_P04"; // 点位key：淋胶机1通讯故障 PLC地址 来自MR.FromMain.淋胶机1.通讯故障
        public const string BBM_P05 = "MAIN_BBM_P05"; // 点位key：淋胶机2可以生产 PLC地址 来自MR.FromMain.淋胶机2.Get就绪
        public const string BBM_P06 = "MAIN_BBM_P06"; // 点位key：淋胶机2暂停消息 PLC地址 来自MR.FromMain.淋胶机2.Get暂停
        public const string BBM_P07 = "MAIN_BBM_P07"; // 点位key：淋胶机2故障 PLC地址 来自MR.FromMain.淋胶机2.Get故障
        public const string BBM_P08 = "MAIN_BBM_P08"; // 点位key：淋胶机2通讯故障 PLC地址 来自MR.FromMain.淋胶机2.通讯故障
        /// <summary>
        /// P09 to P11 are the forming machine's run, fault and cutter feedback, read from the 成型机
        /// struct under MR.FromMain.
        /// </summary>
        public const string BBM_P09 = "MAIN_BBM_P09"; // 点位key：成型机运行 PLC地址 来自MR.FromMain.成型机.运行反馈
        public const string BBM_P10 = "MAIN_BBM_P10"; // 点位key：成型机故障 PLC地址 来自MR.FromMain.成型机.故障反馈
        public const string BBM_P11 = "MAIN_BBM_P11"; // 点位key：切刀反馈 PLC地址 来自MR.FromMain.成型机.切刀反馈
        /// <summary>
        /// P12 to P15 come from the 机器人 struct under MR.FromMain. The key text describes each
        /// signal's meaning, while the node names it as the PLC does, such as Get跟踪中 for 搬取精度到达.
        /// </summary>
        public const string BBM_P12 = "MAIN_BBM_P12"; // 点位key：搬取精度到达 PLC地址 来自MR.FromMain.机器人.Get跟踪中
        public const string BBM_P13 = "MAIN_BBM_P13"; // 点位key：可以搬运 PLC地址 来自MR.FromMain.机器人.Get就绪
        public const string BBM_P14 = "MAIN_BBM_P14"; // 点位key：本层输送线停止 PLC地址 来自MR.FromMain.机器人.Get输送线停止
        public const string BBM_P15 = "MAIN_BBM_P15"; // 点位key：搬运任务跳过底玻支线 PLC地址 来自MR.FromMain.机器人.跳过底玻支线
        /// <summary>
        /// Despite the "lower conveyor stop" meaning in its comment, this key reads the 滚筒11急停 flag
        /// in the 急停 struct.
        /// </summary>
        public const string BBM_P16 = "MAIN_BBM_P16"; // 点位key：下层输送线停止 PLC地址 来自MR.FromMain.急停.滚筒11急停
        /// <summary>
        /// P17 to P27 all live in the MR.成型机DB block. P19 to P23 sit one level deeper, inside its
        /// 成型机状态 struct.
        /// </summary>
        public const string BBM_P17 = "MAIN_BBM_P17"; // 点位key：成型机板数量加一 PLC地址 来自MR.成型机DB.数量维护
        public const string BBM_P18 = "MAIN_BBM_P18"; // 点位key：成型机自动是否启用 PLC地址 来自MR.成型机DB.自动是否启用
        public const string BBM_P19 = "MAIN_BBM_P19"; // 点位key：成型机暂停状态 PLC地址 来自MR.成型机DB.成型机状态.暂停状态
        public const string BBM_P20 = "MAIN_BBM_P20"; // 点位key：成型机运行状态 PLC地址 来自MR.成型机DB.成型机状态.运行状态
        public const string BBM_P21 = "MAIN_BBM_P21"; // 点位key：成型机停止状态 PLC地址 来自MR.成型机DB.成型机状态.停止状态
        /// <summary>
        /// P22 and P23 are named like commands (pause, run). Their list entries still leave
        /// `NeedRead` at its default, the same as the status bits P19 to P21.
        /// </summary>
        public const string BBM_P22 = "MAIN_BBM_P22"; // 点位key：暂停成型机 PLC地址 来自MR.成型机DB.成型机状态.暂停成型机
        public const string BBM_P23 = "MAIN_BBM_P23"; // 点位key：运行成型机 PLC地址 来自MR.成型机DB.成型机状态.运行成型机
        /// <summary>
        /// P24 holds how long a board needs to leave, and P25 is the running timer for that. Both
        /// are in MR.成型机DB, so they travel with the forming machine's own data.
        /// </summary>
        public const string BBM_P24 = "MAIN_BBM_P24"; // 点位key：板离开需要时间，放MR.成型机DB内 PLC地址 MR.成型机DB.板离开需要时间
        public const string BBM_P25 = "MAIN_BBM_P25"; // 点位key：板离开计时，放MR.成型机DB内 PLC地址 MR.成型机DB.板离开计时
        /// <summary>
        /// P26 and P27 are the writable add-one and subtract-one points for finished bottom-glass
        /// boards. Their list entries set `NeedRead=false`, and they are the only entries that do.
        /// </summary>
        public const string BBM_P26 = "MAIN_BBM_P26"; // 点位key：底玻成品板数量加一（可写） PLC地址 MR.成型机DB.板数量加一
        public const string BBM_P27 = "MAIN_BBM_P27"; // 点位key：底玻成品板数量减一（可写） PLC地址 MR.成型机DB.板数量减一
        /// <summary>
        /// P28 is read from the MR.Para block rather than MR.成型机DB, so it has the block name
        /// MR.Para in its node path.
        /// </summary>
        public const string BBM_P28 = "MAIN_BBM_P28"; // 点位key：成型机间隔时间 PLC地址 MR.Para.成型机间隔时间

        //下面为新加点位
        public const string BBM__JT_LJ = "MAIN_BBM_JT_LJ"; // 点位key：淋胶机前急停 PLC地址 来自MR.FromMain.新增按钮.淋胶机前急停
        /// <summary>
        /// Although the name contains DBQTY, this point's node is bShutdownBottomMagnesium in the
        /// DB_CommFromPC block, not in DB_Qty. The key and the node are paired only through the
        /// list entry below.
        /// </summary>
        public const string BBM_DBQTY_P53 = "MAIN_BBM_DBQTY_P53"; // 点位key：底玻停止 PLC地址 来自DB_CommFromPC.bShutdownBottomMagnesium
        /// <summary>
        /// Built once when the class is first used. The field is readonly, so it always refers to
        /// the same list, but the list itself can still be changed. Entries follow the order the
        /// constants are declared, and each key appears exactly once, so a lookup by key finds a
        /// single node.
        /// </summary>
        public static readonly List<PlcItemConfigVm> PlcItemList = new List<PlcItemConfigVm>()
        {
                new PlcItemConfigVm()
                {
                    // In these verbatim strings, a doubled quote gives one quote. So the NodeId
                    // below becomes ns=3;s="DB_Qty"."当前批次目标数量": namespace index 3 and a string
                    // identifier whose quoted, dot-separated parts are the block and the member.
                    ItemName = BBM_P_ProductCount,
                    NodeId=@"ns=3;s=""DB_Qty"".""当前批次目标数量"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P01,
                    NodeId=@"ns=3;s=""MR.FromMain"".""淋胶机1"".""Get就绪"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P02,
                    NodeId=@"ns=3;s=""MR.FromMain"".""淋胶机1"".""Get暂停"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P03,
                    NodeId=@"ns=3;s=""MR.FromMain"".""淋胶机1"".""Get故障"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P04,
                    NodeId=@"ns=3;s=""MR.FromMain"".""淋胶机1"".""通讯故障"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P05,
                    NodeId=@"ns=3;s=""MR.FromMain"".""淋胶机2"".""Get就绪"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P06,
                    NodeId=@"ns=3;s=""MR.FromMain"".""淋胶机2"".""Get暂停"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P07,
                    NodeId=@"ns=3;s=""MR.FromMain"".""淋胶机2"".""Get故障"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P08,
                    NodeId=@"ns=3;s=""MR.FromMain"".""淋胶机2"".""通讯故障"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P09,
                    NodeId=@"ns=3;s=""MR.FromMain"".""成型机"".""运行反馈"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P10,
                    NodeId=@"ns=3;s=""MR.FromMain"".""成型机"".""故障反馈"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P11,
                     NodeId=@"ns=3;s=""MR.FromMain"".""成型机"".""切刀反馈"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P12,
                    NodeId=@"ns=3;s=""MR.FromMain"".""机器人"".""Get跟踪中"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P13,
                     NodeId=@"ns=3;s=""MR.FromMain"".""机器人"".""Get就绪"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P14,
                    NodeId=@"ns=3;s=""MR.FromMain"".""机器人"".""Get输送线停止"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P15,
                     NodeId=@"ns=3;s=""MR.FromMain"".""机器人"".""跳过底玻支线"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P16,
                    NodeId=@"ns=3;s=""MR.FromMain"".""急停"".""滚筒11急停"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P17,
                     NodeId=@"ns=3;s=""MR.成型机DB"".""数量维护"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P18,
                    NodeId=@"ns=3;s=""MR.成型机DB"".""自动是否启用"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P19,
                    NodeId=@"ns=3;s=""MR.成型机DB"".""成型机状态"".""暂停状态"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P20,
                     NodeId=@"ns=3;s=""MR.成型机DB"".""成型机状态"".""运行状态"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P21,
                    NodeId=@"ns=3;s=""MR.成型机DB"".""成型机状态"".""停止状态"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P22,
                     NodeId=@"ns=3;s=""MR.成型机DB"".""成型机状态"".""暂停成型机"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P23,
                     NodeId=@"ns=3;s=""MR.成型机DB"".""成型机状态"".""运行成型机"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P24,
                     NodeId=@"ns=3;s=""MR.成型机DB"".""板离开需要时间"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P25,
                     NodeId=@"ns=3;s=""MR.成型机DB"".""板离开计时"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P26,
                    NeedRead=false,
                     NodeId=@"ns=3;s=""MR.成型机DB"".""板数量加一"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P27,
                    NeedRead=false,
                     NodeId=@"ns=3;s=""MR.成型机DB"".""板数量减一"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_P28,
                     NodeId=@"ns=3;s=""MR.Para"".""成型机间隔时间"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM__JT_LJ,
                     NodeId=@"ns=3;s=""MR.FromMain"".""新增按钮"".""淋胶机前急停"""
                },
                new PlcItemConfigVm()
                {
                    ItemName = BBM_DBQTY_P53,
                     NodeId=@"ns=3;s=""DB_CommFromPC"".""bShutdownBottomMagnesium"""
                },
        };
    }
}
