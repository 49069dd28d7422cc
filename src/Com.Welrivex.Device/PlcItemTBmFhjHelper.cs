/*
 * Maps a fixed set of item keys, all prefixed TBM_, to OPC UA node identifiers on the controller,
 * so other code can name a signal by a constant instead of its node path. The string constants are
 * the keys. PlcItemList pairs each key with a NodeId and, for some entries, sets NeedRead to
 * false. A caller searches the list by ItemName and passes the NodeId it finds to DeviceManager;
 * TBmCompentParam.ForceHomeDone does this for FS_HomeDone. The list is a static field, built when
 * the type is initialised and shared by every caller.
 */
namespace Com.Welrivex.Device
{
    using System.Collections.Generic;

    /// <summary>
    /// Has no instance fields or methods, only constants and the static list, so it is used through
    /// its type name; being internal, it is visible only inside this assembly.
    /// </summary>
    internal class PlcItemTBmFhjHelper
    {
        /// <summary>
        /// Items on the ML.Axis node itself rather than on a motor child node: C01 to C04 map in
        /// order to Emergency, EnableSynchronize, Desynchronize and ErrReset. C04 is the only one
        /// of the four whose list entry sets NeedRead to false.
        /// </summary>
        public const string Axis_C01 = "TBM_Axis_C01";
        public const string Axis_C02 = "TBM_Axis_C02";
        public const string Axis_C03 = "TBM_Axis_C03";
        public const string Axis_C04 = "TBM_Axis_C04";

        /// <summary>
        /// West lift group: numbers 01 to 06 map to the Enable, error, HomingDone, Ready, ActualPos
        /// and InSync children of the LiftWest node, and 08 and 09 map to Upward and Downward. No
        /// 07 is defined. The constant names say LEFT while the node segment is LiftWest. Only the
        /// 08 and 09 entries set NeedRead to false.
        /// </summary>
        public const string CW_LEFT01_Enable = "TBM_CW_LEFT01_Enable";
        public const string CW_LEFT02_Error = "TBM_CW_LEFT02_Error";
        public const string CW_LEFT03_HomeDone = "TBM_CW_LEFT03_HomeDone";
        public const string CW_LEFT04_Ready = "TBM_CW_LEFT04_Ready";
        public const string CW_LEFT05_Position = "TBM_CW_LEFT05_Position";
        public const string CW_LEFT06_InSync = "TBM_CW_LEFT06_InSync";
        public const string CW_LEFT08_Upward = "TBM_CW_LEFT08_Upward";
        public const string CW_LEFT09_Downward = "TBM_CW_LEFT09_Downward";

        /// <summary>
        /// West travel group under TravelWest, numbered like the lift group except that 08 and 09
        /// map to Forward and Backward. Those two entries are the ones with NeedRead set to false.
        /// </summary>
        public const string CW_Travel01_Enable = "TBM_CW_Travel01_Enable";
        public const string CW_Travel02_Error = "TBM_CW_Travel02_Error";
        public const string CW_Travel03_HomeDone = "TBM_CW_Travel03_HomeDone";
        public const string CW_Travel04_Ready = "TBM_CW_Travel04_Ready";
        public const string CW_Travel05_Position = "TBM_CW_Travel05_Position";
        public const string CW_Travel06_InSync = "TBM_CW_Travel06_InSync";
        public const string CW_Travel08_Forward = "TBM_CW_Travel08_Forward";
        public const string CW_Travel09_Backward = "TBM_CW_Travel09_Backward";

        /// <summary>
        /// West turn group under TurnWest, numbered like the travel group. List lookups compare the
        /// text value of each constant, not its identifier, so editing a value changes which entry
        /// a key finds.
        /// </summary>
        public const string CW_Turn01_Enable = "TBM_CW_Turn01_Enable";
        public const string CW_Turn02_Error = "TBM_CW_Turn02_Error";
        public const string CW_Turn03_HomeDone = "TBM_CW_Turn03_HomeDone";
        public const string CW_Turn04_Ready = "TBM_CW_Turn04_Ready";
        public const string CW_Turn05_Position = "TBM_CW_Turn05_Position";
        public const string CW_Turn06_InSync = "TBM_CW_Turnl06_InSync";
        public const string CW_Turn08_Forward = "TBM_CW_Turn08_Forward";
        public const string CW_Turn09_Backward = "TBM_CW_Turn09_Backward";

