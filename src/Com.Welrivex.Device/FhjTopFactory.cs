/*
 * Builds the two composite-machine models. CreateTopFhj assembles the upper panel machine and
 * CreateBmFhj the face board machine, each as one object-initializer tree of signal, status,
 * handle, parameter, servo-axis and gate entities. Entities that address PLC items are built with
 * a shared item list: PlcItemTopFhjHelper's for the top machine and PlcItemTBmFhjHelper's for the
 * board machine. They then receive fixed item-name strings with the matching TOP_ or TBM_ prefix.
 * Both methods build new objects on every call and rethrow any construction failure as a new
 * exception with a device-specific message.
 */
using Com.Welrivex.Db;
using System;


namespace Com.Welrivex.Device
{
    /// <summary>
    /// This is a static-only factory with no instance state; the codes and the array size below are
    /// shared by its methods.
    /// </summary>
    class FhjTopFactory
    {
        /// <summary>
        /// Both machines get the same Type and TypeName, so these Code values are what distinguish
        /// the two device objects.
        /// </summary>
        static readonly string FHJ_TOP_CODE = "FHJ_TOP";
        static readonly string FHJ_BM_CODE = "FHJ_TBM";
        /// <summary>
        /// Sizes all four east and west signal arrays of the top machine, so changing it resizes
        /// inputs and outputs together. The board machine uses its own literal array sizes and does
        /// not read this value.
        /// </summary>
        static readonly int _arrayCount = 8;


