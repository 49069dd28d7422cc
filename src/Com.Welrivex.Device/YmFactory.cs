/*
 * Builds the rock wool branch line model. Create sets the identifying fields, creates the handle,
 * parameter, status and gate entities with no arguments, and gives the array-backed entities fixed
 * lengths. The follower-reinforcement component gets its servo list from GetAxisList. GetAxisList
 * builds fifteen axis entities bound to PlcItemYm2Helper's item list, each with two operation item
 * names. Every call produces new objects, and any construction failure is rethrown with a
 * device-specific message.
 */
using Com.Welrivex.Db;
using System;
using System.Collections.Generic;


namespace Com.Welrivex.Device
{
    class YmFactory
    {
        /// <summary>
        /// This code is fixed, so every device built here carries the same identifier.
        /// </summary>
        private static readonly string YM_CODE = "YM_001";

        /// <summary>
        /// Returns a fully assembled device or throws; no partial device escapes the try block.
        /// </summary>
        public static YmDevice Create()
        {
            try
            {
                var device = new YmDevice();
                //通用属性
                device.Code = YM_CODE;
                device.Name = "岩棉支线";
                // Type and TypeName are set here, unlike the bottom and face board factories,
                // which set neither.
                device.Type = EmDeviceType.YM;
                device.TypeName = "岩棉支线";
                device.Handle = new YmHandleEntity();
                device.ParaMain = new YmParaMainEntity();
                device.Para = new YmParaEntity();
                device.Status1 = new YmStatus1Entity();
                device.Status2 = new YmStatus2Entity();
                device.MainGt = new YmMainGtEntity();

                // The Error P03 array has 12 flags and the HmJg P01 array has 13. These lengths
                // are fixed here and are not derived from the axis list, which has 15 entries.
                device.Rwl = new YmRwlCompent()
                {
                    AxisList = GetAxisList(),
                    Error = new YmErrorEntity()
                    {
                        P03_Array = new bool[12]
                    },
                    HmJg = new YmHmJgEntity()
                    {
                        P01_Array = new bool[13]
                    }
                };
                // MrDb receives two flag arrays, of 13 and 10 entries.
                device.MrDb = new YmMrDB_ToChasingEntity()
                {
                    C12_P01_Array = new bool[13],
                    C12_P02_Array = new bool[10],
                };
                // Element types and lengths vary per parameter: the short arrays have 12, 2, 13,
                // 2, 2 and 2 entries, each double array has 12, and C10_P01 holds 13 ints. All of
                // them start as zeros.
                device.MrPara = new YmMrParaEntity()
                {
                    C01_P02_Array = new short[12],
                    C01_P03_Array= new short[2],
                    C04_P10_Array = new short[13],
                    C06_P07_Array = new short[2],
                    C06_P08_Array = new short[2],
                    C06_P09_Array = new double[12],
                    C06_P10_Array = new double[12],
                    C06_P11_Array = new double[12],
                    C06_P12_Array = new short[2],
                    C10_P01_Array = new int[13]
                };
               

                return device;
            }
            catch (Exception ex)
            {
                // Only the inner message is kept, prefixed with the device description.
                throw new Exception($"创建岩棉支线设备异常，{ex.Message}");
            }

        }


        /// <summary>
        /// 获取跟随补强伺服列表
        /// </summary>
        /// <returns></returns>
        private static List<YmAxisEntity> GetAxisList()
        {
            // Insertion order fixes the list indices: LiftAxis is at 0, FoamUpper and FoamLower at
            // 1 and 2, FoamUpward at 3, SepTravelAxis at 4, and Reinforce1 to Reinforce10 at 5 to
            // 14.
            var list = new List<YmAxisEntity>();

            // Each axis pairs a display Name with P01 and P02 item names that share one axis stem,
            // such as YM_RWL_AX_LiftAxis with the _P01 and _P02 suffixes.
            var axis_acs = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "升降伺服",
                Item_01_Op = "YM_RWL_AX_LiftAxis_P01",
                Item_02_Op = "YM_RWL_AX_LiftAxis_P02",
            };
            list.Add(axis_acs);