        /// <summary>
        /// East lift group under LiftEast. It matches the west lift group but has no 06 InSync
        /// item, so it holds seven items instead of eight. Its 08 Upward and 09 Downward entries
        /// set NeedRead to false.
        /// </summary>
        public const string CE_LEFT01_Enable = "TBM_CE_LEFT01_Enable";
        public const string CE_LEFT02_Error = "TBM_CE_LEFT02_Error";
        public const string CE_LEFT03_HomeDone = "TBM_CE_LEFT03_HomeDone";
        public const string CE_LEFT04_Ready = "TBM_CE_LEFT04_Ready";
        public const string CE_LEFT05_Position = "TBM_CE_LEFT05_Position";
        public const string CE_LEFT08_Upward = "TBM_CE_LEFT08_Upward";
        public const string CE_LEFT09_Downward = "TBM_CE_LEFT09_Downward";

        /// <summary>
        /// East travel group under TravelEast. It also has no 06 InSync item, and its 08 Forward
        /// and 09 Backward entries set NeedRead to false.
        /// </summary>
        public const string CE_Travel01_Enable = "TBM_CE_Travel01_Enable";
        public const string CE_Travel02_Error = "TBM_CE_Travel02_Error";
        public const string CE_Travel03_HomeDone = "TBM_CE_Travel03_HomeDone";
        public const string CE_Travel04_Ready = "TBM_CE_Travel04_Ready";
        public const string CE_Travel05_Position = "TBM_CE_Travel05_Position";
        public const string CE_Travel08_Forward = "TBM_CE_Travel08_Forward";
        public const string CE_Travel09_Backward = "TBM_CE_Travel09_Backward";

        /// <summary>
        /// East turn group under TurnEast, again without an 06 InSync item. Forward and Backward
        /// are the only entries here with NeedRead set to false.
        /// </summary>
        public const string CE_Turn01_Enable = "TBM_CE_Turn01_Enable";
        public const string CE_Turn02_Error = "TBM_CE_Turn02_Error";
        public const string CE_Turn03_HomeDone = "TBM_CE_Turn03_HomeDone";
        public const string CE_Turn04_Ready = "TBM_CE_Turn04_Ready";
        public const string CE_Turn05_Position = "TBM_CE_Turn05_Position";
        public const string CE_Turn08_Forward = "TBM_CE_Turn08_Forward";
        public const string CE_Turn09_Backward = "TBM_CE_Turn09_Backward";

        /// <summary>
        /// Valve items under ML.Axis.Valve. P01 to P04 carry an _Array suffix and map to the East,
        /// EastSignal, West and WestSignal nodes. P05 to P09 map to nodes with Chinese names:
        /// suction-cup counts for the east and west turn sides, the total cup count, and two counts
        /// of cups with a signal. TBmAxisValveEntity uses the same P01 to P09 numbering.
        /// </summary>
        public const string Axis_Valve_P01_Array = "TBM_Axis_Valve_P01_Array";
        public const string Axis_Valve_P02_Array = "TBM_Axis_Valve_P02_Array";
        public const string Axis_Valve_P03_Array = "TBM_Axis_Valve_P03_Array";
        public const string Axis_Valve_P04_Array = "TBM_Axis_Valve_P04_Array";
        public const string Axis_Valve_P05 = "TBM_Axis_Valve_P05";
        public const string Axis_Valve_P06 = "TBM_Axis_Valve_P06";
        public const string Axis_Valve_P07 = "TBM_Axis_Valve_P07";
        public const string Axis_Valve_P08 = "TBM_Axis_Valve_P08";
        public const string Axis_Valve_P09 = "TBM_Axis_Valve_P09";

        /// <summary>
        /// Axis_Err_Array maps to the Err child of ML.Axis and, like the first four valve items,
        /// carries the _Array suffix.
        /// </summary>
        public const string Axis_Err_Array = "TBM_Axis_Err_Array";
        /// <summary>
        /// Items under ML.CommWithMU. C01 and C02 are CLAllowWest and CLAllowEast in the TOMU
        /// child, and C03 and C04 are CWAllowWest and CWAllowEast in the FromMU child.
        /// </summary>
        public const string CWM_C01 = "TBM_CWM_C01";
        public const string CWM_C02 = "TBM_CWM_C02";
        public const string CWM_C03 = "TBM_CWM_C03";
        public const string CWM_C04 = "TBM_CWM_C04";

