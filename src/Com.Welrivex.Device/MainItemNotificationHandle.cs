/*
 * Routes main-line PLC item notifications into in-memory device models. ItemNotificationHandle
 * picks a handler by the item name's prefix, and each handler matches the full name in a switch.
 * The handler converts the OPC UA value to the target property's type and assigns it to a shared
 * object reached through DeviceManager.Instance. Names that match no prefix or no case are dropped
 * without effect, and any exception from a handler is logged instead of reaching the caller. The
 * DBQTY P02 count is also passed on to the current batch, and several flags are stored negated, so
 * the model holds the opposite of the PLC bit.
 */
using Com.Common;
using Com.Welrivex.Db;
using Com.TcPLC_UA;
using System;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// PLC项通知
    /// </summary>
    class MainItemNotificationHandle
    {
        /// <summary>
        /// PLC项通知处理
        /// </summary>
        /// <param name="entity"></param>
        internal static void ItemNotificationHandle(ItemNotificationEntity entity)
        {
            // The try covers the prefix checks and every handler, so a conversion or lookup
            // failure is logged with the item name and message instead of propagating to the
            // notification source.
            try
            {
                //料盘数量
                if (entity.Name.StartsWith("MAIN_DBQTY"))
                {
                    // Each branch returns right after its handler, so one notification updates
                    // exactly one model object.
                    doDbQtyHandle(entity);
                    return;
                }

                //生产参数
                if (entity.Name.StartsWith("MAIN_PA"))
                {
                    doPaHandle(entity);
                    return;
                }

                //上面板功能
                if (entity.Name.StartsWith("MAIN_TOP"))
                {
                    doTopHandle(entity);
                    return;
                }

                //岩棉功能
                if (entity.Name.StartsWith("MAIN_YM"))
                {
                    doYmHandle(entity);
                    return;
                }

                //底玻镁龙骨
                if (entity.Name.StartsWith("MAIN_BBM"))
                {
                    doBBmHandle(entity);
                    return;
                }


            }
            catch (Exception ex)
            {
                // Only the message is logged, not the stack trace, and the notification is
                // otherwise dropped; the model keeps its previous value for this item.
                LogHelper.Error("主线PLC项:" + entity.Name + "通知处理异常，" + ex.Message);
            }
        }


        /// <summary>
        /// 料盘数量处理
        /// </summary>
        private static void doDbQtyHandle(ItemNotificationEntity entity)
        {
            // The quantity model is fetched once and mutated in place, so other readers of
            // DeviceManager.Instance.Main.DbQty, such as the batch display, see the new value on
            // their next read.
            var dbqty = DeviceManager.Instance.Main.DbQty;

            // The switch matches exact, case-sensitive names. Each case's conversion type matches
            // its property: short for P01 to P09, P28 and P56; float for P29 to P48; and bool for
            // P52, P53 and P59.
            switch (entity.Name)
            {
                case "MAIN_DBQTY_P01":
                    dbqty.P01 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_DBQTY_P02":
                    // P02 is stored before it is forwarded, so ProdBatch's count display and the
                    // saved completed quantity both get the same converted value.
                    dbqty.P02 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    // The null-conditional call means no batch object, no save. ProdBatch then
                    // applies its own checks (tracking on, batch running, value changed) before
                    // writing to the database.
                    DeviceManager.Instance.Batch?.UpdateCompleteQty(dbqty.P02);
                    break;
                case "MAIN_DBQTY_P03":
                    dbqty.P03 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_DBQTY_P04":
                    dbqty.P04 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_DBQTY_P05":
                    dbqty.P05 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_DBQTY_P06":
                    dbqty.P06 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_DBQTY_P07":
                    dbqty.P07 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_DBQTY_P08":
                    dbqty.P08 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_DBQTY_P09":
                    dbqty.P09 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_DBQTY_P28":
                    dbqty.P28 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;

                case "MAIN_DBQTY_P29":
                    dbqty.P29 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_DBQTY_P30":
                    dbqty.P30 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_DBQTY_P31":
                    dbqty.P31 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_DBQTY_P32":
                    dbqty.P32 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_DBQTY_P36":
                    dbqty.P36 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_DBQTY_P37":
                    dbqty.P37 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_DBQTY_P38":
                    dbqty.P38 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_DBQTY_P39":
                    dbqty.P39 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_DBQTY_P40":
                    dbqty.P40 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;

                case "MAIN_DBQTY_P44":
                    dbqty.P44 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_DBQTY_P45":
                    dbqty.P45 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_DBQTY_P46":
                    dbqty.P46 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_DBQTY_P47":
                    dbqty.P47 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_DBQTY_P48":
                    dbqty.P48 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;

                case "MAIN_DBQTY_P52":
                    dbqty.P52 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_DBQTY_P53":
                    dbqty.P53 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_DBQTY_P56":
                    dbqty.P56 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_DBQTY_P59":
                    dbqty.P59 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
            }
        }

        /// <summary>
        /// 上面板功能处理
        /// </summary>
        /// <param name="entity"></param>
        private static void doTopHandle(ItemNotificationEntity entity)
        {
            // The target object depends on which station this program runs as. TopFhj and TBmFhj
            // each have their own MainGt, and both are fed from the same MAIN_TOP items.
            TBmGtMainEntity plc = null;
            if (SysParam.SysPosition == EmSysPosition.TopFhj)
                plc = DeviceManager.Instance.TopFhj.MainGt;
            if (SysParam.SysPosition == EmSysPosition.TBmFhj)
                plc = DeviceManager.Instance.TBmFhj.MainGt;

            // With any other SysPosition value, plc stays null and MAIN_TOP notifications are
            // ignored on this station.
            if (plc == null)
                return;

            switch (entity.Name)
            {
                case "MAIN_TOP_R_26_OUT":
                    plc.R_26 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_TOP_R_28_OUT":
                    plc.R_28 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_TOP_JT_31":
                    // JT_31 is stored as the negation of the PLC bit: a true value read from the
                    // PLC sets JT_31 to false, and false sets it to true.
                    plc.JT_31 = !OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_TOP_SW_31":
                    plc.SW_31 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_TOP_P1":
                    plc.P1 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_TOP_P2":
                    plc.P2 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_TOP_P3":
                    plc.P3 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_TOP_P4":
                    plc.P4 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_TOP_P5":
                    plc.P5 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_TOP_P6":
                    plc.P6 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_TOP_P7":
                    plc.P7 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_TOP_P8":
                    // P8 is the only MAIN_TOP item converted as a short; all the others are bools.
                    plc.P8 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
            }
        }

        /// <summary>
        /// 岩棉功能处理
        /// </summary>
        private static void doYmHandle(ItemNotificationEntity entity)
        {
            // Unlike doTopHandle, no station check is made here; the Ym model is updated whenever
            // a MAIN_YM item arrives.
            var plc = DeviceManager.Instance.Ym.MainGt;
            switch (entity.Name)
            {
                case "MAIN_YM_JT_21":
                    // Negated like the other JT flags, so JT_21 is true when the PLC reports
                    // false.
                    plc.JT_21 = !OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_YM_R_19_OUT":
                    plc.R_19_OUT = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_YM_R_20_OUT":
                    plc.R_20_OUT = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_YM_JT_FH":
                    // JT_FH is stored as read, not negated, in contrast to JT_21 above.
                    plc.JT_FH = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_YM_SW_20":
                    plc.SW_20 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                // The case string must match the PLC item name exactly as written, even though the
                // property it feeds is spelled differently.
                case "MAIN_YM_Ym_Redy":
                    // Ym_Ready is also stored negated: a false bit from the PLC makes Ym_Ready
                    // true.
                    plc.Ym_Ready = !OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
            }
        }

        /// <summary>
        /// 生产参数处理
        /// </summary>
        private static void doPaHandle(ItemNotificationEntity entity)
        {
            // Types vary per parameter: P21 is the one double, P01 to P06, P22, P23, P26 and P27
            // are shorts, and the rest are floats.
            var param = DeviceManager.Instance.Main.Param;
            switch (entity.Name)
            {
                case "MAIN_PA_P01":
                    param.P01 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_PA_P02":
                    param.P02 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_PA_P03":
                    param.P03 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_PA_P04":
                    param.P04 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_PA_P05":
                    param.P05 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_PA_P06":
                    param.P06 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_PA_P07":
                    param.P07 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P08":
                    param.P08 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P09":
                    param.P09 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P10":
                    param.P10 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P11":
                    param.P11 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P12":
                    param.P12 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P13":
                    param.P13 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P14":
                    param.P14 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P15":
                    param.P15 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P16":
                    param.P16 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P17":
                    param.P17 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P18":
                    param.P18 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P19":
                    param.P19 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P20":
                    param.P20 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P21":
                    param.P21 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "MAIN_PA_P22":
                    param.P22 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_PA_P23":
                    param.P23 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_PA_P24":
                    param.P24 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P25":
                    param.P25 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case "MAIN_PA_P26":
                    param.P26 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_PA_P27":
                    param.P27 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_PA_MAIN_P30_Array":
                    // The array item arrives as a whole. Its elements are copied into the existing
                    // P_30_Array instead of replacing it, so code holding a reference to that
                    // array sees the new values.
                    var p30Array = OpcUaHelper.DataValueConvertToArray<float>(entity.Value); //MAIN_PA_P30_T_面板板修正量
                    // The loop runs to the model array's length. Extra incoming elements are
                    // ignored, and an incoming array shorter than the model array makes the
                    // indexer throw, which the outer catch logs.
                    for (int i = 0; i < param.P_30_Array.Length; i++)
                    {
                        param.P_30_Array[i] = p30Array[i];
                    }
                    break;
                case "MAIN_PA_MAIN_P31_Array":
                    // Same element-wise copy as P30, but converted as short for P_31_Array; the
                    // same length rule applies.
                    var p31Array = OpcUaHelper.DataValueConvertToArray<short>(entity.Value); //MAIN_PA_P31_T_面板板长度
                    for (int i = 0; i < param.P_31_Array.Length; i++)
                    {
                        param.P_31_Array[i] = p31Array[i];
                    }
                    break;
            }
        }

        /// <summary>
        /// 底玻镁龙骨处理
        /// </summary>
        private static void doBBmHandle(ItemNotificationEntity entity)
        {
            // Each MAIN_BBM item maps to a property whose name keeps the PLC number and adds a
            // suffix; the suffixed names are taken as they stand.
            var dev = DeviceManager.Instance.MainBBm;

            switch (entity.Name)
            {
                case "MAIN_BBM_P_ProductCount":
                    dev.P_ProductCount = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_BBM_P01":
                    dev.P01_LJ1 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P02":
                    dev.P02_LJ1 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P03":
                    dev.P03_LJ1 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P04":
                    dev.P04_LJ1 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P05":
                    dev.P05_LJ2 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P06":
                    dev.P06_LJ2 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P07":
                    dev.P07_LJ2 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P08":
                    dev.P08_LJ2 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P09":
                    dev.P09_CXJ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P10":
                    dev.P10_CXJ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P11":
                    dev.P11_CXJ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P12":
                    dev.P12_JXQ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P13":
                    dev.P13_JXQ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P14":
                    dev.P14_JXQ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P15":
                    dev.P15_JXQ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P16":
                    // P16_Stop is stored negated, so a false PLC bit sets it to true.
                    dev.P16_Stop = !OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P17":
                    // P17 and P28 are converted as short and P24 and P25 as double; every other
                    // numbered item here is a bool.
                    dev.P17_CXJ = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_BBM_P18":
                    dev.P18_CXJ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P19":
                    dev.P19_CXJ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P20":
                    dev.P20_CXJ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P21":
                    dev.P21_CXJ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P22":
                    dev.P22_CXJ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P23":
                    dev.P23_CXJ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P24":
                    dev.P24_CXJ = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "MAIN_BBM_P25":
                    dev.P25_CXJ = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case "MAIN_BBM_P26":
                    dev.P26_CXJ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P27":
                    dev.P27_CXJ = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case "MAIN_BBM_P28":
                    dev.P28_CXJ = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case "MAIN_BBM_JT_LJ":
                    // JT_LJ follows the same negation as the other JT flags.
                    dev.JT_LJ = !OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;

                //料盘数量
                case "MAIN_BBM_DBQTY_P53":
                    // This tray-quantity item is stored on the BBm model, not on Main.DbQty,
                    // because its name carries the MAIN_BBM prefix.
                    dev.P53_BM = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
            }
        }
    }
}