            var axis_up = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "上海绵带",
                Item_01_Op = "YM_RWL_AX_FoamUpper_P01",
                Item_02_Op = "YM_RWL_AX_FoamUpper_P02",
            };
            list.Add(axis_up);

            var axis_down = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "下海绵带",
                Item_01_Op = "YM_RWL_AX_FoamLower_P01",
                Item_02_Op = "YM_RWL_AX_FoamLower_P02",
            };
            list.Add(axis_down);

            var axis_upward = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "海绵带升降",
                Item_01_Op = "YM_RWL_AX_FoamUpward_P01",
                Item_02_Op = "YM_RWL_AX_FoamUpward_P02",
            };
            list.Add(axis_upward);


            var axis_travel = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "分料水平伺服",
                Item_01_Op = "YM_RWL_AX_SepTravelAxis_P01",
                Item_02_Op = "YM_RWL_AX_SepTravelAxis_P02",
            };
            list.Add(axis_travel);

            // Reinforcement units 1 to 10 follow one pattern and differ only in the number in Name
            // and in the item stem. Adding a unit means another block and Add call before the
            // return, which gives it the next index.
            var axis1 = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "补强机构1",
                Item_01_Op = "YM_RWL_AX_Reinforce1_P01",
                Item_02_Op = "YM_RWL_AX_Reinforce1_P02",
            };
            list.Add(axis1);

            var axis2 = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "补强机构2",
                Item_01_Op = "YM_RWL_AX_Reinforce2_P01",
                Item_02_Op = "YM_RWL_AX_Reinforce2_P02",
            };
            list.Add(axis2);

            var axis3 = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "补强机构3",
                Item_01_Op = "YM_RWL_AX_Reinforce3_P01",
                Item_02_Op = "YM_RWL_AX_Reinforce3_P02",
            };
            list.Add(axis3);

            var axis4 = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "补强机构4",
                Item_01_Op = "YM_RWL_AX_Reinforce4_P01",
                Item_02_Op = "YM_RWL_AX_Reinforce4_P02",
            };
            list.Add(axis4);

            var axis5 = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "补强机构5",
                Item_01_Op = "YM_RWL_AX_Reinforce5_P01",
                Item_02_Op = "YM_RWL_AX_Reinforce5_P02",
            };
            list.Add(axis5);

            var axis6 = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "补强机构6",
                Item_01_Op = "YM_RWL_AX_Reinforce6_P01",
                Item_02_Op = "YM_RWL_AX_Reinforce6_P02",
            };
            list.Add(axis6);

            var axis7 = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "补强机构7",
                Item_01_Op = "YM_RWL_AX_Reinforce7_P01",
                Item_02_Op = "YM_RWL_AX_Reinforce7_P02",
            };
            list.Add(axis7);

            var axis8 = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "补强机构8",
                Item_01_Op = "YM_RWL_AX_Reinforce8_P01",
                Item_02_Op = "YM_RWL_AX_Reinforce8_P02",
            };
            list.Add(axis8);

            var axis9 = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "补强机构9",
                Item_01_Op = "YM_RWL_AX_Reinforce9_P01",
                Item_02_Op = "YM_RWL_AX_Reinforce9_P02",
            };
            list.Add(axis9);

            var axis10 = new YmAxisEntity(PlcItemYm2Helper.PlcItemList)
            {
                Name = "补强机构10",
                Item_01_Op = "YM_RWL_AX_Reinforce10_P01",
                Item_02_Op = "YM_RWL_AX_Reinforce10_P02",
            };
            list.Add(axis10);

            // A new list is built on each call, so each device owns its own axis entities.
            return list;
        }

    }
}