        /// <summary>
        /// Servo parameters under ML.Para, in three blocks of six: L uses the lift servo node, T
        /// the travel servo node and C the turn servo node. In each block, P01 to P03 map to the
        /// manual (jog) speed, acceleration and deceleration, and P04 to P06, named Abs, map to the
        /// motion speed, acceleration and deceleration. The string values begin TBM_SF_ without the
        /// 1 in the constant names, so text matching must use the value form.
        /// </summary>
        public const string SF1_L_P01_JogVelocity = "TBM_SF_L_P01_JogVelocity";
        public const string SF1_L_P02_JogACC = "TBM_SF_L_P02_JogACC";
        public const string SF1_L_P03_JogDEC = "TBM_SF_L_P03_JogDEC";
        public const string SF1_L_P04_AbsVelocity = "TBM_SF_L_P04_AbsVelocity";
        public const string SF1_L_P05_AbsACC = "TBM_SF_L_P05_AbsACC";
        public const string SF1_L_P06_AbsDEC = "TBM_SF_L_P06_AbsDEC";
        public const string SF1_T_P01_JogVelocity = "TBM_SF_T_P01_JogVelocity";
        public const string SF1_T_P02_JogACC = "TBM_SF_T_P02_JogACC";
        public const string SF1_T_P03_JogDEC = "TBM_SF_T_P03_JogDEC";
        public const string SF1_T_P04_AbsVelocity = "TBM_SF_T_P04_AbsVelocity";
        public const string SF1_T_P05_AbsACC = "TBM_SF_T_P05_AbsACC";
        public const string SF1_T_P06_AbsDEC = "TBM_SF_T_P06_AbsDEC";
        public const string SF1_C_P01_JogVelocity = "TBM_SF_C_P01_JogVelocity";
        public const string SF1_C_P02_JogACC = "TBM_SF_C_P02_JogACC";
        public const string SF1_C_P03_JogDEC = "TBM_SF_C_P03_JogDEC";
        public const string SF1_C_P04_AbsVelocity = "TBM_SF_C_P04_AbsVelocity";
        public const string SF1_C_P05_AbsACC = "TBM_SF_C_P05_AbsACC";
        public const string SF1_C_P06_AbsDEC = "TBM_SF_C_P06_AbsDEC";

        /// <summary>
        /// Work step items under ML.Para.WorkStep: P01 and P02 map to the West and East nodes, and
        /// P03 and P04 to RequestWestStep and RequestEastStep.
        /// </summary>
        public const string PA_WS_P01 = "TBM_PA_WS_P01";
        public const string PA_WS_P02 = "TBM_PA_WS_P02";
        public const string PA_WS_P03 = "TBM_PA_WS_P03";
        public const string PA_WS_P04 = "TBM_PA_WS_P04";

        /// <summary>
        /// Block size items under ML.Para.BlockInfo: Length, Width and Height, then MLWidth as P04
        /// and MLLength as P05. The last two are the reverse of the P01/P02 order.
        /// </summary>
        public const string PA_BI_P01 = "TBM_PA_BI_P01";
        public const string PA_BI_P02 = "TBM_PA_BI_P02";
        public const string PA_BI_P03 = "TBM_PA_BI_P03";
        public const string PA_BI_P04 = "TBM_PA_BI_P04";
        public const string PA_BI_P05 = "TBM_PA_BI_P05";

