/*
 * Pairs short item names with OPC UA node identifiers on the PLC. Each public string constant is
 * an item name. The static PlcItemList builds one PlcItemConfigVm per item, setting ItemName to a
 * constant and NodeId to the node path. Entries that trigger actions on the PLC also set NeedRead
 * to false. The constants give callers a compile-checked spelling of each name, and the list ties
 * that name to a node, so a constant and its list entry must change together. The list is filled
 * once during static initialization, and the class keeps no instance state.
 */
using System.Collections.Generic;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// Internal, so the constants and the list are visible only inside this assembly. Because the
    /// members are const, their values are copied into every call site at compile time, so changing
    /// a value means rebuilding this assembly. Every member that carries data is static; creating
    /// an instance gives access to nothing extra.
    /// </summary>
    internal class PlcItemMdHelper
    {

        #region PLCMd节点配置


        /// <summary>
        /// General machine state and control items, C00 to C19, mapped to nodes under the PAL.Axis,
        /// PAL.FromMain, PAL.ToMain and PAL.Para blocks. Six of them set NeedRead = false in the
        /// list: C08, C09, C10, C12, C13 and C17. These six read as action triggers rather than
        /// states. The rest leave NeedRead at the default of PlcItemConfigVm.
        /// </summary>
        public const string C00_Pasue = "MD_C00_Pasue";
        /// <summary>
        /// C01 to C05 point into the "Comm" sub-structure of PAL.Axis, one level deeper than C06
        /// and C07, which sit directly under PAL.Axis.
        /// </summary>
        public const string C01_LeftBlockReady = "MD_C01_LeftBlockReady";
        public const string C02_RightBlockReady = "MD_C02_RightBlockReady";
        public const string C03_RemoveAlready = "MD_C03_RemoveAlready";
        public const string C04_EastUnitGripped = "MD_C04_EastUnitGripped";
        public const string C05_WestUnitGripped = "MD_C05_WestUnitGripped";
        public const string C06_AutoMode = "MD_C06_AutoMode";
        /// <summary>
        /// C07_Pause is a different constant from C00_Pasue above, and their list entries point at
        /// different nodes. Pick the one whose NodeId matches the intended PLC variable rather than
        /// going by the English name.
        /// </summary>
        public const string C07_Pause = "MD_C07_Pause";
        /// <summary>
        /// Synchronize, desynchronize and error reset (C08 to C10) are listed with NeedRead =
        /// false, unlike the neighbouring AutoMode, Pause and Emergency entries.
        /// </summary>
        public const string C08_EnableSynchronize = "MD_C08_EnableSynchronize";
        public const string C09_Desynchronize = "MD_C09_Desynchronize";
        public const string C10_ErrorRset = "MD_C10_ErrorRset";
        public const string C11_Emergency = "MD_C11_Emergency";
        /// <summary>
        /// C12 and C13 target the PAL.FromMain block and are listed with NeedRead = false. C14
        /// targets PAL.ToMain and leaves NeedRead unset.
        /// </summary>
        public const string C12_AutoRequest = "MD_C12_AutoRequest";
        public const string C13_Initialize = "MD_C13_Initialize";
        public const string C14_AllowAuto = "MD_C14_AllowAuto";
        /// <summary>
        /// C15 to C17 point into PAL.Para.WorkInfo, the same structure as the WI01 to WI08 items
        /// further down. C17, a click-style trigger, is listed with NeedRead = false, while the
        /// selection and the amount (C15, C16) are not.
        /// </summary>
        public const string C15_HeightSelect = "MD_C15_HeightSelect";
        public const string C16_HeightAdd = "MD_C16_HeightAdd";
        public const string C17_HeightAddClick = "MD_C17_HeightAddClick";
        /// <summary>
        /// The node identifiers for C18 and C19 contain non-ASCII characters. OPC UA string
        /// identifiers match only when they are exactly equal, so those characters must be kept
        /// verbatim when editing.
        /// </summary>
        public const string C18_TotalCount = "MD_C18_TotalCount";
        public const string C19_SingleOrDouble = "MD_C19_SingleOrDouble";

        /// <summary>
        /// One item, E01_Array, maps to the whole PAL.Axis.Error node. The name suggests an array
        /// value, but the element layout is not described here.
        /// </summary>
        public const string E01_Array = "MD_E01_Array";

        /// <summary>
        /// Status items for ClampAxis1, read from PAL.Axis.ClampAxis1. The item string omits the
        /// AP1 to AP6 part of the constant name, for example SF1_C_AP1_Enable holds
        /// MD_SF1_C_Enable. Search by constant, not by a guessed string. The error entry points at
        /// a lower-case "error" member, and the node path must keep that case.
        /// </summary>
        public const string SF1_C_AP1_Enable = "MD_SF1_C_Enable";
        public const string SF1_C_AP2_Error = "MD_SF1_C_Error";
        public const string SF1_C_AP3_HomingDone = "MD_SF1_C_HomingDone";
        public const string SF1_C_AP4_Ready = "MD_SF1_C_Ready";
        public const string SF1_C_AP5_InSync = "MD_SF1_C_InSync";
        public const string SF1_C_AP6_ActualPos = "MD_SF1_C_ActualPos";

        /// <summary>
        /// Action items for ClampAxis1: tighten, release and homing. They sit in the same
        /// PAL.Axis.ClampAxis1 structure as the status items above, and the list marks all three
        /// NeedRead = false.
        /// </summary>
        public const string SF1_C_A01_Tighten = "MD_SF1_C_A01_Tighten";
        public const string SF1_C_A02_Release = "MD_SF1_C_A02_Release";
        public const string SF1_C_A03_Homing = "MD_SF1_C_A03_Homing";

        /// <summary>
        /// Motion parameters for ClampAxis1: jog velocity, acceleration and deceleration, and
        /// absolute-move velocity, acceleration and deceleration. These live under PAL.Para rather
        /// than PAL.Axis, so status and parameters for the same axis come from two different PLC
        /// blocks.
        /// </summary>
        public const string SF1_C_P01_JogVelocity = "MD_SF1_C_P01_JogVelocity";
        public const string SF1_C_P02_JogACC = "MD_SF1_C_P02_JogACC";
        public const string SF1_C_P03_JogDEC = "MD_SF1_C_P03_JogDEC";
        public const string SF1_C_P04_AbsVelocity = "MD_SF1_C_P04_AbsVelocity";
        public const string SF1_C_P05_AbsACC = "MD_SF1_C_P05_AbsACC";
        public const string SF1_C_P06_AbsDEC = "MD_SF1_C_P06_AbsDEC";

        /// <summary>
        /// Status items for ClampAxis2. They mirror the ClampAxis1 group, with one addition:
        /// SF2_C_AP7_ActualWidth maps to ClampAxis2.ActualWidth, and axis 1 has no counterpart.
        /// </summary>
        public const string SF2_C_AP1_Enable = "MD_SF2_C_Enable";
        public const string SF2_C_AP2_Error = "MD_SF2_C_Error";
        public const string SF2_C_AP3_HomingDone = "MD_SF2_C_HomingDone";
        public const string SF2_C_AP4_Ready = "MD_SF2_C_Ready";
        public const string SF2_C_AP5_InSync = "MD_SF2_C_InSync";
        public const string SF2_C_AP6_ActualPos = "MD_SF2_C_ActualPos";
        public const string SF2_C_AP7_ActualWidth = "MD_SF2_C_ActualWidth";

        /// <summary>
        /// Tighten, release and homing actions for ClampAxis2, listed with NeedRead = false like
        /// those of axis 1.
        /// </summary>
        public const string SF2_C_A01_Tighten = "MD_SF2_C_A01_Tighten";
        public const string SF2_C_A02_Release = "MD_SF2_C_A02_Release";
        public const string SF2_C_A03_Homing = "MD_SF2_C_A03_Homing";

        /// <summary>
        /// Parameters for ClampAxis2. Beyond the six shared with axis 1, this group has P07
        /// ErrSubLength. Only the SF2 groups (clamp, lift and travel) define a P07 item, each
        /// mapping to the ErrSubLength member of its axis-2 parameter structure.
        /// </summary>
        public const string SF2_C_P01_JogVelocity = "MD_SF2_C_P01_JogVelocity";
        public const string SF2_C_P02_JogACC = "MD_SF2_C_P02_JogACC";
        public const string SF2_C_P03_JogDEC = "MD_SF2_C_P03_JogDEC";
        public const string SF2_C_P04_AbsVelocity = "MD_SF2_C_P04_AbsVelocity";
        public const string SF2_C_P05_AbsACC = "MD_SF2_C_P05_AbsACC";
        public const string SF2_C_P06_AbsDEC = "MD_SF2_C_P06_AbsDEC";
        public const string SF2_C_P07_ErrSubLength = "MD_SF2_C_P07_ErrSubLength";

        /// <summary>
        /// Status items for LiftAxis1 under PAL.Axis.LiftAxis1. They keep the same Enable, error,
        /// HomingDone, Ready, InSync and ActualPos pattern as the clamp axes, with the AP part
        /// dropped from the item string.
        /// </summary>
        public const string SF1_L_AP1_Enable = "MD_SF1_L_Enable";
        public const string SF1_L_AP2_Error = "MD_SF1_L_Error";
        public const string SF1_L_AP3_HomingDone = "MD_SF1_L_HomingDone";
        public const string SF1_L_AP4_Ready = "MD_SF1_L_Ready";
        public const string SF1_L_AP5_InSync = "MD_SF1_L_InSync";
        public const string SF1_L_AP6_ActualPos = "MD_SF1_L_ActualPos";

        /// <summary>
        /// Lift axis 1 actions use Upward and Downward where the clamp axes use Tighten and
        /// Release. Homing keeps the same name. All three are NeedRead = false.
        /// </summary>
        public const string SF1_L_A01_Upward = "MD_SF1_L_A01_Upward";
        public const string SF1_L_A02_Downward = "MD_SF1_L_A02_Downward";
        public const string SF1_L_A03_Homing = "MD_SF1_L_A03_Homing";

        /// <summary>
        /// Jog and absolute-move parameters for LiftAxis1, read from PAL.Para.LiftAxis1.
        /// </summary>
        public const string SF1_L_P01_JogVelocity = "MD_SF1_L_P01_JogVelocity";
        public const string SF1_L_P02_JogACC = "MD_SF1_L_P02_JogACC";
        public const string SF1_L_P03_JogDEC = "MD_SF1_L_P03_JogDEC";
        public const string SF1_L_P04_AbsVelocity = "MD_SF1_L_P04_AbsVelocity";
        public const string SF1_L_P05_AbsACC = "MD_SF1_L_P05_AbsACC";
        public const string SF1_L_P06_AbsDEC = "MD_SF1_L_P06_AbsDEC";

        /// <summary>
        /// Status items for LiftAxis2. Unlike ClampAxis2, this axis has no ActualWidth item.
        /// </summary>
        public const string SF2_L_AP1_Enable = "MD_SF2_L_Enable";
        public const string SF2_L_AP2_Error = "MD_SF2_L_Error";
        public const string SF2_L_AP3_HomingDone = "MD_SF2_L_HomingDone";
        public const string SF2_L_AP4_Ready = "MD_SF2_L_Ready";
        public const string SF2_L_AP5_InSync = "MD_SF2_L_InSync";
        public const string SF2_L_AP6_ActualPos = "MD_SF2_L_ActualPos";

        /// <summary>
        /// Upward, downward and homing actions for LiftAxis2, marked NeedRead = false.
        /// </summary>
        public const string SF2_L_A01_Upward = "MD_SF2_L_A01_Upward";
        public const string SF2_L_A02_Downward = "MD_SF2_L_A02_Downward";
        public const string SF2_L_A03_Homing = "MD_SF2_L_A03_Homing";

        /// <summary>
        /// LiftAxis2 parameters, ending with ErrSubLength (P07), which only the second axis of each
        /// pair defines.
        /// </summary>
        public const string SF2_L_P01_JogVelocity = "MD_SF2_L_P01_JogVelocity";
        public const string SF2_L_P02_JogACC = "MD_SF2_L_P02_JogACC";
        public const string SF2_L_P03_JogDEC = "MD_SF2_L_P03_JogDEC";
        public const string SF2_L_P04_AbsVelocity = "MD_SF2_L_P04_AbsVelocity";
        public const string SF2_L_P05_AbsACC = "MD_SF2_L_P05_AbsACC";
        public const string SF2_L_P06_AbsDEC = "MD_SF2_L_P06_AbsDEC";
        public const string SF2_L_P07_ErrSubLength = "MD_SF2_L_P07_ErrSubLength";

        /// <summary>
        /// Status items for TravelAxis1 under PAL.Axis.TravelAxis1, following the same six-field
        /// status layout as the clamp and lift axes.
        /// </summary>
        public const string SF1_T_AP1_Enable = "MD_SF1_T_Enable";
        public const string SF1_T_AP2_Error = "MD_SF1_T_Error";
        public const string SF1_T_AP3_HomingDone = "MD_SF1_T_HomingDone";
        public const string SF1_T_AP4_Ready = "MD_SF1_T_Ready";
        public const string SF1_T_AP5_InSync = "MD_SF1_T_InSync";
        public const string SF1_T_AP6_ActualPos = "MD_SF1_T_ActualPos";

        /// <summary>
        /// Travel axis 1 actions are Forward and Backward plus Homing, all NeedRead = false.
        /// </summary>
        public const string SF1_T_A01_Forward = "MD_SF1_T_A01_Forward";
        public const string SF1_T_A02_Backward = "MD_SF1_T_A02_Backward";
        public const string SF1_T_A03_Homing = "MD_SF1_T_A03_Homing";

        /// <summary>
        /// Jog and absolute-move parameters for TravelAxis1 under PAL.Para.
        /// </summary>
        public const string SF1_T_P01_JogVelocity = "MD_SF1_T_P01_JogVelocity";
        public const string SF1_T_P02_JogACC = "MD_SF1_T_P02_JogACC";
        public const string SF1_T_P03_JogDEC = "MD_SF1_T_P03_JogDEC";
        public const string SF1_T_P04_AbsVelocity = "MD_SF1_T_P04_AbsVelocity";
        public const string SF1_T_P05_AbsACC = "MD_SF1_T_P05_AbsACC";
        public const string SF1_T_P06_AbsDEC = "MD_SF1_T_P06_AbsDEC";

        /// <summary>
        /// Status items for TravelAxis2, same layout as TravelAxis1.
        /// </summary>
        public const string SF2_T_AP1_Enable = "MD_SF2_T_Enable";
        public const string SF2_T_AP2_Error = "MD_SF2_T_Error";
        public const string SF2_T_AP3_HomingDone = "MD_SF2_T_HomingDone";
        public const string SF2_T_AP4_Ready = "MD_SF2_T_Ready";
        public const string SF2_T_AP5_InSync = "MD_SF2_T_InSync";
        public const string SF2_T_AP6_ActualPos = "MD_SF2_T_ActualPos";

        /// <summary>
        /// Forward, backward and homing actions for TravelAxis2, marked NeedRead = false.
        /// </summary>
        public const string SF2_T_A01_Forward = "MD_SF2_T_A01_Forward";
        public const string SF2_T_A02_Backward = "MD_SF2_T_A02_Backward";
        public const string SF2_T_A03_Homing = "MD_SF2_T_A03_Homing";

        /// <summary>
        /// TravelAxis2 parameters, including ErrSubLength (P07).
        /// </summary>
        public const string SF2_T_P01_JogVelocity = "MD_SF2_T_P01_JogVelocity";
        public const string SF2_T_P02_JogACC = "MD_SF2_T_P02_JogACC";
        public const string SF2_T_P03_JogDEC = "MD_SF2_T_P03_JogDEC";
        public const string SF2_T_P04_AbsVelocity = "MD_SF2_T_P04_AbsVelocity";
        public const string SF2_T_P05_AbsACC = "MD_SF2_T_P05_AbsACC";
        public const string SF2_T_P06_AbsDEC = "MD_SF2_T_P06_AbsDEC";
        public const string SF2_T_P07_ErrSubLength = "MD_SF2_T_P07_ErrSubLength";

        /// <summary>
        /// Block dimensions and the IsMale flag, read from PAL.Para.BlockInfo. The node member is
        /// spelled "Heigth", and that spelling must stay as it is in the NodeId for the node to
        /// resolve.
        /// </summary>
        public const string B01_P_Length = "MD_B01_P_Length";
        public const string B02_P_Width = "MD_B02_P_Width";
        public const string B03_P_Heigth = "MD_B03_P_Heigth";
        public const string B04_P_IsMale = "MD_B04_P_IsMale";

        /// <summary>
        /// The same four fields as B01 to B04, but pointing at PAL.Para.BlockInfoOld. B05 pairs
        /// with B01, B06 with B02, and so on.
        /// </summary>
        public const string B05_P_Length = "MD_B05_P_Length";
        public const string B06_P_Width = "MD_B06_P_Width";
        public const string B07_P_Heigth = "MD_B07_P_Heigth";
        public const string B08_P_IsMale = "MD_B08_P_IsMale";

        /// <summary>
        /// Triangle parameters A, B and width under PAL.Para.Triangle. T01_A holds "MD_T02_A", so
        /// its stored text does not follow the constant's number. Code that matches on ItemName
        /// should compare against the constant itself.
        /// </summary>
        public const string T01_A = "MD_T02_A";
        public const string T02_B = "MD_T02_B";
        public const string T03_Width = "MD_T03_Width";

        /// <summary>
        /// Work parameters under PAL.Para.WorkInfo. Every string in this group starts with
        /// MD_WI01_, whatever the constant's number. The entries differ only by the suffix after
        /// that prefix, so the suffix is what keeps the names apart. WI04's node member is spelled
        /// "LiftSaftyPos" and must be kept as written.
        /// </summary>
        public const string WI01_LiftZeroToRollerHeight = "MD_WI01_LiftZeroToRollerHeight";
        public const string WI02_LiftMaxHeight = "MD_WI01_LiftMaxHeight";
        public const string WI03_ClampAddWidth = "MD_WI01_ClampAddWidth";
        public const string WI04_LiftSaftyPos = "MD_WI01_LiftSaftyPos";
        public const string WI05_LiftZeroToPlateHeight = "MD_WI01_LiftZeroToPlateHeight";
        public const string WI06_PlateHeight = "MD_WI01_PlateHeight";
        public const string WI07_RollerToPlateWidth = "MD_WI01_RollerToPlateWidth";
        public const string WI08_ClampReleaseWidth = "MD_WI01_ClampReleaseWidth";

        /// <summary>
        /// Six pallet positions, each with ready, height, finish, count, in and in-time items (P01
        /// to P06). The first digit group picks the field and the digit after the underscore picks
        /// the position. Position n maps to an ordinal member of the field structure, for example
        /// P01_3_Ready maps to PAL.Para.PalletReady."3th". Positions 3 to 6 all use the "th"
        /// ending, and the node paths must match that text exactly.
        /// </summary>
        public const string P01_1_Ready = "MD_P01_1_Ready";
        public const string P01_2_Ready = "MD_P01_2_Ready";
        public const string P01_3_Ready = "MD_P01_3_Ready";
        public const string P01_4_Ready = "MD_P01_4_Ready";
        public const string P01_5_Ready = "MD_P01_5_Ready";
        public const string P01_6_Ready = "MD_P01_6_Ready";

        /// <summary>
        /// Pallet heights for positions 1 to 6, from PAL.Para.PalletHeight, using the same ordinal
        /// member names as the ready flags.
        /// </summary>
        public const string P02_1_Height = "MD_P02_1_Height";
        public const string P02_2_Height = "MD_P02_2_Height";
        public const string P02_3_Height = "MD_P02_3_Height";
        public const string P02_4_Height = "MD_P02_4_Height";
        public const string P02_5_Height = "MD_P02_5_Height";
        public const string P02_6_Height = "MD_P02_6_Height";

        /// <summary>
        /// Pallet finish items for positions 1 to 6, from PAL.Para.PalletFinish.
        /// </summary>
        public const string P03_1_Finish = "MD_P03_1_Finish";
        public const string P03_2_Finish = "MD_P03_2_Finish";
        public const string P03_3_Finish = "MD_P03_3_Finish";
        public const string P03_4_Finish = "MD_P03_4_Finish";
        public const string P03_5_Finish = "MD_P03_5_Finish";
        public const string P03_6_Finish = "MD_P03_6_Finish";

        /// <summary>
        /// Pallet count items for positions 1 to 6, from PAL.Para.PalletCount.
        /// </summary>
        public const string P04_1_Count = "MD_P04_1_Count";
        public const string P04_2_Count = "MD_P04_2_Count";
        public const string P04_3_Count = "MD_P04_3_Count";
        public const string P04_4_Count = "MD_P04_4_Count";
        public const string P04_5_Count = "MD_P04_5_Count";
        public const string P04_6_Count = "MD_P04_6_Count";

        /// <summary>
        /// Pallet "in" items for positions 1 to 6, from PAL.Para.PalletIn.
        /// </summary>
        public const string P05_1_In = "MD_P05_1_In";
        public const string P05_2_In = "MD_P05_2_In";
        public const string P05_3_In = "MD_P05_3_In";
        public const string P05_4_In = "MD_P05_4_In";
        public const string P05_5_In = "MD_P05_5_In";
        public const string P05_6_In = "MD_P05_6_In";

        /// <summary>
        /// Pallet in-time items for positions 1 to 6, from PAL.Para.PalletInTime. Any seventh
        /// position would need a new constant here, a new list entry, and a node on the PLC using
        /// the same ordinal naming.
        /// </summary>
        public const string P06_1_InTime = "MD_P06_1_InTime";
        public const string P06_2_InTime = "MD_P06_2_InTime";
        public const string P06_3_InTime = "MD_P06_3_InTime";
        public const string P06_4_InTime = "MD_P06_4_InTime";
        public const string P06_5_InTime = "MD_P06_5_InTime";
        public const string P06_6_InTime = "MD_P06_6_InTime";

        /// <summary>
        /// L00 maps to WorkStep directly under PAL.Para. L01 and L02 map to the Count and Height
        /// members of PAL.Para.Limit.
        /// </summary>
        public const string L00_WorkStep = "MD_L00_WorkStep";
        public const string L01_Count = "MD_L01_Count";
        public const string L02_Height = "MD_L02_Height";

        /// <summary>
        /// Roller items in the PAL.Roller block. The manual start and stop items (GM01, GM02) are
        /// NeedRead = false. Run and fault feedback and the reflection inputs come from the Input
        /// sub-structure, and the frequency item sits directly under PAL.Roller. GM07 and GM08 each
        /// address a single named reflection input rather than an array. The node names are
        /// non-ASCII and must be copied exactly.
        /// </summary>
        public const string GM01_StartArray = "MD_GM01_StartArray";
        public const string GM02_StoptArray = "MD_GM02_StoptArray";
        public const string GM03_RunArray = "MD_GM03_RunArray";
        public const string GM04_FaultArray = "MD_GM04_FaultArray";
        public const string GM05_SpeedArray = "MD_GM05_SpeedArray";
        public const string GM06_ReflectionArray = "MD_GM06_ReflectionArray";
        public const string GM07_41_Reflection = "MD_GM07_41_Reflection";
        public const string GM08_43_Reflection = "MD_GM08_43_Reflection";

        /// <summary>
        /// Ground-rail items, also in PAL.Roller, following the same split as the roller group.
        /// Start and stop are NeedRead = false, run, fault and reflection come from Input, and
        /// frequency sits directly under PAL.Roller. The "Stopt" spelling is part of the item
        /// strings, so keep it when matching names.
        /// </summary>
        public const string GR01_StartArray = "MD_GR01_StartArray";
        public const string GR02_StoptArray = "MD_GR02_StoptArray";
        public const string GR03_RunArray = "MD_GR03_RunArray";
        public const string GR04_FaultArray = "MD_GR04_FaultArray";
        public const string GR05_SpeedArray = "MD_GR05_SpeedArray";
        public const string GR06_ReflectionArray = "MD_GR06_ReflectionArray";


        /// <summary>
        /// The only constant whose identifier itself begins with MD_. Its node lives in its own PAL
        /// block rather than under PAL.Axis, PAL.Para or PAL.Roller.
        /// </summary>
        public const string MD_StopHot = "MD_StopHot";

        /// <summary>
        /// Static table built once, in written order, when the class is first used. readonly stops
        /// the field from being pointed at another list, but the List itself can still be changed,
        /// so any caller can add or remove entries for every later user. Each NodeId is an OPC UA
        /// node id in namespace index 3 with a string identifier: quoted names joined by dots, each
        /// quote escaped as \". When adding an item, declare the constant, then add an entry with
        /// ItemName set to that constant. Set NeedRead = false where the item matches the
        /// write-only groups.
        /// </summary>
        public static readonly List<PlcItemConfigVm> PlcItemList = new List<PlcItemConfigVm>
        {
            new PlcItemConfigVm() { ItemName = C00_Pasue, NodeId = "ns=3;s=\"PAL.计时\".\"备用1\"" },
            new PlcItemConfigVm() { ItemName = C01_LeftBlockReady, NodeId = "ns=3;s=\"PAL.Axis\".\"Comm\".\"LeftBlockReady\"" },
            new PlcItemConfigVm() { ItemName = C02_RightBlockReady, NodeId = "ns=3;s=\"PAL.Axis\".\"Comm\".\"RightBlockReady\"" },
            new PlcItemConfigVm() { ItemName = C03_RemoveAlready, NodeId = "ns=3;s=\"PAL.Axis\".\"Comm\".\"RemoveAlready\"" },
            new PlcItemConfigVm() { ItemName = C04_EastUnitGripped, NodeId = "ns=3;s=\"PAL.Axis\".\"Comm\".\"EastUnitGripped\"" },
            new PlcItemConfigVm() { ItemName = C05_WestUnitGripped, NodeId = "ns=3;s=\"PAL.Axis\".\"Comm\".\"WestUnitGripped\"" },
            new PlcItemConfigVm() { ItemName = C06_AutoMode, NodeId = "ns=3;s=\"PAL.Axis\".\"AutoMode\"" },
            new PlcItemConfigVm() { ItemName = C07_Pause, NodeId = "ns=3;s=\"PAL.Axis\".\"Pause\"" },
            new PlcItemConfigVm() { ItemName = C08_EnableSynchronize, NodeId = "ns=3;s=\"PAL.Axis\".\"EnableSynchronize\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = C09_Desynchronize, NodeId = "ns=3;s=\"PAL.Axis\".\"Desynchronize\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = C10_ErrorRset, NodeId = "ns=3;s=\"PAL.Axis\".\"ErrorRset\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = C11_Emergency, NodeId = "ns=3;s=\"PAL.Axis\".\"Emergency\"" },
            new PlcItemConfigVm() { ItemName = C12_AutoRequest, NodeId = "ns=3;s=\"PAL.FromMain\".\"AutoRequest\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = C13_Initialize, NodeId = "ns=3;s=\"PAL.FromMain\".\"Initialize\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = C14_AllowAuto, NodeId = "ns=3;s=\"PAL.ToMain\".\"AllowAuto\"" },
            new PlcItemConfigVm() { ItemName = C15_HeightSelect, NodeId = "ns=3;s=\"PAL.Para\".\"WorkInfo\".\"HeightAddSelect\"" },
            new PlcItemConfigVm() { ItemName = C16_HeightAdd, NodeId = "ns=3;s=\"PAL.Para\".\"WorkInfo\".\"HeightAdd\"" },
            new PlcItemConfigVm() { ItemName = C17_HeightAddClick, NodeId = "ns=3;s=\"PAL.Para\".\"WorkInfo\".\"HeightAddClick\"",NeedRead = false },
            new PlcItemConfigVm() { ItemName = C18_TotalCount, NodeId = "ns=3;s=\"PAL.Axis\".\"计数总板数\"" },
            new PlcItemConfigVm() { ItemName = C19_SingleOrDouble, NodeId = "ns=3;s=\"PAL.Axis\".\"单双板模式\"" },

            new PlcItemConfigVm() { ItemName = E01_Array, NodeId = "ns=3;s=\"PAL.Axis\".\"Error\"" },

            new PlcItemConfigVm() { ItemName = SF1_C_AP1_Enable, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis1\".\"Enable\"" },
            new PlcItemConfigVm() { ItemName = SF1_C_AP2_Error, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis1\".\"error\"" },
            new PlcItemConfigVm() { ItemName = SF1_C_AP3_HomingDone, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis1\".\"HomingDone\"" },
            new PlcItemConfigVm() { ItemName = SF1_C_AP4_Ready, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis1\".\"Ready\"" },
            new PlcItemConfigVm() { ItemName = SF1_C_AP5_InSync, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis1\".\"InSync\"" },
            new PlcItemConfigVm() { ItemName = SF1_C_AP6_ActualPos, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis1\".\"ActualPos\"" },

            new PlcItemConfigVm() { ItemName = SF1_C_A01_Tighten, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis1\".\"Tighten\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = SF1_C_A02_Release, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis1\".\"Release\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = SF1_C_A03_Homing, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis1\".\"Homing\"" ,NeedRead = false },

            new PlcItemConfigVm() { ItemName = SF1_C_P01_JogVelocity, NodeId = "ns=3;s=\"PAL.Para\".\"ClampAxis1\".\"JogVelocity\"" },
            new PlcItemConfigVm() { ItemName = SF1_C_P02_JogACC, NodeId = "ns=3;s=\"PAL.Para\".\"ClampAxis1\".\"JogACC\"" },
            new PlcItemConfigVm() { ItemName = SF1_C_P03_JogDEC, NodeId = "ns=3;s=\"PAL.Para\".\"ClampAxis1\".\"JogDEC\"" },
            new PlcItemConfigVm() { ItemName = SF1_C_P04_AbsVelocity, NodeId = "ns=3;s=\"PAL.Para\".\"ClampAxis1\".\"AbsVelocity\"" },
            new PlcItemConfigVm() { ItemName = SF1_C_P05_AbsACC, NodeId = "ns=3;s=\"PAL.Para\".\"ClampAxis1\".\"AbsACC\"" },
            new PlcItemConfigVm() { ItemName = SF1_C_P06_AbsDEC, NodeId = "ns=3;s=\"PAL.Para\".\"ClampAxis1\".\"AbsDEC\"" },

            new PlcItemConfigVm() { ItemName = SF2_C_AP1_Enable, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis2\".\"Enable\"" },
            new PlcItemConfigVm() { ItemName = SF2_C_AP2_Error, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis2\".\"error\"" },
            new PlcItemConfigVm() { ItemName = SF2_C_AP3_HomingDone, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis2\".\"HomingDone\"" },
            new PlcItemConfigVm() { ItemName = SF2_C_AP4_Ready, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis2\".\"Ready\"" },
            new PlcItemConfigVm() { ItemName = SF2_C_AP5_InSync, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis2\".\"InSync\"" },
            new PlcItemConfigVm() { ItemName = SF2_C_AP6_ActualPos, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis2\".\"ActualPos\"" },
            new PlcItemConfigVm() { ItemName = SF2_C_AP7_ActualWidth, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis2\".\"ActualWidth\"" },

            new PlcItemConfigVm() { ItemName = SF2_C_A01_Tighten, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis2\".\"Tighten\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = SF2_C_A02_Release, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis2\".\"Release\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = SF2_C_A03_Homing, NodeId = "ns=3;s=\"PAL.Axis\".\"ClampAxis2\".\"Homing\"" ,NeedRead = false },

            new PlcItemConfigVm() { ItemName = SF2_C_P01_JogVelocity, NodeId = "ns=3;s=\"PAL.Para\".\"ClampAxis2\".\"JogVelocity\"" },
            new PlcItemConfigVm() { ItemName = SF2_C_P02_JogACC, NodeId = "ns=3;s=\"PAL.Para\".\"ClampAxis2\".\"JogACC\"" },
            new PlcItemConfigVm() { ItemName = SF2_C_P03_JogDEC, NodeId = "ns=3;s=\"PAL.Para\".\"ClampAxis2\".\"JogDEC\"" },
            new PlcItemConfigVm() { ItemName = SF2_C_P04_AbsVelocity, NodeId = "ns=3;s=\"PAL.Para\".\"ClampAxis2\".\"AbsVelocity\"" },
            new PlcItemConfigVm() { ItemName = SF2_C_P05_AbsACC, NodeId = "ns=3;s=\"PAL.Para\".\"ClampAxis2\".\"AbsACC\"" },
            new PlcItemConfigVm() { ItemName = SF2_C_P06_AbsDEC, NodeId = "ns=3;s=\"PAL.Para\".\"ClampAxis2\".\"AbsDEC\"" },
            new PlcItemConfigVm() { ItemName = SF2_C_P07_ErrSubLength, NodeId = "ns=3;s=\"PAL.Para\".\"ClampAxis2\".\"ErrSubLength\"" },

            new PlcItemConfigVm() { ItemName = SF1_L_AP1_Enable, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis1\".\"Enable\"" },
            new PlcItemConfigVm() { ItemName = SF1_L_AP2_Error, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis1\".\"error\"" },
            new PlcItemConfigVm() { ItemName = SF1_L_AP3_HomingDone, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis1\".\"HomingDone\"" },
            new PlcItemConfigVm() { ItemName = SF1_L_AP4_Ready, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis1\".\"Ready\"" },
            new PlcItemConfigVm() { ItemName = SF1_L_AP5_InSync, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis1\".\"InSync\"" },
            new PlcItemConfigVm() { ItemName = SF1_L_AP6_ActualPos, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis1\".\"ActualPos\"" },

            new PlcItemConfigVm() { ItemName = SF1_L_A01_Upward, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis1\".\"Upward\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = SF1_L_A02_Downward, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis1\".\"Downward\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = SF1_L_A03_Homing, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis1\".\"Homing\"" ,NeedRead = false },

            new PlcItemConfigVm() { ItemName = SF1_L_P01_JogVelocity, NodeId = "ns=3;s=\"PAL.Para\".\"LiftAxis1\".\"JogVelocity\"" },
            new PlcItemConfigVm() { ItemName = SF1_L_P02_JogACC, NodeId = "ns=3;s=\"PAL.Para\".\"LiftAxis1\".\"JogACC\"" },
            new PlcItemConfigVm() { ItemName = SF1_L_P03_JogDEC, NodeId = "ns=3;s=\"PAL.Para\".\"LiftAxis1\".\"JogDEC\"" },
            new PlcItemConfigVm() { ItemName = SF1_L_P04_AbsVelocity, NodeId = "ns=3;s=\"PAL.Para\".\"LiftAxis1\".\"AbsVelocity\"" },
            new PlcItemConfigVm() { ItemName = SF1_L_P05_AbsACC, NodeId = "ns=3;s=\"PAL.Para\".\"LiftAxis1\".\"AbsACC\"" },
            new PlcItemConfigVm() { ItemName = SF1_L_P06_AbsDEC, NodeId = "ns=3;s=\"PAL.Para\".\"LiftAxis1\".\"AbsDEC\"" },

            new PlcItemConfigVm() { ItemName = SF2_L_AP1_Enable, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis2\".\"Enable\"" },
            new PlcItemConfigVm() { ItemName = SF2_L_AP2_Error, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis2\".\"error\"" },
            new PlcItemConfigVm() { ItemName = SF2_L_AP3_HomingDone, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis2\".\"HomingDone\"" },
            new PlcItemConfigVm() { ItemName = SF2_L_AP4_Ready, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis2\".\"Ready\"" },
            new PlcItemConfigVm() { ItemName = SF2_L_AP5_InSync, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis2\".\"InSync\"" },
            new PlcItemConfigVm() { ItemName = SF2_L_AP6_ActualPos, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis2\".\"ActualPos\"" },

            new PlcItemConfigVm() { ItemName = SF2_L_A01_Upward, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis2\".\"Upward\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = SF2_L_A02_Downward, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis2\".\"Downward\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = SF2_L_A03_Homing, NodeId = "ns=3;s=\"PAL.Axis\".\"LiftAxis2\".\"Homing\"" ,NeedRead = false },

            new PlcItemConfigVm() { ItemName = SF2_L_P01_JogVelocity, NodeId = "ns=3;s=\"PAL.Para\".\"LiftAxis2\".\"JogVelocity\"" },
            new PlcItemConfigVm() { ItemName = SF2_L_P02_JogACC, NodeId = "ns=3;s=\"PAL.Para\".\"LiftAxis2\".\"JogACC\"" },
            new PlcItemConfigVm() { ItemName = SF2_L_P03_JogDEC, NodeId = "ns=3;s=\"PAL.Para\".\"LiftAxis2\".\"JogDEC\"" },
            new PlcItemConfigVm() { ItemName = SF2_L_P04_AbsVelocity, NodeId = "ns=3;s=\"PAL.Para\".\"LiftAxis2\".\"AbsVelocity\"" },
            new PlcItemConfigVm() { ItemName = SF2_L_P05_AbsACC, NodeId = "ns=3;s=\"PAL.Para\".\"LiftAxis2\".\"AbsACC\"" },
            new PlcItemConfigVm() { ItemName = SF2_L_P06_AbsDEC, NodeId = "ns=3;s=\"PAL.Para\".\"LiftAxis2\".\"AbsDEC\"" },
            new PlcItemConfigVm() { ItemName = SF2_L_P07_ErrSubLength, NodeId = "ns=3;s=\"PAL.Para\".\"LiftAxis2\".\"ErrSubLength\"" },

            new PlcItemConfigVm() { ItemName = SF1_T_AP1_Enable, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis1\".\"Enable\"" },
            new PlcItemConfigVm() { ItemName = SF1_T_AP2_Error, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis1\".\"error\"" },
            new PlcItemConfigVm() { ItemName = SF1_T_AP3_HomingDone, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis1\".\"HomingDone\"" },
            new PlcItemConfigVm() { ItemName = SF1_T_AP4_Ready, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis1\".\"Ready\"" },
            new PlcItemConfigVm() { ItemName = SF1_T_AP5_InSync, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis1\".\"InSync\"" },
            new PlcItemConfigVm() { ItemName = SF1_T_AP6_ActualPos, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis1\".\"ActualPos\"" },

            new PlcItemConfigVm() { ItemName = SF1_T_A01_Forward, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis1\".\"Forward\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = SF1_T_A02_Backward, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis1\".\"Backward\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = SF1_T_A03_Homing, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis1\".\"Homing\"" ,NeedRead = false },

            new PlcItemConfigVm() { ItemName = SF1_T_P01_JogVelocity, NodeId = "ns=3;s=\"PAL.Para\".\"TravelAxis1\".\"JogVelocity\"" },
            new PlcItemConfigVm() { ItemName = SF1_T_P02_JogACC, NodeId = "ns=3;s=\"PAL.Para\".\"TravelAxis1\".\"JogACC\"" },
            new PlcItemConfigVm() { ItemName = SF1_T_P03_JogDEC, NodeId = "ns=3;s=\"PAL.Para\".\"TravelAxis1\".\"JogDEC\"" },
            new PlcItemConfigVm() { ItemName = SF1_T_P04_AbsVelocity, NodeId = "ns=3;s=\"PAL.Para\".\"TravelAxis1\".\"AbsVelocity\"" },
            new PlcItemConfigVm() { ItemName = SF1_T_P05_AbsACC, NodeId = "ns=3;s=\"PAL.Para\".\"TravelAxis1\".\"AbsACC\"" },
            new PlcItemConfigVm() { ItemName = SF1_T_P06_AbsDEC, NodeId = "ns=3;s=\"PAL.Para\".\"TravelAxis1\".\"AbsDEC\"" },

            new PlcItemConfigVm() { ItemName = SF2_T_AP1_Enable, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis2\".\"Enable\"" },
            new PlcItemConfigVm() { ItemName = SF2_T_AP2_Error, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis2\".\"error\"" },
            new PlcItemConfigVm() { ItemName = SF2_T_AP3_HomingDone, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis2\".\"HomingDone\"" },
            new PlcItemConfigVm() { ItemName = SF2_T_AP4_Ready, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis2\".\"Ready\"" },
            new PlcItemConfigVm() { ItemName = SF2_T_AP5_InSync, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis2\".\"InSync\"" },
            new PlcItemConfigVm() { ItemName = SF2_T_AP6_ActualPos, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis2\".\"ActualPos\"" },

            new PlcItemConfigVm() { ItemName = SF2_T_A01_Forward, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis2\".\"Forward\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = SF2_T_A02_Backward, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis2\".\"Backward\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = SF2_T_A03_Homing, NodeId = "ns=3;s=\"PAL.Axis\".\"TravelAxis2\".\"Homing\"" ,NeedRead = false },

            new PlcItemConfigVm() { ItemName = SF2_T_P01_JogVelocity, NodeId = "ns=3;s=\"PAL.Para\".\"TravelAxis2\".\"JogVelocity\"" },
            new PlcItemConfigVm() { ItemName = SF2_T_P02_JogACC, NodeId = "ns=3;s=\"PAL.Para\".\"TravelAxis2\".\"JogACC\"" },
            new PlcItemConfigVm() { ItemName = SF2_T_P03_JogDEC, NodeId = "ns=3;s=\"PAL.Para\".\"TravelAxis2\".\"JogDEC\"" },
            new PlcItemConfigVm() { ItemName = SF2_T_P04_AbsVelocity, NodeId = "ns=3;s=\"PAL.Para\".\"TravelAxis2\".\"AbsVelocity\"" },
            new PlcItemConfigVm() { ItemName = SF2_T_P05_AbsACC, NodeId = "ns=3;s=\"PAL.Para\".\"TravelAxis2\".\"AbsACC\"" },
            new PlcItemConfigVm() { ItemName = SF2_T_P06_AbsDEC, NodeId = "ns=3;s=\"PAL.Para\".\"TravelAxis2\".\"AbsDEC\"" },
            new PlcItemConfigVm() { ItemName = SF2_T_P07_ErrSubLength, NodeId = "ns=3;s=\"PAL.Para\".\"TravelAxis2\".\"ErrSubLength\"" },

            new PlcItemConfigVm() { ItemName = B01_P_Length, NodeId = "ns=3;s=\"PAL.Para\".\"BlockInfo\".\"Length\"" },
            new PlcItemConfigVm() { ItemName = B02_P_Width, NodeId = "ns=3;s=\"PAL.Para\".\"BlockInfo\".\"Width\"" },
            new PlcItemConfigVm() { ItemName = B03_P_Heigth, NodeId = "ns=3;s=\"PAL.Para\".\"BlockInfo\".\"Heigth\"" },
            new PlcItemConfigVm() { ItemName = B04_P_IsMale, NodeId = "ns=3;s=\"PAL.Para\".\"BlockInfo\".\"IsMale\"" },

            new PlcItemConfigVm() { ItemName = B05_P_Length, NodeId = "ns=3;s=\"PAL.Para\".\"BlockInfoOld\".\"Length\"" },
            new PlcItemConfigVm() { ItemName = B06_P_Width, NodeId = "ns=3;s=\"PAL.Para\".\"BlockInfoOld\".\"Width\"" },
            new PlcItemConfigVm() { ItemName = B07_P_Heigth, NodeId = "ns=3;s=\"PAL.Para\".\"BlockInfoOld\".\"Heigth\"" },
            new PlcItemConfigVm() { ItemName = B08_P_IsMale, NodeId = "ns=3;s=\"PAL.Para\".\"BlockInfoOld\".\"IsMale\"" },

            new PlcItemConfigVm() { ItemName = T01_A, NodeId = "ns=3;s=\"PAL.Para\".\"Triangle\".\"A\"" },
            new PlcItemConfigVm() { ItemName = T02_B, NodeId = "ns=3;s=\"PAL.Para\".\"Triangle\".\"B\"" },
            new PlcItemConfigVm() { ItemName = T03_Width, NodeId = "ns=3;s=\"PAL.Para\".\"Triangle\".\"width\"" },

            new PlcItemConfigVm() { ItemName = WI01_LiftZeroToRollerHeight, NodeId = "ns=3;s=\"PAL.Para\".\"WorkInfo\".\"LiftZeroToRollerHeight\"" },
            new PlcItemConfigVm() { ItemName = WI02_LiftMaxHeight, NodeId = "ns=3;s=\"PAL.Para\".\"WorkInfo\".\"LiftMaxHeight\"" },
            new PlcItemConfigVm() { ItemName = WI03_ClampAddWidth, NodeId = "ns=3;s=\"PAL.Para\".\"WorkInfo\".\"ClampAddWidth\"" },
            new PlcItemConfigVm() { ItemName = WI04_LiftSaftyPos, NodeId = "ns=3;s=\"PAL.Para\".\"WorkInfo\".\"LiftSaftyPos\"" },
            new PlcItemConfigVm() { ItemName = WI05_LiftZeroToPlateHeight, NodeId = "ns=3;s=\"PAL.Para\".\"WorkInfo\".\"LiftZeroToPlateHeight\"" },
            new PlcItemConfigVm() { ItemName = WI06_PlateHeight, NodeId = "ns=3;s=\"PAL.Para\".\"WorkInfo\".\"PlateHeight\"" },
            new PlcItemConfigVm() { ItemName = WI07_RollerToPlateWidth, NodeId = "ns=3;s=\"PAL.Para\".\"WorkInfo\".\"RollerToPlateWidth\"" },
            new PlcItemConfigVm() { ItemName = WI08_ClampReleaseWidth, NodeId = "ns=3;s=\"PAL.Para\".\"WorkInfo\".\"ClampReleaseWidth\"" },

            new PlcItemConfigVm() { ItemName = P01_1_Ready, NodeId = "ns=3;s=\"PAL.Para\".\"PalletReady\".\"1st\"" },
            new PlcItemConfigVm() { ItemName = P01_2_Ready, NodeId = "ns=3;s=\"PAL.Para\".\"PalletReady\".\"2nd\"" },
            new PlcItemConfigVm() { ItemName = P01_3_Ready, NodeId = "ns=3;s=\"PAL.Para\".\"PalletReady\".\"3th\"" },
            new PlcItemConfigVm() { ItemName = P01_4_Ready, NodeId = "ns=3;s=\"PAL.Para\".\"PalletReady\".\"4th\"" },
            new PlcItemConfigVm() { ItemName = P01_5_Ready, NodeId = "ns=3;s=\"PAL.Para\".\"PalletReady\".\"5th\"" },
            new PlcItemConfigVm() { ItemName = P01_6_Ready, NodeId = "ns=3;s=\"PAL.Para\".\"PalletReady\".\"6th\"" },

            new PlcItemConfigVm() { ItemName = P02_1_Height, NodeId = "ns=3;s=\"PAL.Para\".\"PalletHeight\".\"1st\"" },
            new PlcItemConfigVm() { ItemName = P02_2_Height, NodeId = "ns=3;s=\"PAL.Para\".\"PalletHeight\".\"2nd\"" },
            new PlcItemConfigVm() { ItemName = P02_3_Height, NodeId = "ns=3;s=\"PAL.Para\".\"PalletHeight\".\"3th\"" },
            new PlcItemConfigVm() { ItemName = P02_4_Height, NodeId = "ns=3;s=\"PAL.Para\".\"PalletHeight\".\"4th\"" },
            new PlcItemConfigVm() { ItemName = P02_5_Height, NodeId = "ns=3;s=\"PAL.Para\".\"PalletHeight\".\"5th\"" },
            new PlcItemConfigVm() { ItemName = P02_6_Height, NodeId = "ns=3;s=\"PAL.Para\".\"PalletHeight\".\"6th\"" },

            new PlcItemConfigVm() { ItemName = P03_1_Finish, NodeId = "ns=3;s=\"PAL.Para\".\"PalletFinish\".\"1st\"" },
            new PlcItemConfigVm() { ItemName = P03_2_Finish, NodeId = "ns=3;s=\"PAL.Para\".\"PalletFinish\".\"2nd\"" },
            new PlcItemConfigVm() { ItemName = P03_3_Finish, NodeId = "ns=3;s=\"PAL.Para\".\"PalletFinish\".\"3th\"" },
            new PlcItemConfigVm() { ItemName = P03_4_Finish, NodeId = "ns=3;s=\"PAL.Para\".\"PalletFinish\".\"4th\"" },
            new PlcItemConfigVm() { ItemName = P03_5_Finish, NodeId = "ns=3;s=\"PAL.Para\".\"PalletFinish\".\"5th\"" },
            new PlcItemConfigVm() { ItemName = P03_6_Finish, NodeId = "ns=3;s=\"PAL.Para\".\"PalletFinish\".\"6th\"" },

            new PlcItemConfigVm() { ItemName = P04_1_Count, NodeId = "ns=3;s=\"PAL.Para\".\"PalletCount\".\"1st\"" },
            new PlcItemConfigVm() { ItemName = P04_2_Count, NodeId = "ns=3;s=\"PAL.Para\".\"PalletCount\".\"2nd\"" },
            new PlcItemConfigVm() { ItemName = P04_3_Count, NodeId = "ns=3;s=\"PAL.Para\".\"PalletCount\".\"3th\"" },
            new PlcItemConfigVm() { ItemName = P04_4_Count, NodeId = "ns=3;s=\"PAL.Para\".\"PalletCount\".\"4th\"" },
            new PlcItemConfigVm() { ItemName = P04_5_Count, NodeId = "ns=3;s=\"PAL.Para\".\"PalletCount\".\"5th\"" },
            new PlcItemConfigVm() { ItemName = P04_6_Count, NodeId = "ns=3;s=\"PAL.Para\".\"PalletCount\".\"6th\"" },

            new PlcItemConfigVm() { ItemName = P05_1_In, NodeId = "ns=3;s=\"PAL.Para\".\"PalletIn\".\"1st\"" },
            new PlcItemConfigVm() { ItemName = P05_2_In, NodeId = "ns=3;s=\"PAL.Para\".\"PalletIn\".\"2nd\"" },
            new PlcItemConfigVm() { ItemName = P05_3_In, NodeId = "ns=3;s=\"PAL.Para\".\"PalletIn\".\"3th\"" },
            new PlcItemConfigVm() { ItemName = P05_4_In, NodeId = "ns=3;s=\"PAL.Para\".\"PalletIn\".\"4th\"" },
            new PlcItemConfigVm() { ItemName = P05_5_In, NodeId = "ns=3;s=\"PAL.Para\".\"PalletIn\".\"5th\"" },
            new PlcItemConfigVm() { ItemName = P05_6_In, NodeId = "ns=3;s=\"PAL.Para\".\"PalletIn\".\"6th\"" },

            new PlcItemConfigVm() { ItemName = P06_1_InTime, NodeId = "ns=3;s=\"PAL.Para\".\"PalletInTime\".\"1st\"" },
            new PlcItemConfigVm() { ItemName = P06_2_InTime, NodeId = "ns=3;s=\"PAL.Para\".\"PalletInTime\".\"2nd\"" },
            new PlcItemConfigVm() { ItemName = P06_3_InTime, NodeId = "ns=3;s=\"PAL.Para\".\"PalletInTime\".\"3th\"" },
            new PlcItemConfigVm() { ItemName = P06_4_InTime, NodeId = "ns=3;s=\"PAL.Para\".\"PalletInTime\".\"4th\"" },
            new PlcItemConfigVm() { ItemName = P06_5_InTime, NodeId = "ns=3;s=\"PAL.Para\".\"PalletInTime\".\"5th\"" },
            new PlcItemConfigVm() { ItemName = P06_6_InTime, NodeId = "ns=3;s=\"PAL.Para\".\"PalletInTime\".\"6th\"" },

            new PlcItemConfigVm() { ItemName = L00_WorkStep, NodeId = "ns=3;s=\"PAL.Para\".\"WorkStep\"" },
            new PlcItemConfigVm() { ItemName = L01_Count, NodeId = "ns=3;s=\"PAL.Para\".\"Limit\".\"Count\"" },
            new PlcItemConfigVm() { ItemName = L02_Height, NodeId = "ns=3;s=\"PAL.Para\".\"Limit\".\"Height\"" },

            new PlcItemConfigVm() { ItemName = GM01_StartArray, NodeId = "ns=3;s=\"PAL.Roller\".\"滚筒手动启动\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = GM02_StoptArray, NodeId = "ns=3;s=\"PAL.Roller\".\"滚筒手动停止\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = GM03_RunArray, NodeId = "ns=3;s=\"PAL.Roller\".\"Input\".\"滚筒运行反馈\"" },
            new PlcItemConfigVm() { ItemName = GM04_FaultArray, NodeId = "ns=3;s=\"PAL.Roller\".\"Input\".\"滚筒故障反馈\"" },
            new PlcItemConfigVm() { ItemName = GM05_SpeedArray, NodeId = "ns=3;s=\"PAL.Roller\".\"滚筒频率\"" },
            new PlcItemConfigVm() { ItemName = GM06_ReflectionArray, NodeId = "ns=3;s=\"PAL.Roller\".\"Input\".\"漫反射\"" },
            new PlcItemConfigVm() { ItemName = GM07_41_Reflection, NodeId = "ns=3;s=\"PAL.Roller\".\"Input\".\"挡料气缸41漫反射\"" },
            new PlcItemConfigVm() { ItemName = GM08_43_Reflection, NodeId = "ns=3;s=\"PAL.Roller\".\"Input\".\"挡料气缸43漫反射\"" },

            new PlcItemConfigVm() { ItemName = GR01_StartArray, NodeId = "ns=3;s=\"PAL.Roller\".\"地轨手动启动\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = GR02_StoptArray, NodeId = "ns=3;s=\"PAL.Roller\".\"地轨手动停止\"" ,NeedRead = false },
            new PlcItemConfigVm() { ItemName = GR03_RunArray, NodeId = "ns=3;s=\"PAL.Roller\".\"Input\".\"地轨运行反馈\"" },
            new PlcItemConfigVm() { ItemName = GR04_FaultArray, NodeId = "ns=3;s=\"PAL.Roller\".\"Input\".\"地轨故障反馈\"" },
            new PlcItemConfigVm() { ItemName = GR05_SpeedArray, NodeId = "ns=3;s=\"PAL.Roller\".\"地轨频率\"" },
            new PlcItemConfigVm() { ItemName = GR06_ReflectionArray, NodeId = "ns=3;s=\"PAL.Roller\".\"Input\".\"地轨漫反射\"" },

            new PlcItemConfigVm(){ItemName = MD_StopHot, NodeId ="ns=3;s=\"PAL.停热压机\".\"停止热压机\""},
        };

        #endregion
        /// <summary>
        /// Empty public constructor. Every member that holds data is static, so an instance carries
        /// no state of its own and the constants and list can be used without creating one.
        /// </summary>
        public PlcItemMdHelper()
        {

        }
    }
}
