/*
 * Maps the top flipping machine's signals to nodes on a PLC. Each const string is a logical item
 * name. The static PlcItemList pairs each of those names with exactly one OPC UA node id of the
 * form ns=3;s="block"."member", which uses namespace index 3 and a quoted string identifier. Every
 * item name string begins with TOP_, although a few differ from their constant, for example SF1_
 * constants use TOP_SF_. NeedRead = false is set only on the CC_ commands, the two count-step
 * nodes, the FB_ buttons, the axis direction nodes and Gt_Goods_63. The list is filled once by the
 * static initializer; static readonly fixes the reference, but the List itself can still be
 * changed.
 */
using System.Collections.Generic;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 顶部翻板机的点位集合
    /// </summary>
    class PlcItemTopFhjHelper
    {
        #region 外部输入信号
        /// <summary>
        /// 东侧翻板机吸盘信号
        /// </summary>
        public const string InP_01_Array = "TOP_InP_01_Array";
        /// <summary>
        /// 西侧翻板机吸盘信号
        /// </summary>
        public const string InP_02_Array = "TOP_InP_02_Array";
        /// <summary>
        /// 成型机 运行状态
        /// </summary>
        public const string InP_03 = "TOP_InP_03";
        /// <summary>
        /// 成型机 故障反馈
        /// </summary>
        public const string InP_04 = "TOP_InP_04";
        /// <summary>
        /// 成型机 切割
        /// </summary>
        public const string InP_05 = "TOP_InP_05";
        #endregion

        #region 外部输出控制
        /// <summary>
        /// 长板平顶电磁气阀（挡料气缸61）
        /// </summary>
        public const string OutP_01 = "TOP_OutP_01";
        /// <summary>
        /// 东边翻板电磁阀
        /// </summary>
        public const string OutP_02_Array = "TOP_OutP_02_Array";
        /// <summary>
        /// 西边翻板电磁阀
        /// </summary>
        public const string OutP_03_Array = "TOP_OutP_03_Array";
        /// <summary>
        /// 淋胶机 自动点动
        /// </summary>
        public const string OutP_04 = "TOP_OutP_04";
        /// <summary>
        /// 淋胶机 暂停
        /// </summary>
        public const string OutP_05 = "TOP_OutP_05";
        /// <summary>
        /// 淋胶机 停止
        /// </summary>
        public const string OutP_06 = "TOP_OutP_06";
        /// <summary>
        /// 成型机运行 启动
        /// </summary>
        public const string OutP_07 = "TOP_OutP_07";
        /// <summary>
        /// 成型机运行 停止
        /// </summary>
        public const string OutP_08 = "TOP_OutP_08";
        /// <summary>
        /// 成型机运行 暂停
        /// </summary>
        public const string OutP_09 = "TOP_OutP_09";
        #endregion

        #region 控制指令
        /// <summary>
        /// 使能同步
        /// </summary>
        public const string CC_01_EnableSynchronize = "TOP_CC_01_EnableSynchronize";
        /// <summary>
        /// 解除同步
        /// </summary>
        public const string CC_02_Desynchronize = "TOP_CC_02_Desynchronize";
        /// <summary>
        /// 错误报警重置
        /// </summary>
        public const string CC_03_ErrReset = "TOP_CC_03_ErrReset";
        #endregion

        #region 系统状态
        /// <summary>
        /// PLC自动运行请求
        /// </summary>
        public const string SC_01_AutoRequest = "TOP_S_C_01_AutoRequest";
        /// <summary>
        /// PLC自动模式确认
        /// </summary>
        public const string SC_02_AutoMode = "TOP_S_C_02_AutoMode";
        /// <summary>
        /// 进板标志（正向光电）
        /// </summary>
        public const string SC_03_InFlag = "TOP_S_C_03_InFlag";
        /// <summary>
        /// 板就绪标志（定位光电）
        /// </summary>
        public const string SC_04_ReadyFlag = "TOP_S_C_04_ReadyFlag";
        /// <summary>
        /// 放板完成标志
        /// </summary>
        public const string SC_05_PutFinishFlag = "TOP_S_C_05_PutFinishFlag";
        /// <summary>
        /// 允许动作
        /// </summary>
        public const string SC_06_AllowAuto = "TOP_S_C_06_AllowAuto";
        /// <summary>
        /// 允许动作（西）
        /// </summary>
        public const string SC_07_AllowWest = "TOP_S_C_07_AllowWest";
        /// <summary>
        /// 允许动作（东）
        /// </summary>
        public const string SC_08_AllowEast = "TOP_S_C_08_AllowEast";


        #endregion

        #region 报警和故障

        /// <summary>
        /// 淋胶机滚筒运行反馈
        /// </summary>
        public const string S_LJJ_P01_GzRun = "TOP_S_LJJ_P01_GzRun";
        /// <summary>
        /// 淋胶机滚筒故障反馈
        /// </summary>
        public const string S_LJJ_P02_GzFault = "TOP_S_LJJ_P02_GzFault";
        /// <summary>
        /// 淋胶机就绪
        /// </summary>
        public const string S_LJJ_P03 = "TOP_S_LJJ_P03";
        /// <summary>
        /// 淋胶机暂停
        /// </summary>
        public const string S_LJJ_P04 = "TOP_S_LJJ_P04";
        /// <summary>
        /// 淋胶机故障
        /// </summary>
        public const string S_LJJ_P05 = "TOP_S_LJJ_P05";
        /// <summary>
        /// 淋胶机 故障
        /// </summary>
        public const string S_LJJ_P06 = "TOP_S_LJJ_P06";
        /// <summary>
        /// 故障
        /// </summary>
        public const string ST_01 = "TOP_S_T_01";
        /// <summary>
        /// 翻板机侧急停
        /// </summary>
        public const string ST_02 = "TOP_S_T_02";
        /// <summary>
        /// 故障
        /// </summary>
        public const string ST_03 = "TOP_S_T_03";
        /// <summary>
        /// 故障
        /// </summary>
        public const string ST_04 = "TOP_S_T_04";
        /// <summary>
        /// 故障
        /// </summary>
        public const string ST_05 = "TOP_S_T_05";
        /// <summary>
        /// 故障
        /// </summary>
        public const string ST_06 = "TOP_S_T_06";
        /// <summary>
        /// 故障
        /// </summary>
        public const string ST_07 = "TOP_S_T_07";
        /// <summary>
        /// 故障
        /// </summary>
        public const string ST_08 = "TOP_S_T_08";
        /// <summary>
        /// 成型机数量维护
        /// </summary>
        public const string S_CXJ_P01_Num = "TOP_S_CXJ_P01_Num";
        /// <summary>
        /// 成型机自动是否启用
        /// </summary>
        public const string S_CXJ_P02 = "TOP_S_CXJ_P02";
        /// <summary>
        /// 成型机暂停状态
        /// </summary>
        public const string S_CXJ_P03 = "TOP_S_CXJ_P03";
        /// <summary>
        /// 成型机运行状态
        /// </summary>
        public const string S_CXJ_P04 = "TOP_S_CXJ_P04";
        /// <summary>
        /// 成型机停止状态
        /// </summary>
        public const string S_CXJ_P05 = "TOP_S_CXJ_P05";
        /// <summary>
        /// 成型机暂停工作
        /// </summary>
        public const string S_CXJ_P06 = "TOP_S_CXJ_P06";
        /// <summary>
        /// 成型机开始工作
        /// </summary>
        public const string S_CXJ_P07 = "TOP_S_CXJ_P07";
        /// <summary>
        /// 板离开计时
        /// </summary>
        public const string S_CXJ_P08 = "TOP_S_CXJ_P08";

        /// <summary>
        /// Item name for the 成型机DB member 板数量加一 (board count plus one). Its PlcItemList entry sets
        /// NeedRead = false, unlike S_CXJ_P01_Num, which maps to the 数量维护 (count maintenance)
        /// member of the same DB and leaves NeedRead unset.
        /// </summary>
        public const string S_CXJ_P09 = "TOP_S_CXJ_P09";

        /// <summary>
        /// Counterpart of S_CXJ_P09: it maps to 板数量减一 (board count minus one) in the same 成型机DB
        /// block and is also flagged NeedRead = false. The status items S_CXJ_P01 to S_CXJ_P08
        /// above it leave the flag unset.
        /// </summary>
        public const string S_CXJ_P10 = "TOP_S_CXJ_P10";
        #endregion

        #region 通过按钮控制，见 BpsRemote_UIControl


        /// <summary>
        /// 带胶翻机侧 东边翻板手动行走取板 --Lw
        /// </summary>
        public const string FB_E_01_Op = "TOP_FB_E_01_Op";

        /// <summary>
        /// 带胶翻机侧 东边翻板手动行走放板 --Lw
        /// </summary>
        public const string FB_E_02_Op = "TOP_FB_E_02_Op";

        /// <summary>
        /// 带胶翻机侧 东边翻板手动升降 --升
        /// </summary>
        public const string FB_E_03_Op = "TOP_FB_E_03_Op";

        /// <summary>
        /// 带胶翻机侧 东边翻板手动升降 --降
        /// </summary>
        public const string FB_E_04_Op = "TOP_FB_E_04_Op";

        /// <summary>
        /// 东边翻板手动翻转板 --翻
        /// </summary>
        public const string FB_E_05_Op = "TOP_FB_E_05_Op";

        /// <summary>
        /// 东边翻板手动翻转板 --展
        /// </summary>
        public const string FB_E_06_Op = "TOP_FB_E_06_Op";
        /// <summary>
        /// 西边翻板手动行走取板 --Lw
        /// </summary>
        public const string FB_W_01_Op = "TOP_FB_W_01_Op";

        /// <summary>
        /// 西边翻板手动行走放板 --Lw
        /// </summary>
        public const string FB_W_02_Op = "TOP_FB_W_02_Op";

        /// <summary>
        /// 西边翻板手动升降 --升
        /// </summary>
        public const string FB_W_03_Op = "TOP_FB_W_03_Op";

        /// <summary>
        /// 西边翻板手动升降 --降
        /// </summary>
        public const string FB_W_04_Op = "TOP_FB_W_04_Op";

        /// <summary>
        /// 西边翻板手动翻转板 --翻
        /// </summary>
        public const string FB_W_05_Op = "TOP_FB_W_05_Op";

        /// <summary>
        /// 西边翻板手动翻转板 --展
        /// </summary>
        public const string FB_W_06_Op = "TOP_FB_W_06_Op";
        /// <summary>
        /// 翻板机强制复位
        /// </summary>
        public const string FB_F_01 = "TOP_FB_F_01";
        #endregion

        #region 控制器故障诊断

        #region 顶部翻板机CECE总线
        // west
        public const string CW_Travel01_Enable = "TOP_CW_Travel01_Enable";

        /// <summary>
        /// Maps to the lowercase member error of the TravelWest node. All six axis error items use
        /// that spelling in their node ids, while the item names spell it Error.
        /// </summary>
        public const string CW_Travel02_Error = "TOP_CW_Travel02_Error";

        /// <summary>
        /// The item name says HomeDone but the PLC member is HomingDone. Item and node spellings
        /// differ here on all six axes, so searching the PLC project needs the node spelling.
        /// </summary>
        public const string CW_Travel03_HomeDone = "TOP_CW_Travel03_HomeDone";

        /// <summary>
        /// Maps to TravelWest.Ready. Like the other west travel status items (Enable through
        /// InSync), its list entry leaves NeedRead unset.
        /// </summary>
        public const string CW_Travel04_Ready = "TOP_CW_Travel04_Ready";

        /// <summary>
        /// Maps to TravelWest.ActualPos. The item names use Position while the PLC member is
        /// ActualPos, and that pairing repeats on every axis in both west and east blocks.
        /// </summary>
        public const string CW_Travel05_Position = "TOP_CW_Travel05_Position";

        /// <summary>
        /// Maps to TravelWest.InSync. Only the west axes have an 06 InSync item; the east constants
        /// go straight from 05 to 08.
        /// </summary>
        public const string CW_Travel06_InSync = "TOP_CW_Travel06_InSync";

        /// <summary>
        /// Numbering skips 07 on every axis, in both the constants and the list. Forward maps to
        /// TravelWest.Forward and, like each direction member, is flagged NeedRead = false.
        /// </summary>
        public const string CW_Travel08_Forward = "TOP_CW_Travel08_Forward";

        /// <summary>
        /// Direction pair partner of CW_Travel08_Forward on the same TravelWest node. It is
        /// likewise flagged NeedRead = false in PlcItemList.
        /// </summary>
        public const string CW_Travel09_Backward = "TOP_CW_Travel09_Backward";

        /// <summary>
        /// The LEFT constants are paired with the LiftWest node; no node named LEFT exists in the
        /// list. In PlcItemList the lift block comes before the travel block, although the
        /// constants here declare travel first.
        /// </summary>
        public const string CW_LEFT01_Enable = "TOP_CW_LEFT01_Enable";

        /// <summary>
        /// Maps to LiftWest.error, spelled in lowercase like the other axis error members, with
        /// NeedRead left unset.
        /// </summary>
        public const string CW_LEFT02_Error = "TOP_CW_LEFT02_Error";

        /// <summary>
        /// Maps to the HomingDone member of LiftWest; the item name keeps the shorter HomeDone
        /// spelling used across all axes.
        /// </summary>
        public const string CW_LEFT03_HomeDone = "TOP_CW_LEFT03_HomeDone";

        /// <summary>
        /// Maps to LiftWest.Ready. The lift status items follow the same 01 to 06 pattern as travel
        /// and turn: Enable, error, HomingDone, Ready, ActualPos and InSync, each with one
        /// constant.
        /// </summary>
        public const string CW_LEFT04_Ready = "TOP_CW_LEFT04_Ready";

        /// <summary>
        /// Maps to LiftWest.ActualPos. The SF1_L_ parameters in the process region map to a single
        /// 升降伺服 (lift servo) structure in MU.Para that is not split into west and east, unlike
        /// these axis nodes.
        /// </summary>
        public const string CW_LEFT05_Position = "TOP_CW_LEFT05_Position";

        /// <summary>
        /// One of the three west InSync items. The CC_01_EnableSynchronize and CC_02_Desynchronize
        /// commands map to members directly under MU.Axis, at the same level as the LiftWest
        /// structure.
        /// </summary>
        public const string CW_LEFT06_InSync = "TOP_CW_LEFT06_InSync";

        /// <summary>
        /// The lift direction members are named Upward and Downward, whereas travel and turn use
        /// Forward and Backward. Both lift direction entries are flagged NeedRead = false.
        /// </summary>
        public const string CW_LEFT08_Upward = "TOP_CW_LEFT08_Upward";

        /// <summary>
        /// Maps to LiftWest.Downward. Together with CW_LEFT08_Upward it forms the west lift's
        /// direction pair, and both share the same flag setting.
        /// </summary>
        public const string CW_LEFT09_Downward = "TOP_CW_LEFT09_Downward";

        /// <summary>
        /// Starts the TurnWest block. It follows the same eight-member pattern as travel and lift:
        /// 01 to 06 leave NeedRead unset, and 08 and 09 are flagged NeedRead = false.
        /// </summary>
        public const string CW_Turn01_Enable = "TOP_CW_Turn01_Enable";

        /// <summary>
        /// Maps to TurnWest.error. The error member name stays lowercase in the node id, as it does
        /// on the other five axes.
        /// </summary>
        public const string CW_Turn02_Error = "TOP_CW_Turn02_Error";

        /// <summary>
        /// Maps to TurnWest.HomingDone. The item name keeps HomeDone, so the item and node
        /// spellings differ as on the other axes.
        /// </summary>
        public const string CW_Turn03_HomeDone = "TOP_CW_Turn03_HomeDone";

        /// <summary>
        /// Maps to TurnWest.Ready, one of the status members whose list entry leaves NeedRead
        /// unset.
        /// </summary>
        public const string CW_Turn04_Ready = "TOP_CW_Turn04_Ready";

        /// <summary>
        /// Maps to TurnWest.ActualPos. The turn servo parameters (SF1_C_) map to 翻转伺服 (turn servo)
        /// in MU.Para, so C in those item names corresponds to Turn in these axis nodes.
        /// </summary>
        public const string CW_Turn05_Position = "TOP_CW_Turn05_Position";

        /// <summary>
        /// Maps to TurnWest.InSync, the last of the three west InSync items; the east turn axis has
        /// no matching constant.
        /// </summary>
        public const string CW_Turn06_InSync = "TOP_CW_Turn06_InSync";

        /// <summary>
        /// Maps to TurnWest.Forward and is flagged NeedRead = false. Number 07 is again skipped
        /// between InSync and Forward.
        /// </summary>
        public const string CW_Turn08_Forward = "TOP_CW_Turn08_Forward";

        /// <summary>
        /// Maps to TurnWest.Backward, the partner of CW_Turn08_Forward. It closes the west group;
        /// the // East group below uses the same suffixes without 06.
        /// </summary>
        public const string CW_Turn09_Backward = "TOP_CW_Turn09_Backward";


        // East
        public const string CE_Travel01_Enable = "TOP_CE_Travel01_Enable";

        /// <summary>
        /// Maps to TravelEast.error. The east block mirrors the west one, with TravelEast, LiftEast
        /// and TurnEast in place of the West nodes.
        /// </summary>
        public const string CE_Travel02_Error = "TOP_CE_Travel02_Error";

        /// <summary>
        /// Maps to TravelEast.HomingDone, keeping the item name and node spelling difference found
        /// on the west side.
        /// </summary>
        public const string CE_Travel03_HomeDone = "TOP_CE_Travel03_HomeDone";

        /// <summary>
        /// Maps to TravelEast.Ready; its list entry leaves NeedRead unset like the other east
        /// status items.
        /// </summary>
        public const string CE_Travel04_Ready = "TOP_CE_Travel04_Ready";

        /// <summary>
        /// Maps to TravelEast.ActualPos. The next east travel constant is numbered 08, because the
        /// east side declares no 06 InSync item.
        /// </summary>
        public const string CE_Travel05_Position = "TOP_CE_Travel05_Position";

        /// <summary>
        /// Maps to TravelEast.Forward and is flagged NeedRead = false. Its list entry writes
        /// ItemName= without spaces, which is only formatting.
        /// </summary>
        public const string CE_Travel08_Forward = "TOP_CE_Travel08_Forward";

        /// <summary>
        /// Maps to TravelEast.Backward, flagged NeedRead = false, completing the east travel
        /// direction pair.
        /// </summary>
        public const string CE_Travel09_Backward = "TOP_CE_Travel09_Backward";

        /// <summary>
        /// The east lift block maps to LiftEast. Its list entries end with a trailing comma inside
        /// the object initializer, which C# accepts and which adds no property.
        /// </summary>
        public const string CE_LEFT01_Enable = "TOP_CE_LEFT01_Enable";

        /// <summary>
        /// Maps to LiftEast.error, in the lowercase form used by every axis error node.
        /// </summary>
        public const string CE_LEFT02_Error = "TOP_CE_LEFT02_Error";

        /// <summary>
        /// Maps to LiftEast.HomingDone; the constant keeps the HomeDone spelling used by the other
        /// axes.
        /// </summary>
        public const string CE_LEFT03_HomeDone = "TOP_CE_LEFT03_HomeDone";

        /// <summary>
        /// Maps to LiftEast.Ready, with NeedRead left unset in PlcItemList.
        /// </summary>
        public const string CE_LEFT04_Ready = "TOP_CE_LEFT04_Ready";

        /// <summary>
        /// Maps to LiftEast.ActualPos. The constants then continue at 08, so the east lift has no
        /// InSync item.
        /// </summary>
        public const string CE_LEFT05_Position = "TOP_CE_LEFT05_Position";

        /// <summary>
        /// Maps to LiftEast.Upward. As on the west lift, the direction members are Upward and
        /// Downward rather than Forward and Backward, and the entry is flagged NeedRead = false.
        /// </summary>
        public const string CE_LEFT08_Upward = "TOP_CE_LEFT08_Upward";

        /// <summary>
        /// Maps to LiftEast.Downward, flagged NeedRead = false like its Upward partner.
        /// </summary>
        public const string CE_LEFT09_Downward = "TOP_CE_LEFT09_Downward";

        /// <summary>
        /// Starts the TurnEast group. Its list entries sit after the east travel entries, while the
        /// constants declare lift before turn.
        /// </summary>
        public const string CE_Turn01_Enable = "TOP_CE_Turn01_Enable";

        /// <summary>
        /// Maps to TurnEast.error, again in lowercase, with NeedRead left unset.
        /// </summary>
        public const string CE_Turn02_Error = "TOP_CE_Turn02_Error";

        /// <summary>
        /// Maps to TurnEast.HomingDone, keeping the same naming difference between the item and the
        /// node as the other axes.
        /// </summary>
        public const string CE_Turn03_HomeDone = "TOP_CE_Turn03_HomeDone";

        /// <summary>
        /// Maps to TurnEast.Ready, one of the five east turn status members that leave NeedRead
        /// unset.
        /// </summary>
        public const string CE_Turn04_Ready = "TOP_CE_Turn04_Ready";

        /// <summary>
        /// Maps to TurnEast.ActualPos. The next east turn constant is 08, so the three east axes
        /// have seven items each, against eight on the west.
        /// </summary>
        public const string CE_Turn05_Position = "TOP_CE_Turn05_Position";

        /// <summary>
        /// Maps to TurnEast.Forward and is flagged NeedRead = false, as every axis direction entry
        /// is.
        /// </summary>
        public const string CE_Turn08_Forward = "TOP_CE_Turn08_Forward";

        /// <summary>
        /// Maps to TurnEast.Backward, flagged NeedRead = false. It is the last constant of the CECE
        /// region.
        /// </summary>
        public const string CE_Turn09_Backward = "TOP_CE_Turn09_Backward";
        #endregion

        #endregion

        #region 工艺参数

        #region 带胶机侧 参数 速度 加速度 减速度

        /// <summary>
        /// 升降轴 长-平 点动速度
        /// </summary>
        public const string SF1_L_P01_JogVelocity = "TOP_SF_L_P01_JogVelocity";

        /// <summary>
        /// 升降轴 长-平 点动加速度
        /// </summary>
        public const string SF1_L_P02_JogACC = "TOP_SF_L_P02_JogACC";

        /// <summary>
        /// 升降轴 长-平 点动减速度
        /// </summary>
        public const string SF1_L_P03_JogDEC = "TOP_SF_L_P03_JogDEC";

        /// <summary>
        /// 升降轴 长-平 绝对速度
        /// </summary>
        public const string SF1_L_P04_AbsVelocity = "TOP_SF_L_P04_AbsVelocity";

        /// <summary>
        /// 升降轴 长-平 绝对加速度
        /// </summary>
        public const string SF1_L_P05_AbsACC = "TOP_SF_L_P05_AbsACC";

        /// <summary>
        /// 升降轴 长-平 绝对减速度
        /// </summary>
        public const string SF1_L_P06_AbsDEC = "TOP_SF_L_P06_AbsDEC";




        /// <summary>
        /// 行走轴 长-平 点动速度
        /// </summary>
        public const string SF1_T_P01_JogVelocity = "TOP_SF_T_P01_JogVelocity";

        /// <summary>
        /// 行走轴 长-平 点动加速度
        /// </summary>
        public const string SF1_T_P02_JogACC = "TOP_SF_T_P02_JogACC";

        /// <summary>
        /// 行走轴 长-平 点动减速度
        /// </summary>
        public const string SF1_T_P03_JogDEC = "TOP_SF_T_P03_JogDEC";

        /// <summary>
        /// 行走轴 长-平 绝对速度
        /// </summary>
        public const string SF1_T_P04_AbsVelocity = "TOP_SF_T_P04_AbsVelocity";

        /// <summary>
        /// 行走轴 长-平 绝对加速度
        /// </summary>
        public const string SF1_T_P05_AbsACC = "TOP_SF_T_P05_AbsACC";

        /// <summary>
        /// 行走轴 长-平 绝对减速度
        /// </summary>
        public const string SF1_T_P06_AbsDEC = "TOP_SF_T_P06_AbsDEC";



        /// <summary>
        /// 翻转轴 长-平 点动速度
        /// </summary>
        public const string SF1_C_P01_JogVelocity = "TOP_SF_C_P01_JogVelocity";

        /// <summary>
        /// 翻转轴 长-平 点动加速度
        /// </summary>
        public const string SF1_C_P02_JogACC = "TOP_SF_C_P02_JogACC";

        /// <summary>
        /// 翻转轴 长-平 点动减速度
        /// </summary>
        public const string SF1_C_P03_JogDEC = "TOP_SF_C_P03_JogDEC";

        /// <summary>
        /// 翻转轴 长-平 绝对速度
        /// </summary>
        public const string SF1_C_P04_AbsVelocity = "TOP_SF_C_P04_AbsVelocity";

        /// <summary>
        /// 翻转轴 长-平 绝对加速度
        /// </summary>
        public const string SF1_C_P05_AbsACC = "TOP_SF_C_P05_AbsACC";

        /// <summary>
        /// 翻转轴 长-平 绝对减速度
        /// </summary>
        public const string SF1_C_P06_AbsDEC = "TOP_SF_C_P06_AbsDEC";
        #endregion

        #region 工作步骤
        /// <summary>
        /// 工作步骤
        /// </summary>
        public const string PA_WS_P01 = "TOP_PA_WS_P01";

        /// <summary>
        /// 工作步骤
        /// </summary>
        public const string PA_WS_P02 = "TOP_PA_WS_P02";

        /// <summary>
        /// 工作步骤
        /// </summary>
        public const string PA_WS_P03 = "TOP_PA_WS_P03";

        /// <summary>
        /// 工作步骤 -- 要求东边翻板机在哪个工作步骤 0--没有要求东边翻板机眨眼 0改成停止步骤【备用】；1--要求东边翻板机左运行直到出界取板；2--要求东边翻板机带板右运行直到进界；3--要求东边翻板机带板上升取板；4--要求东边翻板机通知顶部翻板机放板；5--要求东边翻板机带板右运行直到出界；6--要求东边翻板机下降直到零点；7--要求东边翻板机带板左运行直到进界； 8-- （东边翻板机带板左运行直到进界后）放板完成 （不再下降）
        /// </summary>
        public const string PA_WS_P04 = "TOP_PA_WS_P04";

        /// <summary>
        /// 长度 -- [备用]
        /// </summary>
        public const string PA_WS_P05 = "TOP_PA_WS_P05";
        /// <summary>
        /// 宽度 --[备用]
        /// </summary>
        public const string PA_WS_P06 = "TOP_PA_WS_P06";

        /// <summary>
        /// 厚度 --[备用]
        /// </summary>
        public const string PA_WS_P07 = "TOP_PA_WS_P07";

        /// <summary>
        /// Fourth member of the 板信息 (board info) structure in MU.FromMain, next to the length,
        /// width and thickness items PA_WS_P05 to P07. Those four sit in the 工作步骤 region but,
        /// unlike PA_WS_P01 to P04, do not map to MU.Para.WorkStep. Its member name begins with 是否
        /// (whether).
        /// </summary>
        public const string PA_WS_P08 = "TOP_PA_WS_P08";

        #endregion

        #region 参数 根据接口文档序号排序
        /// <summary>
        /// 直接下降模拟量 式四-28
        /// </summary>
        public const string PA_IN_P01 = "TOP_PA_IN_P01";
        /// <summary>
        /// 先动翻转角 式四-28
        /// </summary>
        public const string PA_IN_P02 = "TOP_PA_IN_P02";
        /// <summary>
        /// 垂直位置，插板位置 式四-29 
        /// </summary>
        public const string PA_IN_P03 = "TOP_PA_IN_P03";
        /// <summary>
        /// 水平位置，插板位置 式四-29 
        /// </summary>
        public const string PA_IN_P04 = "TOP_PA_IN_P04";

        /// <summary>
        /// 翻转位置，插板位置 式四-29 
        /// </summary>
        public const string PA_IN_P05 = "TOP_PA_IN_P05";
        /// <summary>
        /// 载荷最小-不动板值 式四-30
        /// </summary>
        public const string PA_IN_P06 = "TOP_PA_IN_P06";
        /// <summary>
        /// 载荷最大-不动板值 式四-30
        /// </summary>
        public const string PA_IN_P07 = "TOP_PA_IN_P07";


        /// <summary>
        /// 水平位置 -- 不动板位置 式四-31
        /// </summary>
        public const string PA_IN_P08 = "TOP_PA_IN_P08";

        /// <summary>
        /// 垂直位置 -- 取板位置 式四-31
        /// </summary>
        public const string PA_IN_P09 = "TOP_PA_IN_P09";
        /// <summary>
        /// 吸盘力比例值 -- 抓板后，等待吸盘建压完成的比值 式四-32
        /// </summary>
        public const string PA_IN_P10 = "TOP_PA_IN_P10";
        /// <summary>
        /// 吸盘力比例值 -- 抓板后，等待翻转位置，完成后才进行后续动作 式四-32
        /// </summary>
        public const string PA_IN_P11 = "TOP_PA_IN_P11";
        /// <summary>
        /// 吸盘力比例值 -- 抓板后，等待垂直位置，完成后才进行后续动作 式四-32
        /// </summary>
        public const string PA_IN_P12 = "TOP_PA_IN_P12";
        /// <summary>
        /// 吸盘力比例值 -- 抓板后，等待水平位置，完成后才进行后续动作 式四-32
        /// </summary>
        public const string PA_IN_P13 = "TOP_PA_IN_P13";

        /// <summary>
        /// 翻转位置 -- 插板位置。 式四-33
        /// </summary>
        public const string PA_IN_P14 = "TOP_PA_IN_P14";

        /// <summary>
        /// 垂直位置 -- 插板位置，插板的时候，先将吸盘放到最小插板位置在下行，（为了防止能耗过大）等待滚筒位置板要走。 式
        /// </summary>
        public const string PA_IN_P15 = "TOP_PA_IN_P15";


        /// <summary>
        /// Maps to 最后往下压的距离 (distance of the final downward press) in MU.Para.Info. It sits between
        /// the P15 lowest-board placing position and the P17 angle item, and unlike its neighbours
        /// it has no summary.
        /// </summary>
        public const string PA_IN_P16 = "TOP_PA_IN_P16";

        /// <summary>
        /// 等待接板角度 式四-33
        /// </summary>
        public const string PA_IN_P17 = "TOP_PA_IN_P17";
        /// <summary>
        /// 夹正时间（ms）接口文档描述 单位是（ms），51个插槽中 需要夹正时间 赋值为负值（比如全自动为-1200） GPC1301S可不赋值负值。  式四-33
        /// </summary>
        public const string PA_IN_P18 = "TOP_PA_IN_P18";

        /// <summary>
        /// 淋胶机后端频率增加比例（%）
        /// </summary>
        public const string PA_IN_P19 = "TOP_PA_IN_P19";
        /// <summary>
        /// 淋胶机前端频率增加比例（%）
        /// </summary>
        public const string PA_IN_P20 = "TOP_PA_IN_P20";

        /// <summary>
        /// 长板认定长度 -- 可用于 分选线、翻板机 的直接下降
        /// </summary>
        public const string PA_IN_P21 = "TOP_PA_IN_P21";

        /// <summary>
        /// 从进给进内筒 到 完全出来时间 ms 
        /// </summary>
        public const string PA_IN_P22 = "TOP_PA_IN_P22";
        #endregion
        /// <summary>
        /// 玻璃线 上面板的线速度
        /// </summary>
        public const string PA_P01_TopSpeed = "TOP_PA_P01_TopSpeed";

        #endregion


        /// <summary>
        /// 伺服驱动器错误
        /// </summary>
        public const string Error = "TOP_ERROR_ARRAY";

        #region 顶部翻板机光电感应

        /// <summary>
        /// Each Gt_Reflection constant maps to the member with the same number in MU.FromMain.漫反射
        /// (diffuse reflection sensors). The series runs from 50 to 63, but no 54 item is declared.
        /// </summary>
        public const string Gt_Reflection50 = "TOP_Gt_Reflection50";

        /// <summary>
        /// Maps to 漫反射51 in the same MU.FromMain structure; like the other sensor items, NeedRead
        /// is left unset.
        /// </summary>
        public const string Gt_Reflection51 = "TOP_Gt_Reflection51";

        /// <summary>
        /// Maps to 漫反射52; the item name number and the PLC member number match, as they do for the
        /// plain-numbered sensor items.
        /// </summary>
        public const string Gt_Reflection52 = "TOP_Gt_Reflection52";

        /// <summary>
        /// Maps to 漫反射53, the last sensor before the jump to 55.
        /// </summary>
        public const string Gt_Reflection53 = "TOP_Gt_Reflection53";

        /// <summary>
        /// The item name uses an underscore where the PLC member 漫反射55-1 uses a hyphen, so sensor
        /// node names cannot simply be built from the constant names.
        /// </summary>
        public const string Gt_Reflection55_1 = "TOP_Gt_Reflection55_1";

        /// <summary>
        /// Maps to 漫反射55-2, the second of the two sensors sharing the number 55, with the same
        /// underscore-to-hyphen difference.
        /// </summary>
        public const string Gt_Reflection55_2 = "TOP_Gt_Reflection55_2";

        /// <summary>
        /// Maps to 漫反射56 in MU.FromMain.漫反射.
        /// </summary>
        public const string Gt_Reflection56 = "TOP_Gt_Reflection56";

        /// <summary>
        /// Maps to 漫反射57, with the numbers matching as in the other plain sensor items.
        /// </summary>
        public const string Gt_Reflection57 = "TOP_Gt_Reflection57";

        /// <summary>
        /// Maps to 漫反射58 in the same structure.
        /// </summary>
        public const string Gt_Reflection58 = "TOP_Gt_Reflection58";

        /// <summary>
        /// Maps to 漫反射59; its list entry leaves NeedRead unset.
        /// </summary>
        public const string Gt_Reflection59 = "TOP_Gt_Reflection59";

        /// <summary>
        /// Maps to 漫反射60, the last plain-numbered sensor before the 61 group with its cylinder
        /// member.
        /// </summary>
        public const string Gt_Reflection60 = "TOP_Gt_Reflection60";

        /// <summary>
        /// Maps to 漫反射61. The next constant uses the same number for a stop cylinder member in the
        /// same structure.
        /// </summary>
        public const string Gt_Reflection61 = "TOP_Gt_Reflection61";

        /// <summary>
        /// Maps to 挡料气缸61 (stop cylinder 61) inside MU.FromMain.漫反射. OutP_01 maps to a member of
        /// the same name directly under MU.ToMain, so the two items address different nodes.
        /// </summary>
        public const string Gt_Reflection61_Qg = "TOP_Gt_Reflection61_Qg";

        /// <summary>
        /// Maps to 漫反射62, the only sensor between the two cylinder groups.
        /// </summary>
        public const string Gt_Reflection62 = "TOP_Gt_Reflection62";

        /// <summary>
        /// Maps to 漫反射63. Gt_Goods_63 further down shares the number in its constant name but maps
        /// to an element of the 板就绪 node, not to this sensor.
        /// </summary>
        public const string Gt_Reflection63 = "TOP_Gt_Reflection63";

        /// <summary>
        /// Maps to 挡料气缸63 in MU.FromMain.漫反射. Unlike cylinder 61, cylinder 63 has no MU.ToMain item
        /// in this list.
        /// </summary>
        public const string Gt_Reflection63_Qg = "TOP_Gt_Reflection63_Qg";

        /// <summary>
        /// Maps to 滚筒运行反馈 (roller run feedback) directly under MU.FromMain. S_LJJ_P01_GzRun maps to
        /// a separate member, 淋胶机滚筒运行反馈, of the same block.
        /// </summary>
        public const string Gt_Run_Array = "TOP_Gt_Run_Array";

        /// <summary>
        /// Maps to 滚筒故障反馈 (roller fault feedback) under MU.FromMain. It is distinct from
        /// S_LJJ_P02_GzFault, which maps to 淋胶机滚筒故障反馈.
        /// </summary>
        public const string Gt_Fault_Array = "TOP_Gt_Fault_Array";

        /// <summary>
        /// Maps to the whole MU.Axis.板就绪 node, with NeedRead left unset. Gt_Goods_63 addresses
        /// element [13] of this same node.
        /// </summary>
        public const string Gt_Goods_Array = "TOP_Gt_Goods_Array";

        /// <summary>
        /// Its item name string is TOP_Gt_Goods_13, not 63. Its node id appends the index [13] to
        /// the 板就绪 node used by Gt_Goods_Array, and it is flagged NeedRead = false while
        /// Gt_Goods_Array leaves that flag unset.
        /// </summary>
        public const string Gt_Goods_63 = "TOP_Gt_Goods_13";

        #endregion

        /// <summary>
        /// 打孔顶部翻板机plc点位集合
        /// </summary>
        public static readonly List<PlcItemConfigVm> PlcItemList = new List<PlcItemConfigVm>()
        {
            #region 外部输入信号
            new PlcItemConfigVm(){    ItemName = InP_01_Array ,   NodeId="ns=3;s=\"MU.FromMain\".\"东翻版\".\"吸盘信号\""  },
            new PlcItemConfigVm(){    ItemName = InP_02_Array ,   NodeId="ns=3;s=\"MU.FromMain\".\"西翻版\".\"吸盘信号\""  },
            new PlcItemConfigVm(){    ItemName = InP_03,   NodeId="ns=3;s=\"MU.FromMain\".\"成型机\".\"运行反馈\""  },
            new PlcItemConfigVm(){    ItemName = InP_04 ,   NodeId="ns=3;s=\"MU.FromMain\".\"成型机\".\"故障反馈\""  },
            new PlcItemConfigVm(){    ItemName = InP_05,   NodeId="ns=3;s=\"MU.FromMain\".\"成型机\".\"切刀反馈\""  },
            #endregion

            #region 外部输出控制
            new PlcItemConfigVm(){    ItemName = OutP_01 ,   NodeId="ns=3;s=\"MU.ToMain\".\"挡料气缸61\""  },
            new PlcItemConfigVm(){    ItemName = OutP_02_Array,   NodeId="ns=3;s=\"MU.ToMain\".\"东翻板机\".\"电磁阀\""  },
            new PlcItemConfigVm(){    ItemName = OutP_03_Array ,   NodeId="ns=3;s=\"MU.ToMain\".\"西翻板机\".\"电磁阀\""  },
            new PlcItemConfigVm(){    ItemName = OutP_04 ,   NodeId="ns=3;s=\"MU.ToMain\".\"淋胶机\".\"自动\""  },
            new PlcItemConfigVm(){    ItemName = OutP_05,   NodeId="ns=3;s=\"MU.ToMain\".\"淋胶机\".\"暂停\""  },
            new PlcItemConfigVm(){    ItemName = OutP_06 ,   NodeId="ns=3;s=\"MU.ToMain\".\"淋胶机\".\"停机\""  },
            new PlcItemConfigVm(){    ItemName = OutP_07,   NodeId="ns=3;s=\"MU.ToMain\".\"成型机\".\"启动\""  },
            new PlcItemConfigVm(){    ItemName = OutP_08,   NodeId="ns=3;s=\"MU.ToMain\".\"成型机\".\"停止\""  },
            new PlcItemConfigVm(){    ItemName = OutP_09,   NodeId="ns=3;s=\"MU.ToMain\".\"成型机\".\"暂停\""  },
            #endregion

            #region 控制指令
            new PlcItemConfigVm(){    ItemName = CC_01_EnableSynchronize,   NodeId="ns=3;s=\"MU.Axis\".\"EnableSynchronize\"",NeedRead=false },
            new PlcItemConfigVm(){    ItemName = CC_02_Desynchronize,   NodeId="ns=3;s=\"MU.Axis\".\"Desynchronize\"",NeedRead=false  },
            new PlcItemConfigVm(){    ItemName = CC_03_ErrReset ,   NodeId="ns=3;s=\"MU.Axis\".\"ErrReset\"" ,NeedRead=false },
            #endregion

            #region 系统状态
            new PlcItemConfigVm(){    ItemName = SC_01_AutoRequest,   NodeId="ns=3;s=\"MU.FromMain\".\"AutoRequest\"" },
            new PlcItemConfigVm(){    ItemName = SC_02_AutoMode,   NodeId="ns=3;s=\"MU.FromMain\".\"AutoMode\"" },
            new PlcItemConfigVm(){    ItemName = SC_03_InFlag ,   NodeId="ns=3;s=\"MU.FromMain\".\"进板标志\"" },
            new PlcItemConfigVm(){    ItemName = SC_04_ReadyFlag ,   NodeId="ns=3;s=\"MU.FromMain\".\"板就绪标志\"" },
            new PlcItemConfigVm(){    ItemName = SC_05_PutFinishFlag,   NodeId="ns=3;s=\"MU.ToMain\".\"放板完成标志\"" },
            new PlcItemConfigVm(){    ItemName = SC_06_AllowAuto,   NodeId="ns=3;s=\"MU.ToMain\".\"AllowAuto\"" },
            new PlcItemConfigVm(){    ItemName = SC_07_AllowWest,   NodeId="ns=3;s=\"MU.Axis\".\"AllowAction\".\"West\"" },
            new PlcItemConfigVm(){    ItemName = SC_08_AllowEast ,   NodeId="ns=3;s=\"MU.Axis\".\"AllowAction\".\"East\"" },
            #endregion

            #region 报警和故障
            new PlcItemConfigVm(){    ItemName = S_LJJ_P01_GzRun,   NodeId="ns=3;s=\"MU.FromMain\".\"淋胶机滚筒运行反馈\"" },
            new PlcItemConfigVm(){    ItemName = S_LJJ_P02_GzFault,   NodeId="ns=3;s=\"MU.FromMain\".\"淋胶机滚筒故障反馈\"" },
            new PlcItemConfigVm(){    ItemName = S_LJJ_P03,   NodeId="ns=3;s=\"MU.FromMain\".\"淋胶机\".\"Get就绪\"" },
            new PlcItemConfigVm(){    ItemName = S_LJJ_P04,   NodeId="ns=3;s=\"MU.FromMain\".\"淋胶机\".\"Get暂停\"" },
            new PlcItemConfigVm(){    ItemName = S_LJJ_P05 ,   NodeId="ns=3;s=\"MU.FromMain\".\"淋胶机\".\"Get故障\"" },
            new PlcItemConfigVm(){    ItemName = S_LJJ_P06 ,   NodeId="ns=3;s=\"MU.FromMain\".\"淋胶机\".\"通讯故障\"" },

            new PlcItemConfigVm(){    ItemName = ST_01 ,   NodeId="ns=3;s=\"MU.FromMain\".\"急停\".\"滚筒线急停\"" },
            new PlcItemConfigVm(){    ItemName = ST_02,   NodeId="ns=3;s=\"MU.FromMain\".\"急停\".\"翻板机侧面急停\"" },

            new PlcItemConfigVm(){    ItemName = ST_03,   NodeId="ns=3;s=\"MU.FromMain\".\"急停\".\"东侧急停\"" },
            new PlcItemConfigVm(){    ItemName = ST_04,   NodeId="ns=3;s=\"MU.FromMain\".\"急停\".\"东侧复位\"" },
            new PlcItemConfigVm(){    ItemName = ST_05 ,   NodeId="ns=3;s=\"MU.FromMain\".\"急停\".\"东侧接近开关\"" },
            new PlcItemConfigVm(){    ItemName = ST_06,   NodeId="ns=3;s=\"MU.FromMain\".\"急停\".\"西侧急停\"" },
            new PlcItemConfigVm(){    ItemName = ST_07 ,   NodeId="ns=3;s=\"MU.FromMain\".\"急停\".\"西侧复位\"" },
            new PlcItemConfigVm(){    ItemName = ST_08 ,   NodeId="ns=3;s=\"MU.FromMain\".\"急停\".\"西侧接近开关\"" },

            new PlcItemConfigVm(){    ItemName = S_CXJ_P01_Num,   NodeId="ns=3;s=\"MU.成型机DB\".\"数量维护\"" },
            new PlcItemConfigVm(){    ItemName = S_CXJ_P02,   NodeId="ns=3;s=\"MU.成型机DB\".\"自动是否启用\"" },
            new PlcItemConfigVm(){    ItemName = S_CXJ_P03 ,   NodeId="ns=3;s=\"MU.成型机DB\".\"成型机状态\".\"暂停状态\"" },
            new PlcItemConfigVm(){    ItemName = S_CXJ_P04,   NodeId="ns=3;s=\"MU.成型机DB\".\"成型机状态\".\"运行状态\"" },
            new PlcItemConfigVm(){    ItemName = S_CXJ_P05 ,   NodeId="ns=3;s=\"MU.成型机DB\".\"成型机状态\".\"停止状态\"" },
            new PlcItemConfigVm(){    ItemName = S_CXJ_P06 ,   NodeId="ns=3;s=\"MU.成型机DB\".\"成型机状态\".\"暂停成型机\"" },
            new PlcItemConfigVm(){    ItemName = S_CXJ_P07,   NodeId="ns=3;s=\"MU.成型机DB\".\"成型机状态\".\"运行成型机\"" },
            new PlcItemConfigVm(){    ItemName = S_CXJ_P08 ,   NodeId="ns=3;s=\"MU.成型机DB\".\"板离开计时\"" },

            new PlcItemConfigVm(){    ItemName = S_CXJ_P09,   NodeId="ns=3;s=\"MU.成型机DB\".\"板数量加一\"" ,NeedRead =false},
            new PlcItemConfigVm(){    ItemName = S_CXJ_P10,   NodeId="ns=3;s=\"MU.成型机DB\".\"板数量减一\"" ,NeedRead =false},
            #endregion

            #region 通过按钮控制，见 BpsRemote_UIControl

            new PlcItemConfigVm(){    ItemName = FB_E_01_Op,   NodeId="ns=3;s=\"MU.FromMain\".\"东翻板机手动\".\"行走取板\"" ,NeedRead =false},
            new PlcItemConfigVm(){    ItemName = FB_E_02_Op,   NodeId="ns=3;s=\"MU.FromMain\".\"东翻板机手动\".\"行走放板\"" ,NeedRead =false},
            new PlcItemConfigVm(){    ItemName = FB_E_03_Op,   NodeId="ns=3;s=\"MU.FromMain\".\"东翻板机手动\".\"上升\"" ,NeedRead =false},
            new PlcItemConfigVm(){    ItemName = FB_E_04_Op,   NodeId="ns=3;s=\"MU.FromMain\".\"东翻板机手动\".\"下降\"" ,NeedRead =false},

            new PlcItemConfigVm(){    ItemName = FB_E_05_Op,   NodeId="ns=3;s=\"MU.FromMain\".\"东翻板机手动\".\"翻转放板\"" ,NeedRead =false},
            new PlcItemConfigVm(){    ItemName = FB_E_06_Op,   NodeId="ns=3;s=\"MU.FromMain\".\"东翻板机手动\".\"翻转取板\"" ,NeedRead =false},

            new PlcItemConfigVm(){    ItemName = FB_W_01_Op,   NodeId="ns=3;s=\"MU.FromMain\".\"西翻板机手动\".\"行走取板\"" ,NeedRead =false},
            new PlcItemConfigVm(){    ItemName = FB_W_02_Op,   NodeId="ns=3;s=\"MU.FromMain\".\"西翻板机手动\".\"行走放板\"",NeedRead =false  },
            new PlcItemConfigVm(){    ItemName = FB_W_03_Op,   NodeId="ns=3;s=\"MU.FromMain\".\"西翻板机手动\".\"上升\"" ,NeedRead =false},
            new PlcItemConfigVm(){    ItemName = FB_W_04_Op,   NodeId="ns=3;s=\"MU.FromMain\".\"西翻板机手动\".\"下降\"" ,NeedRead =false},

            new PlcItemConfigVm(){    ItemName = FB_W_05_Op,   NodeId="ns=3;s=\"MU.FromMain\".\"西翻板机手动\".\"翻转放板\"" ,NeedRead =false},
            new PlcItemConfigVm(){    ItemName = FB_W_06_Op,   NodeId="ns=3;s=\"MU.FromMain\".\"西翻板机手动\".\"翻转取板\"" ,NeedRead =false},

            new PlcItemConfigVm(){    ItemName = FB_F_01,   NodeId="ns=3;s=\"MU.翻板机复位\".\"翻板机强制复位\"" ,NeedRead =false},
            #endregion

            #region 控制器故障诊断
            #region 顶部翻板机CECE总线 西侧
            new PlcItemConfigVm(){    ItemName = CW_LEFT01_Enable,   NodeId="ns=3;s=\"MU.Axis\".\"LiftWest\".\"Enable\""},
            new PlcItemConfigVm(){    ItemName = CW_LEFT02_Error,   NodeId="ns=3;s=\"MU.Axis\".\"LiftWest\".\"error\""  },
            new PlcItemConfigVm(){    ItemName = CW_LEFT03_HomeDone ,   NodeId="ns=3;s=\"MU.Axis\".\"LiftWest\".\"HomingDone\"" },
            new PlcItemConfigVm(){    ItemName = CW_LEFT04_Ready ,   NodeId="ns=3;s=\"MU.Axis\".\"LiftWest\".\"Ready\"" },
            new PlcItemConfigVm(){    ItemName = CW_LEFT05_Position ,   NodeId="ns=3;s=\"MU.Axis\".\"LiftWest\".\"ActualPos\"" },
            new PlcItemConfigVm(){    ItemName = CW_LEFT06_InSync,   NodeId="ns=3;s=\"MU.Axis\".\"LiftWest\".\"InSync\"" },
            new PlcItemConfigVm(){    ItemName = CW_LEFT08_Upward,   NodeId="ns=3;s=\"MU.Axis\".\"LiftWest\".\"Upward\"" ,NeedRead =false},
            new PlcItemConfigVm(){    ItemName = CW_LEFT09_Downward,   NodeId="ns=3;s=\"MU.Axis\".\"LiftWest\".\"Downward\"" ,NeedRead =false},

            new PlcItemConfigVm(){    ItemName = CW_Travel01_Enable ,   NodeId="ns=3;s=\"MU.Axis\".\"TravelWest\".\"Enable\"" },
            new PlcItemConfigVm(){    ItemName = CW_Travel02_Error ,   NodeId="ns=3;s=\"MU.Axis\".\"TravelWest\".\"error\"" },
            new PlcItemConfigVm(){    ItemName = CW_Travel03_HomeDone,   NodeId="ns=3;s=\"MU.Axis\".\"TravelWest\".\"HomingDone\"" },
            new PlcItemConfigVm(){    ItemName = CW_Travel04_Ready ,   NodeId="ns=3;s=\"MU.Axis\".\"TravelWest\".\"Ready\"" },
            new PlcItemConfigVm(){    ItemName = CW_Travel05_Position,   NodeId="ns=3;s=\"MU.Axis\".\"TravelWest\".\"ActualPos\"" },
            new PlcItemConfigVm(){    ItemName = CW_Travel06_InSync,   NodeId="ns=3;s=\"MU.Axis\".\"TravelWest\".\"InSync\"" },
            new PlcItemConfigVm(){    ItemName = CW_Travel08_Forward,   NodeId="ns=3;s=\"MU.Axis\".\"TravelWest\".\"Forward\"",NeedRead =false  },
            new PlcItemConfigVm(){    ItemName = CW_Travel09_Backward,   NodeId="ns=3;s=\"MU.Axis\".\"TravelWest\".\"Backward\"",NeedRead =false  },

            new PlcItemConfigVm(){    ItemName = CW_Turn01_Enable ,   NodeId="ns=3;s=\"MU.Axis\".\"TurnWest\".\"Enable\"" },
            new PlcItemConfigVm(){    ItemName = CW_Turn02_Error ,   NodeId="ns=3;s=\"MU.Axis\".\"TurnWest\".\"error\"" },
            new PlcItemConfigVm(){    ItemName = CW_Turn03_HomeDone,   NodeId="ns=3;s=\"MU.Axis\".\"TurnWest\".\"HomingDone\"" },
            new PlcItemConfigVm(){    ItemName = CW_Turn04_Ready ,   NodeId="ns=3;s=\"MU.Axis\".\"TurnWest\".\"Ready\"" },
            new PlcItemConfigVm(){    ItemName = CW_Turn05_Position,   NodeId="ns=3;s=\"MU.Axis\".\"TurnWest\".\"ActualPos\"" },
            new PlcItemConfigVm(){    ItemName = CW_Turn06_InSync,   NodeId="ns=3;s=\"MU.Axis\".\"TurnWest\".\"InSync\"" },
            new PlcItemConfigVm(){    ItemName = CW_Turn08_Forward,   NodeId="ns=3;s=\"MU.Axis\".\"TurnWest\".\"Forward\"" ,NeedRead =false},
            new PlcItemConfigVm(){    ItemName = CW_Turn09_Backward,   NodeId="ns=3;s=\"MU.Axis\".\"TurnWest\".\"Backward\"" ,NeedRead =false},

            #endregion
            #region 顶部翻板机CECE总线 东侧

            new PlcItemConfigVm(){    ItemName = CE_LEFT01_Enable,   NodeId="ns=3;s=\"MU.Axis\".\"LiftEast\".\"Enable\"",  },
            new PlcItemConfigVm(){    ItemName = CE_LEFT02_Error,   NodeId="ns=3;s=\"MU.Axis\".\"LiftEast\".\"error\"",  },
            new PlcItemConfigVm(){    ItemName = CE_LEFT03_HomeDone,   NodeId="ns=3;s=\"MU.Axis\".\"LiftEast\".\"HomingDone\"",  },
            new PlcItemConfigVm(){    ItemName = CE_LEFT04_Ready,   NodeId="ns=3;s=\"MU.Axis\".\"LiftEast\".\"Ready\"",  },
            new PlcItemConfigVm(){    ItemName = CE_LEFT05_Position,   NodeId="ns=3;s=\"MU.Axis\".\"LiftEast\".\"ActualPos\"",  },
            new PlcItemConfigVm(){    ItemName = CE_LEFT08_Upward,   NodeId="ns=3;s=\"MU.Axis\".\"LiftEast\".\"Upward\"" ,NeedRead =false  },
            new PlcItemConfigVm(){    ItemName = CE_LEFT09_Downward,   NodeId="ns=3;s=\"MU.Axis\".\"LiftEast\".\"Downward\"",NeedRead =false  },

            new PlcItemConfigVm(){    ItemName = CE_Travel01_Enable ,   NodeId="ns=3;s=\"MU.Axis\".\"TravelEast\".\"Enable\"" },
            new PlcItemConfigVm(){    ItemName = CE_Travel02_Error ,   NodeId="ns=3;s=\"MU.Axis\".\"TravelEast\".\"error\"" },
            new PlcItemConfigVm(){    ItemName = CE_Travel03_HomeDone,   NodeId="ns=3;s=\"MU.Axis\".\"TravelEast\".\"HomingDone\"" },
            new PlcItemConfigVm(){    ItemName = CE_Travel04_Ready ,   NodeId="ns=3;s=\"MU.Axis\".\"TravelEast\".\"Ready\"" },
            new PlcItemConfigVm(){    ItemName = CE_Travel05_Position,   NodeId="ns=3;s=\"MU.Axis\".\"TravelEast\".\"ActualPos\"" },
            new PlcItemConfigVm(){    ItemName=CE_Travel08_Forward ,   NodeId="ns=3;s=\"MU.Axis\".\"TravelEast\".\"Forward\"" ,NeedRead =false},
            new PlcItemConfigVm(){    ItemName=CE_Travel09_Backward ,   NodeId="ns=3;s=\"MU.Axis\".\"TravelEast\".\"Backward\"" ,NeedRead =false},

            new PlcItemConfigVm(){    ItemName=CE_Turn01_Enable ,   NodeId="ns=3;s=\"MU.Axis\".\"TurnEast\".\"Enable\"" },
            new PlcItemConfigVm(){    ItemName=CE_Turn02_Error ,   NodeId="ns=3;s=\"MU.Axis\".\"TurnEast\".\"error\"" },
            new PlcItemConfigVm(){    ItemName=CE_Turn03_HomeDone,   NodeId="ns=3;s=\"MU.Axis\".\"TurnEast\".\"HomingDone\"" },
            new PlcItemConfigVm(){    ItemName=CE_Turn04_Ready ,   NodeId="ns=3;s=\"MU.Axis\".\"TurnEast\".\"Ready\"" },
            new PlcItemConfigVm(){    ItemName=CE_Turn05_Position,   NodeId="ns=3;s=\"MU.Axis\".\"TurnEast\".\"ActualPos\"" },
            new PlcItemConfigVm(){    ItemName=CE_Turn08_Forward ,   NodeId="ns=3;s=\"MU.Axis\".\"TurnEast\".\"Forward\"",NeedRead =false  },
            new PlcItemConfigVm(){    ItemName=CE_Turn09_Backward ,   NodeId="ns=3;s=\"MU.Axis\".\"TurnEast\".\"Backward\"" ,NeedRead =false},

            #endregion

            #endregion

            #region 工艺参数

            #region 带胶机侧 参数 速度 加速度 减速度
            new PlcItemConfigVm(){    ItemName = SF1_L_P01_JogVelocity,   NodeId="ns=3;s=\"MU.Para\".\"升降伺服\".\"手动速度\"" },
            new PlcItemConfigVm(){    ItemName = SF1_L_P02_JogACC,   NodeId="ns=3;s=\"MU.Para\".\"升降伺服\".\"手动加速度\""},
            new PlcItemConfigVm(){    ItemName = SF1_L_P03_JogDEC,   NodeId="ns=3;s=\"MU.Para\".\"升降伺服\".\"手动减速度\"" },
            new PlcItemConfigVm(){    ItemName = SF1_L_P04_AbsVelocity,   NodeId="ns=3;s=\"MU.Para\".\"升降伺服\".\"动作速度\"" },
            new PlcItemConfigVm(){    ItemName = SF1_L_P05_AbsACC,   NodeId="ns=3;s=\"MU.Para\".\"升降伺服\".\"动作加速度\"" },
            new PlcItemConfigVm(){    ItemName = SF1_L_P06_AbsDEC ,   NodeId="ns=3;s=\"MU.Para\".\"升降伺服\".\"动作减速度\"" },

            new PlcItemConfigVm(){    ItemName = SF1_T_P01_JogVelocity,   NodeId="ns=3;s=\"MU.Para\".\"行走伺服\".\"手动速度\"" },
            new PlcItemConfigVm(){    ItemName = SF1_T_P02_JogACC,   NodeId="ns=3;s=\"MU.Para\".\"行走伺服\".\"手动加速度\"" },
            new PlcItemConfigVm(){    ItemName = SF1_T_P03_JogDEC,   NodeId="ns=3;s=\"MU.Para\".\"行走伺服\".\"手动减速度\"" },
            new PlcItemConfigVm(){    ItemName = SF1_T_P04_AbsVelocity,   NodeId="ns=3;s=\"MU.Para\".\"行走伺服\".\"动作速度\"" },
            new PlcItemConfigVm(){    ItemName = SF1_T_P05_AbsACC,   NodeId="ns=3;s=\"MU.Para\".\"行走伺服\".\"动作加速度\"" },
            new PlcItemConfigVm(){    ItemName = SF1_T_P06_AbsDEC,   NodeId="ns=3;s=\"MU.Para\".\"行走伺服\".\"动作减速度\"" },

            new PlcItemConfigVm(){    ItemName = SF1_C_P01_JogVelocity,   NodeId="ns=3;s=\"MU.Para\".\"翻转伺服\".\"手动速度\"" },
            new PlcItemConfigVm(){    ItemName = SF1_C_P02_JogACC  ,   NodeId="ns=3;s=\"MU.Para\".\"翻转伺服\".\"手动加速度\"" },
            new PlcItemConfigVm(){    ItemName = SF1_C_P03_JogDEC  ,   NodeId="ns=3;s=\"MU.Para\".\"翻转伺服\".\"手动减速度\"" },
            new PlcItemConfigVm(){    ItemName = SF1_C_P04_AbsVelocity,   NodeId="ns=3;s=\"MU.Para\".\"翻转伺服\".\"动作速度\"" },
            new PlcItemConfigVm(){    ItemName = SF1_C_P05_AbsACC,   NodeId="ns=3;s=\"MU.Para\".\"翻转伺服\".\"动作加速度\"" },
            new PlcItemConfigVm(){    ItemName = SF1_C_P06_AbsDEC,   NodeId="ns=3;s=\"MU.Para\".\"翻转伺服\".\"动作减速度\"" },

            new PlcItemConfigVm(){    ItemName = PA_WS_P01 ,   NodeId="ns=3;s=\"MU.Para\".\"WorkStep\".\"West\"" },
            new PlcItemConfigVm(){    ItemName = PA_WS_P02 ,   NodeId="ns=3;s=\"MU.Para\".\"WorkStep\".\"East\"" },
            new PlcItemConfigVm(){    ItemName = PA_WS_P03 ,   NodeId="ns=3;s=\"MU.Para\".\"WorkStep\".\"RequestWestStep\"" },
            new PlcItemConfigVm(){    ItemName = PA_WS_P04 ,   NodeId="ns=3;s=\"MU.Para\".\"WorkStep\".\"RequestEastStep\"" },
            new PlcItemConfigVm(){    ItemName = PA_WS_P05 ,   NodeId="ns=3;s=\"MU.FromMain\".\"板信息\".\"长度\"" },
            new PlcItemConfigVm(){     ItemName = PA_WS_P06 ,   NodeId="ns=3;s=\"MU.FromMain\".\"板信息\".\"宽度\"" },
            new PlcItemConfigVm(){    ItemName = PA_WS_P07,   NodeId="ns=3;s=\"MU.FromMain\".\"板信息\".\"厚度\"" },
            new PlcItemConfigVm(){    ItemName = PA_WS_P08 ,   NodeId="ns=3;s=\"MU.FromMain\".\"板信息\".\"是否有面玻美\"" },

            new PlcItemConfigVm(){    ItemName = PA_IN_P01,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"直接下降角度\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P02 ,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"先动翻转角度\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P03 ,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"竖直伺服插板位置\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P04 ,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"水平伺服插板位置\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P05 ,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"翻转伺服插板位置\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P06 ,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"水平伺服最小不动板值\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P07 ,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"水平伺服最大不动板值\"" },

            new PlcItemConfigVm(){    ItemName = PA_IN_P08 ,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"水平伺服不动板位置\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P09 ,    NodeId="ns=3;s=\"MU.Para\".\"Info\".\"垂直伺服取板位置\""},
            new PlcItemConfigVm(){    ItemName = PA_IN_P10,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"吸盘信号完成百分比\"" },


            new PlcItemConfigVm(){    ItemName = PA_IN_P11 ,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"翻转伺服取板完成后等待板位置\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P12 ,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"垂直伺服取板完成后等待位置\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P13 ,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"水平伺服最小板取板完成后等待位置\"" },

            new PlcItemConfigVm(){    ItemName = PA_IN_P14 ,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"翻转伺服放板位置\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P15,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"垂直伺服最小板放板位置\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P16,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"最后往下压的距离\"" },

            new PlcItemConfigVm(){    ItemName = PA_IN_P17,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"上面板可动作角度\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P18 ,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"夹正时间\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P19,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"淋胶机后端频率增加比例\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P20,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"淋胶机前端频率增加比例\"" },
            new PlcItemConfigVm(){    ItemName = PA_IN_P21,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"长板认定长度\"" },

            new PlcItemConfigVm(){    ItemName = PA_IN_P22,   NodeId="ns=3;s=\"MU.Para\".\"Info\".\"当前板出成型机时间\"" },
            new PlcItemConfigVm(){    ItemName = PA_P01_TopSpeed,   NodeId="ns=3;s=\"MU.Para\".\"上面板线速度\"" },
            #endregion

            #endregion

            new PlcItemConfigVm(){    ItemName = Error,   NodeId="ns=3;s=\"MU.Axis\".\"Err\"" },

            #region 顶部翻板机光电感应
            new PlcItemConfigVm(){    ItemName = Gt_Reflection50,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"漫反射50\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Reflection51 ,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"漫反射51\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Reflection52 ,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"漫反射52\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Reflection53 ,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"漫反射53\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Reflection55_1 ,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"漫反射55-1\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Reflection55_2 ,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"漫反射55-2\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Reflection56 ,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"漫反射56\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Reflection57 ,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"漫反射57\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Reflection58 ,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"漫反射58\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Reflection59 ,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"漫反射59\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Reflection60,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"漫反射60\"" },

            new PlcItemConfigVm(){    ItemName = Gt_Reflection61 ,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"漫反射61\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Reflection61_Qg ,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"挡料气缸61\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Reflection62,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"漫反射62\"" },

            new PlcItemConfigVm(){    ItemName = Gt_Reflection63 ,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"漫反射63\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Reflection63_Qg,   NodeId="ns=3;s=\"MU.FromMain\".\"漫反射\".\"挡料气缸63\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Run_Array ,   NodeId="ns=3;s=\"MU.FromMain\".\"滚筒运行反馈\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Fault_Array ,   NodeId="ns=3;s=\"MU.FromMain\".\"滚筒故障反馈\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Goods_Array,   NodeId="ns=3;s=\"MU.Axis\".\"板就绪\"" },
            new PlcItemConfigVm(){    ItemName = Gt_Goods_63,   NodeId="ns=3;s=\"MU.Axis\".\"板就绪\"[13]",NeedRead=false },
            #endregion

        };
    }
}