        /// <summary>
        /// Fourteen items under ML.Para.Info whose node names are Chinese descriptions. They cover
        /// a direct-descent angle and a turn-first angle, the vertical, horizontal and turn servo
        /// positions for inserting, taking and placing a board, and the waiting positions after
        /// taking one. The rest are a suction-signal completion percentage and the angle at which
        /// the upper board may move. The P number follows list order.
        /// </summary>
        public const string PA_Info_P01 = "TBM_PA_Info_P01";
        public const string PA_Info_P02 = "TBM_PA_Info_P02";
        public const string PA_Info_P03 = "TBM_PA_Info_P03";
        public const string PA_Info_P04 = "TBM_PA_Info_P04";
        public const string PA_Info_P05 = "TBM_PA_Info_P05";
        public const string PA_Info_P06 = "TBM_PA_Info_P06";
        public const string PA_Info_P07 = "TBM_PA_Info_P07";
        public const string PA_Info_P08 = "TBM_PA_Info_P08";
        public const string PA_Info_P09 = "TBM_PA_Info_P09";
        public const string PA_Info_P10 = "TBM_PA_Info_P10";
        public const string PA_Info_P11 = "TBM_PA_Info_P11";
        public const string PA_Info_P12 = "TBM_PA_Info_P12";
        public const string PA_Info_P13 = "TBM_PA_Info_P13";
        public const string PA_Info_P14 = "TBM_PA_Info_P14";

        /// <summary>
        /// Maps to the 回零 node under ML.强制回零, which sits outside the ML.Axis and ML.Para trees.
        /// TBmCompentParam.ForceHomeDone finds its entry by this key and writes to that node.
        /// </summary>
        public const string FS_HomeDone = "TBM_FS_HomeDone";

