/*
 * Gives each bending-machine PLC signal a fixed string name and ties that name to a PLC address
 * through one static lookup table. The string constants act as keys, and PlcItemList maps each key
 * to a PlcItemConfigVm holding the same name plus a NodeId address. Data block 15 carries the
 * data-exchange signals: heartbeat, dimensions, and the request, finish and id signals for loading
 * and cover plates. Data block 5 carries the operator commands, servo and motor jog bits, position
 * values and arrival bits. The M area carries the alarm bits. Callers look up the constant to get
 * the address to read or write.
 */
using System.Collections.Generic;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// <para>时间：2022年3月7日 15:40:29</para>
    /// <para>描述：折弯机与Plc点位对照</para>
    /// </summary>
    public class PlcItemBBmHelper
    {

        /// <summary>
        /// 读取PLC心跳
        /// </summary>
        public const string Cm00_ReadHearBeat = "BMM_Cm00_ReadHearBeat";
        /// <summary>
        /// 写入PLC心跳
        /// </summary>
        public const string Cm00_WriteHearBeat = "BMM_Cm00_WriteHearBeat";
        /// <summary>
        /// Bm宽
        /// </summary>
        public const string Cm02_BmWidth = "BMM_Cm02_BmWidth";
        /// <summary>
        /// Bm高
        /// </summary>
        public const string Cm03_BmHeight = "BMM_Cm03_BmHeight";
        /// <summary>
        /// 构件长
        /// </summary>
        public const string Cm04_ProductLength = "BMM_Cm04_ProductLength";
        /// <summary>
        /// 构件宽
        /// </summary>
        public const string Cm05_ProductWidth = "BMM_Cm05_ProductWidth";



        /// <summary>
        /// 上料Cap数据请求Flag
        /// </summary>
        public const string SLCap01_RequestFlag = "BMM_SLCap01_RequestFlag";
        /// <summary>
        /// 写入请求开始动作
        /// </summary>
        public const string SLCap02_WriteRequestAction = "BMM_SLCap02_WriteRequestAction";
        /// <summary>
        /// Cap数据写入完成标识
        /// </summary>
        public const string SLCap03_FinishFlag = "BMM_SLCap03_FinishFlag";
        /// <summary>
        /// 上料数据请求
        /// </summary>
        public const string SL01_RequestFlag = "BMM_SL01_RequestFlag";
        /// <summary>
        /// 上料完成标识
        /// </summary>
        public const string SL02_FinishFlag = "BMM_SL02_FinishFlag";
        /// <summary>
        /// 上料完成编号
        /// </summary>
        public const string SL03_FinishId = "BMM_SL03_FinishId";
        /// <summary>
        /// 写入请求开始动作
        /// </summary>
        public const string SL04_WriteRequestAction = "BMM_SL04_WriteRequestAction";
        /// <summary>
        /// 写入完成动作
        /// </summary>
        public const string SL05_WriteFinishAction = "BMM_SL05_WriteFinishAction";
        /// <summary>
        /// 上料数据写入编号
        /// </summary>
        public const string SL06_W_ID = "BMM_SL06_W_ID";
        /// <summary>
        /// 上料数据写入切割标识
        /// </summary>
        public const string SL07_W_CutFlag = "BMM_SL07_W_CutFlag";
        /// <summary>
        /// 上料数据写入失落标识
        /// </summary>
        public const string SL08_W_LostFlag = "BMM_SL08_W_LostFlag";
        /// <summary>
        /// 上料数据写入构件长
        /// </summary>
        public const string SL09_W_ComponetLength = "BMM_SL09_W_ComponetLength";
        /// <summary>
        /// 组合单元长度
        /// </summary>
        public const string SL10_W_Length = "BMM_SL10_W_Length";

        /// <summary>
        /// The stored key is "BMM_S11_W_LostSuperFlag", and it is used exactly as written.
        /// PlcItemList is keyed by this constant and not by a typed literal, so lookups through the
        /// constant still match. Any code that builds key strings by hand must reproduce this exact
        /// text. The table maps it to bit DB15.DBX0.5, next to the other write bits 0.1 to 0.4 in
        /// byte 0, and sets NeedRead to false.
        /// </summary>
        public const string SL11_W_LostSuperFlag = "BMM_S11_W_LostSuperFlag";
        /// <summary>
        /// The table maps this key to the double word DB15.DBD44 and sets NeedRead to false, like
        /// the other SL "W_" items. Its byte range 44 to 47 sits just below Cm02_BmWidth at
        /// DB15.DBD48, so moving either address must keep the two 4-byte ranges from overlapping.
        /// </summary>
        public const string SL12_W_BmLength = "BMM_SL12_W_BmLength";





        /// <summary>
        /// 设备需要上料数据标识
        /// </summary>
        public const string Cap01_RequestFlag = "BMM_Cap01_RequestFlag";
        /// <summary>
        /// 上料数据写入完成标识
        /// </summary>
        public const string Cap02_FinishFlag = "BMM_Cap02_FinishFlag";
        /// <summary>
        /// 上料数据写入完成ID
        /// </summary>
        public const string Cap03_FinishId = "BMM_Cap03_FinishId";
        /// <summary>
        /// 写入请求动作
        /// </summary>
        public const string Cap04_WriteRequestAction = "BMM_Cap04_WriteRequestAction";
        /// <summary>
        /// 写入完成动作
        /// </summary>
        public const string Cap05_WriteFinishAction = "BMM_Cap05_WriteFinishAction";
        /// <summary>
        /// 写入产品Id
        /// </summary>
        public const string Cap06_W_ID = "BMM_Cap06_W_ID";
        /// <summary>
        /// 写入产品长度
        /// </summary>
        public const string Cap07_W_CapLength = "BMM_Cap07_W_CapLength";
        /// <summary>
        /// 写入产品数量
        /// </summary>
        public const string Cap08_W_CapCount = "BMM_Cap08_W_CapCountg";


        /// <summary>
        /// 盖板放置编号
        /// </summary>
        public const string Cap09_PutFinishId = "BMM_Cap09_PutFinishId";



        /// <summary>
        /// 出料口安全门关(反馈信号)
        /// </summary>
        public const string OpCom_C01_FmClose = "BMM_OpCom_C01_FmClose";
        /// <summary>
        /// 设备安全门关
        /// </summary>
        public const string OpCom_C02_SafeDoorClose = "BMM_OpCom_C02_SafeDoorClose";
        /// <summary>
        /// 启动板材折弯机
        /// </summary>
        public const string OpCom_C03_GloableStart = "BMM_OpCom_C03_GloableStart";
        /// <summary>
        /// 停止板材折弯机
        /// </summary>
        public const string OpCom_C04_GloableStop = "BMM_OpCom_C04_GloableStop";
        /// <summary>
        /// 复位板材机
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
        /// 上料
        /// </summary>
        public const string OpSd_C01_SlStart = "BMM_OpSd_C01_SlStart";
        /// <summary>
        /// 盖板
        /// </summary>
        public const string OpSd_C02_CapStart = "BMM_OpSd_C02_CapStart";
        /// <summary>
        /// 切割
        /// </summary>
        public const string OpSd_C03_CutStart = "BMM_OpSd_C03_CutStart";
        /// <summary>
        /// 龙剪
        /// </summary>
        public const string OpSd_C04_LjStart = "BMM_OpSd_C04_LjStart";

        /// <summary>
        /// This constant and the next one both carry the C05 tag in their member names but have
        /// different string values, so they are separate dictionary keys. The table gives this one
        /// bit DB5.DBX46.4, right after OpSd_C04_LjStart at 46.3.
        /// </summary>
        public const string OpSd_C05_Cap1Start = "BMM_OpSd_C05_Cap1Start";
        /// <summary>
        /// The table maps this key to DB5.DBX46.5. The next entry, OpSd_C06_JlJj, takes 46.6, so
        /// bits 46.0 through 47.7 form one unbroken run of jog bits.
        /// </summary>
        public const string OpSd_C05_Cap2Start = "BMM_OpSd_C05_Cap2Start";

        /// <summary>
        /// 解卷解绑
        /// </summary>
        public const string OpSd_C06_JlJj = "BMM_OpSd_C06_JlJj";
        /// <summary>
        /// 解卷收卡
        /// </summary>
        public const string OpSd_C07_JlSk = "BMM_OpSd_C07_JlSk";
        /// <summary>
        /// 校正辊上
        /// </summary>
        public const string OpSd_C08_JlUp = "BMM_OpSd_C08_JlUp";
        /// <summary>
        /// 校正辊下
        /// </summary>
        public const string OpSd_C09_JlDowm = "BMM_OpSd_C09_JlDowmt";
        /// <summary>
        /// 托料上
        /// </summary>
        public const string OpSd_C10_TlUp = "BMM_OpSd_C10_TlUp";
        /// <summary>
        /// 托料下
        /// </summary>
        public const string OpSd_C11_TlDown = "BMM_OpSd_C11_TlDown";
        /// <summary>
        /// 定位上
        /// </summary>
        public const string OpSd_C12_DwUp = "BMM_OpSd_C12_DwUp";
        /// <summary>
        /// 定位下
        /// </summary>
        public const string OpSd_C13_DwDown = "BMM_OpSd_C13_DwDown";
        /// <summary>
        /// 送料辊上
        /// </summary>
        public const string OpSd_C13_FbUp = "BMM_OpSd_C13_FbUp";
        /// <summary>
        /// 送料辊下
        /// </summary>
        public const string OpSd_C14_FbDown = "BMM_OpSd_C14_FbDown";
        /// <summary>
        /// 切割液压上
        /// </summary>
        public const string OpSd_C15_CutYyUp = "BMM_OpSd_C15_CutYyUp";
        /// <summary>
        /// 切割液压下
        /// </summary>
        public const string OpSd_C16_CutYyDown = "BMM_OpSd_C16_CutYyDown";
        /// <summary>
        /// 切割电动上
        /// </summary>
        public const string OpSd_C17_CutZdUp = "BMM_OpSd_C17_CutZdUp";
        /// <summary>
        /// 切割电动下
        /// </summary>
        public const string OpSd_C18_CutZdDown = "BMM_OpSd_C18_CutZdDown";
        /// <summary>
        /// 盖板一电动上
        /// </summary>
        public const string OpSd_C19_Cap1ZdUp = "BMM_OpSd_C19_Cap1ZdUp";
        /// <summary>
        /// 盖板一电动下
        /// </summary>
        public const string OpSd_C20_Cap1ZdDown = "BMM_OpSd_C20_Cap1ZdDown";
        /// <summary>
        /// 盖板二电动上
        /// </summary>
        public const string OpSd_C21_Cap2ZdUp = "BMM_OpSd_C21_Cap2ZdUp";
        /// <summary>
        /// 盖板二电动下
        /// </summary>
        public const string OpSd_C22_Cap2ZdDown = "BMM_OpSd_C22_Cap2ZdDown";
        /// <summary>
        /// 固泽伺服1-1
        /// </summary>
        public const string OpSd_C23_GzSf1_1 = "BMM_OpSd_C23_GzSf1_1";
        /// <summary>
        /// 固泽伺服2-2
        /// </summary>
        public const string OpSd_C24_GzSf1_2 = "BMM_OpSd_C24_GzSf1_2";
        /// <summary>
        /// 固泽伺服1-1
        /// </summary>
        public const string OpSd_C25_GzSf2_1 = "BMM_OpSd_C25_GzSf2_1";
        /// <summary>
        /// 固泽伺服2-2
        /// </summary>
        public const string OpSd_C26_GzSf2_2 = "BMM_OpSd_C26_GzSf2_2";
        /// <summary>
        /// 直线电机固泽-1
        /// </summary>
        public const string OpSd_C27_ZxGz_1 = "BMM_OpSd_C27_ZxGz_1";
        /// <summary>
        /// 直线电机固泽-2
        /// </summary>
        public const string OpSd_C28_ZxGz_2 = "BMM_OpSd_C28_ZxGz_2";
        /// <summary>
        /// 直线电机送料-1
        /// </summary>
        public const string OpSd_C29_ZxSl_1 = "BMM_OpSd_C29_ZxSl_1";
        /// <summary>
        /// 直线电机-2
        /// </summary>
        public const string OpSd_C30_ZxSl_2 = "BMM_OpSd_C30_ZxSl_2";
        /// <summary>
        /// 固泽伺服1-3
        /// </summary>
        public const string OpSd_C31_GzSf3_1 = "BMM_OpSd_C31_GzSf3_1";
        /// <summary>
        /// 固泽伺服2-3
        /// </summary>
        public const string OpSd_C32_GzSf3_2 = "BMM_OpSd_C32_GzSf3_2";

        /// <summary>
        /// 固泽伺服1-1
        /// </summary>
        public const string OpRead_P01_GzSf1_Pos1 = "BMM_OpRead_P01_GzSf1_Pos1";
        /// <summary>
        /// 固泽伺服2-2
        /// </summary>
        public const string OpRead_P02_GzSf1_Pos2 = "BMM_OpRead_P02_GzSf1_Pos2";
        /// <summary>
        /// 固泽伺服1-1
        /// </summary>
        public const string OpRead_P03_GzSf2_Pos1 = "BMM_OpRead_P03_GzSf2_Pos1";
        /// <summary>
        /// 固泽伺服2-2
        /// </summary>
        public const string OpRead_P04_GzSf2_Pos2 = "BMM_OpRead_P04_GzSf2_Pos2";
        /// <summary>
        /// 直线电机固泽-1
        /// </summary>
        public const string OpRead_P05_ZxGz_Pos1 = "BMM_OpRead_P05_ZxGz_Pos1";
        /// <summary>
        /// 直线电机固泽-2
        /// </summary>
        public const string OpRead_P06_ZxGz_Pos2 = "BMM_OpRead_P06_ZxGz_Pos2";
        /// <summary>
        /// 直线电机送料-1
        /// </summary>
        public const string OpRead_P07_ZxSl_Pos1 = "BMM_OpRead_P07_ZxSl_Pos1";
        /// <summary>
        /// 直线电机-2
        /// </summary>
        public const string OpRead_P08_ZxSl_Pos2 = "BMM_OpRead_P01_P08_ZxSl_Pos2";
        /// <summary>
        /// 固泽伺服1-3
        /// </summary>
        public const string OpRead_P09_GzSf3_Pos1 = "BMM_OpRead_P09_GzSf3_Pos1";
        /// <summary>
        /// 固泽伺服2-3
        /// </summary>
        public const string OpRead_P10_GzSf3_Pos2 = "BMM_OpRead_P10_GzSf3_Pos2";


        /// <summary>
        /// 固泽伺服1-1 是否到达指定位置-1
        /// </summary>
        public const string OpRead_P11_GzSf1_Pos1_Ok = "BMM_OpRead_P11_GzSf1_Pos1_Ok";
        /// <summary>
        /// 固泽伺服2-2 是否到达指定位置-1
        /// </summary>
        public const string OpRead_P12_GzSf1_Pos2_Ok = "BMM_OpRead_P12_GzSf1_Pos2_Ok";
        /// <summary>
        /// 固泽伺服1-1 是否到达指定位置-1
        /// </summary>
        public const string OpRead_P13_GzSf2_Pos1_Ok = "BMM_OpRead_P13_GzSf2_Pos1_Ok";
        /// <summary>
        /// 固泽伺服2-2 是否到达指定位置-1
        /// </summary>
        public const string OpRead_P14_GzSf2_Pos2_Ok = "BMM_OpRead_P14_GzSf2_Pos2_Ok";
        /// <summary>
        /// 直线电机固泽-1 是否到达指定位置
        /// </summary>
        public const string OpRead_P15_ZxGz_Pos1_Ok = "BMM_OpRead_P15_ZxGz_Pos1_Ok";
        /// <summary>
        /// 直线电机固泽-2 是否到达指定位置
        /// </summary>
        public const string OpRead_P16_ZxGz_Pos2_Ok = "BMM_OpRead_P16_ZxGz_Pos2_Ok";
        /// <summary>
        /// 直线电机送料-1 是否到达指定位置
        /// </summary>
        public const string OpRead_P17_ZxSl_Pos1_Ok = "BMM_OpRead_P17_ZxSl_Pos1_Ok";
        /// <summary>
        /// 直线电机-2 是否到达指定位置
        /// </summary>
        public const string OpRead_P18_ZxSl_Pos2_Ok = "BMM_OpRead_P18_ZxSl_Pos2_Ok";
        /// <summary>
        /// 固泽伺服1-3 是否到达指定位置
        /// </summary>
        public const string OpRead_P19_GzSf3_Pos1_Ok = "BMM_OpRead_P19_GzSf3_Pos1_Ok";
        /// <summary>
        /// 固泽伺服2-3 是否到达指定位置
        /// </summary>
        public const string OpRead_P20_GzSf3_Pos2_Ok = "BMM_OpRead_P20_GzSf3_Pos2_Ok";

        /// <summary>
        /// 异常报警2
        /// </summary>
        public const string Error_02 = "BBM_Error_02";
        /// <summary>
        /// 异常报警3
        /// </summary>
        public const string Error_03 = "BBM_Error_03";
        /// <summary>
        /// 异常报警4
        /// </summary>
        public const string Error_04 = "BBM_Error_04";
        /// <summary>
        /// 异常报警5
        /// </summary>
        public const string Error_05 = "BBM_Error_05";
        /// <summary>
        /// 异常报警6
        /// </summary>
        public const string Error_06 = "BBM_Error_06";
        /// <summary>
        /// 异常报警7
        /// </summary>
        public const string Error_07 = "BBM_Error_07";
        /// <summary>
        /// 异常报警8
        /// </summary>
        public const string Error_08 = "BBM_Error_08";
        /// <summary>
        /// 异常报警9
        /// </summary>
        public const string Error_09 = "BBM_Error_09";
        /// <summary>
        /// 异常报警10
        /// </summary>
        public const string Error_10 = "BBM_Error_10";
        /// <summary>
        /// 异常报警11
        /// </summary>
        public const string Error_11 = "BBM_Error_11";
        /// <summary>
        /// 异常报警12
        /// </summary>
        public const string Error_12 = "BBM_Error_12";
        /// <summary>
        /// 异常报警13
        /// </summary>
        public const string Error_13 = "BBM_Error_13";
        /// <summary>
        /// 异常报警14
        /// </summary>
        public const string Error_14 = "BBM_Error_14";
        /// <summary>
        /// 异常报警15
        /// </summary>
        public const string Error_15 = "BBM_Error_15";
        /// <summary>
        /// 异常报警16
        /// </summary>
        public const string Error_16 = "BBM_Error_16";
        /// <summary>
        /// 异常报警17
        /// </summary>
        public const string Error_17 = "BBM_Error_17";
        /// <summary>
        /// 异常报警18
        /// </summary>
        public const string Error_18 = "BBM_Error_18";
        /// <summary>
        /// 异常报警19
        /// </summary>
        public const string Error_19 = "BBM_Error_19";
        /// <summary>
        /// 异常报警20
        /// </summary>
        public const string Error_20 = "BBM_Error_20";
        /// <summary>
        /// 异常报警21
        /// </summary>
        public const string Error_21 = "BBM_Error_21";
        /// <summary>
        /// 异常报警22
        /// </summary>
        public const string Error_22 = "BBM_Error_22";
        /// <summary>
        /// 异常报警23
        /// </summary>
        public const string Error_23 = "BBM_Error_23";
        /// <summary>
        /// 异常报警24
        /// </summary>
        public const string Error_24 = "BBM_Error_24";
        /// <summary>
        /// 异常报警34
        /// </summary>
        public const string Error_34 = "BBM_Error_34";
        /// <summary>
        /// 异常报警35
        /// </summary>
        public const string Error_35 = "BBM_Error_35";
        /// <summary>
        /// 异常报警36
        /// </summary>
        public const string Error_36 = "BBM_Error_36";
        /// <summary>
        /// 异常报警37
        /// </summary>
        public const string Error_37 = "BBM_Error_37";
        /// <summary>
        /// 异常报警38
        /// </summary>
        public const string Error_38 = "BBM_Error_38";
        /// <summary>
        /// 异常报警39
        /// </summary>
        public const string Error_39 = "BBM_Error_39";
        /// <summary>
        /// 异常报警40
        /// </summary>
        public const string Error_40 = "BBM_Error_40";
        /// <summary>
        /// 异常报警41
        /// </summary>
        public const string Error_41 = "BBM_Error_41";
        /// <summary>
        /// 异常报警42
        /// </summary>
        public const string Error_42 = "BBM_Error_42";
        /// <summary>
        /// 异常报警43
        /// </summary>
        public const string Error_43 = "BBM_Error_43";
        /// <summary>
        /// 异常报警44
        /// </summary>
        public const string Error_44 = "BBM_Error_44";
        /// <summary>
        /// 异常报警45
        /// </summary>
        public const string Error_45 = "BBM_Error_45";
        /// <summary>
        /// 异常报警46
        /// </summary>
        public const string Error_46 = "BBM_Error_46";
        /// <summary>
        /// 异常报警47
        /// </summary>
        public const string Error_47 = "BBM_Error_47";
        /// <summary>
        /// 异常报警48
        /// </summary>
        public const string Error_48 = "BBM_Error_48";
        /// <summary>
        /// 异常报警49
        /// </summary>
        public const string Error_49 = "BBM_Error_49";



        /// <summary>
        /// Builds the name-to-address table once, when the class is first used; static readonly
        /// fixes the reference, but the dictionary's contents can still be changed. Each entry
        /// stores its key again as ItemName. NodeId uses DB/M notation: DBX n.b is bit b of byte n,
        /// DBW is a 2-byte word and DBD is a 4-byte double word, so consecutive DBD positions step
        /// by 4 (DB5.DBD118, then 122, up to 154). Errors count on one bit at a time and roll into
        /// the next byte after bit 7 (Error_02 at M800.0, Error_10 at M801.0). Only the write-side
        /// SL06–SL12 and Cap06–Cap08 entries set NeedRead to false. If two constants ever had the
        /// same string value, the collection initializer would throw an ArgumentException, which
        /// surfaces as a TypeInitializationException the first time the class is used.
        /// </summary>
        public static readonly Dictionary<string, PlcItemConfigVm> PlcItemList = new Dictionary<string, PlcItemConfigVm>()
        {
           
            //PC ----读----PLC
           { Cm00_ReadHearBeat, new PlcItemConfigVm(){ ItemName=Cm00_ReadHearBeat, NodeId="DB15.DBX184.0" }},


            //PC ----写----PLC
           { Cm00_WriteHearBeat, new PlcItemConfigVm(){ ItemName=Cm00_WriteHearBeat, NodeId="DB15.DBX0.0" }},

             //Bm宽
            { Cm02_BmWidth, new PlcItemConfigVm(){ ItemName=Cm02_BmWidth, NodeId="DB15.DBD48" }},
             //Bm高
            { Cm03_BmHeight, new PlcItemConfigVm(){ ItemName=Cm03_BmHeight, NodeId="DB15.DBD56" }},
             //构件长
            { Cm04_ProductLength, new PlcItemConfigVm(){ ItemName=Cm04_ProductLength, NodeId="DB15.DBD60" }},
             //构件宽
            { Cm05_ProductWidth, new PlcItemConfigVm(){ ItemName=Cm05_ProductWidth, NodeId="DB15.DBD72" }},






            //上料Cap数据是否请求
           { SLCap01_RequestFlag, new PlcItemConfigVm(){ ItemName=SLCap01_RequestFlag, NodeId="DB15.DBX186.0" }},
            //写入请求开始动作
           { SLCap02_WriteRequestAction, new PlcItemConfigVm(){ ItemName=SLCap02_WriteRequestAction, NodeId="DB15.DBX2.0" }},
            //Cap数据写入完成标识
              { SLCap03_FinishFlag, new PlcItemConfigVm(){ ItemName=SLCap03_FinishFlag, NodeId="DB15.DBX186.1" }},




             //上料数据请求
           { SL01_RequestFlag, new PlcItemConfigVm(){ ItemName=SL01_RequestFlag, NodeId="DB15.DBX184.1" }},
            //上料完成标识
           { SL02_FinishFlag, new PlcItemConfigVm(){ ItemName=SL02_FinishFlag, NodeId="DB15.DBX184.2" }},
            //上料完成编号
              { SL03_FinishId, new PlcItemConfigVm(){ ItemName=SL03_FinishId, NodeId="DB15.DBW188" }},
            //写入请求开始动作
            { SL04_WriteRequestAction, new PlcItemConfigVm(){ ItemName=SL04_WriteRequestAction, NodeId="DB15.DBX0.1" }},
            //写入完成动作
              { SL05_WriteFinishAction, new PlcItemConfigVm(){ ItemName=SL05_WriteFinishAction, NodeId="DB15.DBX0.4" }},
            //上料写入ID
              { SL06_W_ID, new PlcItemConfigVm(){ ItemName=SL06_W_ID, NodeId="DB15.DBW4" ,NeedRead=false}},
            //上料数据写入切割标识
              { SL07_W_CutFlag, new PlcItemConfigVm(){ ItemName=SL07_W_CutFlag, NodeId="DB15.DBX0.2" ,NeedRead=false}},
            //上料数据写入失落标识
              { SL08_W_LostFlag, new PlcItemConfigVm(){ ItemName=SL08_W_LostFlag, NodeId="DB15.DBX0.3"  ,NeedRead=false}},
            //上料数据写入构件长
              { SL09_W_ComponetLength, new PlcItemConfigVm(){ ItemName=SL09_W_ComponetLength, NodeId="DB15.DBD52"  ,NeedRead=false}},
            //组合单元长度
              { SL10_W_Length, new PlcItemConfigVm(){ ItemName=SL10_W_Length, NodeId="DB15.DBD64"  ,NeedRead=false}},
            //上料数据写入超重失落标识
              { SL11_W_LostSuperFlag, new PlcItemConfigVm(){ ItemName=SL11_W_LostSuperFlag, NodeId="DB15.DBX0.5"  ,NeedRead=false}},
            //上料数据写入条幅长度
             { SL12_W_BmLength, new PlcItemConfigVm(){ ItemName=SL12_W_BmLength, NodeId="DB15.DBD44"  ,NeedRead=false}},




            //设备需要上料数据标识
           { Cap01_RequestFlag, new PlcItemConfigVm(){ ItemName=Cap01_RequestFlag, NodeId="DB15.DBX185.0" }},
            //盖板数据写入完成标识
            { Cap02_FinishFlag, new PlcItemConfigVm(){ ItemName=Cap02_FinishFlag, NodeId="DB15.DBX185.1" }},
            //上料数据写入完成ID
            { Cap03_FinishId, new PlcItemConfigVm(){ ItemName=Cap03_FinishId, NodeId="DB15.DBW190" }},
            //盖板写入请求动作
            { Cap04_WriteRequestAction, new PlcItemConfigVm(){ ItemName=Cap04_WriteRequestAction, NodeId="DB15.DBX1.0" }},
              //盖板写入完成动作
            { Cap05_WriteFinishAction, new PlcItemConfigVm(){ ItemName=Cap05_WriteFinishAction, NodeId="DB15.DBX1.1" }},
            //写入产品Id
            { Cap06_W_ID, new PlcItemConfigVm(){ ItemName=Cap06_W_ID, NodeId="DB15.DBW8" ,NeedRead=false }},
            //写入盖板长度
            { Cap07_W_CapLength, new PlcItemConfigVm(){ ItemName=Cap07_W_CapLength, NodeId="DB15.DBD68" ,NeedRead=false}},
             //写入盖板数量
            { Cap08_W_CapCount, new PlcItemConfigVm(){ ItemName=Cap08_W_CapCount, NodeId="DB15.DBW6" ,NeedRead=false}},



              //盖板放置编号
           { Cap09_PutFinishId, new PlcItemConfigVm(){ ItemName=Cap09_PutFinishId, NodeId="DB15.DBW192" }},





           //出料口安全门关(反馈信号)
            { OpCom_C01_FmClose, new PlcItemConfigVm(){ ItemName=OpCom_C01_FmClose, NodeId="DB5.DBX0.0" }},
            //设备安全门关
            { OpCom_C02_SafeDoorClose, new PlcItemConfigVm(){ ItemName=OpCom_C02_SafeDoorClose, NodeId="DB5.DBX0.1" }},
             //启动板材折弯机
            { OpCom_C03_GloableStart, new PlcItemConfigVm(){ ItemName=OpCom_C03_GloableStart, NodeId="DB5.DBX0.2" }},
              //停止板材折弯机
            { OpCom_C04_GloableStop, new PlcItemConfigVm(){ ItemName=OpCom_C04_GloableStop, NodeId="DB5.DBX0.3" }},
              //复位板材机
            { OpCom_C05_GloableReset, new PlcItemConfigVm(){ ItemName=OpCom_C05_GloableReset, NodeId="DB5.DBX0.4" }},
             //手动模式
            { OpCom_C06_HandleModel, new PlcItemConfigVm(){ ItemName=OpCom_C06_HandleModel, NodeId="DB5.DBX0.5" }},
             //自动模式
            { OpCom_C07_AutoModel, new PlcItemConfigVm(){ ItemName=OpCom_C07_AutoModel, NodeId="DB5.DBX0.6" }},

             //上料
              { OpSd_C01_SlStart, new PlcItemConfigVm(){ ItemName=OpSd_C01_SlStart, NodeId="DB5.DBX46.0" }},
              //盖板
              { OpSd_C02_CapStart, new PlcItemConfigVm(){ ItemName=OpSd_C02_CapStart, NodeId="DB5.DBX46.1" }},
              //切割
              { OpSd_C03_CutStart, new PlcItemConfigVm(){ ItemName=OpSd_C03_CutStart, NodeId="DB5.DBX46.2" }},
              //龙剪
              { OpSd_C04_LjStart, new PlcItemConfigVm(){ ItemName=OpSd_C04_LjStart, NodeId="DB5.DBX46.3" }},
              { OpSd_C05_Cap1Start, new PlcItemConfigVm(){ ItemName=OpSd_C05_Cap1Start, NodeId="DB5.DBX46.4" }},
              { OpSd_C05_Cap2Start, new PlcItemConfigVm(){ ItemName=OpSd_C05_Cap2Start, NodeId="DB5.DBX46.5" }},


              //解卷解绑
            { OpSd_C06_JlJj, new PlcItemConfigVm(){ ItemName=OpSd_C06_JlJj, NodeId="DB5.DBX46.6" }},
             //解卷收卡
            { OpSd_C07_JlSk, new PlcItemConfigVm(){ ItemName=OpSd_C07_JlSk, NodeId="DB5.DBX46.7" }},
             //校正辊上
            { OpSd_C08_JlUp, new PlcItemConfigVm(){ ItemName=OpSd_C08_JlUp, NodeId="DB5.DBX47.0" }},
             //校正辊下
            { OpSd_C09_JlDowm, new PlcItemConfigVm(){ ItemName=OpSd_C09_JlDowm, NodeId="DB5.DBX47.1" }},
             //托料上
            { OpSd_C10_TlUp, new PlcItemConfigVm(){ ItemName=OpSd_C10_TlUp, NodeId="DB5.DBX47.2" }},
             //托料下
            { OpSd_C11_TlDown, new PlcItemConfigVm(){ ItemName=OpSd_C11_TlDown, NodeId="DB5.DBX47.3" }},
             //定位上
            { OpSd_C12_DwUp, new PlcItemConfigVm(){ ItemName=OpSd_C12_DwUp, NodeId="DB5.DBX47.4" }},
             //定位下
            { OpSd_C13_DwDown, new PlcItemConfigVm(){ ItemName=OpSd_C13_DwDown, NodeId="DB5.DBX47.5" }},
             //送料辊上
            { OpSd_C13_FbUp, new PlcItemConfigVm(){ ItemName=OpSd_C13_FbUp, NodeId="DB5.DBX47.6" }},
             //送料辊下
            { OpSd_C14_FbDown, new PlcItemConfigVm(){ ItemName=OpSd_C14_FbDown, NodeId="DB5.DBX47.7" }},
             //切割液压上
            { OpSd_C15_CutYyUp, new PlcItemConfigVm(){ ItemName=OpSd_C15_CutYyUp, NodeId="DB5.DBX48.0" }},
             //切割液压下
            { OpSd_C16_CutYyDown, new PlcItemConfigVm(){ ItemName=OpSd_C16_CutYyDown, NodeId="DB5.DBX48.1" }},
             //切割电动上
            { OpSd_C17_CutZdUp, new PlcItemConfigVm(){ ItemName=OpSd_C17_CutZdUp, NodeId="DB5.DBX48.2" }},
             //切割电动下
            { OpSd_C18_CutZdDown, new PlcItemConfigVm(){ ItemName=OpSd_C18_CutZdDown, NodeId="DB5.DBX48.3" }},
             //盖板电动1上
            { OpSd_C19_Cap1ZdUp, new PlcItemConfigVm(){ ItemName=OpSd_C19_Cap1ZdUp, NodeId="DB5.DBX48.4" }},
             //盖板电动1下
            { OpSd_C20_Cap1ZdDown, new PlcItemConfigVm(){ ItemName=OpSd_C20_Cap1ZdDown, NodeId="DB5.DBX48.5" }},
             //盖板电动2上
            { OpSd_C21_Cap2ZdUp, new PlcItemConfigVm(){ ItemName=OpSd_C21_Cap2ZdUp, NodeId="DB5.DBX48.6" }},
             //盖板电动2下
            { OpSd_C22_Cap2ZdDown, new PlcItemConfigVm(){ ItemName=OpSd_C22_Cap2ZdDown, NodeId="DB5.DBX48.7" }},

             //固泽伺服1-1
            { OpSd_C23_GzSf1_1, new PlcItemConfigVm(){ ItemName=OpSd_C23_GzSf1_1, NodeId="DB5.DBX112.0" }},
             //固泽伺服2-2
            { OpSd_C24_GzSf1_2, new PlcItemConfigVm(){ ItemName=OpSd_C24_GzSf1_2, NodeId="DB5.DBX112.1" }},
              //固泽伺服1-1
            { OpSd_C25_GzSf2_1, new PlcItemConfigVm(){ ItemName=OpSd_C25_GzSf2_1, NodeId="DB5.DBX112.2" }},
             //固泽伺服2-2
            { OpSd_C26_GzSf2_2, new PlcItemConfigVm(){ ItemName=OpSd_C26_GzSf2_2, NodeId="DB5.DBX112.3" }},
             //直线电机固泽-1
            { OpSd_C27_ZxGz_1, new PlcItemConfigVm(){ ItemName=OpSd_C27_ZxGz_1, NodeId="DB5.DBX112.4" }},
             //直线电机固泽-2
            { OpSd_C28_ZxGz_2, new PlcItemConfigVm(){ ItemName=OpSd_C28_ZxGz_2, NodeId="DB5.DBX112.5" }},
             //直线电机送料-1
            { OpSd_C29_ZxSl_1, new PlcItemConfigVm(){ ItemName=OpSd_C29_ZxSl_1, NodeId="DB5.DBX112.6" }},
             //直线电机-2
            { OpSd_C30_ZxSl_2, new PlcItemConfigVm(){ ItemName=OpSd_C30_ZxSl_2, NodeId="DB5.DBX112.7" }},
             //固泽伺服1-3
            { OpSd_C31_GzSf3_1, new PlcItemConfigVm(){ ItemName=OpSd_C31_GzSf3_1, NodeId="DB5.DBX113.0" }},
             //固泽伺服2-3
            { OpSd_C32_GzSf3_2, new PlcItemConfigVm(){ ItemName=OpSd_C32_GzSf3_2, NodeId="DB5.DBX113.1" }},




             //固泽伺服1-1
            { OpRead_P01_GzSf1_Pos1, new PlcItemConfigVm(){ ItemName=OpRead_P01_GzSf1_Pos1, NodeId="DB5.DBD118" }},
             //固泽伺服2-2
            { OpRead_P02_GzSf1_Pos2, new PlcItemConfigVm(){ ItemName=OpRead_P02_GzSf1_Pos2, NodeId="DB5.DBD122" }},
             //固泽伺服1-1
            { OpRead_P03_GzSf2_Pos1, new PlcItemConfigVm(){ ItemName=OpRead_P03_GzSf2_Pos1, NodeId="DB5.DBD126" }},
             //固泽伺服2-2
            { OpRead_P04_GzSf2_Pos2, new PlcItemConfigVm(){ ItemName=OpRead_P04_GzSf2_Pos2, NodeId="DB5.DBD130" }},
             //直线电机固泽-1
            { OpRead_P05_ZxGz_Pos1, new PlcItemConfigVm(){ ItemName=OpRead_P05_ZxGz_Pos1, NodeId="DB5.DBD134" }},
             //直线电机固泽-2
            { OpRead_P06_ZxGz_Pos2, new PlcItemConfigVm(){ ItemName=OpRead_P06_ZxGz_Pos2, NodeId="DB5.DBD138" }},
             //直线电机送料-1
            { OpRead_P07_ZxSl_Pos1, new PlcItemConfigVm(){ ItemName=OpRead_P07_ZxSl_Pos1, NodeId="DB5.DBD142" }},
             //直线电机-2
            { OpRead_P08_ZxSl_Pos2, new PlcItemConfigVm(){ ItemName=OpRead_P08_ZxSl_Pos2, NodeId="DB5.DBD146" }},
             //固泽伺服1-3
            { OpRead_P09_GzSf3_Pos1, new PlcItemConfigVm(){ ItemName=OpRead_P09_GzSf3_Pos1, NodeId="DB5.DBD150" }},
             //固泽伺服2-3
            { OpRead_P10_GzSf3_Pos2, new PlcItemConfigVm(){ ItemName=OpRead_P10_GzSf3_Pos2, NodeId="DB5.DBD154" }},




             //固泽伺服1-1
            { OpRead_P11_GzSf1_Pos1_Ok, new PlcItemConfigVm(){ ItemName=OpRead_P11_GzSf1_Pos1_Ok, NodeId="DB5.DBX206.0" }},
             //固泽伺服2-2
            { OpRead_P12_GzSf1_Pos2_Ok, new PlcItemConfigVm(){ ItemName=OpRead_P12_GzSf1_Pos2_Ok, NodeId="DB5.DBX206.1" }},
             //固泽伺服1-1
            { OpRead_P13_GzSf2_Pos1_Ok, new PlcItemConfigVm(){ ItemName=OpRead_P13_GzSf2_Pos1_Ok, NodeId="DB5.DBX206.2" }},
             //固泽伺服2-2
            { OpRead_P14_GzSf2_Pos2_Ok, new PlcItemConfigVm(){ ItemName=OpRead_P14_GzSf2_Pos2_Ok, NodeId="DB5.DBX206.3" }},
             //直线电机固泽-1
            { OpRead_P15_ZxGz_Pos1_Ok, new PlcItemConfigVm(){ ItemName=OpRead_P15_ZxGz_Pos1_Ok, NodeId="DB5.DBX206.4" }},
             //直线电机固泽-2
            { OpRead_P16_ZxGz_Pos2_Ok, new PlcItemConfigVm(){ ItemName=OpRead_P16_ZxGz_Pos2_Ok, NodeId="DB5.DBX206.5" }},
             //直线电机送料-1
            { OpRead_P17_ZxSl_Pos1_Ok, new PlcItemConfigVm(){ ItemName=OpRead_P17_ZxSl_Pos1_Ok, NodeId="DB5.DBX206.6" }},
             //直线电机-2
            { OpRead_P18_ZxSl_Pos2_Ok, new PlcItemConfigVm(){ ItemName=OpRead_P18_ZxSl_Pos2_Ok, NodeId="DB5.DBX206.7" }},
             //固泽伺服1-3
            { OpRead_P19_GzSf3_Pos1_Ok, new PlcItemConfigVm(){ ItemName=OpRead_P19_GzSf3_Pos1_Ok, NodeId="DB5.DBX207.0" }},
             //固泽伺服2-3
            { OpRead_P20_GzSf3_Pos2_Ok, new PlcItemConfigVm(){ ItemName=OpRead_P20_GzSf3_Pos2_Ok, NodeId="DB5.DBX207.1" }},



            {Error_02,  new PlcItemConfigVm(){ ItemName=Error_02, NodeId="M800.0" }},
            {Error_03,  new PlcItemConfigVm(){ ItemName=Error_03, NodeId="M800.1" }},
            {Error_04,  new PlcItemConfigVm(){ ItemName=Error_04, NodeId="M800.2" }},
            {Error_05,  new PlcItemConfigVm(){ ItemName=Error_05, NodeId="M800.3" }},
            {Error_06,  new PlcItemConfigVm(){ ItemName=Error_06, NodeId="M800.4" }},
            {Error_07,  new PlcItemConfigVm(){ ItemName=Error_07, NodeId="M800.5" }},
            {Error_08,  new PlcItemConfigVm(){ ItemName=Error_08, NodeId="M800.6" }},
            {Error_09,  new PlcItemConfigVm(){ ItemName=Error_09, NodeId="M800.7" }},
            {Error_10,  new PlcItemConfigVm(){ ItemName=Error_10, NodeId="M801.0" }},
            {Error_11,  new PlcItemConfigVm(){ ItemName=Error_11, NodeId="M801.1" }},
            {Error_12,  new PlcItemConfigVm(){ ItemName=Error_12, NodeId="M801.2" }},
            {Error_13,  new PlcItemConfigVm(){ ItemName=Error_13, NodeId="M801.3" }},
            {Error_14,  new PlcItemConfigVm(){ ItemName=Error_14, NodeId="M801.4" }},
            {Error_15,  new PlcItemConfigVm(){ ItemName=Error_15, NodeId="M801.5" }},
            {Error_16,  new PlcItemConfigVm(){ ItemName=Error_16, NodeId="M801.6" }},
            {Error_17,  new PlcItemConfigVm(){ ItemName=Error_17, NodeId="M801.7" }},
            {Error_18,  new PlcItemConfigVm(){ ItemName=Error_18, NodeId="M802.0" }},
            {Error_19,  new PlcItemConfigVm(){ ItemName=Error_19, NodeId="M802.1" }},

            {Error_20,  new PlcItemConfigVm(){ ItemName=Error_20, NodeId="M802.2" }},
            {Error_21,  new PlcItemConfigVm(){ ItemName=Error_21, NodeId="M802.3" }},
            {Error_22,  new PlcItemConfigVm(){ ItemName=Error_22, NodeId="M802.4" }},
            {Error_23,  new PlcItemConfigVm(){ ItemName=Error_23, NodeId="M802.5" }},
            {Error_24,  new PlcItemConfigVm(){ ItemName=Error_24, NodeId="M802.6" }},

            {Error_34,  new PlcItemConfigVm(){ ItemName=Error_34, NodeId="M804.0" }},
            {Error_35,  new PlcItemConfigVm(){ ItemName=Error_35, NodeId="M804.1" }},

            {Error_36,  new PlcItemConfigVm(){ ItemName=Error_36, NodeId="M804.2" }},
            {Error_37,  new PlcItemConfigVm(){ ItemName=Error_37, NodeId="M804.3" }},
            {Error_38,  new PlcItemConfigVm(){ ItemName=Error_38, NodeId="M804.4" }},
            {Error_39,  new PlcItemConfigVm(){ ItemName=Error_39, NodeId="M804.5" }},
            {Error_40,  new PlcItemConfigVm(){ ItemName=Error_40, NodeId="M804.6" }},
            {Error_41,  new PlcItemConfigVm(){ ItemName=Error_41, NodeId="M804.7" }},
            {Error_42,  new PlcItemConfigVm(){ ItemName=Error_42, NodeId="M805.0" }},
            {Error_43,  new PlcItemConfigVm(){ ItemName=Error_43, NodeId="M805.1" }},

            {Error_44,  new PlcItemConfigVm(){ ItemName=Error_44, NodeId="M805.2" }},
            {Error_45,  new PlcItemConfigVm(){ ItemName=Error_45, NodeId="M805.3" }},
            {Error_46,  new PlcItemConfigVm(){ ItemName=Error_46, NodeId="M805.4" }},
            {Error_47,  new PlcItemConfigVm(){ ItemName=Error_47, NodeId="M805.5" }},
            {Error_48,  new PlcItemConfigVm(){ ItemName=Error_48, NodeId="M805.6" }},
            {Error_49,  new PlcItemConfigVm(){ ItemName=Error_49, NodeId="M805.7" }},


        };




    }

}
