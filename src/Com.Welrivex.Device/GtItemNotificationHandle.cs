/*
 * Copies OPC UA item notifications for the GT devices into the shared device state held by
 * DeviceManager.Instance. A single static method switches on the item name. The three array items
 * are converted to bool arrays and copied element by element across GtList. Each single reflection
 * item is converted to one bool and written either to a fixed list index or, for three item names,
 * to a property on MainBBm or Ym.MainGt. Any exception thrown while converting or indexing is
 * caught and logged with the item name.
 */
using Com.Common;
using Com.TcPLC_UA;
using System;

namespace Com.Welrivex.Device
{
    internal class GtItemNotificationHandle
    {
        /// <summary>
        /// entity.Name picks the target field and entity.Value is the raw value handed to the
        /// OpcUaHelper converter. Names that match no case are ignored without logging.
        /// </summary>
        internal static void ItemNotificationHandle(ItemNotificationEntity entity)
        {
            try
            {
                // The list is read once and addressed by position, so element order must match the
                // PLC's order. The array cases loop to list.Count and read the converted array at
                // the same index. If the PLC array is shorter, indexing past its end throws
                // partway through: with 31 devices and a 30-element array, devices 0 to 29 are
                // updated, then the catch logs the error. Extra array elements beyond list.Count
                // are ignored.
                var list = DeviceManager.Instance.GtList;

                switch (entity.Name)
                {
                    case "Main_GT_P_FaultArray":
                        // fault[i] is written to list[i]; the run and goods cases below follow the
                        // same index mapping.
                        var fault = OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i].IsFault = fault[i];
                        }
                        break;
                    case "Main_GT_P_RunArray":
                        var run = OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i].IsRun = run[i];
                        }
                        break;
                    case "Main_GT_P_HaveGoodsArray":
                        var haveGoods = OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i].HaveGoods = haveGoods[i];
                        }
                        break;
                    // Each Reflection_N item writes list[N-1], so Reflection_1 goes to list[0]. No
                    // case here writes list[4].IsReflection, and Reflection_6_1 goes to list[5].
                    case "Main_GT_P_Reflection_1":
                        list[0].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_2":
                        list[1].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_3":
                        list[2].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_4":
                        list[3].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_6_1":
                        list[5].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_6_2":
                        // When MainBBm is not set, the value is dropped silently instead of
                        // throwing into the catch.
                        if (DeviceManager.Instance.MainBBm == null)
                            break;
                        DeviceManager.Instance.MainBBm.R_6_O = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_7":
                        list[6].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_8":
                        list[7].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_9":
                        list[8].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_10":
                        list[9].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_11":
                        list[10].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_12":
                        list[11].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_13":
                        list[12].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_14":
                        list[13].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_15":
                        list[14].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_16":
                        list[15].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_17":
                        list[16].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_18":
                        list[17].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    // Items with an _I suffix go to the list like plain items, so 19_I writes
                    // list[18]. The matching _O item goes to Ym.MainGt instead.
                    case "Main_GT_P_Reflection_19_I":
                        list[18].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_19_O":
                        // Only Ym is checked for null. A null MainGt would throw, and the catch
                        // would log the item name.
                        if (DeviceManager.Instance.Ym == null)
                            break;
                        DeviceManager.Instance.Ym.MainGt.R_19_OUT = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_20_I":
                        list[19].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_20_O":
                        if (DeviceManager.Instance.Ym == null)
                            break;
                        DeviceManager.Instance.Ym.MainGt.R_20_OUT = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_21":
                        list[20].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_22":
                        list[21].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_23":
                        list[22].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_24":
                        list[23].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_25":
                        list[24].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    // 26_I writes list[25], and there is no 26_O case, so that item is ignored.
                    case "Main_GT_P_Reflection_26_I":
                        list[25].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_27":
                        list[26].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_28":
                        list[27].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_29":
                        list[28].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    case "Main_GT_P_Reflection_30":
                        list[29].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    // This is the highest fixed index: list[30] requires at least 31 devices. With
                    // fewer devices, the index is out of range and the catch logs the error.
                    case "Main_GT_P_Reflection_31":
                        list[30].IsReflection = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                        break;
                    // Unlisted names, including any Reflection_5 or 26_O item, leave all state
                    // unchanged.
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Only the item name and exception message are logged, not the stack trace. The
                // method returns normally afterward, so the notification source keeps running.
                LogHelper.Error("锟台PLC项:" + entity.Name + "通知处理异常，" + ex.Message);
            }
        }
    }
}
