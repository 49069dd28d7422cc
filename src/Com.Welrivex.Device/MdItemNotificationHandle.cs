/*
 * Copies PLC item change notifications into the shared device model reached through
 * DeviceManager.Instance.Md, keyed by each item's name. ItemNotificationHandle picks one handler
 * by name prefix, and that handler switches on the exact name. It converts entity.Value to bool,
 * short, double, float or an array of one of these, then writes the result to one property of the
 * matching part of the model: common status, servo axes, block info, work info, pallets, rollers,
 * or the remaining items in doOtherHandle. Names that match no case are ignored. Any exception
 * from conversion, null references or array indexing is caught once at the entry and logged with
 * the item name, so one bad item does not stop later notifications.
 */
using Com.Common;
using Com.TcPLC_UA;
using System;
using System.Collections.Generic;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// Static dispatcher with no fields of its own. All state it writes lives in
    /// DeviceManager.Instance.Md, so the model holds the latest value seen for each item, and a
    /// value only changes when that item's notification arrives.
    /// </summary>
    internal class MdItemNotificationHandle
    {

        /// <summary>
        /// Entry point for every notification. The prefixes are tested in a fixed order and the
        /// first match wins. For example, "MD_SF1_C_Enable" does not start with "MD_C", so it
        /// reaches doSfHandle rather than doComHandle. Names starting with none of the six
        /// prefixes, such as "MD_E01_Array", "MD_T02_A" or "MD_L00_WorkStep", fall through to
        /// doOtherHandle.
        /// </summary>
        internal static void ItemNotificationHandle(ItemNotificationEntity entity)
        {
            // Any exception thrown by a handler ends here, and the model keeps its previous value
            // for that item. The log line includes entity.Name, so a failing conversion can be
            // traced to the item that caused it.
            try
            {
                // Each branch returns right after its handler, so a name is handled by at most one
                // handler, and doOtherHandle only sees names rejected by all six tests.
                if (entity.Name.StartsWith("MD_C")) { doComHandle(entity); return; }
                if (entity.Name.StartsWith("MD_SF")) { doSfHandle(entity); return; }
                if (entity.Name.StartsWith("MD_B")) { doBlockInfoHandle(entity); return; }
                if (entity.Name.StartsWith("MD_WI")) { doWorkInfoHandle(entity); return; }
                if (entity.Name.StartsWith("MD_P")) { doPalletHandle(entity); return; }
                // "MD_G" covers both the "MD_GM" items, which update the main roller list, and the
                // "MD_GR" items, which update the rail roller list. doGzHandle tells them apart by
                // exact name.
                if (entity.Name.StartsWith("MD_G")) { doGzHandle(entity); return; }
                //其他
                doOtherHandle(entity);
            }
            catch (Exception ex) { LogHelper.Error("码垛PLC项:" + entity.Name + "通知处理异常，" + ex.Message); }
        }
        /// <summary>
        /// Writes the common status and mode flags of the model's MdCom object. Booleans are flags,
        /// doubles are heights, and shorts are counts or mode selectors.
        /// </summary>
        private static void doComHandle(ItemNotificationEntity entity)
        {
            // The MdCom reference is read once and reused by every case. If Md or MdCom is null,
            // the property write throws and the caller logs it.
            var md = DeviceManager.Instance.Md.MdCom;
            switch (entity.Name)
            {
                // Unlike the other cases, this item arrives as an array and only its first element
                // is kept. An empty array throws IndexOutOfRangeException, which the caller logs,
                // and C00_Pasue keeps its old value.
                case "MD_C00_Pasue": { var arr = entity.Value.DataValueConvertToArray<bool>(); md.C00_Pasue = arr[0]; break; }
                case "MD_C01_LeftBlockReady": { md.C01_LeftBlockReady = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_C02_RightBlockReady": { md.C02_RightBlockReady = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_C03_RemoveAlready": { md.C03_RemoveAlready = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_C04_EastUnitGripped": { md.C04_EastUnitGripped = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_C05_WestUnitGripped": { md.C05_WestUnitGripped = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_C06_AutoMode": { md.C06_AutoMode = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_C07_Pause": { md.C07_Pause = entity.Value.DataValueConvert<bool>(); break; }
                // The value is stored inverted. A PLC value of false sets C11_Emergency to true,
                // and true sets it to false. Code reading C11_Emergency therefore sees the
                // negation of the raw PLC bit.
                case "MD_C11_Emergency": { md.C11_Emergency = !entity.Value.DataValueConvert<bool>(); break; }
                case "MD_C14_AllowAuto": { md.C14_AllowAuto = entity.Value.DataValueConvert<bool>(); break; }
                // C15 and C16 are read as double, while C18 and C19 below are read as short. The
                // type passed to DataValueConvert must match how each property is declared.
                case "MD_C15_HeightSelect": { md.C15_HeightSelect = entity.Value.DataValueConvert<double>(); break; }
                case "MD_C16_HeightAdd": { md.C16_HeightAdd = entity.Value.DataValueConvert<double>(); break; }
                case "MD_C18_TotalCount": { md.C18_TotalCount = entity.Value.DataValueConvert<short>(); break; }
                case "MD_C19_SingleOrDouble": { md.C19_SingleOrDouble = entity.Value.DataValueConvert<short>(); break; }
                // Any other name starting with "MD_C" is dropped without a log entry.
                default: break;
            }
        }
        /// <summary>
        /// Maps servo axis items onto six axis objects. SF1 or SF2 in the name picks axis 1 or 2,
        /// and the letter after it picks the group: C for ClampAxis, L for LiftAxis, T for
        /// TravelAxis. The AP fields hold live status and the P fields hold motion parameters.
        /// Status flags are bools, and positions and parameters are doubles.
        /// </summary>
        private static void doSfHandle(ItemNotificationEntity entity)
        {
            switch (entity.Name)
            {
                // Status block for clamp axis 1. Every axis repeats the same five flags plus
                // ActualPos, written to AP1 through AP6 in the same order.
                case "MD_SF1_C_Enable": { DeviceManager.Instance.Md.ClampAxis1.AP1_Enable = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_C_Error": { DeviceManager.Instance.Md.ClampAxis1.AP2_Error = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_C_HomingDone": { DeviceManager.Instance.Md.ClampAxis1.AP3_HomingDone = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_C_Ready": { DeviceManager.Instance.Md.ClampAxis1.AP4_Ready = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_C_InSync": { DeviceManager.Instance.Md.ClampAxis1.AP5_InSync = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_C_ActualPos": { DeviceManager.Instance.Md.ClampAxis1.AP6_ActualPos = entity.Value.DataValueConvert<double>(); break; }

                // Jog and absolute-move velocity, acceleration and deceleration mirrored from the
                // PLC as doubles into P01 through P06. The same set is repeated for every axis.
                case "MD_SF1_C_P01_JogVelocity": { DeviceManager.Instance.Md.ClampAxis1.P01_JogVelocity = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_C_P02_JogACC": { DeviceManager.Instance.Md.ClampAxis1.P02_JogACC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_C_P03_JogDEC": { DeviceManager.Instance.Md.ClampAxis1.P03_JogDEC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_C_P04_AbsVelocity": { DeviceManager.Instance.Md.ClampAxis1.P04_AbsVelocity = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_C_P05_AbsACC": { DeviceManager.Instance.Md.ClampAxis1.P05_AbsACC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_C_P06_AbsDEC": { DeviceManager.Instance.Md.ClampAxis1.P06_AbsDEC = entity.Value.DataValueConvert<double>(); break; }

                // Clamp axis 2 has the same status block as axis 1, plus one extra field below.
                case "MD_SF2_C_Enable": { DeviceManager.Instance.Md.ClampAxis2.AP1_Enable = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_C_Error": { DeviceManager.Instance.Md.ClampAxis2.AP2_Error = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_C_HomingDone": { DeviceManager.Instance.Md.ClampAxis2.AP3_HomingDone = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_C_Ready": { DeviceManager.Instance.Md.ClampAxis2.AP4_Ready = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_C_InSync": { DeviceManager.Instance.Md.ClampAxis2.AP5_InSync = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_C_ActualPos": { DeviceManager.Instance.Md.ClampAxis2.AP6_ActualPos = entity.Value.DataValueConvert<double>(); break; }
                // Only ClampAxis2 receives an AP7_ActualWidth value. No other axis case in this
                // switch writes AP7.
                case "MD_SF2_C_ActualWidth": { DeviceManager.Instance.Md.ClampAxis2.AP7_ActualWidth = entity.Value.DataValueConvert<double>(); break; }

                case "MD_SF2_C_P01_JogVelocity": { DeviceManager.Instance.Md.ClampAxis2.P01_JogVelocity = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_C_P02_JogACC": { DeviceManager.Instance.Md.ClampAxis2.P02_JogACC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_C_P03_JogDEC": { DeviceManager.Instance.Md.ClampAxis2.P03_JogDEC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_C_P04_AbsVelocity": { DeviceManager.Instance.Md.ClampAxis2.P04_AbsVelocity = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_C_P05_AbsACC": { DeviceManager.Instance.Md.ClampAxis2.P05_AbsACC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_C_P06_AbsDEC": { DeviceManager.Instance.Md.ClampAxis2.P06_AbsDEC = entity.Value.DataValueConvert<double>(); break; }
                // P07_ErrSubLength is written only for the second axis of each group (ClampAxis2,
                // LiftAxis2, TravelAxis2). Axis 1 objects never receive a P07 value from this
                // handler.
                case "MD_SF2_C_P07_ErrSubLength": { DeviceManager.Instance.Md.ClampAxis2.P07_ErrSubLength = entity.Value.DataValueConvert<double>(); break; }

                // Lift axis 1 status and parameters, following the same AP1–AP6 and P01–P06 layout
                // as the clamp axes.
                case "MD_SF1_L_Enable": { DeviceManager.Instance.Md.LiftAxis1.AP1_Enable = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_L_Error": { DeviceManager.Instance.Md.LiftAxis1.AP2_Error = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_L_HomingDone": { DeviceManager.Instance.Md.LiftAxis1.AP3_HomingDone = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_L_Ready": { DeviceManager.Instance.Md.LiftAxis1.AP4_Ready = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_L_InSync": { DeviceManager.Instance.Md.LiftAxis1.AP5_InSync = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_L_ActualPos": { DeviceManager.Instance.Md.LiftAxis1.AP6_ActualPos = entity.Value.DataValueConvert<double>(); break; }

                case "MD_SF1_L_P01_JogVelocity": { DeviceManager.Instance.Md.LiftAxis1.P01_JogVelocity = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_L_P02_JogACC": { DeviceManager.Instance.Md.LiftAxis1.P02_JogACC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_L_P03_JogDEC": { DeviceManager.Instance.Md.LiftAxis1.P03_JogDEC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_L_P04_AbsVelocity": { DeviceManager.Instance.Md.LiftAxis1.P04_AbsVelocity = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_L_P05_AbsACC": { DeviceManager.Instance.Md.LiftAxis1.P05_AbsACC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_L_P06_AbsDEC": { DeviceManager.Instance.Md.LiftAxis1.P06_AbsDEC = entity.Value.DataValueConvert<double>(); break; }

                // Lift axis 2 uses the same layout, plus P07 at the end of its parameter block.
                case "MD_SF2_L_Enable": { DeviceManager.Instance.Md.LiftAxis2.AP1_Enable = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_L_Error": { DeviceManager.Instance.Md.LiftAxis2.AP2_Error = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_L_HomingDone": { DeviceManager.Instance.Md.LiftAxis2.AP3_HomingDone = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_L_Ready": { DeviceManager.Instance.Md.LiftAxis2.AP4_Ready = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_L_InSync": { DeviceManager.Instance.Md.LiftAxis2.AP5_InSync = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_L_ActualPos": { DeviceManager.Instance.Md.LiftAxis2.AP6_ActualPos = entity.Value.DataValueConvert<double>(); break; }

                case "MD_SF2_L_P01_JogVelocity": { DeviceManager.Instance.Md.LiftAxis2.P01_JogVelocity = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_L_P02_JogACC": { DeviceManager.Instance.Md.LiftAxis2.P02_JogACC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_L_P03_JogDEC": { DeviceManager.Instance.Md.LiftAxis2.P03_JogDEC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_L_P04_AbsVelocity": { DeviceManager.Instance.Md.LiftAxis2.P04_AbsVelocity = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_L_P05_AbsACC": { DeviceManager.Instance.Md.LiftAxis2.P05_AbsACC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_L_P06_AbsDEC": { DeviceManager.Instance.Md.LiftAxis2.P06_AbsDEC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_L_P07_ErrSubLength": { DeviceManager.Instance.Md.LiftAxis2.P07_ErrSubLength = entity.Value.DataValueConvert<double>(); break; }

                // Travel axis 1 follows the same layout, with status first and then P01–P06.
                case "MD_SF1_T_Enable": { DeviceManager.Instance.Md.TravelAxis1.AP1_Enable = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_T_Error": { DeviceManager.Instance.Md.TravelAxis1.AP2_Error = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_T_HomingDone": { DeviceManager.Instance.Md.TravelAxis1.AP3_HomingDone = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_T_Ready": { DeviceManager.Instance.Md.TravelAxis1.AP4_Ready = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_T_InSync": { DeviceManager.Instance.Md.TravelAxis1.AP5_InSync = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF1_T_ActualPos": { DeviceManager.Instance.Md.TravelAxis1.AP6_ActualPos = entity.Value.DataValueConvert<double>(); break; }

                case "MD_SF1_T_P01_JogVelocity": { DeviceManager.Instance.Md.TravelAxis1.P01_JogVelocity = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_T_P02_JogACC": { DeviceManager.Instance.Md.TravelAxis1.P02_JogACC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_T_P03_JogDEC": { DeviceManager.Instance.Md.TravelAxis1.P03_JogDEC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_T_P04_AbsVelocity": { DeviceManager.Instance.Md.TravelAxis1.P04_AbsVelocity = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_T_P05_AbsACC": { DeviceManager.Instance.Md.TravelAxis1.P05_AbsACC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF1_T_P06_AbsDEC": { DeviceManager.Instance.Md.TravelAxis1.P06_AbsDEC = entity.Value.DataValueConvert<double>(); break; }

                // Travel axis 2 follows the same layout, plus P07.
                case "MD_SF2_T_Enable": { DeviceManager.Instance.Md.TravelAxis2.AP1_Enable = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_T_Error": { DeviceManager.Instance.Md.TravelAxis2.AP2_Error = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_T_HomingDone": { DeviceManager.Instance.Md.TravelAxis2.AP3_HomingDone = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_T_Ready": { DeviceManager.Instance.Md.TravelAxis2.AP4_Ready = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_T_InSync": { DeviceManager.Instance.Md.TravelAxis2.AP5_InSync = entity.Value.DataValueConvert<bool>(); break; }
                case "MD_SF2_T_ActualPos": { DeviceManager.Instance.Md.TravelAxis2.AP6_ActualPos = entity.Value.DataValueConvert<double>(); break; }

                case "MD_SF2_T_P01_JogVelocity": { DeviceManager.Instance.Md.TravelAxis2.P01_JogVelocity = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_T_P02_JogACC": { DeviceManager.Instance.Md.TravelAxis2.P02_JogACC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_T_P03_JogDEC": { DeviceManager.Instance.Md.TravelAxis2.P03_JogDEC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_T_P04_AbsVelocity": { DeviceManager.Instance.Md.TravelAxis2.P04_AbsVelocity = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_T_P05_AbsACC": { DeviceManager.Instance.Md.TravelAxis2.P05_AbsACC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_T_P06_AbsDEC": { DeviceManager.Instance.Md.TravelAxis2.P06_AbsDEC = entity.Value.DataValueConvert<double>(); break; }
                case "MD_SF2_T_P07_ErrSubLength": { DeviceManager.Instance.Md.TravelAxis2.P07_ErrSubLength = entity.Value.DataValueConvert<double>(); break; }

                // Any other "MD_SF" name, including an axis or field not listed here, is ignored.
                default: break;
            }
        }
        /// <summary>
        /// Writes dimension and type data into the model's BlockInfo object. Lengths, widths and
        /// heights are doubles, and the IsMale entries are shorts rather than bools.
        /// </summary>
        private static void doBlockInfoHandle(ItemNotificationEntity entity)
        {
            MdBlockInfoEntity blockInfo = DeviceManager.Instance.Md.BlockInfo;
            switch (entity.Name)
            {
                // B01 to B04 fill the P01–P04 fields, which carry P_ in their names.
                case "MD_B01_P_Length": { blockInfo.P01_P_Length = entity.Value.DataValueConvert<double>(); break; }
                case "MD_B02_P_Width": { blockInfo.P02_P_Width = entity.Value.DataValueConvert<double>(); break; }
                case "MD_B03_P_Heigth": { blockInfo.P03_P_Heigth = entity.Value.DataValueConvert<double>(); break; }
                // IsMale is converted as short, so the model stores a number here, not a bool.
                case "MD_B04_P_IsMale": { blockInfo.P04_P_IsMale = entity.Value.DataValueConvert<short>(); break; }
                // B05 to B08 write the C-named fields P05_C_Length through P08_C_IsMale, even
                // though the PLC names still read "_P_". The case strings must match the PLC names
                // exactly as written, not the property names.
                case "MD_B05_P_Length": { blockInfo.P05_C_Length = entity.Value.DataValueConvert<double>(); break; }
                case "MD_B06_P_Width": { blockInfo.P06_C_Width = entity.Value.DataValueConvert<double>(); break; }
                case "MD_B07_P_Heigth": { blockInfo.P07_C_Heigth = entity.Value.DataValueConvert<double>(); break; }
                case "MD_B08_P_IsMale": { blockInfo.P08_C_IsMale = entity.Value.DataValueConvert<short>(); break; }
                default: break;
            }
        }
        /// <summary>
        /// Writes machine geometry settings into the model's WorkInfo object. All eight items share
        /// the prefix "MD_WI01_" and differ only in the suffix. They map in order onto P01 through
        /// P08, and every value is a double.
        /// </summary>
        private static void doWorkInfoHandle(ItemNotificationEntity entity)
        {
            MdWorkInfoEntity workInfo = DeviceManager.Instance.Md.WorkInfo;
            switch (entity.Name)
            {
                case "MD_WI01_LiftZeroToRollerHeight": { workInfo.P01_LiftZeroToRollerHeight = entity.Value.DataValueConvert<double>(); break; }
                case "MD_WI01_LiftMaxHeight": { workInfo.P02_LiftMaxHeight = entity.Value.DataValueConvert<double>(); break; }
                case "MD_WI01_ClampAddWidth": { workInfo.P03_ClampAddWidth = entity.Value.DataValueConvert<double>(); break; }
                case "MD_WI01_LiftSaftyPos": { workInfo.P04_LiftSaftyPos = entity.Value.DataValueConvert<double>(); break; }
                case "MD_WI01_LiftZeroToPlateHeight": { workInfo.P05_LiftZeroToPlateHeight = entity.Value.DataValueConvert<double>(); break; }
                case "MD_WI01_PlateHeight": { workInfo.P06_PlateHeight = entity.Value.DataValueConvert<double>(); break; }
                case "MD_WI01_RollerToPlateWidth": { workInfo.P07_RollerToPlateWidth = entity.Value.DataValueConvert<double>(); break; }
                case "MD_WI01_ClampReleaseWidth": { workInfo.P08_ClampReleaseWidth = entity.Value.DataValueConvert<double>(); break; }
                default: break;
            }
        }
        /// <summary>
        /// Updates six pallet objects. A name of the form MD_Pxx_n_Field uses n (1–6) to pick
        /// PalletN and xx to pick the field: P01 Ready to P01_Read (bool), P02 Height (double), P03
        /// Finish (bool), P04 Count (short), P05 In (bool) and P06 InTime (short).
        /// </summary>
        private static void doPalletHandle(ItemNotificationEntity entity)
        {
            switch (entity.Name)
            {
                //允许取放
                case "MD_P01_1_Ready":
                    {
                        // The Ready item is stored in the property named P01_Read.
                        DeviceManager.Instance.Md.Pallet1.P01_Read = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P01_2_Ready":
                    {
                        DeviceManager.Instance.Md.Pallet2.P01_Read = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P01_3_Ready":
                    {
                        DeviceManager.Instance.Md.Pallet3.P01_Read = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P01_4_Ready":
                    {
                        DeviceManager.Instance.Md.Pallet4.P01_Read = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P01_5_Ready":
                    {
                        DeviceManager.Instance.Md.Pallet5.P01_Read = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P01_6_Ready":
                    {
                        DeviceManager.Instance.Md.Pallet6.P01_Read = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                // The Height and Count cases are grouped per pallet. Their order inside the switch
                // has no effect, because each string matches exactly one case.
                case "MD_P02_1_Height":
                    {
                        DeviceManager.Instance.Md.Pallet1.P02_Height = entity.Value.DataValueConvert<double>();
                        break;
                    }
                // Count is converted as short. A PLC value that cannot be converted throws and is
                // logged by the caller.
                case "MD_P04_1_Count":
                    {
                        DeviceManager.Instance.Md.Pallet1.P04_Count = entity.Value.DataValueConvert<short>();
                        break;
                    }
                case "MD_P02_2_Height":
                    {
                        DeviceManager.Instance.Md.Pallet2.P02_Height = entity.Value.DataValueConvert<double>();
                        break;
                    }
                case "MD_P04_2_Count":
                    {
                        DeviceManager.Instance.Md.Pallet2.P04_Count = entity.Value.DataValueConvert<short>();
                        break;
                    }
                case "MD_P02_3_Height":
                    {
                        DeviceManager.Instance.Md.Pallet3.P02_Height = entity.Value.DataValueConvert<double>();
                        break;
                    }
                case "MD_P04_3_Count":
                    {
                        DeviceManager.Instance.Md.Pallet3.P04_Count = entity.Value.DataValueConvert<short>();
                        break;
                    }
                case "MD_P02_4_Height":
                    {
                        DeviceManager.Instance.Md.Pallet4.P02_Height = entity.Value.DataValueConvert<double>();
                        break;
                    }
                case "MD_P04_4_Count":
                    {
                        DeviceManager.Instance.Md.Pallet4.P04_Count = entity.Value.DataValueConvert<short>();
                        break;
                    }
                case "MD_P02_5_Height":
                    {
                        DeviceManager.Instance.Md.Pallet5.P02_Height = entity.Value.DataValueConvert<double>();
                        break;
                    }
                case "MD_P04_5_Count":
                    {
                        DeviceManager.Instance.Md.Pallet5.P04_Count = entity.Value.DataValueConvert<short>();
                        break;
                    }
                case "MD_P02_6_Height":
                    {
                        DeviceManager.Instance.Md.Pallet6.P02_Height = entity.Value.DataValueConvert<double>();
                        break;
                    }
                case "MD_P04_6_Count":
                    {
                        DeviceManager.Instance.Md.Pallet6.P04_Count = entity.Value.DataValueConvert<short>();
                        break;
                    }
                // Finish flags for pallets 1 to 6, one case each.
                case "MD_P03_1_Finish":
                    {
                        DeviceManager.Instance.Md.Pallet1.P03_Finish = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P03_2_Finish":
                    {
                        DeviceManager.Instance.Md.Pallet2.P03_Finish = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P03_3_Finish":
                    {
                        DeviceManager.Instance.Md.Pallet3.P03_Finish = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P03_4_Finish":
                    {
                        DeviceManager.Instance.Md.Pallet4.P03_Finish = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P03_5_Finish":
                    {
                        DeviceManager.Instance.Md.Pallet5.P03_Finish = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P03_6_Finish":
                    {
                        DeviceManager.Instance.Md.Pallet6.P03_Finish = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                // InTime is stored as a short, like Count.
                case "MD_P06_1_InTime":
                    {
                        DeviceManager.Instance.Md.Pallet1.P06_InTime = entity.Value.DataValueConvert<short>();
                        break;
                    }
                case "MD_P06_2_InTime":
                    {            
                        DeviceManager.Instance.Md.Pallet2.P06_InTime = entity.Value.DataValueConvert<short>();
                        break;
                    }
                case "MD_P06_3_InTime":
                    {                    
                        DeviceManager.Instance.Md.Pallet3.P06_InTime = entity.Value.DataValueConvert<short>();
                        break;
                    }
                case "MD_P06_4_InTime":
                    {                 
                        DeviceManager.Instance.Md.Pallet4.P06_InTime = entity.Value.DataValueConvert<short>();
                        break;
                    }
                case "MD_P06_5_InTime":
                    {                        
                        DeviceManager.Instance.Md.Pallet5.P06_InTime = entity.Value.DataValueConvert<short>();
                        break;
                    }
                case "MD_P06_6_InTime":
                    {                 
                        DeviceManager.Instance.Md.Pallet6.P06_InTime = entity.Value.DataValueConvert<short>();
                        break;
                    }
                // In flags for pallets 1 to 6, stored as bools.
                case "MD_P05_1_In":
                    {
                        DeviceManager.Instance.Md.Pallet1.P05_In = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P05_2_In":
                    {
                        DeviceManager.Instance.Md.Pallet2.P05_In = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P05_3_In":
                    {
                        DeviceManager.Instance.Md.Pallet3.P05_In = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P05_4_In":
                    {
                        DeviceManager.Instance.Md.Pallet4.P05_In = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P05_5_In":
                    {
                        DeviceManager.Instance.Md.Pallet5.P05_In = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "MD_P05_6_In":
                    {
                        DeviceManager.Instance.Md.Pallet6.P05_In = entity.Value.DataValueConvert<bool>();
                        break;
                    }
                // Names outside the 36 pallet cases above are ignored.
                default: break;
            }
        }
        /// <summary>
        /// Fans array items out over roller device lists. Each GzBaseDevice reads the array slot
        /// given by its own Index, not its position in the list. For example, with arr = {true,
        /// false}, a device with Index 1 gets false even if it is first in the list. A device whose
        /// Index is outside the array throws part way through the loop. Devices updated earlier in
        /// that loop keep their new values, the rest keep their old values, and the caller logs the
        /// error.
        /// </summary>
        private static void doGzHandle(ItemNotificationEntity entity)
        {
            switch (entity.Name)
            {
                //两个滚筒当前状态
                case "MD_GM03_RunArray":
                    {
                        // The list is read from the model on every notification, so any device
                        // added to GtMainList is picked up by the next array item.
                        List<GzBaseDevice> GtMainList = DeviceManager.Instance.Md.Gt.GtMainList;
                        // Run states for the main list. The same pattern writes IsFault, Speed and
                        // IsReflection in the next cases.
                        bool[] arr = entity.Value.DataValueConvertToArray<bool>();
                        foreach (GzBaseDevice item in GtMainList) { item.IsRun = arr[item.Index]; }
                        break;
                    }
                //两个滚筒故障
                case "MD_GM04_FaultArray":
                    {
                        List<GzBaseDevice> GtMainList = DeviceManager.Instance.Md.Gt.GtMainList;
                        bool[] arr = entity.Value.DataValueConvertToArray<bool>();
                        foreach (GzBaseDevice item in GtMainList) { item.IsFault = arr[item.Index]; }
                        break;
                    }
                //两个滚筒速度
                case "MD_GM05_SpeedArray":
                    {
                        List<GzBaseDevice> GtMainList = DeviceManager.Instance.Md.Gt.GtMainList;
                        // Speeds arrive as a float array and are assigned to each device's Speed.
                        float[] arr = entity.Value.DataValueConvertToArray<float>();
                        foreach (GzBaseDevice item in GtMainList) { item.Speed = arr[item.Index]; }
                        break;
                    }
                //两个滚筒电眼状态
                case "MD_GM06_ReflectionArray":
                    {
                        List<GzBaseDevice> GtMainList = DeviceManager.Instance.Md.Gt.GtMainList;
                        bool[] arr = entity.Value.DataValueConvertToArray<bool>();
                        foreach (GzBaseDevice item in GtMainList) { item.IsReflection = arr[item.Index]; }
                        break;
                    }
                // These two items are single values, not arrays. Each one is written directly to
                // one property on Gt rather than to the list devices.
                case "MD_GM07_41_Reflection":  DeviceManager.Instance.Md.Gt.P01_41_IsReflection = entity.Value.DataValueConvert<bool>(); break;
                case "MD_GM08_43_Reflection":  DeviceManager.Instance.Md.Gt.P02_43_IsReflection = entity.Value.DataValueConvert<bool>(); break;

                // The GR cases repeat the GM pattern against GtRailList, which uses the same Index
                // rule for picking array slots.
                case "MD_GR03_RunArray":
                    {
                        List<GzBaseDevice> GtRailList = DeviceManager.Instance.Md.Gt.GtRailList;
                        bool[] arr = entity.Value.DataValueConvertToArray<bool>();
                        foreach (GzBaseDevice item in GtRailList) { item.IsRun = arr[item.Index]; }
                        break;
                    }
                case "MD_GR04_FaultArray":
                    {
                        List<GzBaseDevice> GtRailList = DeviceManager.Instance.Md.Gt.GtRailList;
                        bool[] arr = entity.Value.DataValueConvertToArray<bool>();
                        foreach (GzBaseDevice item in GtRailList) { item.IsFault = arr[item.Index]; }
                        break;
                    }
                case "MD_GR05_SpeedArray":
                    {
                        List<GzBaseDevice> GtRailList = DeviceManager.Instance.Md.Gt.GtRailList;
                        // Rail speeds are floats, like the main-list speeds.
                        float[] arr = entity.Value.DataValueConvertToArray<float>();
                        foreach (GzBaseDevice item in GtRailList) { item.Speed = arr[item.Index]; }
                        break;
                    }
                case "MD_GR06_ReflectionArray":
                    {
                        List<GzBaseDevice> GtRailList = DeviceManager.Instance.Md.Gt.GtRailList;
                        bool[] arr = entity.Value.DataValueConvertToArray<bool>();
                        foreach (GzBaseDevice item in GtRailList) { item.IsReflection = arr[item.Index]; }
                        break;
                    }
                // Unlisted "MD_G" names, including other GM or GR numbers, are ignored.
                default: break;
            }
        }
        /// <summary>
        /// Handles the items no prefix test claimed: the error flag array, the Triang values and
        /// the Limit values. Other unmatched names end at default and are ignored.
        /// </summary>
        private static void doOtherHandle(ItemNotificationEntity entity)
        {
            switch (entity.Name)
            {
                case "MD_E01_Array":
                    {
                        // The PLC array is copied element by element into the model's existing
                        // ErrorList array, so any code holding that array reference sees the new
                        // values. The loop runs to the model's length. If the model has 3 slots
                        // and the PLC sends 5, only the first 3 are copied. If the PLC sends 2,
                        // slots 0 and 1 are written and i = 2 throws, leaving slot 2 unchanged.
                        bool[] md = DeviceManager.Instance.Md.ErrorList;
                        bool[] arr = entity.Value.DataValueConvertToArray<bool>();
                        for (int i = 0; i < md.Length; i++)
                        {
                            md[i] = arr[i];
                        }
                        break;
                    }
                // Triang values A, B and Width are all doubles.
                case "MD_T02_A": DeviceManager.Instance.Md.Triang.A = entity.Value.DataValueConvert<double>(); break;
                case "MD_T02_B": DeviceManager.Instance.Md.Triang.B = entity.Value.DataValueConvert<double>(); break;
                case "MD_T03_Width": DeviceManager.Instance.Md.Triang.Width = entity.Value.DataValueConvert<double>(); break;
                // Limit WorkStep and Count are shorts, and Height below is a double.
                case "MD_L00_WorkStep": DeviceManager.Instance.Md.Limit.WorkStep = entity.Value.DataValueConvert<short>(); break;
                case "MD_L01_Count": DeviceManager.Instance.Md.Limit.Count = entity.Value.DataValueConvert<short>(); break;
                case "MD_L02_Height": DeviceManager.Instance.Md.Limit.Height = entity.Value.DataValueConvert<double>(); break;
                // Any remaining name is dropped without logging, so a misspelled or unknown PLC
                // item leaves no trace in the model or the log.
                default: break;
            }
        }
    }
}
