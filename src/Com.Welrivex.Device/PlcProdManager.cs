/*
 * Keeps a table of PLC connection parameters keyed by PLC index, opens each connection through the
 * shared PlcManager client map, and writes single values to a PLC by item name. It also runs a
 * background loop that polls, every 50 ms, whichever of two line PLCs matches SysParam.SysPosition
 * and copies the values it reads into the device objects held by DeviceManager. PlcManagerFactory
 * chooses between this production class and a test implementation from the run mode. InitPlc and
 * each polling pass both lock _paramDic, so registering a PLC and reading from it never run at the
 * same time; GetConnection and WriteValue read the table without that lock. A failed read marks
 * the PLC disconnected, and the loop then retries the connection no more often than once every
 * _reConnectIntval seconds.
 */
using Com.Common;
using Com.Welrivex.Db;
using Com.TcPlc;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// Plc连接参数
    /// </summary>
    public class PlcConnectParam
    {
        /// <summary>
        /// Plc设备索引
        /// </summary>
        public int PlcIndex { get; set; }
        /// <summary>
        /// Plc的Cup类型
        /// </summary> 
        public string Cup { get; set; }
        /// <summary>
        /// PlcIp地址
        /// </summary>
        public string Ip { get; set; }
        /// <summary>
        /// RACK机架号
        /// </summary>
        public Int16 Rack { get; set; }

        /// <summary>
        /// Slot插槽号
        /// </summary>
        public Int16 Slot { get; set; }

        /// <summary> 
        /// Plc数据项
        /// </summary>
        public Dictionary<string, string> PlcItemDic { get; set; }

        /// <summary>
        /// 连接状态
        /// </summary>
        public bool Connection { get; set; }

        /// <summary>
        /// 上一次重新连接时间
        /// </summary>
        public DateTime LastDicConnectTime;
    }
    /// <summary>
    /// PlcManager的工厂类
    /// </summary>
    class PlcManagerFactory
    {

        /// <summary>
        /// 构建PLC服务类
        /// </summary>
        /// <returns></returns>
        public static IPlcManager Create()
        {
            // The Test run mode gets PlcTestManager; every other value of SysRunModel gets the
            // production manager below.
            if (SysParam.SysRunModel == EmSysRunModel.Test)
            {
                return new PlcTestManager();
            }
            else
            {
                return new PlcProdManager();
            }
        }
    }
    /// <summary>
    /// 正式Plc服务管理类
    /// </summary>
    class PlcProdManager : IPlcManager
    {
        /// <summary>
        /// 连接状态
        /// </summary>
        /// <param name="plcIndex"></param>
        /// <returns></returns>
        public bool GetConnection(int plcIndex)
        {
            // An index that was never registered through InitPlc is reported as disconnected
            // instead of throwing a KeyNotFoundException.
            if (!_paramDic.ContainsKey(plcIndex))
            {
                return false;
            }
            return _paramDic[plcIndex].Connection;
        }
        //重连时间
        double _reConnectIntval = 30;
        /// <summary>
        /// 构造函数
        /// </summary>
        public PlcProdManager()
        {

            // The dictionary must exist before the polling task starts, because doSetBmmItem locks
            // on it at once; swapping these two steps would let the task lock on null.
            _paramDic = new Dictionary<int, PlcConnectParam>();
            //底玻镁板支线PLC数据设置线程
            Task.Factory.StartNew(doSetBmmItem);
        }
        /// <summary>
        /// Plc连接参数集合
        /// </summary>
        Dictionary<int, PlcConnectParam> _paramDic;

        /// <summary>
        /// 初始化PlcItem字典
        /// </summary>
        /// <param name="param"></param>
        public void InitPlc(PlcConnectParam param)
        {
            try
            {
                // Holding the same lock as the polling loop keeps a polling pass from reading a
                // parameter object or client while it is being replaced here.
                lock (_paramDic)
                {
                    // Registering an index a second time replaces the earlier parameter object, so
                    // later polling passes and writes use the new settings.
                    if (_paramDic.ContainsKey(param.PlcIndex))
                    {
                        _paramDic.Remove(param.PlcIndex);
                    }
                    _paramDic.Add(param.PlcIndex, param);
                    // Any old client under this index is disconnected and removed first, so
                    // AddClient always puts a fresh client into the map under the same key.
                    if (PlcManager.Instance.ClientMap.ContainsKey(param.PlcIndex))
                    {
                        PlcManager.Instance.ClientMap[param.PlcIndex].DoDisConnect();
                        PlcManager.Instance.ClientMap.Remove(param.PlcIndex);
                    }
                    PlcManager.Instance.AddClient(param.PlcIndex, param.Cup, param.Ip, param.Rack, param.Slot);

                    // The client added just above is looked up again by index, so DoConnect runs
                    // on the new connection.
                    var res = PlcManager.Instance.ClientMap[param.PlcIndex].DoConnect();
                    if (res.IsSuccess)
                    {
                        // Connection and LastDicConnectTime are set only on success; after a
                        // failed connect both keep the values the caller passed in.
                        param.Connection = res.IsSuccess;
                        param.LastDicConnectTime = DateTime.Now;
                        LogHelper.Info($"初始化PLC：{param.Ip}连接成功");
                        return;
                    }
                    // A failed connect still leaves the parameters registered, so the polling loop
                    // can later reconnect through DoReConnectPlc. If the caller left
                    // LastDicConnectTime at its default, more than 30 seconds have already passed,
                    // so the first pass tries again at once.
                    LogHelper.Error($"初始化PLC：{param.Ip}连接异常，{res.Message}");
                }
            }
            catch (Exception ex)
            {
                // Exceptions from AddClient or DoConnect are logged and swallowed. By that point
                // the parameters may already be in _paramDic even though no working client exists.
                LogHelper.Error($"初始化PLC：{param.Ip}连接异常，{ex.Message}");
            }
        }

        /// <summary>
        /// 写入数据
        /// </summary>
        /// <param name="plcIndex">Plc索引</param>
        /// <param name="itemName">Plc数据项名称</param>
        /// <param name="data">写入的数据</param>
        /// <returns></returns> 
        public bool WriteValue<T>(int plcIndex, string itemName, T data)
        {
            // This lookup does not take the _paramDic lock, unlike InitPlc and the polling loop.
            if (!_paramDic.ContainsKey(plcIndex))
            {
                LogHelper.Error($"写PLCItem:{itemName}数据失败，不存在PlcIndex:{plcIndex}的PLC");
                return false;
            }
            try
            {
                // Item names are resolved through this PLC's own PlcItemDic, not the helper item
                // lists used for reading. A null PlcItemDic throws inside the try and the method
                // returns false.
                if (!_paramDic[plcIndex].PlcItemDic.ContainsKey(itemName))
                {
                    LogHelper.Error("写数据失败，PLCItem字典中未找到[" + itemName + "]的数据项");
                    return false;
                }
                //获取DB块地址(如果找不到，则是视图中未绑定的数据项)
                var nodeId = _paramDic[plcIndex].PlcItemDic[itemName];
                // The stored string is passed to the client as the address. Any exception from the
                // write lands in the catch below, so callers only see false.
                PlcManager.Instance.ClientMap[plcIndex].Plc.Write(nodeId, data);
                // A successful write to the BMM_Cm00_WriteHearBeat item is not logged; every other
                // successful write logs its item name and value.
                if (!(itemName.Equals("BMM_Cm00_WriteHearBeat")))
                {
                    LogHelper.Info($"nodeId:{itemName},数据:{data} 写入成功");
                }
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.Error($"nodeId:{itemName},数据:{data} 写入失败，{ex.Message}");
            }
            return false;
        }

        /// <summary>
        /// 底玻镁板支线PLC数据设置线程
        /// </summary>
        void doSetBmmItem()
        {
            // The loop has no exit or cancellation, so it runs for as long as the process does.
            while (true)
            {
                try
                {
                    // Both readers run under one lock. Each returns at once unless SysPosition
                    // matches its own line, so at most one of them reads from a PLC in any pass.
                    lock (_paramDic)
                    {
                        DoBmmRead();
                        DoTmmRead();
                    }
                }
                catch (Exception ex)
                {
                    // Each reader catches its own errors, so this catch sees only what is thrown
                    // outside their try blocks, such as the _paramDic lookup or a DeviceManager
                    // index.
                    LogHelper.Error($"读取PLC[{SysParam.BBmPlcIp}数据项异常，{ex.Message}]");
                }
                finally
                {
                    // The 50 ms pause sits in finally, so a pass that throws still waits before
                    // the next one and the loop does not spin.
                    Thread.Sleep(50);
                }
            }
        }

        /// <summary>
        /// 底玻镁板支线
        /// </summary>
        private void DoBmmRead()
        {
            // This reader only works when the station position is BBiaoMian.
            if (SysParam.SysPosition != EmSysPosition.BBiaoMian)
            {
                return;
            }
            var plcIndex = DeviceManager.BBmPlcIndex;
            // A PLC that InitPlc has not registered is skipped quietly until it is registered.
            if (!_paramDic.ContainsKey(plcIndex))
            {
                return;
            }
            var param = _paramDic[plcIndex];
            try
            {
                //检测并尝试重新连接PLC
                param.Connection = DoReConnectPlc(plcIndex, param.Connection, ref param.LastDicConnectTime);
                // If the PLC is still down, whether the interval has not passed or the reconnect
                // failed, this pass reads nothing and the device objects keep their last values.
                if (!param.Connection)
                {
                    return;
                }
                var BBmDevice = DeviceManager.Instance.BBm;

                // If no client exists for this index, the lookup throws, and the catch below marks
                // the PLC disconnected.
                var plc = PlcManager.Instance.ClientMap[plcIndex].Plc;
                // Read addresses come from PlcItemBBmHelper.PlcItemList, which is separate from
                // the PlcItemDic that WriteValue uses. Any key missing from this list throws
                // KeyNotFoundException and ends the pass as a failure.
                var dic = PlcItemBBmHelper.PlcItemList;
                //读取心跳
                BBmDevice.ReadHearBeat = Convert.ToBoolean(plc.Read(dic["BMM_Cm00_ReadHearBeat"].NodeId));
                BBmDevice.WriteHearBeat = Convert.ToBoolean(plc.Read(dic["BMM_Cm00_WriteHearBeat"].NodeId));
                //设置心跳
                BBmDevice.SetHearBeat();

                //设置通用参数
                var comBBM = BBmDevice.Cm;
                // ObjToFloat expects the raw value to come back boxed as a uint holding the
                // float's bit pattern.
                comBBM.Cm02_BmWidth = ObjToFloat(plc.Read(dic["BMM_Cm02_BmWidth"].NodeId));
                comBBM.Cm03_BmHeight = ObjToFloat(plc.Read(dic["BMM_Cm03_BmHeight"].NodeId));
                comBBM.Cm04_ProductLength = ObjToFloat(plc.Read(dic["BMM_Cm04_ProductLength"].NodeId));
                comBBM.Cm05_ProductWidth = ObjToFloat(plc.Read(dic["BMM_Cm05_ProductWidth"].NodeId));
                //设置送料车工位的数据项读取
                var SLBBM = BBmDevice.SL;
                SLBBM.SlCapRequsetFlag = Convert.ToBoolean(plc.Read(dic["BMM_SLCap01_RequestFlag"].NodeId));
                SLBBM.SlWriteCapRequestAction = Convert.ToBoolean(plc.Read(dic["BMM_SLCap02_WriteRequestAction"].NodeId));
                SLBBM.SLCapFinishFlag = Convert.ToBoolean(plc.Read(dic["BMM_SLCap03_FinishFlag"].NodeId));
                SLBBM.SlRequestFlag = Convert.ToBoolean(plc.Read(dic["BMM_SL01_RequestFlag"].NodeId));
                SLBBM.SlFinishFlag = Convert.ToBoolean(plc.Read(dic["BMM_SL02_FinishFlag"].NodeId));
                // Convert.ToInt16 throws OverflowException for a value outside −32768 to 32767,
                // and that sends this pass to the catch.
                SLBBM.SlFinishId = Convert.ToInt16(plc.Read(dic["BMM_SL03_FinishId"].NodeId));
                SLBBM.SlWriteRequestAction = Convert.ToBoolean(plc.Read(dic["BMM_SL04_WriteRequestAction"].NodeId));
                SLBBM.SlWriteFinishAction = Convert.ToBoolean(plc.Read(dic["BMM_SL05_WriteFinishAction"].NodeId));

                //设置两个取片机的工位的数据项读取
                var CapBMM = BBmDevice.Cap;
                CapBMM.CapRequestFlag = Convert.ToBoolean(plc.Read(dic["BMM_Cap01_RequestFlag"].NodeId));
                CapBMM.CapFinishFlag = Convert.ToBoolean(plc.Read(dic["BMM_Cap02_FinishFlag"].NodeId));
                CapBMM.CapFinishId = Convert.ToInt16(plc.Read(dic["BMM_Cap03_FinishId"].NodeId));
                CapBMM.CapWriteRequestAction = Convert.ToBoolean(plc.Read(dic["BMM_Cap04_WriteRequestAction"].NodeId));
                CapBMM.CapWriteFinishAction = Convert.ToBoolean(plc.Read(dic["BMM_Cap05_WriteFinishAction"].NodeId));
                CapBMM.PutFinishId = Convert.ToInt16(plc.Read(dic["BMM_Cap09_PutFinishId"].NodeId));

                // Connection status and time are refreshed here, partway through the pass. If a
                // later read fails, the catch sets Connection to false but the time stays at this
                // moment, so the next reconnect waits 30 seconds from here. For example, a failure
                // 0.1 s after this line allows a retry only after about 30.1 s.
                param.Connection = true;
                param.LastDicConnectTime = DateTime.Now;

                var OpCom = BBmDevice.OpCom;
                OpCom.C01_FmClose = Convert.ToBoolean(plc.Read(dic["BMM_OpCom_C01_FmClose"].NodeId));
                OpCom.C02_SafeDoorClose = Convert.ToBoolean(plc.Read(dic["BMM_OpCom_C02_SafeDoorClose"].NodeId));
                OpCom.C06_HandleModel = Convert.ToBoolean(plc.Read(dic["BMM_OpCom_C06_HandleModel"].NodeId));
                OpCom.C07_AutoModel = Convert.ToBoolean(plc.Read(dic["BMM_OpCom_C07_AutoModel"].NodeId));
                //触摸屏操作数据
                var OpSd = BBmDevice.OpSd;
                OpSd.C01_SlStart = Convert.ToBoolean(plc.Read(dic["BMM_OpSd_C01_SlStart"].NodeId));
                OpSd.C02_CapStart = Convert.ToBoolean(plc.Read(dic["BMM_OpSd_C02_CapStart"].NodeId));
                OpSd.C03_CutStart = Convert.ToBoolean(plc.Read(dic["BMM_OpSd_C03_CutStart"].NodeId));
                OpSd.C04_LjStart = Convert.ToBoolean(plc.Read(dic["BMM_OpSd_C04_LjStart"].NodeId));
                OpSd.C05_Cap1Start = Convert.ToBoolean(plc.Read(dic["BMM_OpSd_C05_Cap1Start"].NodeId));
                OpSd.C05_Cap2Start = Convert.ToBoolean(plc.Read(dic["BMM_OpSd_C05_Cap2Start"].NodeId));
                //错误状态数据
                var error = BBmDevice.Error;
                // When the device has no Error object, the pass ends after the operator-panel
                // reads and skips every error flag. The connection is already marked good at this
                // point.
                if (error == null)
                {
                    return;
                }
                // Error addresses use keys with the BBM_Error_ prefix, and each one must be
                // present in dic.
                error.Error02 = Convert.ToBoolean(plc.Read(dic["BBM_Error_02"].NodeId));
                error.Error03 = Convert.ToBoolean(plc.Read(dic["BBM_Error_03"].NodeId));
                error.Error04 = Convert.ToBoolean(plc.Read(dic["BBM_Error_04"].NodeId));
                error.Error05 = Convert.ToBoolean(plc.Read(dic["BBM_Error_05"].NodeId));
                error.Error06 = Convert.ToBoolean(plc.Read(dic["BBM_Error_06"].NodeId));
                error.Error07 = Convert.ToBoolean(plc.Read(dic["BBM_Error_07"].NodeId));
                error.Error08 = Convert.ToBoolean(plc.Read(dic["BBM_Error_08"].NodeId));
                error.Error09 = Convert.ToBoolean(plc.Read(dic["BBM_Error_09"].NodeId));
                error.Error10 = Convert.ToBoolean(plc.Read(dic["BBM_Error_10"].NodeId));
                error.Error11 = Convert.ToBoolean(plc.Read(dic["BBM_Error_11"].NodeId));
                error.Error12 = Convert.ToBoolean(plc.Read(dic["BBM_Error_12"].NodeId));
                error.Error13 = Convert.ToBoolean(plc.Read(dic["BBM_Error_13"].NodeId));
                error.Error14 = Convert.ToBoolean(plc.Read(dic["BBM_Error_14"].NodeId));
                error.Error15 = Convert.ToBoolean(plc.Read(dic["BBM_Error_15"].NodeId));
                error.Error16 = Convert.ToBoolean(plc.Read(dic["BBM_Error_16"].NodeId));
                error.Error17 = Convert.ToBoolean(plc.Read(dic["BBM_Error_17"].NodeId));
                error.Error18 = Convert.ToBoolean(plc.Read(dic["BBM_Error_18"].NodeId));
                error.Error19 = Convert.ToBoolean(plc.Read(dic["BBM_Error_19"].NodeId));
                error.Error20 = Convert.ToBoolean(plc.Read(dic["BBM_Error_20"].NodeId));
                error.Error21 = Convert.ToBoolean(plc.Read(dic["BBM_Error_21"].NodeId));
                error.Error22 = Convert.ToBoolean(plc.Read(dic["BBM_Error_22"].NodeId));
                error.Error23 = Convert.ToBoolean(plc.Read(dic["BBM_Error_23"].NodeId));
                error.Error24 = Convert.ToBoolean(plc.Read(dic["BBM_Error_24"].NodeId));
                // Error flags 25 through 33 are not read here; only the numbers listed are copied.
                error.Error34 = Convert.ToBoolean(plc.Read(dic["BBM_Error_34"].NodeId));
                error.Error35 = Convert.ToBoolean(plc.Read(dic["BBM_Error_35"].NodeId));
                error.Error36 = Convert.ToBoolean(plc.Read(dic["BBM_Error_36"].NodeId));
                error.Error37 = Convert.ToBoolean(plc.Read(dic["BBM_Error_37"].NodeId));
                error.Error38 = Convert.ToBoolean(plc.Read(dic["BBM_Error_38"].NodeId));
                error.Error39 = Convert.ToBoolean(plc.Read(dic["BBM_Error_39"].NodeId));
                error.Error40 = Convert.ToBoolean(plc.Read(dic["BBM_Error_40"].NodeId));
                error.Error41 = Convert.ToBoolean(plc.Read(dic["BBM_Error_41"].NodeId));
                error.Error42 = Convert.ToBoolean(plc.Read(dic["BBM_Error_42"].NodeId));
                error.Error43 = Convert.ToBoolean(plc.Read(dic["BBM_Error_43"].NodeId));
                error.Error44 = Convert.ToBoolean(plc.Read(dic["BBM_Error_44"].NodeId));
                error.Error45 = Convert.ToBoolean(plc.Read(dic["BBM_Error_45"].NodeId));
                error.Error46 = Convert.ToBoolean(plc.Read(dic["BBM_Error_46"].NodeId));
                error.Error47 = Convert.ToBoolean(plc.Read(dic["BBM_Error_47"].NodeId));
                error.Error48 = Convert.ToBoolean(plc.Read(dic["BBM_Error_48"].NodeId));
                error.Error49 = Convert.ToBoolean(plc.Read(dic["BBM_Error_49"].NodeId));
            }
            catch (Exception ex)
            {
                // Any failed read or conversion marks the PLC disconnected, so the next pass goes
                // through DoReConnectPlc before it reads anything again.
                LogHelper.Error($"读取底玻镁板支线PLC数据异常，{ex.Message}");
                param.Connection = false;
            }
        }

        /// <summary>
        /// 头部镁板支线
        /// TBM
        /// </summary>
        private void DoTmmRead()
        {
            // This reader only works when the station position is TBmFhj.
            if (SysParam.SysPosition != EmSysPosition.TBmFhj)
            {
                return;
            }
            // The index comes from DeviceManager.TBmPlcIndex, so this PLC must be registered
            // through InitPlc under that same index.
            var plcIndex = DeviceManager.TBmPlcIndex;
            if (!_paramDic.ContainsKey(plcIndex))
            {
                return;
            }
            var param = _paramDic[plcIndex];
            try
            {
                //检测并尝试重新连接PLC
                param.Connection = DoReConnectPlc(plcIndex, param.Connection, ref param.LastDicConnectTime);
                if (!param.Connection)
                {
                    return;
                }
                var TBmDevice = DeviceManager.Instance.TBm;

                var plc = PlcManager.Instance.ClientMap[plcIndex].Plc;
                // Key names match the other line's list, but the addresses come from
                // PlcItemTBmHelper's own list.
                var dic = PlcItemTBmHelper.PlcItemList;
                //读取心跳
                TBmDevice.ReadHearBeat = Convert.ToBoolean(plc.Read(dic["BMM_Cm00_ReadHearBeat"].NodeId));
                TBmDevice.WriteHearBeat = Convert.ToBoolean(plc.Read(dic["BMM_Cm00_WriteHearBeat"].NodeId));
                //设置心跳
                TBmDevice.SetHearBeat();

                //设置通用参数
                var comTBM = TBmDevice.Cm;
                comTBM.Cm02_BmWidth = ObjToFloat(plc.Read(dic["BMM_Cm02_BmWidth"].NodeId));
                comTBM.Cm03_BmHeight = ObjToFloat(plc.Read(dic["BMM_Cm03_BmHeight"].NodeId));
                comTBM.Cm04_ProductLength = ObjToFloat(plc.Read(dic["BMM_Cm04_ProductLength"].NodeId));
                comTBM.Cm05_ProductWidth = ObjToFloat(plc.Read(dic["BMM_Cm05_ProductWidth"].NodeId));
                // This line also reads Cm06_ProProductLength, which the other reader does not.
                comTBM.Cm06_ProProductLength = ObjToFloat(plc.Read(dic["BMM_Cm06_ProProductLength"].NodeId));

                //设置送料车工位的数据项读取
                var SlTBM = TBmDevice.SL;
                SlTBM.SlCapRequsetFlag = Convert.ToBoolean(plc.Read(dic["BMM_SLCap01_RequestFlag"].NodeId));
                SlTBM.SlWriteCapRequestAction = Convert.ToBoolean(plc.Read(dic["BMM_SLCap02_WriteRequestAction"].NodeId));
                SlTBM.SLCapFinishFlag = Convert.ToBoolean(plc.Read(dic["BMM_SLCap03_FinishFlag"].NodeId));
                SlTBM.SlRequestFlag = Convert.ToBoolean(plc.Read(dic["BMM_SL01_RequestFlag"].NodeId));
                SlTBM.SlFinishFlag = Convert.ToBoolean(plc.Read(dic["BMM_SL02_FinishFlag"].NodeId));
                SlTBM.SlFinishId = Convert.ToInt16(plc.Read(dic["BMM_SL03_FinishId"].NodeId));
                SlTBM.SlWriteRequestAction = Convert.ToBoolean(plc.Read(dic["BMM_SL04_WriteRequestAction"].NodeId));
                SlTBM.SlWriteFinishAction = Convert.ToBoolean(plc.Read(dic["BMM_SL05_WriteFinishAction"].NodeId));

                //触摸屏操作数据
                var OpSd = TBmDevice.OpSd;
                OpSd.C01_SlStart = Convert.ToBoolean(plc.Read(dic["BMM_OpSd_C01_SlStart"].NodeId));
                OpSd.C02_CapStart = Convert.ToBoolean(plc.Read(dic["BMM_OpSd_C02_CapStart"].NodeId));
                OpSd.C03_CutStart = Convert.ToBoolean(plc.Read(dic["BMM_OpSd_C03_CutStart"].NodeId));
                OpSd.C04_LjStart = Convert.ToBoolean(plc.Read(dic["BMM_OpSd_C04_LjStart"].NodeId));
                OpSd.C05_Cap1Start = Convert.ToBoolean(plc.Read(dic["BMM_OpSd_C05_Cap1Start"].NodeId));
                OpSd.C05_Cap2Start = Convert.ToBoolean(plc.Read(dic["BMM_OpSd_C05_Cap2Start"].NodeId));

                //设置的参数
                var OpRead = TBmDevice.OpRead;
                // The position parameters are read as floats through ObjToFloat, and the "_Ok"
                // flags that follow are read as booleans.
                OpRead.P01_GzSf1_Pos1 = ObjToFloat(plc.Read(dic["BMM_OpRead_P01_GzSf1_Pos1"].NodeId));
                OpRead.P02_GzSf1_Pos2 = ObjToFloat(plc.Read(dic["BMM_OpRead_P02_GzSf1_Pos2"].NodeId));
                OpRead.P03_GzSf2_Pos1 = ObjToFloat(plc.Read(dic["BMM_OpRead_P03_GzSf2_Pos1"].NodeId));
                OpRead.P04_GzSf2_Pos2 = ObjToFloat(plc.Read(dic["BMM_OpRead_P04_GzSf2_Pos2"].NodeId));
                OpRead.P05_ZxGz_Pos1 = ObjToFloat(plc.Read(dic["BMM_OpRead_P05_ZxGz_Pos1"].NodeId));
                OpRead.P06_ZxGz_Pos2 = ObjToFloat(plc.Read(dic["BMM_OpRead_P06_ZxGz_Pos2"].NodeId));
                OpRead.P07_ZxSl_Pos1 = ObjToFloat(plc.Read(dic["BMM_OpRead_P07_ZxSl_Pos1"].NodeId));
                OpRead.P08_ZxSl_Pos2 = ObjToFloat(plc.Read(dic["BMM_OpRead_P01_P08_ZxSl_Pos2"].NodeId));
                OpRead.P09_GzSf3_Pos1 = ObjToFloat(plc.Read(dic["BMM_OpRead_P09_GzSf3_Pos1"].NodeId));
                OpRead.P10_GzSf3_Pos2 = ObjToFloat(plc.Read(dic["BMM_OpRead_P10_GzSf3_Pos2"].NodeId));
                OpRead.P11_GzSf1_Pos1_Ok = Convert.ToBoolean(plc.Read(dic["BMM_OpRead_P11_GzSf1_Pos1_Ok"].NodeId));
                OpRead.P12_GzSf1_Pos2_Ok = Convert.ToBoolean(plc.Read(dic["BMM_OpRead_P12_GzSf1_Pos2_Ok"].NodeId));
                OpRead.P13_GzSf2_Pos1_Ok = Convert.ToBoolean(plc.Read(dic["BMM_OpRead_P13_GzSf2_Pos1_Ok"].NodeId));
                OpRead.P14_GzSf2_Pos2_Ok = Convert.ToBoolean(plc.Read(dic["BMM_OpRead_P14_GzSf2_Pos2_Ok"].NodeId));
                OpRead.P15_ZxGz_Pos1_Ok = Convert.ToBoolean(plc.Read(dic["BMM_OpRead_P15_ZxGz_Pos1_Ok"].NodeId));
                OpRead.P16_ZxGz_Pos2_Ok = Convert.ToBoolean(plc.Read(dic["BMM_OpRead_P16_ZxGz_Pos2_Ok"].NodeId));
                OpRead.P17_ZxSl_Pos1_Ok = Convert.ToBoolean(plc.Read(dic["BMM_OpRead_P17_ZxSl_Pos1_Ok"].NodeId));
                OpRead.P18_ZxSl_Pos2_Ok = Convert.ToBoolean(plc.Read(dic["BMM_OpRead_P18_ZxSl_Pos2_Ok"].NodeId));
                OpRead.P19_GzSf3_Pos1_Ok = Convert.ToBoolean(plc.Read(dic["BMM_OpRead_P19_GzSf3_Pos1_Ok"].NodeId));
                OpRead.P20_GzSf3_Pos2_Ok = Convert.ToBoolean(plc.Read(dic["BMM_OpRead_P20_GzSf3_Pos2_Ok"].NodeId));




                // Here the connection status and time are refreshed only after every read in the
                // pass has succeeded.
                param.Connection = true;
                param.LastDicConnectTime = DateTime.Now;
            }
            catch (Exception ex)
            {
                // The handling is the same as in DoBmmRead: the PLC is marked disconnected and the
                // time of the last good pass is kept.
                LogHelper.Error($"读取底玻镁板支线PLC数据异常，{ex.Message}");
                param.Connection = false;
            }
        }
        /// <summary>
        /// 执行对PLC的重连
        /// </summary>
        /// <param name="plcIndex"></param>
        /// <param name="connection"></param>
        /// <param name="lastConnectDate"></param>
        /// <returns></returns>
        bool DoReConnectPlc(int plcIndex, bool connection, ref DateTime lastConnectDate)
        {
            //如果设备中显示断开链接状态
            if (!connection)
            {
                //判断上一时间和当前时间是否大于设置的时间间隔，以避免过于频繁和不断的请求
                if (DateTime.Now.Subtract(lastConnectDate).TotalSeconds > _reConnectIntval)
                {
                    // A retry happens only when the PLC is down and more than 30 seconds have
                    // passed since lastConnectDate. For example, a last mark at t=0 allows a retry
                    // at t=31 s but not at t=29 s. With no client in the map, no attempt is made,
                    // but the time still moves forward.
                    if (PlcManager.Instance.ClientMap.ContainsKey(plcIndex))
                    {
                        var client = PlcManager.Instance.ClientMap[plcIndex];
                        LogHelper.Info($"正在尝试重新连接plc.....");
                        //尝试重新连接plc
                        var res = client.DoReConnect();
                        // The result of DoReConnect becomes the new connection state, and the
                        // caller stores it in param.Connection.
                        connection = res.IsSuccess;
                    }
                    // The time moves forward whether the attempt worked or not, which spaces out
                    // failed retries. Passing by ref writes straight into the LastDicConnectTime
                    // field of PlcConnectParam, which is why that member is a field and not a
                    // property.
                    lastConnectDate = DateTime.Now;
                }
            }
            // A PLC that is already connected comes back unchanged, with no I/O and no change to
            // the time.
            return connection;
        }

        /// <summary>
        /// 十六进制字节数组转为float数值
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        private float ObjToFloat(object obj)
        {
            // The unboxing cast needs obj to be a boxed uint; any other type throws
            // InvalidCastException, which the readers treat as a failed pass. The 32 bits are then
            // read again as an IEEE 754 single; for example 0x3F800000 gives 1.0f. GetBytes and
            // ToSingle use the same byte order, so the bit pattern is kept.
            return BitConverter.ToSingle(BitConverter.GetBytes((uint)obj), 0);

        }
    }
}
