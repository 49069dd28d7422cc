/*
 * Builds the single MdDevice with code MDJ_001 and fills every sub-entity that MdDevice
 * dereferences, so that IsFault, GetDarwFiledResult and SetErrorVm meet no null part. The six axes
 * and six pallets are constructed with PlcItemMdHelper.PlcItemList and given PLC item names
 * through their Item_ properties. MdCom, BlockInfo, WorkInfo, Triang, Limit and Gt use
 * parameterless constructors. Each call returns a new, independent device. Any exception raised
 * while building it is rethrown with a fixed prefix.
 */
using System;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 码垛机设备工厂
    /// </summary>
    class MdjFactory
    {
        /// <summary>
        /// 默认码垛机编码
        /// </summary>
        private static readonly string MD_CODE = "MDJ_001";

        /// <summary>
        /// 创建默认编号码垛机设备
        /// </summary>
        public static MdDevice Create()
        {
            // The try covers only construction. The constructors that receive PlcItemList run
            // inside it, so a failure there reaches the catch below instead of escaping unwrapped.
            try
            {
                // Axis item names follow one scheme. SF1 or SF2 gives the axis number, and C, L or
                // T gives the clamp, lift or travel group, matching the property the entity is
                // assigned to. A01 and A02 are the group's paired move items (Tighten and Release,
                // Upward and Downward, Forward and Backward), and A03 is homing. P01 to P06 name
                // the jog and absolute velocity, acceleration and deceleration items. Only the
                // three second axes set Item_P07_ErrSubLength. A new axis needs the same set of
                // names, with its own SF number, to be wired up.
                var device = new MdDevice
                {
                    Code = MD_CODE,
                    Name = "码垛01",
                    Type = EmDeviceType.MDJ,
                    TypeName = "码垛机",

                    MdCom = new MdComEntity(),
                    ErrorList = new bool[20],

                    ClampAxis1 = new MdAxisEntity(PlcItemMdHelper.PlcItemList)
                    {
                        Item_A01_OP1 = "MD_SF1_C_A01_Tighten",
                        Item_A02_OP2 = "MD_SF1_C_A02_Release",
                        Item_A03_Homing = "MD_SF1_C_A03_Homing",

                        Item_P01_JogVelocity = "MD_SF1_C_P01_JogVelocity",
                        Item_P02_JogACC = "MD_SF1_C_P02_JogACC",
                        Item_P03_JogDEC = "MD_SF1_C_P03_JogDEC",
                        Item_P04_AbsVelocity = "MD_SF1_C_P04_AbsVelocity",
                        Item_P05_AbsACC = "MD_SF1_C_P05_AbsACC",
                        Item_P06_AbsDEC = "MD_SF1_C_P06_AbsDEC",
                    },

                    ClampAxis2 = new MdAxisEntity(PlcItemMdHelper.PlcItemList)
                    {
                        Item_A01_OP1 = "MD_SF2_C_A01_Tighten",
                        Item_A02_OP2 = "MD_SF2_C_A02_Release",
                        Item_A03_Homing = "MD_SF2_C_A03_Homing",

                        Item_P01_JogVelocity = "MD_SF2_C_P01_JogVelocity",
                        Item_P02_JogACC = "MD_SF2_C_P02_JogACC",
                        Item_P03_JogDEC = "MD_SF2_C_P03_JogDEC",
                        Item_P04_AbsVelocity = "MD_SF2_C_P04_AbsVelocity",
                        Item_P05_AbsACC = "MD_SF2_C_P05_AbsACC",
                        Item_P06_AbsDEC = "MD_SF2_C_P06_AbsDEC",
                        Item_P07_ErrSubLength = "MD_SF2_C_P07_ErrSubLength",
                    },

                    LiftAxis1 = new MdAxisEntity(PlcItemMdHelper.PlcItemList)
                    {
                        Item_A01_OP1 = "MD_SF1_L_A01_Upward",
                        Item_A02_OP2 = "MD_SF1_L_A02_Downward",
                        Item_A03_Homing = "MD_SF1_L_A03_Homing",

                        Item_P01_JogVelocity = "MD_SF1_L_P01_JogVelocity",
                        Item_P02_JogACC = "MD_SF1_L_P02_JogACC",
                        Item_P03_JogDEC = "MD_SF1_L_P03_JogDEC",
                        Item_P04_AbsVelocity = "MD_SF1_L_P04_AbsVelocity",
                        Item_P05_AbsACC = "MD_SF1_L_P05_AbsACC",
                        Item_P06_AbsDEC = "MD_SF1_L_P06_AbsDEC",
                    },
                    LiftAxis2 = new MdAxisEntity(PlcItemMdHelper.PlcItemList)
                    {
                        Item_A01_OP1 = "MD_SF2_L_A01_Upward",
                        Item_A02_OP2 = "MD_SF2_L_A02_Downward",
                        Item_A03_Homing = "MD_SF2_L_A03_Homing",

                        Item_P01_JogVelocity = "MD_SF2_L_P01_JogVelocity",
                        Item_P02_JogACC = "MD_SF2_L_P02_JogACC",
                        Item_P03_JogDEC = "MD_SF2_L_P03_JogDEC",
                        Item_P04_AbsVelocity = "MD_SF2_L_P04_AbsVelocity",
                        Item_P05_AbsACC = "MD_SF2_L_P05_AbsACC",
                        Item_P06_AbsDEC = "MD_SF2_L_P06_AbsDEC",
                        Item_P07_ErrSubLength = "MD_SF2_L_P07_ErrSubLength",
                    },

                    TravelAxis1 = new MdAxisEntity(PlcItemMdHelper.PlcItemList)
                    {
                        Item_A01_OP1 = "MD_SF1_T_A01_Forward",
                        Item_A02_OP2 = "MD_SF1_T_A02_Backward",
                        Item_A03_Homing = "MD_SF1_T_A03_Homing",

                        Item_P01_JogVelocity = "MD_SF1_T_P01_JogVelocity",
                        Item_P02_JogACC = "MD_SF1_T_P02_JogACC",
                        Item_P03_JogDEC = "MD_SF1_T_P03_JogDEC",
                        Item_P04_AbsVelocity = "MD_SF1_T_P04_AbsVelocity",
                        Item_P05_AbsACC = "MD_SF1_T_P05_AbsACC",
                        Item_P06_AbsDEC = "MD_SF1_T_P06_AbsDEC",
                    },
                    TravelAxis2 = new MdAxisEntity(PlcItemMdHelper.PlcItemList)
                    {
                        Item_A01_OP1 = "MD_SF2_T_A01_Forward",
                        Item_A02_OP2 = "MD_SF2_T_A02_Backward",
                        Item_A03_Homing = "MD_SF2_T_A03_Homing",

                        Item_P01_JogVelocity = "MD_SF2_T_P01_JogVelocity",
                        Item_P02_JogACC = "MD_SF2_T_P02_JogACC",
                        Item_P03_JogDEC = "MD_SF2_T_P03_JogDEC",
                        Item_P04_AbsVelocity = "MD_SF2_T_P04_AbsVelocity",
                        Item_P05_AbsACC = "MD_SF2_T_P05_AbsACC",
                        Item_P06_AbsDEC = "MD_SF2_T_P06_AbsDEC",
                        Item_P07_ErrSubLength = "MD_SF2_T_P07_ErrSubLength",
                    },

                    BlockInfo = new MdBlockInfoEntity(),
                    WorkInfo = new MdWorkInfoEntity(),
                    Triang = new MdTriangleEntity(),

                    Pallet1 = new MdPalletEntity(PlcItemMdHelper.PlcItemList)
                    {
                        Item_P01_Read = "MD_P01_1_Ready",
                        Item_P03_Finish = "MD_P03_1_Finish",
                        Item_P02_Height = "MD_P02_1_Height",
                        Item_P04_Count = "MD_P04_1_Count",
                    },
                    Pallet2 = new MdPalletEntity(PlcItemMdHelper.PlcItemList)
                    {
                        Item_P01_Read = "MD_P01_2_Ready",
                        Item_P03_Finish = "MD_P03_2_Finish",
                        Item_P02_Height = "MD_P02_2_Height",
                        Item_P04_Count = "MD_P04_2_Count",
                    },
                    Pallet3 = new MdPalletEntity(PlcItemMdHelper.PlcItemList)
                    {
                        Item_P01_Read = "MD_P01_3_Ready",
                        Item_P03_Finish = "MD_P03_3_Finish",
                        Item_P02_Height = "MD_P02_3_Height",
                        Item_P04_Count = "MD_P04_3_Count",
                    },
                    Pallet4 = new MdPalletEntity(PlcItemMdHelper.PlcItemList)
                    {
                        Item_P01_Read = "MD_P01_4_Ready",
                        Item_P03_Finish = "MD_P03_4_Finish",
                        Item_P02_Height = "MD_P02_4_Height",
                        Item_P04_Count = "MD_P04_4_Count",
                    },
                    Pallet5 = new MdPalletEntity(PlcItemMdHelper.PlcItemList)
                    {
                        Item_P01_Read = "MD_P01_5_Ready",
                        Item_P03_Finish = "MD_P03_5_Finish",
                        Item_P02_Height = "MD_P02_5_Height",
                        Item_P04_Count = "MD_P04_5_Count",
                    },
                    Pallet6 = new MdPalletEntity(PlcItemMdHelper.PlcItemList)
                    {
                        Item_P01_Read = "MD_P01_6_Ready",
                        Item_P03_Finish = "MD_P03_6_Finish",
                        Item_P02_Height = "MD_P02_6_Height",
                        Item_P04_Count = "MD_P04_6_Count",
                    },

                    Limit = new MdLimitEntity(),

                    Gt = new MdGtEntity(),
                };

                // ErrorList starts as 20 false values. SetErrorVm reads indices 0 to 12, so the
                // size must stay at least 13. Each pallet gets four item names, ready, height,
                // finish and count, with the pallet number as the middle digit, such as
                // MD_P02_3_Height for Pallet3.
                return device;
            }
            catch (Exception ex)
            {
                // Callers get a plain Exception whose message is the fixed prefix followed by the
                // caught message. They cannot tell which sub-entity failed except from that text.
                throw new Exception("创建码垛设备异常，" + ex.Message);
            }
        }
    }
}