        /// <summary>
        /// Each entry pairs one constant with a node ID of the form ns=3;s=..., the OPC UA
        /// string-identifier form in namespace index 3. Inside the C# literal the identifier is
        /// written as a dot-joined path of quoted names, escaped as \". Every constant appears as
        /// ItemName in exactly one entry, 105 in all, in the same group order as the constants.
        /// Lookups that use First take the first match, so a second entry with an existing key
        /// would never be reached. The readonly modifier fixes only the reference; the List itself
        /// stays mutable.
        /// </summary>
        public static readonly List<PlcItemConfigVm> PlcItemList = new List<PlcItemConfigVm>
        {
            // 公共
            new PlcItemConfigVm { ItemName = Axis_C01, NodeId = "ns=3;s=\"ML.Axis\".\"Emergency\"" },
            new PlcItemConfigVm { ItemName = Axis_C02, NodeId = "ns=3;s=\"ML.Axis\".\"EnableSynchronize\"" },
            new PlcItemConfigVm { ItemName = Axis_C03, NodeId = "ns=3;s=\"ML.Axis\".\"Desynchronize\"" },
            new PlcItemConfigVm { ItemName = Axis_C04, NodeId = "ns=3;s=\"ML.Axis\".\"ErrReset\"",NeedRead=false },

            // 西侧电机LEFT
            new PlcItemConfigVm { ItemName = CW_LEFT01_Enable, NodeId = "ns=3;s=\"ML.Axis\".\"LiftWest\".\"Enable\"" },
            new PlcItemConfigVm { ItemName = CW_LEFT02_Error, NodeId = "ns=3;s=\"ML.Axis\".\"LiftWest\".\"error\"" },
            new PlcItemConfigVm { ItemName = CW_LEFT03_HomeDone, NodeId = "ns=3;s=\"ML.Axis\".\"LiftWest\".\"HomingDone\"" },
            new PlcItemConfigVm { ItemName = CW_LEFT04_Ready, NodeId = "ns=3;s=\"ML.Axis\".\"LiftWest\".\"Ready\"" },
            new PlcItemConfigVm { ItemName = CW_LEFT05_Position, NodeId = "ns=3;s=\"ML.Axis\".\"LiftWest\".\"ActualPos\"" },
            new PlcItemConfigVm { ItemName = CW_LEFT06_InSync, NodeId = "ns=3;s=\"ML.Axis\".\"LiftWest\".\"InSync\"" },
            new PlcItemConfigVm { ItemName = CW_LEFT08_Upward, NodeId = "ns=3;s=\"ML.Axis\".\"LiftWest\".\"Upward\"",NeedRead=false },
            new PlcItemConfigVm { ItemName = CW_LEFT09_Downward, NodeId = "ns=3;s=\"ML.Axis\".\"LiftWest\".\"Downward\"",NeedRead=false },

            // 西侧电机Travel
            new PlcItemConfigVm { ItemName = CW_Travel01_Enable, NodeId = "ns=3;s=\"ML.Axis\".\"TravelWest\".\"Enable\"" },
            new PlcItemConfigVm { ItemName = CW_Travel02_Error, NodeId = "ns=3;s=\"ML.Axis\".\"TravelWest\".\"error\"" },
            new PlcItemConfigVm { ItemName = CW_Travel03_HomeDone, NodeId = "ns=3;s=\"ML.Axis\".\"TravelWest\".\"HomingDone\"" },
            new PlcItemConfigVm { ItemName = CW_Travel04_Ready, NodeId = "ns=3;s=\"ML.Axis\".\"TravelWest\".\"Ready\"" },
            new PlcItemConfigVm { ItemName = CW_Travel05_Position, NodeId = "ns=3;s=\"ML.Axis\".\"TravelWest\".\"ActualPos\"" },
            new PlcItemConfigVm { ItemName = CW_Travel06_InSync, NodeId = "ns=3;s=\"ML.Axis\".\"TravelWest\".\"InSync\"" },
            new PlcItemConfigVm { ItemName = CW_Travel08_Forward, NodeId = "ns=3;s=\"ML.Axis\".\"TravelWest\".\"Forward\"" ,NeedRead=false},
            new PlcItemConfigVm { ItemName = CW_Travel09_Backward, NodeId = "ns=3;s=\"ML.Axis\".\"TravelWest\".\"Backward\"" ,NeedRead=false},

            // 西侧电机Turn
            new PlcItemConfigVm { ItemName = CW_Turn01_Enable, NodeId = "ns=3;s=\"ML.Axis\".\"TurnWest\".\"Enable\"" },
            new PlcItemConfigVm { ItemName = CW_Turn02_Error, NodeId = "ns=3;s=\"ML.Axis\".\"TurnWest\".\"error\"" },
            new PlcItemConfigVm { ItemName = CW_Turn03_HomeDone, NodeId = "ns=3;s=\"ML.Axis\".\"TurnWest\".\"HomingDone\"" },
            new PlcItemConfigVm { ItemName = CW_Turn04_Ready, NodeId = "ns=3;s=\"ML.Axis\".\"TurnWest\".\"Ready\"" },
            new PlcItemConfigVm { ItemName = CW_Turn05_Position, NodeId = "ns=3;s=\"ML.Axis\".\"TurnWest\".\"ActualPos\"" },
            new PlcItemConfigVm { ItemName = CW_Turn06_InSync, NodeId = "ns=3;s=\"ML.Axis\".\"TurnWest\".\"InSync\"" },
            new PlcItemConfigVm { ItemName = CW_Turn08_Forward, NodeId = "ns=3;s=\"ML.Axis\".\"TurnWest\".\"Forward\"",NeedRead=false },
            new PlcItemConfigVm { ItemName = CW_Turn09_Backward, NodeId = "ns=3;s=\"ML.Axis\".\"TurnWest\".\"Backward\"",NeedRead=false },

            // 东侧电机LEFT
            new PlcItemConfigVm { ItemName = CE_LEFT01_Enable, NodeId = "ns=3;s=\"ML.Axis\".\"LiftEast\".\"Enable\"" },
            new PlcItemConfigVm { ItemName = CE_LEFT02_Error, NodeId = "ns=3;s=\"ML.Axis\".\"LiftEast\".\"error\"" },
            new PlcItemConfigVm { ItemName = CE_LEFT03_HomeDone, NodeId = "ns=3;s=\"ML.Axis\".\"LiftEast\".\"HomingDone\"" },
            new PlcItemConfigVm { ItemName = CE_LEFT04_Ready, NodeId = "ns=3;s=\"ML.Axis\".\"LiftEast\".\"Ready\"" },
            new PlcItemConfigVm { ItemName = CE_LEFT05_Position, NodeId = "ns=3;s=\"ML.Axis\".\"LiftEast\".\"ActualPos\"" },
            new PlcItemConfigVm { ItemName = CE_LEFT08_Upward, NodeId = "ns=3;s=\"ML.Axis\".\"LiftEast\".\"Upward\"",NeedRead=false },
            new PlcItemConfigVm { ItemName = CE_LEFT09_Downward, NodeId = "ns=3;s=\"ML.Axis\".\"LiftEast\".\"Downward\"",NeedRead=false },

            // 东侧电机Travel
            new PlcItemConfigVm { ItemName = CE_Travel01_Enable, NodeId = "ns=3;s=\"ML.Axis\".\"TravelEast\".\"Enable\"" },
            new PlcItemConfigVm { ItemName = CE_Travel02_Error, NodeId = "ns=3;s=\"ML.Axis\".\"TravelEast\".\"error\"" },
            new PlcItemConfigVm { ItemName = CE_Travel03_HomeDone, NodeId = "ns=3;s=\"ML.Axis\".\"TravelEast\".\"HomingDone\"" },
            new PlcItemConfigVm { ItemName = CE_Travel04_Ready, NodeId = "ns=3;s=\"ML.Axis\".\"TravelEast\".\"Ready\"" },
            new PlcItemConfigVm { ItemName = CE_Travel05_Position, NodeId = "ns=3;s=\"ML.Axis\".\"TravelEast\".\"ActualPos\"" },
            new PlcItemConfigVm { ItemName = CE_Travel08_Forward, NodeId = "ns=3;s=\"ML.Axis\".\"TravelEast\".\"Forward\"",NeedRead=false},
            new PlcItemConfigVm { ItemName = CE_Travel09_Backward, NodeId = "ns=3;s=\"ML.Axis\".\"TravelEast\".\"Backward\"" ,NeedRead=false},

            // 东侧电机Turn
            new PlcItemConfigVm { ItemName = CE_Turn01_Enable, NodeId = "ns=3;s=\"ML.Axis\".\"TurnEast\".\"Enable\"" },
            new PlcItemConfigVm { ItemName = CE_Turn02_Error, NodeId = "ns=3;s=\"ML.Axis\".\"TurnEast\".\"error\"" },
            new PlcItemConfigVm { ItemName = CE_Turn03_HomeDone, NodeId = "ns=3;s=\"ML.Axis\".\"TurnEast\".\"HomingDone\"" },
            new PlcItemConfigVm { ItemName = CE_Turn04_Ready, NodeId = "ns=3;s=\"ML.Axis\".\"TurnEast\".\"Ready\"" },
            new PlcItemConfigVm { ItemName = CE_Turn05_Position, NodeId = "ns=3;s=\"ML.Axis\".\"TurnEast\".\"ActualPos\"" },
            new PlcItemConfigVm { ItemName = CE_Turn08_Forward, NodeId = "ns=3;s=\"ML.Axis\".\"TurnEast\".\"Forward\"",NeedRead=false },
            new PlcItemConfigVm { ItemName = CE_Turn09_Backward, NodeId = "ns=3;s=\"ML.Axis\".\"TurnEast\".\"Backward\"" ,NeedRead=false},

            new PlcItemConfigVm { ItemName = Axis_Valve_P01_Array, NodeId = "ns=3;s=\"ML.Axis\".\"Valve\".\"East\"" },
            new PlcItemConfigVm { ItemName = Axis_Valve_P02_Array, NodeId = "ns=3;s=\"ML.Axis\".\"Valve\".\"EastSignal\"" },
            new PlcItemConfigVm { ItemName = Axis_Valve_P03_Array, NodeId = "ns=3;s=\"ML.Axis\".\"Valve\".\"West\"" },
            new PlcItemConfigVm { ItemName = Axis_Valve_P04_Array, NodeId = "ns=3;s=\"ML.Axis\".\"Valve\".\"WestSignal\"" },
            new PlcItemConfigVm { ItemName = Axis_Valve_P05, NodeId = "ns=3;s=\"ML.Axis\".\"Valve\".\"东翻转吸盘数量\"" },
            new PlcItemConfigVm { ItemName = Axis_Valve_P06, NodeId = "ns=3;s=\"ML.Axis\".\"Valve\".\"西翻转吸盘数量\"" },
            new PlcItemConfigVm { ItemName = Axis_Valve_P07, NodeId = "ns=3;s=\"ML.Axis\".\"Valve\".\"总吸盘数量\"" },
            new PlcItemConfigVm { ItemName = Axis_Valve_P08, NodeId = "ns=3;s=\"ML.Axis\".\"Valve\".\"允许动作有信号数量\"" },
            new PlcItemConfigVm { ItemName = Axis_Valve_P09, NodeId = "ns=3;s=\"ML.Axis\".\"Valve\".\"有信号数量\"" },

            new PlcItemConfigVm { ItemName = Axis_Err_Array, NodeId = "ns=3;s=\"ML.Axis\".\"Err\"" },

            /////////////////////// 与MU通讯
            new PlcItemConfigVm { ItemName = CWM_C01, NodeId = "ns=3;s=\"ML.CommWithMU\".\"TOMU\".\"CLAllowWest\"" },
            new PlcItemConfigVm { ItemName = CWM_C02, NodeId = "ns=3;s=\"ML.CommWithMU\".\"TOMU\".\"CLAllowEast\"" },
            new PlcItemConfigVm { ItemName = CWM_C03, NodeId = "ns=3;s=\"ML.CommWithMU\".\"FromMU\".\"CWAllowWest\"" },
            new PlcItemConfigVm { ItemName = CWM_C04, NodeId = "ns=3;s=\"ML.CommWithMU\".\"FromMU\".\"CWAllowEast\"" },

            // 伺服轴参数
            new PlcItemConfigVm { ItemName = SF1_L_P01_JogVelocity, NodeId = "ns=3;s=\"ML.Para\".\"升降伺服\".\"手动速度\"" },
            new PlcItemConfigVm { ItemName = SF1_L_P02_JogACC, NodeId = "ns=3;s=\"ML.Para\".\"升降伺服\".\"手动加速度\"" },
            new PlcItemConfigVm { ItemName = SF1_L_P03_JogDEC, NodeId = "ns=3;s=\"ML.Para\".\"升降伺服\".\"手动减速度\"" },
            new PlcItemConfigVm { ItemName = SF1_L_P04_AbsVelocity, NodeId = "ns=3;s=\"ML.Para\".\"升降伺服\".\"动作速度\"" },
            new PlcItemConfigVm { ItemName = SF1_L_P05_AbsACC, NodeId = "ns=3;s=\"ML.Para\".\"升降伺服\".\"动作加速度\"" },
            new PlcItemConfigVm { ItemName = SF1_L_P06_AbsDEC, NodeId = "ns=3;s=\"ML.Para\".\"升降伺服\".\"动作减速度\"" },
            new PlcItemConfigVm { ItemName = SF1_T_P01_JogVelocity, NodeId = "ns=3;s=\"ML.Para\".\"行走伺服\".\"手动速度\"" },
            new PlcItemConfigVm { ItemName = SF1_T_P02_JogACC, NodeId = "ns=3;s=\"ML.Para\".\"行走伺服\".\"手动加速度\"" },
            new PlcItemConfigVm { ItemName = SF1_T_P03_JogDEC, NodeId = "ns=3;s=\"ML.Para\".\"行走伺服\".\"手动减速度\"" },
            new PlcItemConfigVm { ItemName = SF1_T_P04_AbsVelocity, NodeId = "ns=3;s=\"ML.Para\".\"行走伺服\".\"动作速度\"" },
            new PlcItemConfigVm { ItemName = SF1_T_P05_AbsACC, NodeId = "ns=3;s=\"ML.Para\".\"行走伺服\".\"动作加速度\"" },
            new PlcItemConfigVm { ItemName = SF1_T_P06_AbsDEC, NodeId = "ns=3;s=\"ML.Para\".\"行走伺服\".\"动作减速度\"" },
            new PlcItemConfigVm { ItemName = SF1_C_P01_JogVelocity, NodeId = "ns=3;s=\"ML.Para\".\"翻转伺服\".\"手动速度\"" },
            new PlcItemConfigVm { ItemName = SF1_C_P02_JogACC, NodeId = "ns=3;s=\"ML.Para\".\"翻转伺服\".\"手动加速度\"" },
            new PlcItemConfigVm { ItemName = SF1_C_P03_JogDEC, NodeId = "ns=3;s=\"ML.Para\".\"翻转伺服\".\"手动减速度\"" },
            new PlcItemConfigVm { ItemName = SF1_C_P04_AbsVelocity, NodeId = "ns=3;s=\"ML.Para\".\"翻转伺服\".\"动作速度\"" },
            new PlcItemConfigVm { ItemName = SF1_C_P05_AbsACC, NodeId = "ns=3;s=\"ML.Para\".\"翻转伺服\".\"动作加速度\"" },
            new PlcItemConfigVm { ItemName = SF1_C_P06_AbsDEC, NodeId = "ns=3;s=\"ML.Para\".\"翻转伺服\".\"动作减速度\"" },

            // 工位
            new PlcItemConfigVm { ItemName = PA_WS_P01, NodeId = "ns=3;s=\"ML.Para\".\"WorkStep\".\"West\"" },
            new PlcItemConfigVm { ItemName = PA_WS_P02, NodeId = "ns=3;s=\"ML.Para\".\"WorkStep\".\"East\"" },
            new PlcItemConfigVm { ItemName = PA_WS_P03, NodeId = "ns=3;s=\"ML.Para\".\"WorkStep\".\"RequestWestStep\"" },
            new PlcItemConfigVm { ItemName = PA_WS_P04, NodeId = "ns=3;s=\"ML.Para\".\"WorkStep\".\"RequestEastStep\"" },

            // 板坯
            new PlcItemConfigVm { ItemName = PA_BI_P01, NodeId = "ns=3;s=\"ML.Para\".\"BlockInfo\".\"Length\"" },
            new PlcItemConfigVm { ItemName = PA_BI_P02, NodeId = "ns=3;s=\"ML.Para\".\"BlockInfo\".\"Width\"" },
            new PlcItemConfigVm { ItemName = PA_BI_P03, NodeId = "ns=3;s=\"ML.Para\".\"BlockInfo\".\"Height\"" },
            new PlcItemConfigVm { ItemName = PA_BI_P04, NodeId = "ns=3;s=\"ML.Para\".\"BlockInfo\".\"MLWidth\"" },
            new PlcItemConfigVm { ItemName = PA_BI_P05, NodeId = "ns=3;s=\"ML.Para\".\"BlockInfo\".\"MLLength\"" },


            // 常用信息
            new PlcItemConfigVm { ItemName = PA_Info_P01, NodeId = "ns=3;s=\"ML.Para\".\"Info\".\"直接下降角度\"" },
            new PlcItemConfigVm { ItemName = PA_Info_P02, NodeId = "ns=3;s=\"ML.Para\".\"Info\".\"先动翻转角度\"" },
            new PlcItemConfigVm { ItemName = PA_Info_P03, NodeId = "ns=3;s=\"ML.Para\".\"Info\".\"竖直伺服插板位置\"" },
            new PlcItemConfigVm { ItemName = PA_Info_P04, NodeId = "ns=3;s=\"ML.Para\".\"Info\".\"水平伺服插板位置\"" },
            new PlcItemConfigVm { ItemName = PA_Info_P05, NodeId = "ns=3;s=\"ML.Para\".\"Info\".\"翻转伺服插板位置\"" },
            new PlcItemConfigVm { ItemName = PA_Info_P06, NodeId = "ns=3;s=\"ML.Para\".\"Info\".\"水平伺服最小板位置\"" },
            new PlcItemConfigVm { ItemName = PA_Info_P07, NodeId = "ns=3;s=\"ML.Para\".\"Info\".\"垂直伺服取板位置\"" },
            new PlcItemConfigVm { ItemName = PA_Info_P08, NodeId = "ns=3;s=\"ML.Para\".\"Info\".\"吸盘信号完成百分比\"" },
            new PlcItemConfigVm { ItemName = PA_Info_P09, NodeId = "ns=3;s=\"ML.Para\".\"Info\".\"翻转伺服取板完成后等待板位置\"" },
            new PlcItemConfigVm { ItemName = PA_Info_P10, NodeId = "ns=3;s=\"ML.Para\".\"Info\".\"垂直伺服取板完成后等待位置\"" },
            new PlcItemConfigVm { ItemName = PA_Info_P11, NodeId = "ns=3;s=\"ML.Para\".\"Info\".\"水平伺服最小板取板完成后等待位置\"" },
            new PlcItemConfigVm { ItemName = PA_Info_P12, NodeId = "ns=3;s=\"ML.Para\".\"Info\".\"翻转伺服放板位置\"" },
            new PlcItemConfigVm { ItemName = PA_Info_P13, NodeId = "ns=3;s=\"ML.Para\".\"Info\".\"垂直伺服最小板放板位置\"" },
            new PlcItemConfigVm { ItemName = PA_Info_P14, NodeId = "ns=3;s=\"ML.Para\".\"Info\".\"上面板可动作角度\"" },

            new PlcItemConfigVm { ItemName = FS_HomeDone, NodeId = "ns=3;s=\"ML.强制回零\".\"回零\"" },
        };
    }
}