        /// <summary>
        /// Builds the upper panel machine in a single expression. The signal arrays start all
        /// false, and the status, work-step, info, gate and error entities are created with no
        /// arguments and no item names.
        /// </summary>
        public static TopFhjDevice CreateTopFhj()
        {
            // The catch covers every Exception type thrown by any entity constructor or setter
            // inside the initializer, so a caller gets either a complete device or an exception,
            // never a partly built one.
            try
            {
                // Parameter axes follow an item naming pattern: SF_C items go to TurnAxis, SF_L
                // items to LiftAxis, and SF_T items to TravelAxis. Each parameter axis gets six
                // items for jog and absolute velocity, acceleration and deceleration. The CW and
                // CE servo groups mirror each other with two operation items per axis, and the
                // east and west handles each get six operation items. MainGt uses the same
                // TBmGtMainEntity type that the board machine uses.
                return new TopFhjDevice
                {

                    Code = FHJ_TOP_CODE,
                    Name = "上面板复合机",
                    Type = EmDeviceType.FHJ,
                    TypeName = "复合机",
                    Input = new TopInputEntity
                    {
                        EastXpSignalArray = new bool[_arrayCount],
                        WestXpSignalArray = new bool[_arrayCount],
                    },
                    Output = new TopOutPutEntity
                    {
                        EastDCF_SignalArray = new bool[_arrayCount],
                        WestDCF_SignalArray = new bool[_arrayCount],
                    },
                    Status = new TopFhjCompentStatus
                    {
                        Com = new TopStatusComEntity(),
                        Stop = new TopStatusStopEntity(),
                        Ljj = new TopStatusLjjEntity(),
                        Cxj = new TopStatusCxjEntity()
                    },
                    Fb = new TopFhjCompentFbHandle
                    {
                        EastHandle = new TopFbHandleEntity(PlcItemTopFhjHelper.PlcItemList)
                        {
                            Item_01_Op = "TOP_FB_E_01_Op",
                            Item_02_Op = "TOP_FB_E_02_Op",
                            Item_03_Op = "TOP_FB_E_03_Op",
                            Item_04_Op = "TOP_FB_E_04_Op",
                            Item_05_Op = "TOP_FB_E_05_Op",
                            Item_06_Op = "TOP_FB_E_06_Op",


                        },
                        WestHandle = new TopFbHandleEntity(PlcItemTopFhjHelper.PlcItemList)
                        {
                            Item_01_Op = "TOP_FB_W_01_Op",
                            Item_02_Op = "TOP_FB_W_02_Op",
                            Item_03_Op = "TOP_FB_W_03_Op",
                            Item_04_Op = "TOP_FB_W_04_Op",
                            Item_05_Op = "TOP_FB_W_05_Op",
                            Item_06_Op = "TOP_FB_W_06_Op",
                        },
                    },
                    Param = new TopFhjCompentParam
                    {

                        TurnAxis = new TopParamAxisEntity(PlcItemTopFhjHelper.PlcItemList)
                        {
                            Item_P01_JogVelocity = "TOP_SF_C_P01_JogVelocity",
                            Item_P02_JogACC = "TOP_SF_C_P02_JogACC",
                            Item_P03_JogDEC = "TOP_SF_C_P03_JogDEC",
                            Item_P04_AbsVelocity = "TOP_SF_C_P04_AbsVelocity",
                            Item_P05_AbsACC = "TOP_SF_C_P05_AbsACC",
                            Item_P06_AbsDEC = "TOP_SF_C_P06_AbsDEC",
                        },
                        LiftAxis = new TopParamAxisEntity(PlcItemTopFhjHelper.PlcItemList)
                        {
                            Item_P01_JogVelocity = "TOP_SF_L_P01_JogVelocity",
                            Item_P02_JogACC = "TOP_SF_L_P02_JogACC",
                            Item_P03_JogDEC = "TOP_SF_L_P03_JogDEC",
                            Item_P04_AbsVelocity = "TOP_SF_L_P04_AbsVelocity",
                            Item_P05_AbsACC = "TOP_SF_L_P05_AbsACC",
                            Item_P06_AbsDEC = "TOP_SF_L_P06_AbsDEC",
                        },
                        TravelAxis = new TopParamAxisEntity(PlcItemTopFhjHelper.PlcItemList)
                        {
                            Item_P01_JogVelocity = "TOP_SF_T_P01_JogVelocity",
                            Item_P02_JogACC = "TOP_SF_T_P02_JogACC",
                            Item_P03_JogDEC = "TOP_SF_T_P03_JogDEC",
                            Item_P04_AbsVelocity = "TOP_SF_T_P04_AbsVelocity",
                            Item_P05_AbsACC = "TOP_SF_T_P05_AbsACC",
                            Item_P06_AbsDEC = "TOP_SF_T_P06_AbsDEC",
                        },
                        WorkSetp = new TopParamWorkStep(),
                        Info = new TopParamInfoEntity()
                    },
                    CwSf = new TopFhjCompentAxis
                    {
                        TravelAxis = new TopFhjAxisEntity(PlcItemTopFhjHelper.PlcItemList)
                        {
                            Item_01_Op = "TOP_CW_Travel08_Forward",
                            Item_02_Op = "TOP_CW_Travel09_Backward",
                        },
                        LeftAxis = new TopFhjAxisEntity(PlcItemTopFhjHelper.PlcItemList)
                        {
                            Item_01_Op = "TOP_CW_LEFT08_Upward",
                            Item_02_Op = "TOP_CW_LEFT09_Downward",
                        },
                        TurnAxis = new TopFhjAxisEntity(PlcItemTopFhjHelper.PlcItemList)
                        {
                            Item_01_Op = "TOP_CW_Turn08_Forward",
                            Item_02_Op = "TOP_CW_Turn09_Backward",
                        },
                    },
                    CeSf = new TopFhjCompentAxis
                    {
                        TravelAxis = new TopFhjAxisEntity(PlcItemTopFhjHelper.PlcItemList)
                        {
                            Item_01_Op = "TOP_CE_Travel08_Forward",
                            Item_02_Op = "TOP_CE_Travel09_Backward",
                        },
                        LeftAxis = new TopFhjAxisEntity(PlcItemTopFhjHelper.PlcItemList)
                        {
                            Item_01_Op = "TOP_CE_LEFT08_Upward",
                            Item_02_Op = "TOP_CE_LEFT09_Downward",
                        },
                        TurnAxis = new TopFhjAxisEntity(PlcItemTopFhjHelper.PlcItemList)
                        {
                            Item_01_Op = "TOP_CE_Turn08_Forward",
                            Item_02_Op = "TOP_CE_Turn09_Backward",
                        },
                    },
                    TopGt = new TopGtEntity(),
                    MainGt = new TBmGtMainEntity(),
                    Error = new TopFhjError()

                };


            }
            catch (Exception ex)
            {

                // Only the message text of the original exception is carried over, prefixed with
                // the device description. The original exception is not attached as an inner
                // exception, so its type and stack trace are not kept.
                throw new Exception($"创建上面板复合设备异常，{ex.Message}");
            }
        }

