/*
 * Copies value-change notifications for named PLC items into the in-memory model held by
 * DeviceManager.Instance.Ym, so other code can read the latest PLC values from there. The entry
 * method picks a handler by matching the item name against a series of name prefixes, and each
 * handler then matches the full name against constant symbols to find one field or array in the
 * model. Each value is converted from the notification with OpcUaHelper to the field's type before
 * it is assigned, and arrays are filled element by element in place. Every handler is called only
 * from the entry method, whose try block logs any exception a handler raises so that none of them
 * reaches the notification source.
 */
using Com.Common;
using Com.TcPLC_UA;
using System;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// Stateless static class: it keeps no fields of its own, and every write lands in objects
    /// owned by DeviceManager.Instance.Ym, which other code can read concurrently with these
    /// updates.
    /// </summary>
    internal class YmItemNotificationHandle
    {
        /// <summary>
        /// Takes one notification at a time; entity must be non-null, since the catch block also
        /// reads entity.Name. A name that matches none of the prefixes is ignored without logging.
        /// A name that matches a prefix but no case in that handler's switch is ignored in the same
        /// way, because none of the switches has a default branch.
        /// </summary>
        internal static void ItemNotificationHandle(ItemNotificationEntity entity)
        {
            // Every exception from prefix matching, value conversion or array indexing stops here.
            // Any writes made before the failure stay in the model, so an array copy that fails
            // halfway leaves some elements new and some old.
            try
            {
                // The prefixes are tested in this fixed order, and the first one that matches
                // wins. If one prefix constant were a leading part of another, any name matching
                // both would always go to whichever branch comes first, so keep that in mind when
                // reordering these branches or adding new ones.
                if (entity.Name.StartsWith(YmDBSymbol.YM_RWL_ERR))
                {
                    // Runtime error flags and the error array are grouped under YM_RWL_ERR, and so
                    // is the HmJg pair, which lives on a different sub-object of the same
                    // component.
                    doRwlErrHandle(entity);
                }
                else if (entity.Name.StartsWith(YmDBSymbol.YM_MR_PARA))
                {
                    // Checked before YM_MR_DB, so MR_PARA names are taken by this branch before
                    // the DB-block prefix is tried.
                    doMrParaHandle(entity);
                }
                else if (entity.Name.StartsWith(YmDBSymbol.YM_MR_DB))
                {
                    // Only names that fail both the RWL_ERR and MR_PARA prefix tests reach this
                    // check.
                    doMrDbHandle(entity);
                }
                else if (entity.Name.StartsWith(YmDBSymbol.YM_RWL_AX))
                {
                    // Axis items share the Rwl component with the error handler but write into its
                    // AxisList entries rather than into Error or HmJg.
                    doRwlAxisHandle(entity);
                }
                else if (entity.Name.StartsWith(YmDBSymbol.YM_ST))
                {
                    // Status names go to Status1 or Status2, depending on the case matched inside
                    // doStHandle.
                    doStHandle(entity);
                }
                else if (entity.Name.StartsWith(YmDBSymbol.YM_PA))
                {
                    // Tested last, so a name reaches this handler only when every earlier prefix
                    // has failed to match.
                    doParaHandle(entity);
                }
            }
            catch (Exception ex)
            {
                // Logs the item name and the exception message without a stack trace. No exception
                // is rethrown, so the caller always sees a normal return even when the update
                // failed.
                LogHelper.Error($"岩棉支线PLC项:{entity.Name}通知处理异常，{ex.Message}");
            }
           
        }



        /// <summary>
        /// 处理米装饪界面传过来的参数
        /// </summary>
        /// <param name="entity"></param>
        private static void doMrParaHandle(ItemNotificationEntity entity)
        {
            // Takes the shared MrPara object afresh on every call. Because of that, if
            // DeviceManager replaces Ym or its MrPara, the next notification writes into the new
            // object without any re-registration.
            YmMrParaEntity ymMrParaEntity = DeviceManager.Instance.Ym.MrPara;

            // Case labels have to be compile-time constants, and C# rejects two labels with the
            // same value, so within this switch each symbol string leads to exactly one field.
            switch (entity.Name)
            {
                case YmDBSymbol.YM_MR_PARA_C01_P01:
                    // A scalar field is replaced wholesale. If the conversion throws, the
                    // assignment never happens, and C01_P01 keeps its previous value.
                    ymMrParaEntity.C01_P01 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C01_P02:
                    // Array items are converted into a fresh short[] and then copied into the
                    // array the entity already holds, rather than swapping the reference. Code
                    // holding a reference to C01_P02_Array therefore sees the new values.
                    short[] YM_MR_PARA_C01_P02 = OpcUaHelper.DataValueConvertToArray<short>(entity.Value);

                    // The loop is bounded by the destination length, not the source length. With a
                    // 10-element source and an 8-element destination, indices 0–7 are copied and
                    // 8–9 are dropped. With a 5-element source, indices 0–4 are written, reading
                    // index 5 throws IndexOutOfRangeException, and elements 5–7 keep their old
                    // values.
                    for (int i = 0; i < ymMrParaEntity.C01_P02_Array.Length; i++)
                    {
                        ymMrParaEntity.C01_P02_Array[i] = YM_MR_PARA_C01_P02[i];
                    }
                    break;
                case YmDBSymbol.YM_MR_PARA_C01_P03:
                    // Uses the same in-place, destination-bounded copy as C01_P02, but into
                    // C01_P03_Array. Each of the two arrays changes only when its own item
                    // arrives.
                    short[] YM_MR_PARA_C01_P03 = OpcUaHelper.DataValueConvertToArray<short>(entity.Value);

                    for (int i = 0; i < ymMrParaEntity.C01_P03_Array.Length; i++)
                    {
                        ymMrParaEntity.C01_P03_Array[i] = YM_MR_PARA_C01_P03[i];
                    }
                    break;
                case YmDBSymbol.YM_MR_PARA_C02_P01:
                    // From C02_P01 through C02_P12, every parameter is read as double except
                    // C02_P10, which is handled below.
                    ymMrParaEntity.C02_P01 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C02_P02:
                    ymMrParaEntity.C02_P02 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C02_P03:
                    ymMrParaEntity.C02_P03 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C02_P04:
                    ymMrParaEntity.C02_P04 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C02_P05:
                    ymMrParaEntity.C02_P05 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C02_P06:
                    ymMrParaEntity.C02_P06 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C02_P07:
                    ymMrParaEntity.C02_P07 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C02_P08:
                    ymMrParaEntity.C02_P08 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C02_P09:
                    ymMrParaEntity.C02_P09 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C02_P10:
                    // C02_P10 is a bool within a run of doubles, and so is C02_P13 further down.
                    // The generic argument has to match each field's type for the assignment to
                    // compile.
                    ymMrParaEntity.C02_P10 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C02_P11:
                    ymMrParaEntity.C02_P11 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C02_P12:
                    ymMrParaEntity.C02_P12 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C02_P13:
                    ymMrParaEntity.C02_P13 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C03_P01:
                    // C03_P01 is the only parameter in group C03, and it is read as a 16-bit
                    // short.
                    ymMrParaEntity.C03_P01 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C04_P01:
                    // C04_P01 to C04_P07 are read as double, and the group then switches to shorts
                    // at C04_P08.
                    ymMrParaEntity.C04_P01 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C04_P02:
                    ymMrParaEntity.C04_P02 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C04_P03:
                    ymMrParaEntity.C04_P03 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C04_P04:
                    ymMrParaEntity.C04_P04 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C04_P05:
                    ymMrParaEntity.C04_P05 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C04_P06:
                    ymMrParaEntity.C04_P06 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C04_P07:
                    ymMrParaEntity.C04_P07 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C04_P08:
                    // C04_P08 and C04_P09 are converted as short scalars. Any narrowing behaviour
                    // depends on OpcUaHelper.DataValueConvert, not on this code.
                    ymMrParaEntity.C04_P08 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C04_P09:
                    ymMrParaEntity.C04_P09 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C04_P10:
                    // C04_P10 is the one array in group C04. The number of elements copied is
                    // C04_P10_Array.Length, whatever the length of the PLC array.
                    short[] YM_MR_PARA_C04_P10 = OpcUaHelper.DataValueConvertToArray<short>(entity.Value);

                    for (int i = 0; i < ymMrParaEntity.C04_P10_Array.Length; i++)
                    {
                        ymMrParaEntity.C04_P10_Array[i] = YM_MR_PARA_C04_P10[i];
                    }
                    break;
                case YmDBSymbol.YM_MR_PARA_C05_P01:
                    // C05_P01 to C05_P06 and C06_P01 to C06_P06 are plain double scalars, one item
                    // per field.
                    ymMrParaEntity.C05_P01 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C05_P02:
                    ymMrParaEntity.C05_P02 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C05_P03:
                    ymMrParaEntity.C05_P03 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C05_P04:
                    ymMrParaEntity.C05_P04 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C05_P05:
                    ymMrParaEntity.C05_P05 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C05_P06:
                    ymMrParaEntity.C05_P06 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C06_P01:
                    ymMrParaEntity.C06_P01 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C06_P02:
                    ymMrParaEntity.C06_P02 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C06_P03:
                    ymMrParaEntity.C06_P03 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C06_P04:
                    ymMrParaEntity.C06_P04 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C06_P05:
                    ymMrParaEntity.C06_P05 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C06_P06:
                    ymMrParaEntity.C06_P06 = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C06_P07:
                    // C06_P07 and C06_P08 are short arrays, each copied into its own existing
                    // destination array.
                    short[] YM_MR_PARA_C06_P07 = OpcUaHelper.DataValueConvertToArray<short>(entity.Value);

                    for (int i = 0; i < ymMrParaEntity.C06_P07_Array.Length; i++)
                    {
                        ymMrParaEntity.C06_P07_Array[i] = YM_MR_PARA_C06_P07[i];
                    }
                    break;
                case YmDBSymbol.YM_MR_PARA_C06_P08:
                    short[] YM_MR_PARA_C06_P08 = OpcUaHelper.DataValueConvertToArray<short>(entity.Value);

                    for (int i = 0; i < ymMrParaEntity.C06_P08_Array.Length; i++)
                    {
                        ymMrParaEntity.C06_P08_Array[i] = YM_MR_PARA_C06_P08[i];
                    }
                    break;
                case YmDBSymbol.YM_MR_PARA_C06_P09:
                    // C06_P09 to C06_P11 carry double elements instead of short. The copy is the
                    // same destination-bounded loop, so a short source stops it with an exception
                    // just as in the short cases.
                    double[] YM_MR_PARA_C06_P09 = OpcUaHelper.DataValueConvertToArray<double>(entity.Value);

                    for (int i = 0; i < ymMrParaEntity.C06_P09_Array.Length; i++)
                    {
                        ymMrParaEntity.C06_P09_Array[i] = YM_MR_PARA_C06_P09[i];
                    }
                    break;
                case YmDBSymbol.YM_MR_PARA_C06_P10:
                    double[] YM_MR_PARA_C06_P10 = OpcUaHelper.DataValueConvertToArray<double>(entity.Value);

                    for (int i = 0; i < ymMrParaEntity.C06_P10_Array.Length; i++)
                    {
                        ymMrParaEntity.C06_P10_Array[i] = YM_MR_PARA_C06_P10[i];
                    }
                    break;
                case YmDBSymbol.YM_MR_PARA_C06_P11:
                    double[] YM_MR_PARA_C06_P11 = OpcUaHelper.DataValueConvertToArray<double>(entity.Value);

                    for (int i = 0; i < ymMrParaEntity.C06_P11_Array.Length; i++)
                    {
                        ymMrParaEntity.C06_P11_Array[i] = YM_MR_PARA_C06_P11[i];
                    }
                    break;
                case YmDBSymbol.YM_MR_PARA_C06_P12:
                    // C06_P12 goes back to short elements. It is the last array in group C06.
                    short[] YM_MR_PARA_C06_P12 = OpcUaHelper.DataValueConvertToArray<short>(entity.Value);

                    for (int i = 0; i < ymMrParaEntity.C06_P12_Array.Length; i++)
                    {
                        ymMrParaEntity.C06_P12_Array[i] = YM_MR_PARA_C06_P12[i];
                    }
                    break;
                case YmDBSymbol.YM_MR_PARA_C07_P01:
                    // Groups C07 to C09 are converted as float, not double, so their fields hold
                    // single-precision values.
                    ymMrParaEntity.C07_P01 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C07_P02:
                    ymMrParaEntity.C07_P02 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C07_P03:
                    ymMrParaEntity.C07_P03 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C07_P04:
                    ymMrParaEntity.C07_P04 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C07_P05:
                    ymMrParaEntity.C07_P05 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C08_P01:
                    // C08 has two float scalars, P01 and P02.
                    ymMrParaEntity.C08_P01 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C08_P02:
                    ymMrParaEntity.C08_P02 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C09_P01:
                    // C09 also has two float scalars, P01 and P02.
                    ymMrParaEntity.C09_P01 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C09_P02:
                    ymMrParaEntity.C09_P02 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_PARA_C10_P01:
                    // C10_P01 is the one int array in this handler. It uses the same in-place
                    // copy, bounded by C10_P01_Array.Length.
                    int[] YM_MR_PARA_C10_P01 = OpcUaHelper.DataValueConvertToArray<int>(entity.Value);

                    for (int i = 0; i < ymMrParaEntity.C10_P01_Array.Length; i++)
                    {
                        ymMrParaEntity.C10_P01_Array[i] = YM_MR_PARA_C10_P01[i];
                    }

                    break;
                case YmDBSymbol.YM_MR_PARA_C10_P02:
                    // C10_P02 is a bool and is the last MR_PARA case, so any later C10 or C11
                    // parameter name is ignored without effect.
                    ymMrParaEntity.C10_P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);

                    break;


            }
        }

        /// <summary>
        /// 处理视觉生成的米装饪DB块
        /// </summary>
        /// <param name="entity"></param>
        private static void doMrDbHandle(ItemNotificationEntity entity)
        {
            // The DB-block object comes from DeviceManager.Instance.Ym on each call, just as
            // MrPara does. Every scalar field written here is a bool.
            YmMrDB_ToChasingEntity ymMrDBToChasingEntity = DeviceManager.Instance.Ym.MrDb;

            // This switch, like the others, has no default, so an unlisted MR_DB name ends here
            // without a log entry.
            switch (entity.Name)
            {
                case YmDBSymbol.YM_MR_DB_C01_P01:
                    // Groups C01 through C11 are all single bool flags. Each notification sets
                    // exactly one of them, and every other flag keeps its last value.
                    ymMrDBToChasingEntity.C01_P01 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C01_P02:
                    ymMrDBToChasingEntity.C01_P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C01_P03:
                    ymMrDBToChasingEntity.C01_P03 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C01_P04:
                    ymMrDBToChasingEntity.C01_P04 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C02_P01:
                    ymMrDBToChasingEntity.C02_P01 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C02_P02:
                    ymMrDBToChasingEntity.C02_P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C02_P03:
                    ymMrDBToChasingEntity.C02_P03 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C03_P01:
                    ymMrDBToChasingEntity.C03_P01 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C03_P02:
                    ymMrDBToChasingEntity.C03_P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C03_P03:
                    ymMrDBToChasingEntity.C03_P03 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C04_P01:
                    ymMrDBToChasingEntity.C04_P01 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C04_P02:
                    ymMrDBToChasingEntity.C04_P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C04_P03:
                    ymMrDBToChasingEntity.C04_P03 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C05_P01:
                    ymMrDBToChasingEntity.C05_P01 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C05_P02:
                    ymMrDBToChasingEntity.C05_P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C05_P03:
                    ymMrDBToChasingEntity.C05_P03 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C05_P04:
                    ymMrDBToChasingEntity.C05_P04 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C06_P01:
                    ymMrDBToChasingEntity.C06_P01 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C06_P02:
                    ymMrDBToChasingEntity.C06_P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C06_P03:
                    ymMrDBToChasingEntity.C06_P03 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C07_P01:
                    ymMrDBToChasingEntity.C07_P01 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C07_P02:
                    ymMrDBToChasingEntity.C07_P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C08_P01:
                    ymMrDBToChasingEntity.C08_P01 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C08_P02:
                    ymMrDBToChasingEntity.C08_P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C08_P03:
                    ymMrDBToChasingEntity.C08_P03 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C09_P01:
                    // C09 is the largest group, with fourteen bool flags, P01 to P14. Each has its
                    // own case, so adding P15 needs a new constant and a new case.
                    ymMrDBToChasingEntity.C09_P01 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C09_P02:
                    ymMrDBToChasingEntity.C09_P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C09_P03:
                    ymMrDBToChasingEntity.C09_P03 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C09_P04:
                    ymMrDBToChasingEntity.C09_P04 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C09_P05:
                    ymMrDBToChasingEntity.C09_P05 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C09_P06:
                    ymMrDBToChasingEntity.C09_P06 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C09_P07:
                    ymMrDBToChasingEntity.C09_P07 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C09_P08:
                    ymMrDBToChasingEntity.C09_P08 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C09_P09:
                    ymMrDBToChasingEntity.C09_P09 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C09_P10:
                    ymMrDBToChasingEntity.C09_P10 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C09_P11:
                    ymMrDBToChasingEntity.C09_P11 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C09_P12:
                    ymMrDBToChasingEntity.C09_P12 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C09_P13:
                    ymMrDBToChasingEntity.C09_P13 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C09_P14:
                    ymMrDBToChasingEntity.C09_P14 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C10_P01:
                    // C10 runs from P01 to P06 and C11 from P01 to P03, all as bool.
                    ymMrDBToChasingEntity.C10_P01 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C10_P02:
                    ymMrDBToChasingEntity.C10_P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C10_P03:
                    ymMrDBToChasingEntity.C10_P03 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C10_P04:
                    ymMrDBToChasingEntity.C10_P04 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C10_P05:
                    ymMrDBToChasingEntity.C10_P05 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C10_P06:
                    ymMrDBToChasingEntity.C10_P06 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C11_P01:
                    ymMrDBToChasingEntity.C11_P01 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C11_P02:
                    ymMrDBToChasingEntity.C11_P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C11_P03:
                    ymMrDBToChasingEntity.C11_P03 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_MR_DB_C12_P01:
                    // C12_P01 arrives as a bool array and is copied element by element into
                    // C12_P01_Array, bounded by that array's length.
                    bool[] YM_MR_DB_C12_P01 = OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);

                    for (int i = 0; i < ymMrDBToChasingEntity.C12_P01_Array.Length; i++)
                    {
                        ymMrDBToChasingEntity.C12_P01_Array[i] = YM_MR_DB_C12_P01[i];
                    }
                    break;
                case YmDBSymbol.YM_MR_DB_C12_P02:
                    // C12_P02 works the same way as C12_P01 but fills C12_P02_Array. The two
                    // arrays are updated independently of each other.
                    bool[] YM_MR_DB_C12_P02= OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);

                    for (int i = 0; i < ymMrDBToChasingEntity.C12_P02_Array.Length; i++)
                    {
                        ymMrDBToChasingEntity.C12_P02_Array[i] = YM_MR_DB_C12_P02[i];
                    }
                    break;
            }
        }



        /// <summary>
        /// 处理台车错误
        /// </summary>
        /// <param name="entity"></param>
        private static void doRwlErrHandle(ItemNotificationEntity entity)
        {
            // The Rwl component is shared with doRwlAxisHandle. This handler writes only its Error
            // and HmJg sub-objects, so the two handlers never touch the same fields.
            YmRwlCompent ymRwlCompent = DeviceManager.Instance.Ym.Rwl;

            switch (entity.Name)
            {
                case YmDBSymbol.YM_RWL_ERR_P01:
                    // Error P01, P02 and P04 to P09 are single bool flags. P03 is the only Error
                    // item that is an array.
                    ymRwlCompent.Error.P01 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_ERR_P02:
                    ymRwlCompent.Error.P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_ERR_P03:
                    // Converts P03 to bool[] and copies it into Error.P03_Array up to that array's
                    // length. A shorter source throws partway through, and the elements already
                    // copied stay updated.
                    bool[] err_P03 = OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);
                    for (int i = 0; i < ymRwlCompent.Error.P03_Array.Length; i++)
                    {
                        ymRwlCompent.Error.P03_Array[i] = err_P03[i];
                    }
                    break;
                case YmDBSymbol.YM_RWL_ERR_P04:
                    // The Error flags from P04 to P09 follow, one bool each.
                    ymRwlCompent.Error.P04 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_ERR_P05:
                    ymRwlCompent.Error.P05 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_ERR_P06:
                    ymRwlCompent.Error.P06 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_ERR_P07:
                    ymRwlCompent.Error.P07 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_ERR_P08:
                    ymRwlCompent.Error.P08 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_ERR_P09:
                    ymRwlCompent.Error.P09 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_ERR_HM_JG_P01:
                    // This item shares the RWL_ERR prefix but writes HmJg.P01_Array, not anything
                    // under Error. The copy is the same in-place, destination-bounded loop.
                    bool[] err_Hm_Jg_P01 = OpcUaHelper.DataValueConvertToArray<bool>(entity.Value);
                    for (int i = 0; i < ymRwlCompent.HmJg.P01_Array.Length; i++)
                    {
                        ymRwlCompent.HmJg.P01_Array[i] = err_Hm_Jg_P01[i];
                    }
                    break;
                case YmDBSymbol.YM_RWL_ERR_HM_JG_P02:
                    // HmJg.P02 is the only scalar on HmJg. It is the last case here.
                    ymRwlCompent.HmJg.P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
            }
        }

        /// <summary>
        /// 处理台车伺服轴
        /// </summary>
        /// <param name="entity"></param>
        private static void doRwlAxisHandle(ItemNotificationEntity entity)
        {
            // Axes are addressed by position in AxisList, not by name. The slot mapping is fixed
            // by the case blocks below, so AxisList must keep its entries in that order.
            YmRwlCompent ymRwlCompent = DeviceManager.Instance.Ym.Rwl;

            // Slots run from LIFTAXIS at 0 through FOAMUPPER 1, FOAMLOWER 2, FOAMUPWARD 3 and
            // SEPTRAVELAXIS 4, then REINFORCEn at slot n + 4. For example, REINFORCE7 goes to 7 +
            // 4 = 11.
            switch (entity.Name)
            {
                case YmDBSymbol.YM_RWL_AX_LIFTAXIS_P03:
                    // Each axis has P03 to P06 as the bool flags Enable, Error, HomeDone and
                    // Ready, and P07 as a double ActualPos.
                    ymRwlCompent.AxisList[0].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_LIFTAXIS_P04:
                    ymRwlCompent.AxisList[0].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_LIFTAXIS_P05:
                    ymRwlCompent.AxisList[0].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_LIFTAXIS_P06:
                    ymRwlCompent.AxisList[0].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_LIFTAXIS_P07:
                    ymRwlCompent.AxisList[0].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_LIFTAXIS_P08_BRAKE:
                    // P08_Brake is handled only for slot 0. No other axis has a brake case, so
                    // their P08_Brake values are never written by this handler.
                    ymRwlCompent.AxisList[0].P08_Brake = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;

                case YmDBSymbol.YM_RWL_AX_FOAMUPPER_P03:
                    // Slot 1 takes the same five properties as slot 0, with no brake item.
                    ymRwlCompent.AxisList[1].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_FOAMUPPER_P04:
                    ymRwlCompent.AxisList[1].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_FOAMUPPER_P05:
                    ymRwlCompent.AxisList[1].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_FOAMUPPER_P06:
                    ymRwlCompent.AxisList[1].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_FOAMUPPER_P07:
                    ymRwlCompent.AxisList[1].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

                case YmDBSymbol.YM_RWL_AX_FOAMLOWER_P03:
                    // Slot 2 follows the same five-property pattern.
                    ymRwlCompent.AxisList[2].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_FOAMLOWER_P04:
                    ymRwlCompent.AxisList[2].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_FOAMLOWER_P05:
                    ymRwlCompent.AxisList[2].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_FOAMLOWER_P06:
                    ymRwlCompent.AxisList[2].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_FOAMLOWER_P07:
                    ymRwlCompent.AxisList[2].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;


                case YmDBSymbol.YM_RWL_AX_FOAMUPWARD_P03:
                    // Slot 3 follows the same five-property pattern.
                    ymRwlCompent.AxisList[3].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_FOAMUPWARD_P04:
                    ymRwlCompent.AxisList[3].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_FOAMUPWARD_P05:
                    ymRwlCompent.AxisList[3].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_FOAMUPWARD_P06:
                    ymRwlCompent.AxisList[3].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_FOAMUPWARD_P07:
                    ymRwlCompent.AxisList[3].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

                case YmDBSymbol.YM_RWL_AX_SEPTRAVELAXIS_P03:
                    // Slot 4 is the last axis with its own name. From here on, the reinforce axes
                    // follow the n + 4 rule.
                    ymRwlCompent.AxisList[4].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_SEPTRAVELAXIS_P04:
                    ymRwlCompent.AxisList[4].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_SEPTRAVELAXIS_P05:
                    ymRwlCompent.AxisList[4].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_SEPTRAVELAXIS_P06:
                    ymRwlCompent.AxisList[4].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_SEPTRAVELAXIS_P07:
                    ymRwlCompent.AxisList[4].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

                case YmDBSymbol.YM_RWL_AX_REINFORCE1_P03:
                    // REINFORCE1 maps to slot 1 + 4 = 5, the first of ten reinforce slots.
                    ymRwlCompent.AxisList[5].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE1_P04:
                    ymRwlCompent.AxisList[5].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE1_P05:
                    ymRwlCompent.AxisList[5].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE1_P06:
                    ymRwlCompent.AxisList[5].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE1_P07:
                    ymRwlCompent.AxisList[5].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

                case YmDBSymbol.YM_RWL_AX_REINFORCE2_P03:
                    ymRwlCompent.AxisList[6].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE2_P04:
                    ymRwlCompent.AxisList[6].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE2_P05:
                    ymRwlCompent.AxisList[6].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE2_P06:
                    ymRwlCompent.AxisList[6].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE2_P07:
                    ymRwlCompent.AxisList[6].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

                case YmDBSymbol.YM_RWL_AX_REINFORCE3_P03:
                    ymRwlCompent.AxisList[7].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE3_P04:
                    ymRwlCompent.AxisList[7].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE3_P05:
                    ymRwlCompent.AxisList[7].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE3_P06:
                    ymRwlCompent.AxisList[7].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE3_P07:
                    ymRwlCompent.AxisList[7].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

                case YmDBSymbol.YM_RWL_AX_REINFORCE4_P03:
                    // REINFORCE4 maps to slot 4 + 4 = 8.
                    ymRwlCompent.AxisList[8].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE4_P04:
                    ymRwlCompent.AxisList[8].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE4_P05:
                    ymRwlCompent.AxisList[8].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE4_P06:
                    ymRwlCompent.AxisList[8].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE4_P07:
                    ymRwlCompent.AxisList[8].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

                case YmDBSymbol.YM_RWL_AX_REINFORCE5_P03:
                    ymRwlCompent.AxisList[9].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE5_P04:
                    ymRwlCompent.AxisList[9].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE5_P05:
                    ymRwlCompent.AxisList[9].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE5_P06:
                    ymRwlCompent.AxisList[9].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE5_P07:
                    ymRwlCompent.AxisList[9].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

                case YmDBSymbol.YM_RWL_AX_REINFORCE6_P03:
                    ymRwlCompent.AxisList[10].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE6_P04:
                    ymRwlCompent.AxisList[10].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE6_P05:
                    ymRwlCompent.AxisList[10].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE6_P06:
                    ymRwlCompent.AxisList[10].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE6_P07:
                    ymRwlCompent.AxisList[10].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

                case YmDBSymbol.YM_RWL_AX_REINFORCE7_P03:
                    // REINFORCE7 maps to slot 7 + 4 = 11.
                    ymRwlCompent.AxisList[11].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE7_P04:
                    ymRwlCompent.AxisList[11].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE7_P05:
                    ymRwlCompent.AxisList[11].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE7_P06:
                    ymRwlCompent.AxisList[11].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE7_P07:
                    ymRwlCompent.AxisList[11].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

                case YmDBSymbol.YM_RWL_AX_REINFORCE8_P03:
                    ymRwlCompent.AxisList[12].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE8_P04:
                    ymRwlCompent.AxisList[12].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE8_P05:
                    ymRwlCompent.AxisList[12].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE8_P06:
                    ymRwlCompent.AxisList[12].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE8_P07:
                    ymRwlCompent.AxisList[12].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

                case YmDBSymbol.YM_RWL_AX_REINFORCE9_P03:
                    ymRwlCompent.AxisList[13].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE9_P04:
                    ymRwlCompent.AxisList[13].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE9_P05:
                    ymRwlCompent.AxisList[13].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE9_P06:
                    ymRwlCompent.AxisList[13].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE9_P07:
                    ymRwlCompent.AxisList[13].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

                case YmDBSymbol.YM_RWL_AX_REINFORCE10_P03:
                    // REINFORCE10 maps to slot 14, the highest index used. AxisList therefore
                    // needs at least 15 entries. With fewer, indexing throws, the exception is
                    // logged at the top, and nothing is written.
                    ymRwlCompent.AxisList[14].P03_Enable = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE10_P04:
                    ymRwlCompent.AxisList[14].P04_Error = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE10_P05:
                    ymRwlCompent.AxisList[14].P05_HomeDone = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE10_P06:
                    ymRwlCompent.AxisList[14].P06_Ready = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_RWL_AX_REINFORCE10_P07:
                    ymRwlCompent.AxisList[14].P07_ActualPos = OpcUaHelper.DataValueConvert<double>(entity.Value);
                    break;

              



            }
        }



        /// <summary>
        /// 处理状态
        /// </summary>
        /// <param name="entity"></param>
        private static void doStHandle(ItemNotificationEntity entity)
        {
            // The handler works on the device object itself because status items are split between
            // its Status1 and Status2 members.
            YmDevice ymDevice = DeviceManager.Instance.Ym;

            switch (entity.Name)
            {
                case YmDBSymbol.YM_ST_P01:
                    // P01 to P24 are bool flags on Status1, one case per flag.
                    ymDevice.Status1.P01 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P02:
                    ymDevice.Status1.P02 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P03:
                    ymDevice.Status1.P03 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P04:
                    ymDevice.Status1.P04 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P05:
                    ymDevice.Status1.P05 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P06:
                    ymDevice.Status1.P06 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P07:
                    ymDevice.Status1.P07 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P08:
                    ymDevice.Status1.P08 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P09:
                    ymDevice.Status1.P09 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P10:
                    ymDevice.Status1.P10 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P11:
                    ymDevice.Status1.P11 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P12:
                    ymDevice.Status1.P12 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P13:
                    ymDevice.Status1.P13 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P14:
                    ymDevice.Status1.P14 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P15:
                    ymDevice.Status1.P15 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P16:
                    ymDevice.Status1.P16 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P17:
                    ymDevice.Status1.P17 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P18:
                    ymDevice.Status1.P18 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P19:
                    ymDevice.Status1.P19 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P20:
                    ymDevice.Status1.P20 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P21:
                    ymDevice.Status1.P21 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P22:
                    ymDevice.Status1.P22 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P23:
                    ymDevice.Status1.P23 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P24:
                    ymDevice.Status1.P24 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P38:
                    // The numbering jumps from P24 to P38. Names from P25 to P37, and P47, have no
                    // case and are ignored.
                    ymDevice.Status1.P38 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P39:
                    ymDevice.Status1.P39 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P40:
                    ymDevice.Status1.P40 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P41:
                    ymDevice.Status1.P41 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P42:
                    ymDevice.Status1.P42 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P43:
                    ymDevice.Status1.P43 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P44:
                    ymDevice.Status1.P44 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P45:
                    ymDevice.Status1.P45 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P46:
                    ymDevice.Status1.P46 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    // P46 is the last Status1 flag, and everything after it goes to Status2.
                    break;
                case YmDBSymbol.YM_ST_P48:
                    // Status2 starts at P48, and P48 to P50 are converted as int.
                    ymDevice.Status2.P48 = OpcUaHelper.DataValueConvert<int>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P49:
                    ymDevice.Status2.P49 = OpcUaHelper.DataValueConvert<int>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P50:
                    ymDevice.Status2.P50 = OpcUaHelper.DataValueConvert<int>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P51:
                    // P51 is a bool placed among numeric Status2 fields, so its conversion type
                    // differs from its neighbours.
                    ymDevice.Status2.P51 = OpcUaHelper.DataValueConvert<bool>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P52:
                    // P52 and P53 are converted as ushort, the only unsigned types in this
                    // handler.
                    ymDevice.Status2.P52 = OpcUaHelper.DataValueConvert<ushort>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P53:
                    ymDevice.Status2.P53 = OpcUaHelper.DataValueConvert<ushort>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P54:
                    // P54 to P57 are converted as short.
                    ymDevice.Status2.P54 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P55:
                    ymDevice.Status2.P55 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P56:
                    ymDevice.Status2.P56 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P57:
                    ymDevice.Status2.P57 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P58:
                    // P58 to P73 are all float, sixteen consecutive cases with the same shape.
                    ymDevice.Status2.P58 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P59:
                    ymDevice.Status2.P59 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P60:
                    ymDevice.Status2.P60 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P61:
                    ymDevice.Status2.P61 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P62:
                    ymDevice.Status2.P62 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P63:
                    ymDevice.Status2.P63 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P64:
                    ymDevice.Status2.P64 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P65:
                    ymDevice.Status2.P65 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P66:
                    ymDevice.Status2.P66 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P67:
                    ymDevice.Status2.P67 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P68:
                    ymDevice.Status2.P68 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P69:
                    ymDevice.Status2.P69 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P70:
                    ymDevice.Status2.P70 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P71:
                    ymDevice.Status2.P71 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P72:
                    ymDevice.Status2.P72 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_ST_P73:
                    // P73 is the last status case, and any higher number is ignored.
                    ymDevice.Status2.P73 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;

            }
        }



        /// <summary>
        /// 处理工序到PLC下发的数据
        /// </summary>
        /// <param name="entity"></param>
        private static void doParaHandle(ItemNotificationEntity entity)
        {
            // Parameter items go to two objects, ParaMain for P45 to P53 and Para for P01 to P26.
            // The case number alone decides which object is written.
            YmDevice ymDevice = DeviceManager.Instance.Ym;

            switch (entity.Name)
            {
                case YmDBSymbol.YM_PA_P45:
                    // P45 is a ushort on ParaMain. Case order in a switch does not affect
                    // matching, so listing these before P01 does not change the result.
                    ymDevice.ParaMain.P45 = OpcUaHelper.DataValueConvert<ushort>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P46:
                    // P46 to P48 on ParaMain are converted as short.
                    ymDevice.ParaMain.P46 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P47:
                    ymDevice.ParaMain.P47 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P48:
                    ymDevice.ParaMain.P48 = OpcUaHelper.DataValueConvert<short>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P49:
                    // P49 to P53 on ParaMain are converted as float.
                    ymDevice.ParaMain.P49 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P50:
                    ymDevice.ParaMain.P50 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P51:
                    ymDevice.ParaMain.P51 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P52:
                    ymDevice.ParaMain.P52 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P53:
                    ymDevice.ParaMain.P53 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;

                case YmDBSymbol.YM_PA_P01:
                    // Para P01 to P26 are mostly float, except P04, P07 and P13, which are int.
                    ymDevice.Para.P01 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P02:
                    ymDevice.Para.P02 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P03:
                    ymDevice.Para.P03 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P04:
                    // P04 is an int, not a float like the rest of Para.
                    ymDevice.Para.P04 = OpcUaHelper.DataValueConvert<int>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P05:
                    ymDevice.Para.P05 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P06:
                    ymDevice.Para.P06 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P07:
                    // P07 is the second int field in Para.
                    ymDevice.Para.P07 = OpcUaHelper.DataValueConvert<int>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P08:
                    ymDevice.Para.P08 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P09:
                    ymDevice.Para.P09 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P10:
                    ymDevice.Para.P10 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P11:
                    ymDevice.Para.P11 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P12:
                    ymDevice.Para.P12 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P13:
                    // P13 is the last int field in Para.
                    ymDevice.Para.P13 = OpcUaHelper.DataValueConvert<int>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P14:
                    ymDevice.Para.P14 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P15:
                    ymDevice.Para.P15 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P16:
                    ymDevice.Para.P16 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P17:
                    ymDevice.Para.P17 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P18:
                    ymDevice.Para.P18 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P19:
                    ymDevice.Para.P19 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P20:
                    ymDevice.Para.P20 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P21:
                    ymDevice.Para.P21 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P22:
                    ymDevice.Para.P22 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P23:
                    ymDevice.Para.P23 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P24:
                    ymDevice.Para.P24 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P25:
                    ymDevice.Para.P25 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;
                case YmDBSymbol.YM_PA_P26:
                    // P26 is the highest Para case. Para numbers from P27 up, and ParaMain numbers
                    // below P45, have no case and are ignored.
                    ymDevice.Para.P26 = OpcUaHelper.DataValueConvert<float>(entity.Value);
                    break;

            }
        }
    }
}
