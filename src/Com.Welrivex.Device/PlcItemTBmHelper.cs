/*
 * Maps each named controller signal of this device to a configuration record. Each public string
 * constant is the signal's name and also its key, and the static PlcItemList dictionary pairs that
 * key with a PlcItemConfigVm whose ItemName repeats the key and whose NodeId holds the controller
 * address. A signal is found by indexing PlcItemList with one of the constants. The table is built
 * once, the first time the class is touched, from compile-time constants, so no call order is
 * needed. Data block 15 items come first and data block 5 items follow in their own region. Seven
 * DB15 items are created with NeedRead = false.
 */
using System.Collections.Generic;
using System.Threading;
using System.Timers;
using Com.TcPlc;
using Com.TcPLC_UA;
using Opc.Ua;
using Timer = System.Timers.Timer;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// Holds no instance state, because every member is either a const or a static field. The class
    /// only groups the signal names with the shared table. The dictionary is keyed by each
    /// constant's string value, not by the field name, so code that indexes PlcItemList should pass
    /// the constant itself. The NodeId strings come in three forms. DBn.DBXa.b names bit b of byte
    /// a in data block n, so DB15.DBX184.0 is bit 0 of byte 184. DBn.DBWa is a 16-bit word starting
    /// at byte a. DBn.DBDa is a 32-bit double word starting at byte a.
    /// </summary>
    public class PlcItemTBmHelper
    {
        //PLC的心跳信号-绑定板材
        public const string Cm00_ReadHearBeat = "BMM_Cm00_ReadHearBeat";
        

        /// <summary>
        /// Write-side partner of Cm00_ReadHearBeat. The table puts the read heartbeat at
        /// DB15.DBX184.0 and this one at DB15.DBX0.0, so the two flags sit in different bytes of
        /// the same block. Byte 0 of DB15 is shared by six items, each on its own bit. This one is
        /// on bit 0, SL04 on bit 1, SL07 on bit 2, SL08 on bit 3, SL05 on bit 4 and SL11 on bit 5.
        /// Bits 6 and 7 of that byte are the only free bits left there.
        /// </summary>
        public const string Cm00_WriteHearBeat = "BMM_Cm00_WriteHearBeat";
        //由产线传送过来的板材宽度
        public const string Cm02_BmWidth = "BMM_Cm02_BmWidth";
        //由产线传送过来的板材厚度
        public const string Cm03_BmHeight = "BMM_Cm03_BmHeight";
        ///封边产品长度
        public const string Cm04_ProductLength = "BMM_Cm04_ProductLength";
        /// <summary>
        /// 封边产品宽度
        /// </summary>
        public const string Cm05_ProductWidth = "BMM_Cm05_ProductWidth";
        /// <summary>
        /// 板材处理长度
        /// </summary>
        public const string Cm06_ProProductLength = "BMM_Cm06_ProProductLength";

        /// <summary>
        /// The SLCap group uses the same split as the heartbeat. This flag and SLCap03_FinishFlag
        /// sit on bits 0 and 1 of DB15 byte 186. SLCap02_WriteRequestAction is placed at
        /// DB15.DBX2.0, near the other items written toward the line in the low bytes. None of the
        /// three is marked NeedRead = false, so all keep the PlcItemConfigVm default for that flag.
        /// </summary>
        public const string SLCap01_RequestFlag = "BMM_SLCap01_RequestFlag";

        /// <summary>
        /// 向产线传送的板材开工单号
        /// </summary>
        public const string SLCap02_WriteRequestAction = "BMM_SLCap02_WriteRequestAction";

        /// <summary>
        /// Sits at DB15.DBX186.1, next to SLCap01 on bit 0 of the same byte. The sawing flags below
        /// follow the heartbeat in byte 184. SL01_RequestFlag is on bit 1 and SL02_FinishFlag on
        /// bit 2, with the read heartbeat on bit 0. SL03_FinishId is a word at DB15.DBW188, which
        /// covers bytes 188 and 189, so it is read as a 16-bit value rather than a bit.
        /// </summary>
        public const string SLCap03_FinishFlag = "BMM_SLCap03_FinishFlag";
        //锯切开料请求
        public const string SL01_RequestFlag = "BMM_SL01_RequestFlag";
        /// <summary>
        /// 锯切开料完成信号
        /// </summary>
        public const string SL02_FinishFlag = "BMM_SL02_FinishFlag";
        //锯切开料完成信号-完成开料板材开工单号
        public const string SL03_FinishId = "BMM_SL03_FinishId";
        
        //向产线传送的板材开工单号
        public const string SL04_WriteRequestAction = "BMM_SL04_WriteRequestAction";
        
        //向产线传送的开料完成信号
        public const string SL05_WriteFinishAction = "BMM_SL05_WriteFinishAction";
        
        
        ///Aoi的板材开工单号
        public const string SL06_W_ID = "BMM_SL06_W_ID";
        
        /// <summary>
        /// Second of the seven entries from SL06_W_ID to SL12_W_BmLength that are created with
        /// NeedRead = false. Every other entry leaves NeedRead at the PlcItemConfigVm default.
        /// These seven mix three sizes. SL06 is the word DBW4. SL07, SL08 and SL11 are bits 2, 3
        /// and 5 of byte 0. SL09, SL10 and SL12 are the double words DBD52, DBD64 and DBD44.
        /// </summary>
        public const string SL07_W_CutFlag = "BMM_SL07_W_CutFlag";
        
        /// <summary>
        /// Placed at DB15.DBX0.3, directly after SL07 on bit 2. The DB15 double words fill bytes 44
        /// to 75 with no gap or overlap, four bytes each. SL12 DBD44 covers 44–47, Cm02 DBD48
        /// covers 48–51, SL09 DBD52 covers 52–55 and Cm03 DBD56 covers 56–59. Cm04 DBD60 covers
        /// 60–63, SL10 DBD64 covers 64–67, Cm06 DBD68 covers 68–71 and Cm05 DBD72 covers 72–75.
        /// Moving any of them must keep to this four-byte step.
        /// </summary>
        public const string SL08_W_LostFlag = "BMM_SL08_W_LostFlag";
        ///Aoi的锯切单位铜强度
        public const string SL09_W_ComponetLength = "BMM_SL09_W_ComponetLength";
        ///Aoi的锯切长度
        public const string SL10_W_Length = "BMM_SL10_W_Length";
       
        /// <summary>
        /// Maps to DB15.DBX0.5, the highest bit in use in byte 0. The dictionary key is the literal
        /// string assigned here, and lookups match that text exactly. The field name takes no part
        /// in the match, so passing this constant is the dependable way to reach the entry.
        /// </summary>
        public const string SL11_W_LostSuperFlag = "BMM_S11_W_LostSuperFlag";
        /// <summary>
        /// 板材长度
        /// </summary>
        public const string SL12_W_BmLength = "BMM_SL12_W_BmLength";

        /// <summary>
        /// 工艺模块的开启-关闭
        /// </summary>
        public const string OpCom_C01_FmClose = "BMM_OpCom_C01_FmClose";

        
        /// <summary>
        /// 安全门是否开启
        /// </summary>
        public const string OpCom_C02_SafeDoorClose = "BMM_OpCom_C02_SafeDoorClose";
        /// <summary>
        /// 整线开始的信号
        /// </summary>
        public const string OpCom_C03_GloableStart = "BMM_OpCom_C03_GloableStart";
        /// <summary>
        /// 整线停止的信号
        /// </summary>
        public const string OpCom_C04_GloableStop = "BMM_OpCom_C04_GloableStop";
        /// <summary>
        /// 整线复位的信号
        /// </summary>
        public const string OpCom_C05_GloableReset = "BMM_OpCom_C05_GloableReset";
        /// <summary>
        /// 手动模式
        /// </summary>
        public const string OpCom_C06_HandleModel = "BMM_OpCom_C06_HandleModel";
        /// <summary>
        /// 自动模式
        /// </summary>
        public const string OpCom_C07_AutoModel = "BMM_OpCom_C07_AutoModel";

        /// <summary>
        /// 锯切开始的请求
        /// </summary>
        public const string OpSd_C01_SlStart = "BMM_OpSd_C01_SlStart";
        /// <summary>
        /// 切成开始请求
        /// </summary>
        public const string OpSd_C02_CapStart = "BMM_OpSd_C02_CapStart";
        /// <summary>
        /// 切割开始的请求
        /// </summary>
        public const string OpSd_C03_CutStart = "BMM_OpSd_C03_CutStart";
        /// <summary>
        /// 铝塑开始的请求
        /// </summary>
        public const string OpSd_C04_LjStart = "BMM_OpSd_C04_LjStart";
        /// <summary>
        /// 1Cap开始的请求
        /// </summary>
        public const string OpSd_C05_Cap1Start = "BMM_OpSd_C05_Cap1Start";
        /// <summary>
        /// 2Cap开始的请求
        /// </summary>
        public const string OpSd_C05_Cap2Start = "BMM_OpSd_C05_Cap2Start";
        /// <summary>
        /// 夹料夹紧
        /// </summary>
        public const string OpSd_C06_JlJj = "BMM_OpSd_C06_JlJj";
        /// <summary>
        /// 夹料松开
        /// </summary>
        public const string OpSd_C07_JlSk = "BMM_OpSd_C07_JlSk";
        /// <summary>
        /// 夹料上升
        /// </summary>
        public const string OpSd_C08_JlUp = "BMM_OpSd_C08_JlUp";
        /// <summary>
        /// 夹料下降
        /// </summary>
        public const string OpSd_C09_JlDowm = "BMM_OpSd_C09_JlDowmt";
        /// <summary>
        /// 台面升起
        /// </summary>
        public const string OpSd_C10_TlUp = "BMM_OpSd_C10_TlUp";
        /// <summary>
        /// 台面下降
        /// </summary>
        public const string OpSd_C11_TlDown = "BMM_OpSd_C11_TlDown";
        /// <summary>
        /// 定位左侧升起
        /// </summary>
        public const string OpSd_C12_DwUp = "BMM_OpSd_C12_DwUp";
        /// <summary>
        /// 定位左侧下降
        /// </summary>
        public const string OpSd_C13_DwDown = "BMM_OpSd_C13_DwDown";

        /// <summary>
        /// 辅板上升
        /// </summary>
        public const string OpSd_C13_FbUp = "BMM_OpSd_C13_FbUp";
        /// <summary>
        /// 辅板下降
        /// </summary>
        public const string OpSd_C14_FbDown = "BMM_OpSd_C14_FbDown";
        /// <summary>
        /// 锯切Y轴电机上升
        /// </summary>
        public const string OpSd_C15_CutYyUp = "BMM_OpSd_C15_CutYyUp";
        /// <summary>
        /// 锯切Y轴电机下降
        /// </summary>
        public const string OpSd_C16_CutYyDown = "BMM_OpSd_C16_CutYyDown";
        /// <summary>
        /// 锯切Z轴电机上升
        /// </summary>
        public const string OpSd_C17_CutZdUp = "BMM_OpSd_C17_CutZdUp";
        /// <summary>
        /// 锯切Z轴电机下降
        /// </summary>
        public const string OpSd_C18_CutZdDown = "BMM_OpSd_C18_CutZdDown";
        /// <summary>
        /// Cap1 Z轴电机上升
        /// </summary>
        public const string OpSd_C19_Cap1ZdUp = "BMM_OpSd_C19_Cap1ZdUp";
        /// <summary>
        /// Cap1 Z轴电机下降
        /// </summary>
        public const string OpSd_C20_Cap1ZdDown = "BMM_OpSd_C20_Cap1ZdDown";
        /// <summary>
        /// Cap2 Z轴上升
        /// </summary>
        public const string OpSd_C21_Cap2ZdUp = "BMM_OpSd_C21_Cap2ZdUp";
        /// <summary>
        /// Cap2 Z轴下降
        /// </summary>
        public const string OpSd_C22_Cap2ZdDown = "BMM_OpSd_C22_Cap2ZdDown";
        /// <summary>
        /// 工作站1水份1
        /// </summary>
        public const string OpSd_C23_GzSf1_1 = "BMM_OpSd_C23_GzSf1_1";
        /// <summary>
        /// 工作站1水份2
        /// </summary>
        public const string OpSd_C24_GzSf1_2 = "BMM_OpSd_C24_GzSf1_2";
        /// <summary>
        /// 工作站2水份1
        /// </summary>
        public const string OpSd_C25_GzSf2_1 = "BMM_OpSd_C25_GzSf2_1";
        /// <summary>
        /// 工作站2水份2
        /// </summary>
        public const string OpSd_C26_GzSf2_2 = "BMM_OpSd_C26_GzSf2_2";
        /// <summary>
        /// 在线铜强度1
        /// </summary>
        public const string OpSd_C27_ZxGz_1 = "BMM_OpSd_C27_ZxGz_1";
        /// <summary>
        /// 在线铜强度2
        /// </summary>
        public const string OpSd_C28_ZxGz_2 = "BMM_OpSd_C28_ZxGz_2";
        /// <summary>
        /// 在线水份
        /// </summary>
        public const string OpSd_C29_ZxSl_1 = "BMM_OpSd_C29_ZxSl_1";
        /// <summary>
        /// 在线水份
        /// </summary>
        public const string OpSd_C30_ZxSl_2 = "BMM_OpSd_C30_ZxSl_2";
        /// <summary>
        /// 工作站3请求
        /// </summary>
        public const string OpSd_C31_GzSf3_1 = "BMM_OpSd_C31_GzSf3_1";
        /// <summary>
        /// 工作站3请求
        /// </summary>
        public const string OpSd_C32_GzSf3_2 = "BMM_OpSd_C32_GzSf3_2";

        /// <summary>
        /// 工作站1水份1重量
        /// </summary>
        public const string OpRead_P01_GzSf1_Pos1 = "BMM_OpRead_P01_GzSf1_Pos1";

        /// <summary>
        /// 工作站1水份2重量
        /// </summary>
        public const string OpRead_P02_GzSf1_Pos2 = "BMM_OpRead_P02_GzSf1_Pos2";

        /// <summary>
        /// 工作站2水份3重量
        /// </summary>
        public const string OpRead_P03_GzSf2_Pos1 = "BMM_OpRead_P03_GzSf2_Pos1";

        /// <summary>
        /// 工作站2水份4重量
        /// </summary>
        public const string OpRead_P04_GzSf2_Pos2 = "BMM_OpRead_P04_GzSf2_Pos2";

        /// <summary>
        /// 在线铜强度1
        /// </summary>
        public const string OpRead_P05_ZxGz_Pos1 = "BMM_OpRead_P05_ZxGz_Pos1";
        /// <summary>
        /// 在线铜强度2
        /// </summary>
        public const string OpRead_P06_ZxGz_Pos2 = "BMM_OpRead_P06_ZxGz_Pos2";

        /// <summary>
        /// 在线水份1
        /// </summary>
        public const string OpRead_P07_ZxSl_Pos1 = "BMM_OpRead_P07_ZxSl_Pos1";
        /// <summary>
        /// 在线水份2
        /// </summary>
        public const string OpRead_P08_ZxSl_Pos2 = "BMM_OpRead_P01_P08_ZxSl_Pos2";

        /// <summary>
        /// 工作站3计宽
        /// </summary>
        public const string OpRead_P09_GzSf3_Pos1 = "BMM_OpRead_P09_GzSf3_Pos1";
        /// <summary>
        /// 工作站3连接
        /// </summary>
        public const string OpRead_P10_GzSf3_Pos2 = "BMM_OpRead_P10_GzSf3_Pos2";


        /// <summary>
        /// PLC完成状态
        /// </summary>
        public const string OpRead_P11_GzSf1_Pos1_Ok = "BMM_OpRead_P11_GzSf1_Pos1_Ok";
        /// <summary>
        /// PLC完成状态
        /// </summary>
        public const string OpRead_P12_GzSf1_Pos2_Ok = "BMM_OpRead_P12_GzSf1_Pos2_Ok";
        /// <summary>
        /// PLC完成状态
        /// </summary>
        public const string OpRead_P13_GzSf2_Pos1_Ok = "BMM_OpRead_P13_GzSf2_Pos1_Ok";
        /// <summary>
        /// PLC完成状态
        /// </summary>
        public const string OpRead_P14_GzSf2_Pos2_Ok = "BMM_OpRead_P14_GzSf2_Pos2_Ok";
        /// <summary>
        ///  PLC完成状态
        /// </summary>
        public const string OpRead_P15_ZxGz_Pos1_Ok = "BMM_OpRead_P15_ZxGz_Pos1_Ok";
        /// <summary>
        /// PLC完成状态
        /// </summary>
        public const string OpRead_P16_ZxGz_Pos2_Ok = "BMM_OpRead_P16_ZxGz_Pos2_Ok";
        /// <summary>
        /// PLC完成状态
        /// </summary>
        public const string OpRead_P17_ZxSl_Pos1_Ok = "BMM_OpRead_P17_ZxSl_Pos1_Ok";
        /// <summary>
        /// PLC完成状态
        /// </summary>
        public const string OpRead_P18_ZxSl_Pos2_Ok = "BMM_OpRead_P18_ZxSl_Pos2_Ok";
        /// <summary>
        /// PLC完成状态
        /// </summary>
        public const string OpRead_P19_GzSf3_Pos1_Ok = "BMM_OpRead_P19_GzSf3_Pos1_Ok";
        /// <summary>
        /// PLC完成状态
        /// </summary>
        public const string OpRead_P20_GzSf3_Pos2_Ok = "BMM_OpRead_P20_GzSf3_Pos2_Ok";

        /// <summary>
        /// The collection initializer calls Add once per entry. A repeated key would throw
        /// ArgumentException while the class initializes, and the first access would then fail with
        /// TypeInitializationException, so every new constant needs a distinct value. Indexing with
        /// a key that is absent throws KeyNotFoundException, while TryGetValue returns false
        /// instead. Static readonly fixes only the dictionary reference. Its entries and the shared
        /// PlcItemConfigVm objects can still be changed, and every user sees the change. In DB5,
        /// OpRead P01–P10 run from DBD118 to DBD154 in steps of four, since 118 + 9×4 = 154, and
        /// their Ok flags P11–P20 follow in the same order on DBX206.0 to DBX207.1.
        /// </summary>
        public static readonly Dictionary<string, PlcItemConfigVm> PlcItemList = new Dictionary<string, PlcItemConfigVm>()
        {
            {PlcItemTBmHelper.Cm00_ReadHearBeat,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.Cm00_ReadHearBeat,NodeId = "DB15.DBX184.0"} },
            {PlcItemTBmHelper.Cm00_WriteHearBeat,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.Cm00_WriteHearBeat,NodeId = "DB15.DBX0.0"} },
            {PlcItemTBmHelper.Cm02_BmWidth,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.Cm02_BmWidth,NodeId = "DB15.DBD48"} },
            {PlcItemTBmHelper.Cm03_BmHeight,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.Cm03_BmHeight,NodeId = "DB15.DBD56"} },
            {PlcItemTBmHelper.Cm04_ProductLength,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.Cm04_ProductLength,NodeId = "DB15.DBD60"} },
            {PlcItemTBmHelper.Cm05_ProductWidth,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.Cm05_ProductWidth,NodeId = "DB15.DBD72"} },
            {PlcItemTBmHelper.Cm06_ProProductLength,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.Cm06_ProProductLength,NodeId = "DB15.DBD68"} },

            {PlcItemTBmHelper.SLCap01_RequestFlag,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SLCap01_RequestFlag,NodeId = "DB15.DBX186.0"} },
            {PlcItemTBmHelper.SLCap02_WriteRequestAction,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SLCap02_WriteRequestAction,NodeId = "DB15.DBX2.0"} },
            {PlcItemTBmHelper.SLCap03_FinishFlag,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SLCap03_FinishFlag,NodeId = "DB15.DBX186.1"} },

            {PlcItemTBmHelper.SL01_RequestFlag,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SL01_RequestFlag,NodeId = "DB15.DBX184.1"} },
            {PlcItemTBmHelper.SL02_FinishFlag,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SL02_FinishFlag,NodeId = "DB15.DBX184.2"} },
            {PlcItemTBmHelper.SL03_FinishId,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SL03_FinishId,NodeId = "DB15.DBW188"} },
            {PlcItemTBmHelper.SL04_WriteRequestAction,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SL04_WriteRequestAction,NodeId = "DB15.DBX0.1"} },
            {PlcItemTBmHelper.SL05_WriteFinishAction,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SL05_WriteFinishAction,NodeId = "DB15.DBX0.4"} },
            {PlcItemTBmHelper.SL06_W_ID,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SL06_W_ID,NodeId = "DB15.DBW4",NeedRead = false} },
            {PlcItemTBmHelper.SL07_W_CutFlag,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SL07_W_CutFlag,NodeId = "DB15.DBX0.2",NeedRead = false} },
            {PlcItemTBmHelper.SL08_W_LostFlag,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SL08_W_LostFlag,NodeId = "DB15.DBX0.3",NeedRead = false} },
            {PlcItemTBmHelper.SL09_W_ComponetLength,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SL09_W_ComponetLength,NodeId = "DB15.DBD52",NeedRead = false} },
            {PlcItemTBmHelper.SL10_W_Length,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SL10_W_Length,NodeId = "DB15.DBD64",NeedRead = false} },
            {PlcItemTBmHelper.SL11_W_LostSuperFlag,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SL11_W_LostSuperFlag,NodeId = "DB15.DBX0.5",NeedRead = false} },
            {PlcItemTBmHelper.SL12_W_BmLength,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.SL12_W_BmLength,NodeId = "DB15.DBD44",NeedRead = false} },
            
            #region 工艺部分的开料

            {PlcItemTBmHelper.OpCom_C01_FmClose,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpCom_C01_FmClose,NodeId = "DB5.DBX0.0"} },
            {PlcItemTBmHelper.OpCom_C02_SafeDoorClose,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpCom_C02_SafeDoorClose,NodeId = "DB5.DBX0.1"} },
            {PlcItemTBmHelper.OpCom_C03_GloableStart,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpCom_C03_GloableStart,NodeId = "DB5.DBX0.2"} },
            {PlcItemTBmHelper.OpCom_C04_GloableStop,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpCom_C04_GloableStop,NodeId = "DB5.DBX0.3"} },
            {PlcItemTBmHelper.OpCom_C05_GloableReset,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpCom_C05_GloableReset,NodeId = "DB5.DBX0.4"} },
            {PlcItemTBmHelper.OpCom_C06_HandleModel,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpCom_C06_HandleModel,NodeId = "DB5.DBX0.5"} },
            {PlcItemTBmHelper.OpCom_C07_AutoModel,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpCom_C07_AutoModel,NodeId = "DB5.DBX0.6"} },
            
            {PlcItemTBmHelper.OpSd_C01_SlStart,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C01_SlStart,NodeId = "DB5.DBX46.0"} },
            {PlcItemTBmHelper.OpSd_C02_CapStart,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C02_CapStart,NodeId = "DB5.DBX46.1"} },
            {PlcItemTBmHelper.OpSd_C03_CutStart,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C03_CutStart,NodeId = "DB5.DBX46.2"} },
            {PlcItemTBmHelper.OpSd_C04_LjStart,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C04_LjStart,NodeId = "DB5.DBX46.3"} },
            {PlcItemTBmHelper.OpSd_C05_Cap1Start,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C05_Cap1Start,NodeId = "DB5.DBX46.4"} },
            {PlcItemTBmHelper.OpSd_C05_Cap2Start,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C05_Cap2Start,NodeId = "DB5.DBX46.5"} },
            {PlcItemTBmHelper.OpSd_C06_JlJj,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C06_JlJj,NodeId = "DB5.DBX46.6"} },
            {PlcItemTBmHelper.OpSd_C07_JlSk,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C07_JlSk,NodeId = "DB5.DBX46.7"} },
            {PlcItemTBmHelper.OpSd_C08_JlUp,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C08_JlUp,NodeId = "DB5.DBX47.0"} },
            {PlcItemTBmHelper.OpSd_C09_JlDowm,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C09_JlDowm,NodeId = "DB5.DBX47.1"} },
            {PlcItemTBmHelper.OpSd_C10_TlUp,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C10_TlUp,NodeId = "DB5.DBX47.2"} },
            {PlcItemTBmHelper.OpSd_C11_TlDown,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C11_TlDown,NodeId = "DB5.DBX47.3"} },
            {PlcItemTBmHelper.OpSd_C12_DwUp,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C12_DwUp,NodeId = "DB5.DBX47.4"} },
            {PlcItemTBmHelper.OpSd_C13_DwDown,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C13_DwDown,NodeId = "DB5.DBX47.5"} },
            {PlcItemTBmHelper.OpSd_C13_FbUp,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C13_FbUp,NodeId = "DB5.DBX47.6"} },
            {PlcItemTBmHelper.OpSd_C14_FbDown,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C14_FbDown,NodeId = "DB5.DBX47.7"} },
            {PlcItemTBmHelper.OpSd_C15_CutYyUp,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C15_CutYyUp,NodeId = "DB5.DBX48.0"} },
            {PlcItemTBmHelper.OpSd_C16_CutYyDown,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C16_CutYyDown,NodeId = "DB5.DBX48.1"} },
            {PlcItemTBmHelper.OpSd_C17_CutZdUp,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C17_CutZdUp,NodeId = "DB5.DBX48.2"} },
            {PlcItemTBmHelper.OpSd_C18_CutZdDown,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C18_CutZdDown,NodeId = "DB5.DBX48.3"} },
            {PlcItemTBmHelper.OpSd_C19_Cap1ZdUp,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C19_Cap1ZdUp,NodeId = "DB5.DBX48.4"} },
            {PlcItemTBmHelper.OpSd_C20_Cap1ZdDown,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C20_Cap1ZdDown,NodeId = "DB5.DBX48.5"} },
            {PlcItemTBmHelper.OpSd_C21_Cap2ZdUp,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C21_Cap2ZdUp,NodeId = "DB5.DBX48.6"} },
            {PlcItemTBmHelper.OpSd_C22_Cap2ZdDown,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C22_Cap2ZdDown,NodeId = "DB5.DBX48.7"} },
            {PlcItemTBmHelper.OpSd_C23_GzSf1_1,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C23_GzSf1_1,NodeId = "DB5.DBX112.0"} },
            {PlcItemTBmHelper.OpSd_C24_GzSf1_2,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C24_GzSf1_2,NodeId = "DB5.DBX112.1"} },
            {PlcItemTBmHelper.OpSd_C25_GzSf2_1,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C25_GzSf2_1,NodeId = "DB5.DBX112.2"} },
            {PlcItemTBmHelper.OpSd_C26_GzSf2_2,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C26_GzSf2_2,NodeId = "DB5.DBX112.3"} },
            {PlcItemTBmHelper.OpSd_C27_ZxGz_1,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C27_ZxGz_1,NodeId = "DB5.DBX112.4"} },
            {PlcItemTBmHelper.OpSd_C28_ZxGz_2,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C28_ZxGz_2,NodeId = "DB5.DBX112.5"} },
            {PlcItemTBmHelper.OpSd_C29_ZxSl_1,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C29_ZxSl_1,NodeId = "DB5.DBX112.6"} },
            {PlcItemTBmHelper.OpSd_C30_ZxSl_2,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C30_ZxSl_2,NodeId = "DB5.DBX112.7"} },
            {PlcItemTBmHelper.OpSd_C31_GzSf3_1,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C31_GzSf3_1,NodeId = "DB5.DBX113.0"} },
            {PlcItemTBmHelper.OpSd_C32_GzSf3_2,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpSd_C32_GzSf3_2,NodeId = "DB5.DBX113.1"} },

            {PlcItemTBmHelper.OpRead_P01_GzSf1_Pos1,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P01_GzSf1_Pos1,NodeId = "DB5.DBD118"} },
            {PlcItemTBmHelper.OpRead_P02_GzSf1_Pos2,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P02_GzSf1_Pos2,NodeId = "DB5.DBD122"} },
            {PlcItemTBmHelper.OpRead_P03_GzSf2_Pos1,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P03_GzSf2_Pos1,NodeId = "DB5.DBD126"} },
            {PlcItemTBmHelper.OpRead_P04_GzSf2_Pos2,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P04_GzSf2_Pos2,NodeId = "DB5.DBD130"} },
            {PlcItemTBmHelper.OpRead_P05_ZxGz_Pos1,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P05_ZxGz_Pos1,NodeId = "DB5.DBD134"} },
            {PlcItemTBmHelper.OpRead_P06_ZxGz_Pos2,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P06_ZxGz_Pos2,NodeId = "DB5.DBD138"} },
            {PlcItemTBmHelper.OpRead_P07_ZxSl_Pos1,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P07_ZxSl_Pos1,NodeId = "DB5.DBD142"} },
            {PlcItemTBmHelper.OpRead_P08_ZxSl_Pos2,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P08_ZxSl_Pos2,NodeId = "DB5.DBD146"} },
            {PlcItemTBmHelper.OpRead_P09_GzSf3_Pos1,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P09_GzSf3_Pos1,NodeId = "DB5.DBD150"} },
            {PlcItemTBmHelper.OpRead_P10_GzSf3_Pos2,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P10_GzSf3_Pos2,NodeId = "DB5.DBD154"} },

            {PlcItemTBmHelper.OpRead_P11_GzSf1_Pos1_Ok,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P11_GzSf1_Pos1_Ok,NodeId = "DB5.DBX206.0"} },
            {PlcItemTBmHelper.OpRead_P12_GzSf1_Pos2_Ok,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P12_GzSf1_Pos2_Ok,NodeId = "DB5.DBX206.1"} },
            {PlcItemTBmHelper.OpRead_P13_GzSf2_Pos1_Ok,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P13_GzSf2_Pos1_Ok,NodeId = "DB5.DBX206.2"} },
            {PlcItemTBmHelper.OpRead_P14_GzSf2_Pos2_Ok,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P14_GzSf2_Pos2_Ok,NodeId = "DB5.DBX206.3"} },
            {PlcItemTBmHelper.OpRead_P15_ZxGz_Pos1_Ok,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P15_ZxGz_Pos1_Ok,NodeId = "DB5.DBX206.4"} },
            {PlcItemTBmHelper.OpRead_P16_ZxGz_Pos2_Ok,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P16_ZxGz_Pos2_Ok,NodeId = "DB5.DBX206.5"} },
            {PlcItemTBmHelper.OpRead_P17_ZxSl_Pos1_Ok,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P17_ZxSl_Pos1_Ok,NodeId = "DB5.DBX206.6"} },
            {PlcItemTBmHelper.OpRead_P18_ZxSl_Pos2_Ok,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P18_ZxSl_Pos2_Ok,NodeId = "DB5.DBX206.7"} },
            {PlcItemTBmHelper.OpRead_P19_GzSf3_Pos1_Ok,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P19_GzSf3_Pos1_Ok,NodeId = "DB5.DBX207.0"} },
            {PlcItemTBmHelper.OpRead_P20_GzSf3_Pos2_Ok,new PlcItemConfigVm(){ItemName = PlcItemTBmHelper.OpRead_P20_GzSf3_Pos2_Ok,NodeId = "DB5.DBX207.1"} }


            #endregion
        };
    }
}
