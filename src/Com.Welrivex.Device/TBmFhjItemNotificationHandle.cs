/*
 * Routes PLC item change notifications into the in-memory state of the device returned by
 * DeviceManager.Instance.TBmFhj. ItemNotificationHandle chooses a handler from the start of the
 * item name. Each handler then matches the full name in a switch and writes the converted value
 * into one field, or into one array, of that shared device object. Names that match no prefix, or
 * that match a prefix but no case, change nothing. Any exception raised while routing or
 * converting is caught once at the entry point and logged with the item name, so the caller never
 * sees it.
 */
using Com.Welrivex.Device;
using Com.Common;
using System;
using Com.TcPlc;
using Com.Welrivex.Db;
using Com.TcPLC_UA;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// Holds no state of its own; every handler reads and writes the same device object, so all
    /// updates land on whatever instance DeviceManager.Instance.TBmFhj returns at the time of the
    /// call.
    /// </summary>
    class TBmFhjItemNotificationHandle
    {
        /// <summary>
        /// Entry point for one notification. The prefix checks run in order and the first match
        /// wins. Only one pair of tested prefixes overlaps: names starting with TBM_CWM also start
        /// with TBM_CW, so those items take the TBM_CW branch.
        /// </summary>
        internal static void ItemNotificationHandle(ItemNotificationEntity entity)
        {
            // Wrapping the whole dispatch means a failed conversion, a received array that is too
            // short, or a null name is logged instead of thrown. Writes made before the failure
            // are kept.
            try
            {
                if (entity.Name.StartsWith("TBM_PA"))
                {
                    //参数
                    doParaHandle(entity); 
                }
                else if (entity.Name.StartsWith("TBM_SF"))
                {
                    // Speed items go to the Lift, Travel and Turn groups of the parameter object.
                    doSfHandle(entity);
                }
                else if (entity.Name.StartsWith("TBM_Axis"))
                {
                    // Covers the emergency flag, the valve arrays and values, and the error array.
                    doAxisHandle(entity);
                }
                else if (entity.Name.StartsWith("TBM_CW"))
                {
                    // Both handlers run because this prefix also matches TBM_CWM items. For
                    // TBM_CWM_C01, doCwHandle finds no case and does nothing, and doOtherHandle
                    // then sets CWM.P01. For TBM_CW_LEFT01_Enable the reverse happens.
                    doCwHandle(entity);
                    // There is no separate TBM_CWM check, so this call must stay in this branch or
                    // the four CWM flags are never updated.
                    doOtherHandle(entity);
                }
                else if (entity.Name.StartsWith("TBM_CE"))
                {
                    // The TBM_CE prefix does not overlap any other tested prefix, so only this
                    // handler runs for these items.
                    doCeHandle(entity);
                }
            }
            catch (Exception ex)
            {
                // Only the message is logged, and the exception is not rethrown, so the caller
                // gets no signal that the item was not applied.
                LogHelper.Error($"玻镁板复合机PLC项:{entity.Name}通知处理异常，{ex.Message}");     
            }
        }
        /// <summary>
        /// 参数赋值
        /// </summary>
        /// <param name="entity"></param>
        private static void doParaHandle(ItemNotificationEntity entity)
        {
            // Fetched once per call, so every case writes to the device instance that is current
            // at that moment.
            TBmFhjDevice tBmFhj = DeviceManager.Instance.TBmFhj;
            switch (entity.Name)
            {
                case "TBM_PA_WS_P01":
                    // WorkStep items are converted as Int16, while the Block and Info items below
                    // are converted as Double. The type argument must produce a value that is
                    // assignable to the target field.
                    tBmFhj.Para.WorkStep.P01 = entity.Value.DataValueConvert<Int16>();
                    break;
                case "TBM_PA_WS_P02":
                    tBmFhj.Para.WorkStep.P02 = entity.Value.DataValueConvert<Int16>();
                    break;
                case "TBM_PA_WS_P03":
                    tBmFhj.Para.WorkStep.P03 = entity.Value.DataValueConvert<Int16>();
                    break;
                case "TBM_PA_WS_P04":
                    tBmFhj.Para.WorkStep.P04 = entity.Value.DataValueConvert<Int16>();
                    break;
                case "TBM_PA_BI_P01":
                    // Block items map by suffix P01 to P05 onto the fields of the same name, each
                    // converted as Double.
                    tBmFhj.Para.Block.P01 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_BI_P02":
                    tBmFhj.Para.Block.P02 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_BI_P03":
                    tBmFhj.Para.Block.P03 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_BI_P04":
                    tBmFhj.Para.Block.P04 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_BI_P05":
                    tBmFhj.Para.Block.P05 = entity.Value.DataValueConvert<Double>();
                    break;
                // Info items map one-to-one by suffix from P01 to P14. A name with no case here,
                // such as one ending in P15, is ignored.
                case "TBM_PA_Info_P01":
                    tBmFhj.Para.Info.P01 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_Info_P02":
                    tBmFhj.Para.Info.P02 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_Info_P03":
                    tBmFhj.Para.Info.P03 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_Info_P04":
                    tBmFhj.Para.Info.P04 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_Info_P05":
                    tBmFhj.Para.Info.P05 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_Info_P06":
                    tBmFhj.Para.Info.P06 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_Info_P07":
                    tBmFhj.Para.Info.P07 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_Info_P08":
                    tBmFhj.Para.Info.P08 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_Info_P09":
                    tBmFhj.Para.Info.P09 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_Info_P10":
                    tBmFhj.Para.Info.P10 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_Info_P11":
                    tBmFhj.Para.Info.P11 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_Info_P12":
                    tBmFhj.Para.Info.P12 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_Info_P13":
                    tBmFhj.Para.Info.P13 = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_PA_Info_P14":
                    tBmFhj.Para.Info.P14 = entity.Value.DataValueConvert<Double>();
                    break;
            }
        }
        /// <summary>
        /// 速度赋值
        /// </summary>
        /// <param name="entity"></param>
        private static void doSfHandle(ItemNotificationEntity entity)
        {
            // Only the parameter object is needed here, so it is taken once rather than the whole
            // device.
            TBmCompentParam para = DeviceManager.Instance.TBmFhj.Para;
            switch (entity.Name)
            {
                // The letter after TBM_SF_ selects the group: L writes Lift, T writes Travel and C
                // writes Turn. The rest of the name is the field on that group, so
                // TBM_SF_C_P04_AbsVelocity sets Turn.P04_AbsVelocity.
                case "TBM_SF_L_P01_JogVelocity":
                    para.Lift.P01_JogVelocity = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_L_P02_JogACC":
                    para.Lift.P02_JogACC = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_L_P03_JogDEC":
                    para.Lift.P03_JogDEC = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_L_P04_AbsVelocity":
                    para.Lift.P04_AbsVelocity = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_L_P05_AbsACC":
                    para.Lift.P05_AbsACC = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_L_P06_AbsDEC":
                    para.Lift.P06_AbsDEC = entity.Value.DataValueConvert<Double>();
                    break;
                // Travel items follow the same six-field pattern as Lift, all converted as Double.
                case "TBM_SF_T_P01_JogVelocity":
                    para.Travel.P01_JogVelocity = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_T_P02_JogACC":
                    para.Travel.P02_JogACC = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_T_P03_JogDEC":
                    para.Travel.P03_JogDEC = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_T_P04_AbsVelocity":
                    para.Travel.P04_AbsVelocity = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_T_P05_AbsACC":
                    para.Travel.P05_AbsACC = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_T_P06_AbsDEC":
                    para.Travel.P06_AbsDEC = entity.Value.DataValueConvert<Double>();
                    break;
                // The letter C maps to the Turn group; there is no group named after the letter.
                case "TBM_SF_C_P01_JogVelocity":
                    para.Turn.P01_JogVelocity = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_C_P02_JogACC":
                    para.Turn.P02_JogACC = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_C_P03_JogDEC":
                    para.Turn.P03_JogDEC = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_C_P04_AbsVelocity":
                    para.Turn.P04_AbsVelocity = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_C_P05_AbsACC":
                    para.Turn.P05_AbsACC = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_SF_C_P06_AbsDEC":
                    para.Turn.P06_AbsDEC = entity.Value.DataValueConvert<Double>();
                    break;
            }
        }
        /// <summary>
        /// 气液压、气路处理
        /// </summary>
        /// <param name="entity"></param>
        private static void doOtherHandle(ItemNotificationEntity entity)
        {
            // Reached only through the TBM_CW branch, because every name handled here starts with
            // TBM_CWM.
            TBmFhjDevice tBmFhj = DeviceManager.Instance.TBmFhj;
            switch (entity.Name)
            {
                // The item suffix C01 to C04 maps to the CWM field P01 to P04, each converted as
                // bool.
                case "TBM_CWM_C01":
                    tBmFhj.Para.CWM.P01 = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CWM_C02":
                    tBmFhj.Para.CWM.P02 = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CWM_C03":
                    tBmFhj.Para.CWM.P03 = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CWM_C04":
                    tBmFhj.Para.CWM.P04 = entity.Value.DataValueConvert<bool>();
                    break;
            }
        }
        /// <summary>
        /// 气路、故障
        /// </summary>
        /// <param name="entity"></param>
        private static void doAxisHandle(ItemNotificationEntity entity)
        {
            TBmFhjDevice tBmFhj = DeviceManager.Instance.TBmFhj;
            switch (entity.Name)
            {
                case "TBM_Axis_C01":
                    {
                        // The received value is inverted before it is stored: a false from the PLC
                        // sets P01_Emergency to true, and a true sets it to false.
                        tBmFhj.P01_Emergency = !entity.Value.DataValueConvert<bool>();
                        break;
                    }
                case "TBM_Axis_Valve_P01_Array":
                    {
                        // The loop length comes from the destination array, so the received array
                        // must have at least that many elements. If the destination holds 16 and
                        // only 10 arrive, elements 0 to 9 are written, index 10 throws, and the
                        // outer catch logs the error with the first ten already updated. Any extra
                        // received elements are ignored.
                        var array = entity.Value.DataValueConvertToArray<bool>();
                        for (int i = 0; i < tBmFhj.Valve.P01_Array.Length; i++)
                        {
                            // Copies element by element into the existing array instead of
                            // replacing it, so any code holding a reference to P01_Array sees the
                            // new values.
                            tBmFhj.Valve.P01_Array[i] = array[i];
                        }
                    }
                    break;
                case "TBM_Axis_Valve_P02_Array":
                    {
                        // Uses the same copy rule as P01_Array: the length is taken from the
                        // destination, and a short input fails partway.
                        var array = entity.Value.DataValueConvertToArray<bool>();
                        for (int i = 0; i < tBmFhj.Valve.P02_Array.Length; i++)
                        {
                            tBmFhj.Valve.P02_Array[i] = array[i];
                        }
                    }
                    break;
                case "TBM_Axis_Valve_P03_Array":
                    {
                        // Uses the same copy rule, into P03_Array.
                        var array = entity.Value.DataValueConvertToArray<bool>();
                        for (int i = 0; i < tBmFhj.Valve.P03_Array.Length; i++)
                        {
                            tBmFhj.Valve.P03_Array[i] = array[i];
                        }
                    }
                    break;
                case "TBM_Axis_Valve_P04_Array":
                    {
                        // Uses the same copy rule, into P04_Array.
                        var array = entity.Value.DataValueConvertToArray<bool>();
                        for (int i = 0; i < tBmFhj.Valve.P04_Array.Length; i++)
                        {
                            tBmFhj.Valve.P04_Array[i] = array[i];
                        }
                    }
                    break;
                case "TBM_Axis_Valve_P05":
                    // P05 to P09 are single Int16 values rather than arrays.
                    tBmFhj.Valve.P05 = entity.Value.DataValueConvert<Int16>();
                    break;
                case "TBM_Axis_Valve_P06":
                    tBmFhj.Valve.P06 = entity.Value.DataValueConvert<Int16>();
                    break;
                case "TBM_Axis_Valve_P07":
                    tBmFhj.Valve.P07 = entity.Value.DataValueConvert<Int16>();
                    break;
                case "TBM_Axis_Valve_P08":
                    tBmFhj.Valve.P08 = entity.Value.DataValueConvert<Int16>();
                    break;
                case "TBM_Axis_Valve_P09":
                    tBmFhj.Valve.P09 = entity.Value.DataValueConvert<Int16>();
                    break;
                case "TBM_Axis_Err_Array":
                    {
                        // The error array follows the same rule. A received array shorter than
                        // ErrorArray stops with an exception partway, leaving the leading entries
                        // updated.
                        var array = entity.Value.DataValueConvertToArray<bool>();
                        for (int i = 0; i < tBmFhj.ErrorArray.Length; i++)
                        {
                            tBmFhj.ErrorArray[i] = array[i];
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// 超伍压
        /// </summary>
        /// <param name="entity"></param>
        private static void doCwHandle(ItemNotificationEntity entity)
        {
            // Writes to the CwSf axis set. doCeHandle writes the same TBmCompentAxis type, but on
            // CeSf.
            TBmCompentAxis cwsf = DeviceManager.Instance.TBmFhj.CwSf;
            switch (entity.Name)
            {
                // Each axis has six items: Enable, Error, HomeDone, Ready and InSync converted as
                // bool, and Position converted as Double.
                case "TBM_CW_LEFT01_Enable":
                    cwsf.LeftAxis.P01_Enable = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CW_LEFT02_Error":
                    cwsf.LeftAxis.P02_Error = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CW_LEFT03_HomeDone":
                    cwsf.LeftAxis.P03_HomeDone = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CW_LEFT04_Ready":
                    // The item name says Ready while the field is P04_AxisReady. Only the case
                    // string has to match the incoming name.
                    cwsf.LeftAxis.P04_AxisReady = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CW_LEFT05_Position":
                    cwsf.LeftAxis.P05_Position = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_CW_LEFT06_InSync":
                    cwsf.LeftAxis.P06_InSync = entity.Value.DataValueConvert<bool>();
                    break;
                // Travel axis items use the same six-item layout as the left axis.
                case "TBM_CW_Travel01_Enable":
                    cwsf.TravelAxis.P01_Enable = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CW_Travel02_Error":
                    cwsf.TravelAxis.P02_Error = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CW_Travel03_HomeDone":
                    cwsf.TravelAxis.P03_HomeDone = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CW_Travel04_Ready":
                    cwsf.TravelAxis.P04_AxisReady = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CW_Travel05_Position":
                    cwsf.TravelAxis.P05_Position = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_CW_Travel06_InSync":
                    cwsf.TravelAxis.P06_InSync = entity.Value.DataValueConvert<bool>();
                    break;
                // Turn axis items use the same six-item layout.
                case "TBM_CW_Turn01_Enable":
                    cwsf.TurnAxis.P01_Enable = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CW_Turn02_Error":
                    cwsf.TurnAxis.P02_Error = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CW_Turn03_HomeDone":
                    cwsf.TurnAxis.P03_HomeDone = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CW_Turn04_Ready":
                    cwsf.TurnAxis.P04_AxisReady = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CW_Turn05_Position":
                    cwsf.TurnAxis.P05_Position = entity.Value.DataValueConvert<Double>();
                    break;
                // C# compares string cases exactly and case-sensitively, so this item is applied
                // only when the incoming name is spelled character for character as written here.
                case "TBM_CW_Turnl06_InSync":
                    cwsf.TurnAxis.P06_InSync = entity.Value.DataValueConvert<bool>();
                    break;
            }
        }
        /// <summary>
        /// 测厚仪
        /// </summary>
        /// <param name="entity"></param>
        private static void doCeHandle(ItemNotificationEntity entity)
        {
            // Follows the same layout as doCwHandle, but against CeSf, and with five items per
            // axis. There is no InSync item, so the P06_InSync fields of CeSf's axes are never set
            // here.
            TBmCompentAxis cesf = DeviceManager.Instance.TBmFhj.CeSf;
            switch (entity.Name)
            {
                case "TBM_CE_LEFT01_Enable":
                    cesf.LeftAxis.P01_Enable = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CE_LEFT02_Error":
                    cesf.LeftAxis.P02_Error = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CE_LEFT03_HomeDone":
                    cesf.LeftAxis.P03_HomeDone = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CE_LEFT04_Ready":
                    cesf.LeftAxis.P04_AxisReady = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CE_LEFT05_Position":
                    // Position is the only Double on each axis; the other four items are bool
                    // flags.
                    cesf.LeftAxis.P05_Position = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_CE_Travel01_Enable":
                    cesf.TravelAxis.P01_Enable = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CE_Travel02_Error":
                    cesf.TravelAxis.P02_Error = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CE_Travel03_HomeDone":
                    cesf.TravelAxis.P03_HomeDone = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CE_Travel04_Ready":
                    cesf.TravelAxis.P04_AxisReady = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CE_Travel05_Position":
                    // Travel axis position is converted as Double, like the left axis position.
                    cesf.TravelAxis.P05_Position = entity.Value.DataValueConvert<Double>();
                    break;
                case "TBM_CE_Turn01_Enable":
                    cesf.TurnAxis.P01_Enable = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CE_Turn02_Error":
                    cesf.TurnAxis.P02_Error = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CE_Turn03_HomeDone":
                    cesf.TurnAxis.P03_HomeDone = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CE_Turn04_Ready":
                    cesf.TurnAxis.P04_AxisReady = entity.Value.DataValueConvert<bool>();
                    break;
                case "TBM_CE_Turn05_Position":
                    // Turn axis position completes the five items for this axis. Any other TBM_CE
                    // name falls through the switch unchanged.
                    cesf.TurnAxis.P05_Position = entity.Value.DataValueConvert<Double>();
                    break;
            }
        }
    }
}