        /// <summary>
        /// 面玻镁板复合机
        /// </summary>
        /// <returns></returns>
        public static TBmFhjDevice CreateBmFhj()
        {
            // Follows the same try/catch pattern as CreateTopFhj, so any failure during
            // construction surfaces as a new exception instead of a partial device.
            try
            {
                // Unlike the top machine, this device has no input, output, status or handle
                // groups. Valve state is held in four 25-element flag arrays, and errors in one
                // 10-element array. The parameter axes are named Lift, Travel and Turn here but
                // still follow the SF_L, SF_T and SF_C item patterns. CWM, WorkStep, Block and
                // Info are created with no arguments. Every item-bound entity gets
                // PlcItemTBmFhjHelper's list together with TBM_ names, so mixing in a TOP_ name
                // would pair it with the wrong list.
                return new TBmFhjDevice
                {
                    Code = FHJ_BM_CODE,
                    Name = "面玻镁板复合机",
                    Type = EmDeviceType.FHJ,
                    TypeName = "复合机",
                    CwSf = new TBmCompentAxis
                    {
                        TravelAxis = new TopFhjAxisEntity(PlcItemTBmFhjHelper.PlcItemList)
                        {
                            Item_01_Op = "TBM_CW_Travel08_Forward",
                            Item_02_Op = "TBM_CW_Travel09_Backward",
                        },
                        LeftAxis = new TopFhjAxisEntity(PlcItemTBmFhjHelper.PlcItemList)
                        {
                            Item_01_Op = "TBM_CW_LEFT08_Upward",
                            Item_02_Op = "TBM_CW_LEFT09_Downward",
                        },
                        TurnAxis = new TopFhjAxisEntity(PlcItemTBmFhjHelper.PlcItemList)
                        {
                            Item_01_Op = "TBM_CW_Turn08_Forward",
                            Item_02_Op = "TBM_CW_Turn09_Backward",
                        },
                    },
                    CeSf = new TBmCompentAxis
                    {
                        TravelAxis = new TopFhjAxisEntity(PlcItemTBmFhjHelper.PlcItemList)
                        {
                            Item_01_Op = "TBM_CE_Travel08_Forward",
                            Item_02_Op = "TBM_CE_Travel09_Backward",
                        },
                        LeftAxis = new TopFhjAxisEntity(PlcItemTBmFhjHelper.PlcItemList)
                        {
                            Item_01_Op = "TBM_CE_LEFT08_Upward",
                            Item_02_Op = "TBM_CE_LEFT09_Downward",
                        },
                        TurnAxis = new TopFhjAxisEntity(PlcItemTBmFhjHelper.PlcItemList)
                        {
                            Item_01_Op = "TBM_CE_Turn08_Forward",
                            Item_02_Op = "TBM_CE_Turn09_Backward",
                        },
                    },
                    Valve = new TBmAxisValveEntity
                    {
                        P01_Array = new bool[25],
                        P02_Array = new bool[25],
                        P03_Array = new bool[25],
                        P04_Array = new bool[25],

                    },
                    Para = new TBmCompentParam
                    {
                        CWM = new TBmCommWithMuEntity(),
                        Lift = new TopParamAxisEntity(PlcItemTBmFhjHelper.PlcItemList)
                        {
                            Item_P01_JogVelocity = "TBM_SF_L_P01_JogVelocity",
                            Item_P02_JogACC = "TBM_SF_L_P02_JogACC",
                            Item_P03_JogDEC = "TBM_SF_L_P03_JogDEC",
                            Item_P04_AbsVelocity = "TBM_SF_L_P04_AbsVelocity",
                            Item_P05_AbsACC = "TBM_SF_L_P05_AbsACC",
                            Item_P06_AbsDEC = "TBM_SF_L_P06_AbsDEC",
                        },
                        Travel = new TopParamAxisEntity(PlcItemTBmFhjHelper.PlcItemList)
                        {
                            Item_P01_JogVelocity = "TBM_SF_T_P01_JogVelocity",
                            Item_P02_JogACC = "TBM_SF_T_P02_JogACC",
                            Item_P03_JogDEC = "TBM_SF_T_P03_JogDEC",
                            Item_P04_AbsVelocity = "TBM_SF_T_P04_AbsVelocity",
                            Item_P05_AbsACC = "TBM_SF_T_P05_AbsACC",
                            Item_P06_AbsDEC = "TBM_SF_T_P06_AbsDEC",
                        },
                        Turn = new TopParamAxisEntity(PlcItemTBmFhjHelper.PlcItemList)
                        {
                            Item_P01_JogVelocity = "TBM_SF_C_P01_JogVelocity",
                            Item_P02_JogACC = "TBM_SF_C_P02_JogACC",
                            Item_P03_JogDEC = "TBM_SF_C_P03_JogDEC",
                            Item_P04_AbsVelocity = "TBM_SF_C_P04_AbsVelocity",
                            Item_P05_AbsACC = "TBM_SF_C_P05_AbsACC",
                            Item_P06_AbsDEC = "TBM_SF_C_P06_AbsDEC",
                        },
                        WorkStep = new TBmParaWorkStep(),
                        Block = new TBmParaBlockInfo(),
                        Info = new TBmParaInfo()
                    },
                    ErrorArray = new bool[10],
                    MainGt = new TBmGtMainEntity()

                };


            }
            catch (Exception ex)
            {

                // As in CreateTopFhj, only the original message survives in the rethrown
                // exception.
                throw new Exception($"创建面玻镁板复合设备异常，{ex.Message}");
            }
        }

    }
}
