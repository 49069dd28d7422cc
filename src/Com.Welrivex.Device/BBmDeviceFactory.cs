/*
 * Builds the in-memory models for the bottom board branch line. Create reads one PLC index from
 * DeviceManager, builds a BmBaseDevice on it, and attaches entities for common data, board feed,
 * cap, operator-common and manual-operation signals. Each entity is bound to that same index and
 * given fixed item-name strings. CreateMainBBm instead returns a bare MainBBmDevice with only a
 * code and a name, and no PLC binding. Every call returns new objects, and nothing is cached
 * between calls.
 */
using Com.Welrivex.Db;


namespace Com.Welrivex.Device
{
    /// <summary>
    /// 底玻镁板支线工厂
    /// </summary>
    class BBmDeviceFactory
    {
        /// <summary>
        /// 创建底玻镁板支线设备
        /// </summary>
        /// <returns></returns>
        public static BmBaseDevice Create()
        {

            // Every entity below receives this same index, so changing it moves the whole device
            // and all its item names to another PLC together.
            var plc = DeviceManager.BBmPlcIndex;
            var device = new BmBaseDevice(plc);

            // The TBM factory uses the same BMM_ item names, so Code and the PLC index are what
            // tell the two devices apart.
            device.Code = "BBM";
            device.Name = "底玻镁板支线";

            // The heartbeat item name is set on the device itself rather than on a sub-entity.
            device.Item_Cm00_WriteHearBeat = "BMM_Cm00_WriteHearBeat";

            // Object initializers run after the constructor, so each entity is built with the
            // index first and only then receives its item names.
            device.Cm = new BBmComEntity(plc)
            {
                Item_Cm02_BmWidth = "BMM_Cm02_BmWidth",
                Item_Cm03_BmHeight = "BMM_Cm03_BmHeight",
                Item_Cm04_ProductLength = "BMM_Cm04_ProductLength",
                Item_Cm05_ProductWidth = "BMM_Cm05_ProductWidth",
            };

            // The board-feed entity gets ten item names, including a separate cap request item on
            // SLCap02.
            device.SL = new BBmSlEntity(plc)
            {
                Item_SlCap2_WriteCapRequestAction = "BMM_SLCap02_WriteRequestAction",
                Item_SL04_WriteRequestAction = "BMM_SL04_WriteRequestAction",
                Item_SL05_WriteFinishAction = "BMM_SL05_WriteFinishAction",
                Item_SL06_W_ID = "BMM_SL06_W_ID",
                Item_SL07_W_CutFlag = "BMM_SL07_W_CutFlag",
                Item_SL08_W_LostFlag = "BMM_SL08_W_LostFlag",
                Item_SL09_W_ComponetLength = "BMM_SL09_W_ComponetLength",
                Item_SL10_W_Length = "BMM_SL10_W_Length",
                Item_SL11_W_LostSuperFlag = "BMM_S11_W_LostSuperFlag",
                Item_SL12_BmLength = "BMM_SL12_W_BmLength"

            };

            // The cap entity gets the index but no item names here.
            device.Cap = new BBmCapEntity(plc);



            device.OpCom = new BBmOpComEntity(plc)
            {
                Item_C01_FmClose = "BMM_OpCom_C01_FmClose",
                Item_C02_SafeDoorClose = "BMM_OpCom_C02_SafeDoorClose",
                Item_C03_GloableStart = "BMM_OpCom_C03_GloableStart",
                Item_C04_GloableStop = "BMM_OpCom_C04_GloableStop",
                Item_C05_GloableReset = "BMM_OpCom_C05_GloableReset",
                Item_C06_HandleModel = "BMM_OpCom_C06_HandleModel",
                Item_C07_AutoModel = "BMM_OpCom_C07_AutoModel",
            };

            // Each manual-operation property gets one item name. The two C05 properties and the
            // two C13 properties share a number prefix but get distinct names.
            device.OpSd = new BBmOpSdEntity(plc)
            {
                Item_C01_SlStart = "BMM_OpSd_C01_SlStart",
                Item_C02_CapStart = "BMM_OpSd_C02_CapStart",
                Item_C03_CutStart = "BMM_OpSd_C03_CutStart",
                Item_C04_LjStart = "BMM_OpSd_C04_LjStart",
                Item_C05_Cap1Start = "BMM_OpSd_C05_Cap1Start",
                Item_C05_Cap2Start = "BMM_OpSd_C05_Cap2Start",
                Item_C06_JlJj = "BMM_OpSd_C06_JlJj",
                Item_C07_JlSk = "BMM_OpSd_C07_JlSk",
                Item_C08_JlUp = "BMM_OpSd_C08_JlUp",
                Item_C09_JlDowm = "BMM_OpSd_C09_JlDowmt",
                Item_C10_TlUp = "BMM_OpSd_C10_TlUp",
                Item_C11_TlDown = "BMM_OpSd_C11_TlDown",
                Item_C12_DwUp = "BMM_OpSd_C12_DwUp",
                Item_C13_DwDown = "BMM_OpSd_C13_DwDown",
                Item_C13_FbUp = "BMM_OpSd_C13_FbUp",
                Item_C14_FbDown = "BMM_OpSd_C14_FbDown",
                Item_C15_CutYyUp = "BMM_OpSd_C15_CutYyUp",
                Item_C16_CutYyDown = "BMM_OpSd_C16_CutYyDown",
                Item_C17_CutZdUp = "BMM_OpSd_C17_CutZdUp",
                Item_C18_CutZdDown = "BMM_OpSd_C18_CutZdDown",
                Item_C19_Cap1ZdUp = "BMM_OpSd_C19_Cap1ZdUp",
                Item_C20_Cap1ZdDown = "BMM_OpSd_C20_Cap1ZdDown",
                Item_C21_Cap2ZdUp = "BMM_OpSd_C21_Cap2ZdUp",
                Item_C22_Cap2ZdDown = "BMM_OpSd_C22_Cap2ZdDown",
                Item_C23_GzSf1_1 = "BMM_OpSd_C23_GzSf1_1",
                Item_C24_GzSf1_2 = "BMM_OpSd_C24_GzSf1_2",
                Item_C25_GzSf2_1 = "BMM_OpSd_C25_GzSf2_1",
                Item_C26_GzSf2_2 = "BMM_OpSd_C26_GzSf2_2",
                Item_C27_ZxGz_1 = "BMM_OpSd_C27_ZxGz_1",
                Item_C28_ZxGz_2 = "BMM_OpSd_C28_ZxGz_2",
                Item_C29_ZxSl_1 = "BMM_OpSd_C29_ZxSl_1",
                Item_C30_ZxSl_2 = "BMM_OpSd_C30_ZxSl_2",
                Item_C31_GzSf3_1 = "BMM_OpSd_C31_GzSf3_1",
                Item_C32_GzSf3_2 = "BMM_OpSd_C32_GzSf3_2"
            };


            // OpRead and Error are created without the index or any item names.
            device.OpRead = new BBmOpReadEntity();
            device.Error = new BBmErrorEntity();
            return device;

        }

        /// <summary>
        /// 创建底玻镁板主线段上的实例,为了状态机方便
        /// </summary>
        /// <returns></returns>
        public static MainBBmDevice CreateMainBBm()
        {
            // Only Code and Name are set; every other MainBBmDevice member keeps its default
            // value.
            return new MainBBmDevice()
            {
                Code = "BBM_MAIN",
                Name = "底玻镁板主线段",
            };
        }

    }
}
