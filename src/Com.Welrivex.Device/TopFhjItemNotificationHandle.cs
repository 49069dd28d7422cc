/*
 * Keeps the shared TopFhj device model held by DeviceManager.Instance up to date with PLC item
 * notifications, one item per call. ItemNotificationHandle picks a handler from the prefix of the
 * item name. Each handler then fetches its target object (TopGt, Param, Status, CwSf, CeSf or the
 * device itself) and switches on the full name. It converts entity.Value with OpcUaHelper and
 * stores it in one property, or copies a bool array into the model element by element. Names that
 * reach a handler but match none of its cases change nothing. Exceptions from conversion or
 * indexing are caught once, in the dispatcher, and logged with the item name.
 */
using Com.Common;
using Com.TcPLC_UA;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// Holds no state of its own: every handler reads DeviceManager.Instance.TopFhj when it runs
    /// and changes that object in place, so any code holding the same device instance sees the
    /// results.
    /// </summary>
    internal class TopFhjItemNotificationHandle
    {
        /// <summary>
        /// Routes one notification to the handler for its name prefix; nothing is returned, and the
        /// only effect is a changed device model or a log entry.
        /// </summary>
        internal static void ItemNotificationHandle(ItemNotificationEntity entity)
        {
            // One try block covers both the prefix tests and the handler, so a null Name, a failed
            // conversion or an index past the end of an array all end in the catch below; values
            // already assigned before the throw are not rolled back.
            try
            {
                // The prefixes are tested in order and the first match wins, so the order of these
                // branches decides which handler sees a name that fits more than one prefix.
                if (entity.Name.StartsWith("TOP_Gt"))
                {
                    doGtHandle(entity);
                }
                else if (entity.Name.StartsWith("TOP_SF"))
                {
                    doSfHandle(entity);
                }
                else if (entity.Name.StartsWith("TOP_S"))
                {
                    doStatusHandle(entity);
                }
                else if (entity.Name.StartsWith("TOP_PA"))
                {
                    doParamHandle(entity);
                }
                else if (entity.Name.StartsWith("TOP_CW"))
                {
                    // TOP_CW and TOP_CE items go to two different axis objects, CwSf and CeSf,
                    // which share the same shape.
                    doCwHandle(entity);
                }
                else if (entity.Name.StartsWith("TOP_CE"))
                {
                    doCeHandle(entity);
                }
                else
                {
                    // Anything the prefixes above do not catch, such as the TOP_InP_, TOP_OutP_
                    // and TOP_ERROR_ARRAY items, falls through to doOtherHandle.
                    doOtherHandle(entity);
                }
            }
            catch (System.Exception ex)
            {
                // The exception is logged with the item name and its message only, then swallowed,
                // so the caller sees a normal return and the stack trace is not recorded.
                LogHelper.Error($"上面板复合机PLC项:{entity.Name}通知处理异常，{ex.Message}");
            }
        }

        /// <summary>
        /// Writes reflection, run, fault and goods flags for the entries of TopGt.GtTopList, plus
        /// three reflection flags kept as separate TopGt properties.
        /// </summary>
        static void doGtHandle(ItemNotificationEntity entity)
        {
            // TopGt is fetched from DeviceManager.Instance on every call, so if that object is
            // replaced, the change takes effect with the next notification.
            TopGtEntity topGt = DeviceManager.Instance.TopFhj.TopGt;
            // The single reflection items address the list by position, with index = number − 50:
            // TOP_Gt_Reflection60 gives 60 − 50 = index 10, and TOP_Gt_Reflection55_1 goes to
            // index 5. No case writes index 4, and the list needs at least 14 entries because
            // index 13 is the highest used.
            switch (entity.Name)
            {
                case "TOP_Gt_Reflection50":
                    topGt.GtTopList[0].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_Gt_Reflection51":
                    topGt.GtTopList[1].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_Gt_Reflection52":
                    topGt.GtTopList[2].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_Gt_Reflection53":
                    topGt.GtTopList[3].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_Gt_Reflection55_1":
                    topGt.GtTopList[5].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_Gt_Reflection56":
                    topGt.GtTopList[6].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_Gt_Reflection57":
                    topGt.GtTopList[7].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_Gt_Reflection58":
                    topGt.GtTopList[8].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_Gt_Reflection59":
                    topGt.GtTopList[9].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_Gt_Reflection60":
                    topGt.GtTopList[10].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_Gt_Reflection61":
                    topGt.GtTopList[11].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_Gt_Reflection62":
                    topGt.GtTopList[12].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_Gt_Reflection63":
                    topGt.GtTopList[13].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                // These three items do not go into GtTopList; each has its own property on topGt,
                // so the array-wide updates below never touch them.
                case "TOP_Gt_Reflection55_2":
                    topGt.P01_55_2_IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_Gt_Reflection61_Qg":
                    topGt.P02_Qg61_IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_Gt_Reflection63_Qg":
                    topGt.P02_Qg63_IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;

                // The array items update every list entry in one notification, bounded by
                // GtTopList.Count rather than the array length. Extra array elements are ignored,
                // and a shorter array throws part-way: with 14 entries and a 12-element array,
                // entries 0 to 11 take the new value, i = 12 throws, and the dispatcher logs it.
                case "TOP_Gt_Run_Array":
                    var val_run = OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);
                    for (int i = 0; i < topGt.GtTopList.Count; i++)
                    {
                        // Entry i takes element i, so the order of GtTopList has to match the
                        // order of the elements in the received array.
                        topGt.GtTopList[i].IsRun = val_run[i];
                    }
                    break;
                // Same element-by-element rule as the run array, written to IsFault.
                case "TOP_Gt_Fault_Array":
                    var val_fault = OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);
                    for (int i = 0; i < topGt.GtTopList.Count; i++)
                    {
                        topGt.GtTopList[i].IsFault = val_fault[i];
                    }
                    break;
                // Same rule again, written to HaveGoods.
                case "TOP_Gt_Goods_Array":
                    var val_goods = OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);
                    for (int i = 0; i < topGt.GtTopList.Count; i++)
                    {
                        topGt.GtTopList[i].HaveGoods = val_goods[i];
                    }
                    break;
            }
        }
        /// <summary>
        /// Stores WorkSetp, Info and top-speed values into TopFhj.Param, the same object that
        /// doSfHandle writes its axis settings into.
        /// </summary>
        static void doParamHandle(ItemNotificationEntity entity)
        {
            // Param is read from DeviceManager.Instance on each call, and its WorkSetp and Info
            // sub-objects are written in place.
            TopFhjCompentParam param = DeviceManager.Instance.TopFhj.Param;
            // The generic argument of DataValueConvert picks the conversion for each item and is
            // not the same across items; a new or changed item needs the argument that matches its
            // target property's type.
            switch (entity.Name)
            {
                #region 轨道设定参数

                // WorkSetp: P01 to P04 and P08 are read as short, P05 to P07 as double.
                case "TOP_PA_WS_P01":
                    param.WorkSetp.P01_West = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "TOP_PA_WS_P02":
                    param.WorkSetp.P02_East = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "TOP_PA_WS_P03":
                    param.WorkSetp.P03_RequestWestSetp = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "TOP_PA_WS_P04":
                    param.WorkSetp.P04_RequestEastSetp = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "TOP_PA_WS_P05":
                    param.WorkSetp.P05_Length = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_WS_P06":
                    param.WorkSetp.P06_Width = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_WS_P07":
                    param.WorkSetp.P07_Height = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_WS_P08":
                    param.WorkSetp.P08_HaveBm = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                #endregion
                // Info items are double except P18, which is short, and P19 and P20, which are
                // float.
                case "TOP_PA_IN_P01":
                    param.Info.P01 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P02":
                    param.Info.P02 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P03":
                    param.Info.P03 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P04":
                    param.Info.P04 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P05":
                    param.Info.P05 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P06":
                    param.Info.P06 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P07":
                    param.Info.P07 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P08":
                    param.Info.P08 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P09":
                    param.Info.P09 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P10":
                    param.Info.P10 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P11":
                    param.Info.P11 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P12":
                    param.Info.P12 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P13":
                    param.Info.P13 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P14":
                    param.Info.P14 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P15":
                    param.Info.P15 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P16":
                    param.Info.P16 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P17":
                    param.Info.P17 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P18":
                    param.Info.P18 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "TOP_PA_IN_P19":
                    param.Info.P19 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "TOP_PA_IN_P20":
                    param.Info.P20 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "TOP_PA_IN_P21":
                    param.Info.P21 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_PA_IN_P22":
                    param.Info.P22 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                // TOP_PA_P01_TopSpeed belongs to neither the WS nor the IN group; it is stored
                // directly on param as a float.
                case "TOP_PA_P01_TopSpeed":
                    param.P01_TopSpeed = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
            }
        }
        /// <summary>
        /// Stores the six P01 to P06 settings for each of three axes into TopFhj.Param; the letter
        /// after TOP_SF_ picks the axis: T for TravelAxis, L for LiftAxis, C for TurnAxis.
        /// </summary>
        static void doSfHandle(ItemNotificationEntity entity)
        {
            // This is the same Param instance that doParamHandle writes to, fetched the same way.
            TopFhjCompentParam param = DeviceManager.Instance.TopFhj.Param;
            // Every item here is read as double, and the P01 to P06 field suffixes repeat in each
            // of the three groups, so an item name maps to a field by its axis letter plus its
            // suffix.
            switch (entity.Name)
            {
                #region 设定参数
                case "TOP_SF_T_P01_JogVelocity":
                    param.TravelAxis.P01_JogVelocity = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_T_P02_JogACC":
                    param.TravelAxis.P02_JogACC = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_T_P03_JogDEC":
                    param.TravelAxis.P03_JogDEC = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_T_P04_AbsVelocity":
                    param.TravelAxis.P04_AbsVelocity = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_T_P05_AbsACC":
                    param.TravelAxis.P05_AbsACC = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_T_P06_AbsDEC":
                    param.TravelAxis.P06_AbsDEC = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;


                // The L group writes the same six fields into param.LiftAxis.
                case "TOP_SF_L_P01_JogVelocity":
                    param.LiftAxis.P01_JogVelocity = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_L_P02_JogACC":
                    param.LiftAxis.P02_JogACC = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_L_P03_JogDEC":
                    param.LiftAxis.P03_JogDEC = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_L_P04_AbsVelocity":
                    param.LiftAxis.P04_AbsVelocity = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_L_P05_AbsACC":
                    param.LiftAxis.P05_AbsACC = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_L_P06_AbsDEC":
                    param.LiftAxis.P06_AbsDEC = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

                // The C letter selects param.TurnAxis.
                case "TOP_SF_C_P01_JogVelocity":
                    param.TurnAxis.P01_JogVelocity = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_C_P02_JogACC":
                    param.TurnAxis.P02_JogACC = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_C_P03_JogDEC":
                    param.TurnAxis.P03_JogDEC = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_C_P04_AbsVelocity":
                    param.TurnAxis.P04_AbsVelocity = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_C_P05_AbsACC":
                    param.TurnAxis.P05_AbsACC = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_SF_C_P06_AbsDEC":
                    param.TurnAxis.P06_AbsDEC = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                #endregion

            }
        }
        /// <summary>
        /// Copies status flags and values into TopFhj.Status, split into the Com, Ljj, Stop and Cxj
        /// groups by the second part of the name.
        /// </summary>
        static void doStatusHandle(ItemNotificationEntity entity)
        {
            // The groups below are sub-objects of the device's Status object, each written in
            // place.
            TopFhjCompentStatus status = DeviceManager.Instance.TopFhj.Status;
            switch (entity.Name)
            {
                #region 状态
                // Com group: eight bool items, each stored exactly as received.
                case "TOP_S_C_01_AutoRequest":
                    status.Com.SC_01_AutoRequest = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_C_02_AutoMode":
                    status.Com.SC_02_AutoMode = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_C_03_InFlag":
                    status.Com.SC_03_InFlag = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_C_04_ReadyFlag":
                    status.Com.SC_04_ReadyFlag = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_C_05_PutFinishFlag":
                    status.Com.SC_05_PutFinishFlag = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_C_06_AllowAuto":
                    status.Com.SC_06_AllowAuto = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_C_07_AllowWest":
                    status.Com.SC_07_AllowWest = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_C_08_AllowEast":
                    status.Com.SC_08_AllowEast = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;

                // Ljj group: six bool items, also stored as received.
                case "TOP_S_LJJ_P01_GzRun":
                    status.Ljj.S_LJJ_P01_GzRun = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_LJJ_P02_GzFault":
                    status.Ljj.S_LJJ_P02_GzFault = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_LJJ_P03":
                    status.Ljj.S_LJJ_P03 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_LJJ_P04":
                    status.Ljj.S_LJJ_P04 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_LJJ_P05":
                    status.Ljj.S_LJJ_P05 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_LJJ_P06":
                    status.Ljj.S_LJJ_P06 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;

                // ST_01, ST_02, ST_03 and ST_06 are stored inverted, so a PLC value of true
                // becomes false in status.Stop and false becomes true. Changing these lines flips
                // the meaning for every reader of Stop.
                case "TOP_S_T_01":
                    status.Stop.ST_01 = !OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_T_02":
                    status.Stop.ST_02 = !OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_T_03":
                    status.Stop.ST_03 = !OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                // ST_05 and ST_08 are not inverted, unlike the other Stop items.
                case "TOP_S_T_05":
                    status.Stop.ST_05 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_T_06":
                    status.Stop.ST_06 = !OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_T_08":
                    status.Stop.ST_08 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;

                // Cxj group: P01_Num is read as short and P08 as double; P02 to P07 are bool.
                case "TOP_S_CXJ_P01_Num":
                    status.Cxj.P01_Num = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "TOP_S_CXJ_P02":
                    status.Cxj.P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_CXJ_P03":
                    status.Cxj.P03 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_CXJ_P04":
                    status.Cxj.P04 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_CXJ_P05":
                    status.Cxj.P05 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_CXJ_P06":
                    status.Cxj.P06 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_CXJ_P07":
                    status.Cxj.P07 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_S_CXJ_P08":
                    status.Cxj.P08 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

                #endregion

            }
        }

        /// <summary>
        /// Writes enable, error, home-done, ready, position and in-sync feedback for the travel,
        /// left and turn axes of TopFhj.CwSf.
        /// </summary>
        static void doCwHandle(ItemNotificationEntity entity)
        {
            // Only the TOP_CW prefix sends items here, so every write in this method lands in
            // CwSf.
            TopFhjCompentAxis axis = DeviceManager.Instance.TopFhj.CwSf;
            // The item names use LEFT while the target is LeftAxis, and each 04_Ready item fills
            // P04_AxisReady; Position is read as double and every other field as bool.
            switch (entity.Name)
            {
                case "TOP_CW_Travel01_Enable":
                    axis.TravelAxis.P01_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CW_Travel02_Error":
                    axis.TravelAxis.P02_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CW_Travel03_HomeDone":
                    axis.TravelAxis.P03_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CW_Travel04_Ready":
                    axis.TravelAxis.P04_AxisReady = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CW_Travel05_Position":
                    axis.TravelAxis.P05_Position = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_CW_Travel06_InSync":
                    axis.TravelAxis.P06_InSync = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;


                // LEFT items update axis.LeftAxis with the same six-field pattern.
                case "TOP_CW_LEFT01_Enable":
                    axis.LeftAxis.P01_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CW_LEFT02_Error":
                    axis.LeftAxis.P02_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CW_LEFT03_HomeDone":
                    axis.LeftAxis.P03_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CW_LEFT04_Ready":
                    axis.LeftAxis.P04_AxisReady = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CW_LEFT05_Position":
                    axis.LeftAxis.P05_Position = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_CW_LEFT06_InSync":
                    axis.LeftAxis.P06_InSync = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;


                // Turn items update axis.TurnAxis; here too Position is the only double.
                case "TOP_CW_Turn01_Enable":
                    axis.TurnAxis.P01_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CW_Turn02_Error":
                    axis.TurnAxis.P02_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CW_Turn03_HomeDone":
                    axis.TurnAxis.P03_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CW_Turn04_Ready":
                    axis.TurnAxis.P04_AxisReady = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CW_Turn05_Position":
                    axis.TurnAxis.P05_Position = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "TOP_CW_Turn06_InSync":
                    axis.TurnAxis.P06_InSync = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
            }
        }
        /// <summary>
        /// Same pattern as doCwHandle but for TopFhj.CeSf, with five items per axis: no InSync item
        /// is mapped, so this method never changes P06_InSync on CeSf.
        /// </summary>
        static void doCeHandle(ItemNotificationEntity entity)
        {
            TopFhjCompentAxis axis = DeviceManager.Instance.TopFhj.CeSf;
            switch (entity.Name)
            {
                // The Travel, LEFT and Turn groups map to the same fields as in doCwHandle, up to
                // P05_Position.
                case "TOP_CE_Travel01_Enable":
                    axis.TravelAxis.P01_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CE_Travel02_Error":
                    axis.TravelAxis.P02_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CE_Travel03_HomeDone":
                    axis.TravelAxis.P03_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CE_Travel04_Ready":
                    axis.TravelAxis.P04_AxisReady = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                // Position is the only double in each CE group; the rest are bool.
                case "TOP_CE_Travel05_Position":
                    axis.TravelAxis.P05_Position = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;


                case "TOP_CE_LEFT01_Enable":
                    axis.LeftAxis.P01_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CE_LEFT02_Error":
                    axis.LeftAxis.P02_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CE_LEFT03_HomeDone":
                    axis.LeftAxis.P03_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CE_LEFT04_Ready":
                    axis.LeftAxis.P04_AxisReady = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CE_LEFT05_Position":
                    axis.LeftAxis.P05_Position = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;


                case "TOP_CE_Turn01_Enable":
                    axis.TurnAxis.P01_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CE_Turn02_Error":
                    axis.TurnAxis.P02_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CE_Turn03_HomeDone":
                    axis.TurnAxis.P03_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CE_Turn04_Ready":
                    axis.TurnAxis.P04_AxisReady = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_CE_Turn05_Position":
                    axis.TurnAxis.P05_Position = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
            }
        }
        /// <summary>
        /// Handles the remaining items: the device's input and output signals and its error flags,
        /// written to device.Input, device.Output and device.Error.
        /// </summary>
        static void doOtherHandle(ItemNotificationEntity entity)
        {
            // Unlike the other handlers, which each fetch one part of TopFhj, this one takes the
            // whole device object.
            TopFhjDevice device = DeviceManager.Instance.TopFhj;
            switch (entity.Name)
            {
                // Bool arrays are copied into the device's existing arrays, bounded by the target
                // array's Length: extra received elements are ignored, and a shorter received
                // array throws after the elements before it have been written.
                case "TOP_InP_01_Array":
                    var val_XpInp = OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);
                    for (int i = 0; i < device.Input.EastXpSignalArray.Length; i++)
                    {
                        // Element i of the received array goes to element i of the target, so the
                        // two arrays must use the same positions.
                        device.Input.EastXpSignalArray[i] = val_XpInp[i];
                    }
                    break;
                // TOP_InP_01_Array feeds the East array and TOP_InP_02_Array feeds the West one.
                case "TOP_InP_02_Array":
                    var val_EpInp = OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);
                    for (int i = 0; i < device.Input.WestXpSignalArray.Length; i++)
                    {
                        device.Input.WestXpSignalArray[i] = val_EpInp[i];
                    }
                    break;
                // The Cxj input flags are single bools, stored as received.
                case "TOP_InP_03":
                    device.Input.CxjRunFlag = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_InP_04":
                    device.Input.CxjFaultFlag = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_InP_05":
                    device.Input.CxjCutFlag = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;

                // Output items mix single bools (DLQG and the Ljj and Cxj control flags) with two
                // arrays copied by the same bounded loop as the input arrays.
                case "TOP_OutP_01":
                    device.Output.DLQG = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                // TOP_OutP_02_Array feeds the East DCF array and TOP_OutP_03_Array feeds the West
                // one.
                case "TOP_OutP_02_Array":
                    var val_EastDcfOutp = OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);
                    for (int i = 0; i < device.Output.EastDCF_SignalArray.Length; i++)
                    {
                        device.Output.EastDCF_SignalArray[i] = val_EastDcfOutp[i];
                    }
                    break;
                case "TOP_OutP_03_Array":
                    var val_WestDcfOutp = OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);
                    for (int i = 0; i < device.Output.WestDCF_SignalArray.Length; i++)
                    {
                        device.Output.WestDCF_SignalArray[i] = val_WestDcfOutp[i];
                    }
                    break;
                // TOP_OutP_04 to 06 set LjjAuto, LjjPause and LjjStop, in that order.
                case "TOP_OutP_04":
                    device.Output.LjjAuto = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_OutP_05":
                    device.Output.LjjPause = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_OutP_06":
                    device.Output.LjjStop = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                // TOP_OutP_07 to 09 set CxjAuto, CxjStop and CxjPause, in that order: 08 is Stop
                // and 09 is Pause, the reverse of Ljj items 05 and 06.
                case "TOP_OutP_07":
                    device.Output.CxjAuto = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_OutP_08":
                    device.Output.CxjStop = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "TOP_OutP_09":
                    device.Output.CxjPause = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                // The error array maps positions 0 to 9 onto E01 to E10 one by one, so it needs at
                // least ten elements, and elements past index 9 are ignored. With eight elements,
                // E01 to E08 are updated, errors[8] throws, and E09 and E10 keep their previous
                // values.
                case "TOP_ERROR_ARRAY":
                    var errors = OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);
                    device.Error.E01 = errors[0];
                    device.Error.E02 = errors[1];
                    device.Error.E03 = errors[2];
                    device.Error.E04 = errors[3];
                    device.Error.E05 = errors[4];
                    device.Error.E06 = errors[5];
                    device.Error.E07 = errors[6];
                    device.Error.E08 = errors[7];
                    device.Error.E09 = errors[8];
                    device.Error.E10 = errors[9];
                    break;

            }
        }

    }
}
