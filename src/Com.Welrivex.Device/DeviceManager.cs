/*
 * Central access point to the machine's devices and PLC links, created once as a lazily built
 * singleton. The constructor picks the device set from SysParam.SysPosition and builds a list of
 * gate devices. It hands Index ranges of those gates to the main machine objects and gathers
 * everything into AllDevices. Two PLC channels are kept: an IPlcManager addressed by PLC index,
 * and an OpcClient that InitOpClinet builds, subscribes and connects. Until InitOpClinet has built
 * the client, the OPC read methods throw and the write methods log and return false. Subscription
 * notifications are sent to per-area handlers by item-name prefix on thread-pool tasks.
 */
using Com.Common;
using Com.Welrivex.Db;
using Com.TcPLC_UA;
using System.Linq;
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;

namespace Com.Welrivex.Device
{
    public class DeviceManager
    {
        /// <summary>
        /// Every device built for the current position, in creation order, with gate devices first
        /// whenever they are created.
        /// </summary>
        private List<BaseDevice> _allDevices;
        private MainDevice _mainDevice;
        private MdDevice _mdDevice;
        private TopFhjDevice _topFhjDevice;
        private TBmFhjDevice _bmFhjDevice;
        private ProdBatch _prodBatch;
        private BmBaseDevice _bbm;
        private MainBBmDevice _mainBBm;
        private BmBaseDevice _tbm;
        private YmDevice _ym;

        /// <summary>
        /// Set by createDevices from PlcManagerFactory, before any device factory runs.
        /// </summary>
        private IPlcManager _plcManager;


        /// <summary>
        /// Returns false instead of throwing when no PLC manager is set; otherwise reports that
        /// manager's connection state for the given index.
        /// </summary>
        public bool PlcConnection(int plcIndex)
        {
            if (_plcManager == null)
            {
                return false;
            }
            return _plcManager.GetConnection(plcIndex);
        }

        /// <summary>
        /// Errors from InitPlc are logged and not rethrown, so the caller gets no failure signal
        /// and has to check PlcConnection afterwards.
        /// </summary>
        public void InitPlcClinet(PlcConnectParam param)
        {
            try
            {
                _plcManager.InitPlc(param);
            }
            catch (Exception ex)
            {
                LogHelper.Error("初始化PLC：" + param.Ip + "连接异常，" + ex.Message);
            }
        }



        /// <summary>
        /// Returns false without writing when no PLC manager is set; otherwise the result is
        /// whatever the manager's WriteValue returns.
        /// </summary>
        public bool WriteS7Plc<T>(int plcIndex, string nodeId, T data)
        {
            if (_plcManager == null)
            {
                return false;
            }

            return _plcManager.WriteValue<T>(plcIndex, nodeId, data);
        }



        /// <summary>
        /// PLC indexes that PlcTestManager compares against to route initialisation and writes to
        /// the BBm or the TBm device.
        /// </summary>
        public static readonly int BBmPlcIndex = 2;
        public static readonly int TBmPlcIndex = 3;
        /// <summary>
        /// Shared by the double-checked lock in Instance; _instance stays null until a constructor
        /// call completes.
        /// </summary>
        private static DeviceManager _instance = null;
        private static readonly object _lock = new object();
        /// <summary>
        /// 私有构造方法
        /// </summary>
        private DeviceManager()
        {
            // If createDevices throws, the exception escapes the constructor, _instance is never
            // assigned, and the next Instance access tries again.
            createDevices();
        }
        /// <summary>
        /// 获取单实例
        /// </summary>
        public static DeviceManager Instance
        {
            get
            {
                // The outer check skips the lock once the instance exists; the inner check stops a
                // second thread that waited on the lock from building another instance.
                if (_instance == null)
                {
                    lock (_lock)
                    {
                        if (_instance == null)
                        {
                            _instance = new DeviceManager();
                        }
                    }
                }
                return _instance;
            }
        }
        /// <summary>
        /// 所有设备列表
        /// </summary>
        public List<BaseDevice> AllDevices
        {
            get => _allDevices;
        }
        /// <summary>
        /// Only the main position (the final else in createDevices) creates the batch, so this is
        /// null at every other position.
        /// </summary>
        public ProdBatch Batch
        {
            get => _prodBatch;
        }
        private List<GzBaseDevice> _gtList;
        /// <summary>
        /// Null at the MDJ position, because gate devices are only built for the other positions.
        /// </summary>
        public List<GzBaseDevice> GtList
        {
            get => _gtList;
        }
        /// <summary>
        /// Like the other device properties below, this is null unless createDevices built this
        /// device for the current SysPosition.
        /// </summary>
        public MainDevice Main
        {
            get => _mainDevice;
        }
        public MdDevice Md
        {
            get => _mdDevice;
        }
        public TopFhjDevice TopFhj
        {
            get => _topFhjDevice;
        }
        public TBmFhjDevice TBmFhj
        {
            get => _bmFhjDevice;
        }

        public BmBaseDevice BBm
        {
            get => _bbm;
        }
        public MainBBmDevice MainBBm
        {
            get => _mainBBm;
        }
        public BmBaseDevice TBm
        {
            get => _tbm;
        }

        public YmDevice Ym
        {
            get => _ym;
        }
        private void createDevices()
        {
            try
            {
                _plcManager = PlcManagerFactory.Create();

                _allDevices = new List<BaseDevice>();
                // MDJ skips the shared gate list because its gates come from the MdDevice itself
                // (Gt.GtMainList and Gt.GtRailList).
                if (SysParam.SysPosition != EmSysPosition.MDJ)
                {
                    _gtList = GzFactory.Create();
                    _allDevices.AddRange(_gtList);
                }

                if (SysParam.SysPosition == EmSysPosition.BBiaoMian)
                {
                    _bbm = BBmDeviceFactory.Create();
                    _allDevices.Add(_bbm);

                    _mainBBm = BBmDeviceFactory.CreateMainBBm();
                    _allDevices.Add(_mainBBm);
                    // Bounds are inclusive: a gate with Index 12 is handed to MainBBm, one with
                    // Index 13 is not; the gates also stay in AllDevices.
                    _mainBBm.GtMainList = _gtList.FindAll(x => x.Index >= 1 && x.Index <= 12);
                }
                else if (SysParam.SysPosition == EmSysPosition.TopFhj)
                {
                    _topFhjDevice = FhjTopFactory.CreateTopFhj();
                    _allDevices.Add(_topFhjDevice);
                    // The top ring machine's own gate devices are added to AllDevices on top of
                    // the shared gate list.
                    _allDevices.AddRange(_topFhjDevice.TopGt.GtTopList);
                    // Gates with Index 23 through 31 inclusive: nine gates if each index appears
                    // exactly once.
                    _topFhjDevice.MainGt.MainList = _gtList.FindAll(x => x.Index >= 23 && x.Index <= 31);
                }
                else if (SysParam.SysPosition == EmSysPosition.TBmFhj)
                {
                    _bmFhjDevice = FhjTopFactory.CreateBmFhj();
                    _allDevices.Add(_bmFhjDevice);
                    _tbm = TBmDeviceFactory.Create();
                    _allDevices.Add(_tbm);
                    // Same 23–31 gate range as the top ring machine, handed to the bottom ring
                    // machine's main gate group.
                    _bmFhjDevice.MainGt.MainList = _gtList.FindAll(x => x.Index >= 23 && x.Index <= 31);
                }
                else if (SysParam.SysPosition == EmSysPosition.MDJ)
                {
                    _mdDevice = MdjFactory.Create();
                    _allDevices.Add(_mdDevice);
                    // The coater's gates are added to AllDevices here, because the shared gate
                    // list was skipped for MDJ.
                    _allDevices.AddRange(_mdDevice.Gt.GtMainList);
                    _allDevices.AddRange(_mdDevice.Gt.GtRailList);
                }
                else
                {
                    // Catches the main position and any SysPosition value not matched above.
                    _prodBatch = new ProdBatch()
                    {
                        Code = "ProdBatch",
                        Name = "当前生产任务"
                    };
                    _allDevices.Add(_prodBatch);

                    _mainDevice = MainFactory.Create();
                    _allDevices.Add(_mainDevice);

                    _ym = YmFactory.Create();
                    _allDevices.Add(_ym);
                    // Gates with Index 13 through 22 inclusive, ten gates if each index appears
                    // once.
                    _ym.MainGt.MainList = _gtList.FindAll(x => x.Index >= 13 && x.Index <= 22);

                }
            }
            catch (Exception ex)
            {
                // Logged and rethrown, so a device-creation failure makes the Instance access
                // fail.
                LogHelper.Error("创建设备异常，" + ex.Message);
                throw;
            }
        }

        #region OPCUA部分

        /// <summary>
        /// Stays null until InitOpClinet builds it, which never happens in Test run mode or when
        /// building the options throws first.
        /// </summary>
        private OpcClient _client;
        public bool OpcConnection
        {
            get
            {

                // A missing client counts as disconnected; otherwise the client's own Connect flag
                // is returned.
                if (_client == null)
                {
                    return false;
                }
                return _client.Connect;
            }
        }

        /// <summary>
        /// Does nothing when no client exists; reconnect errors are logged and swallowed.
        /// </summary>
        public void ReConnectOpc()
        {
            try
            {
                if (_client == null)
                {
                    return;
                }
                _client.ReConnectServer();
            }
            catch (Exception ex)
            {
                LogHelper.Error("DeviceManager重连PLC异常，" + ex.Message);
            }
        }
        /// <summary>
        /// In Test run mode this only fills in the URL, so _client stays null; reads then throw and
        /// writes return false.
        /// </summary>
        public void InitOpClinet()
        {
            ConnectParam opcParam = new ConnectParam();
            opcParam.Url = SysParam.OpcUrl;
            try
            {
                if (SysParam.SysRunModel != EmSysRunModel.Test)
                {
                    // Keys are item names and values are node ids; addItem keeps the first entry
                    // for a name.
                    opcParam.SubscribeItems = new Dictionary<string, string>();

                    List<PlcItemConfigVm> addItems;
                    // Gate items are added before any position-specific list, so a later item with
                    // a name already used by a gate item is logged and skipped.
                    if (SysParam.SysPosition != EmSysPosition.MDJ)
                    {
                        addItems = PlcItemGtHelper.PlcItemList.Where(x => x.NeedRead == true).ToList();
                        addItem(opcParam.SubscribeItems, addItems);
                    }

                    if (SysParam.SysPosition == EmSysPosition.MDJ)
                    {//镀膜机特殊处理
                        addItems = PlcItemMdHelper.PlcItemList.Where(x => x.NeedRead == true).ToList();
                        addItem(opcParam.SubscribeItems, addItems);
                    }
                    else if (SysParam.SysPosition == EmSysPosition.TopFhj)
                    {//顶部封环机订阅的PLC节点
                        addItems = PlcItemTopFhjHelper.PlcItemList.Where(x => x.NeedRead == true).ToList();
                        addItem(opcParam.SubscribeItems, addItems);

                        // Both ring-machine positions also subscribe the main helper's TBm item
                        // list.
                        addItems = PlcItemMainHelper.TBmItemList.Where(x => x.NeedRead == true).ToList();
                        addItem(opcParam.SubscribeItems, addItems);
                    }
                    else if (SysParam.SysPosition == EmSysPosition.TBmFhj)
                    {//底部封环机订阅的PLC节点
                        addItems = PlcItemTBmFhjHelper.PlcItemList.Where(x => x.NeedRead == true).ToList();
                        addItem(opcParam.SubscribeItems, addItems);

                        addItems = PlcItemMainHelper.TBmItemList.Where(x => x.NeedRead == true).ToList();
                        addItem(opcParam.SubscribeItems, addItems);
                    }
                    else if (SysParam.SysPosition == EmSysPosition.BBiaoMian)
                    {//B面贴膜机订阅的PLC节点
                        addItems = PlcItemMainBBmHelper.PlcItemList.Where(x => x.NeedRead == true).ToList();
                        addItem(opcParam.SubscribeItems, addItems);
                    }
                    else
                    {//主机订阅的PLC节点
                        // The main position combines five lists; they are added in this order, so
                        // on a name clash the earlier list wins.
                        addItems = PlcItemMainHelper.PlcItemList.Where(x => x.NeedRead == true).ToList();
                        addItem(opcParam.SubscribeItems, addItems);

                        addItems = PlcItemMainHelper.DB_QtyItemList.Where(x => x.NeedRead == true).ToList();
                        addItem(opcParam.SubscribeItems, addItems);

                        addItems = PlcItemYmHelper.PlcItemList.Where(x => x.NeedRead == true).ToList();
                        addItem(opcParam.SubscribeItems, addItems);

                        addItems = PlcItemYm2Helper.PlcItemList.Where(x => x.NeedRead == true).ToList();
                        addItem(opcParam.SubscribeItems, addItems);

                        addItems = PlcItemMainHelper.YmItemList.Where(x => x.NeedRead == true).ToList();
                        addItem(opcParam.SubscribeItems, addItems);
                    }

                    // The notification handler is attached before ConnectServer is called.
                    _client = new OpcClient(opcParam);
                    _client.OnItemNotification += _client_OnItemNotification;
                    _client.ConnectServer();
                    // Reached only if ConnectServer returned without throwing; any failure goes to
                    // the catch and is logged with the URL.
                    LogHelper.Info("初始化PLC：" + opcParam.Url + "连接成功");
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error("初始化PLC：" + opcParam.Url + "连接异常，" + ex.Message);
            }
        }

        /// <summary>
        /// 向订阅字典添加指定项目，名称重复的项目记录错误
        /// </summary>
        /// <param name="dic"></param>
        /// <param name="list"></param>
        private void addItem(Dictionary<string, string> dic, List<PlcItemConfigVm> list)
        {
            // A duplicate name is logged and the first node id is kept; a null ItemName makes
            // Dictionary.Add throw, which aborts InitOpClinet through its catch.
            foreach (var item in list)
            {
                if (dic.ContainsKey(item.ItemName))
                {
                    LogHelper.Error("存在名称：" + item.ItemName + "的PLC配置项");
                }
                else
                {

                    dic.Add(item.ItemName, item.NodeId);
                }
            }
        }

        /// <summary>
        /// 读取PLC变量节点的值
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="nodeId"></param>
        /// <returns></returns>
        public T ReadItemValue<T>(string nodeId)
        {
            // Every failure, including a missing client, comes back as a new Exception that
            // carries only the node id and the inner message, not the original type or stack.
            try
            {
                if (_client == null)
                {
                    throw new Exception("未连接[" + SysParam.OpcUrl + "]PLC，nodeId:" + nodeId + " 数据读取失败");
                }

                var data = _client.ReadValue(nodeId);

                // The raw value read from the client is turned into T by OpcUaHelper; conversion
                // errors are rewrapped by the catch below.
                return OpcUaHelper.DataValueConvert<T>(data);
            }
            catch (Exception ex)
            {
                throw new Exception("读取NodeId:" + nodeId + " 的值异常，" + ex.Message);
            }
        }

        /// <summary>
        /// 读取PLC数组变量节点的值
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="nodeId"></param>
        /// <returns></returns>
        public T[] ReadItemValueArray<T>(string nodeId)
        {
            // Same error wrapping as ReadItemValue, but the read value is converted to an array of
            // T.
            try
            {
                if (_client == null)
                {
                    throw new Exception("未连接[" + SysParam.OpcUrl + "]PLC，nodeId:" + nodeId + " 数据读取失败");
                }

                var data = _client.ReadValue(nodeId);

                return OpcUaHelper.DataValueConvertToArray<T>(data);
            }
            catch (Exception ex)
            {
                throw new Exception("读取NodeId:" + nodeId + " 的值异常，" + ex.Message);
            }
        }

        /// <summary>
        /// 更新PLC配置项
        /// </summary>
        public bool WriteItemValue<T>(string nodeId, T data)
        {
            // Never throws: returns true only when the client write completed without an
            // exception, and logs every outcome with the node id and the value.
            try
            {
                if (_client == null)
                {
                    LogHelper.Error($"未连接[{SysParam.OpcUrl}]PLC，nodeId:{nodeId} 数据:{data} 写入失败");
                    return false;
                }
                else
                {
                    _client.WriteValue<T>(nodeId, data);
                    LogHelper.Info($"nodeId:{nodeId},数据:{data} 写入成功");
                }
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.Error($"nodeId:{nodeId},数据:{data} 写入失败，{ex.Message}");
            }
            return false;
        }

        /// <summary>
        /// 更新PLC配置项-数组
        /// </summary>
        public bool WriteItemValueArray<T>(string nodeId, T[] data)
        {
            try
            {
                if (_client == null)
                {
                    LogHelper.Error("未连接[" + SysParam.OpcUrl + "]PLC，nodeId:" + nodeId + "," +
                        "数据:" + dataConvertToString<T>(data) + " 写入失败");
                    return false;
                }
                else
                {
                    // The whole array is written as a single T[] node value.
                    _client.WriteValue<T[]>(nodeId, data);
                    LogHelper.Info("nodeId:" + nodeId + "," + "数据:" + dataConvertToString<T>(data) + " 写入成功");
                }
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.Error("nodeId:" + nodeId + "," + "数据:" + dataConvertToString<T>(data) + " 写入失败，" + ex.Message);
            }
            return false;
        }


        /// <summary>
        /// Each notification is handled on its own thread-pool task, so handlers can run
        /// concurrently and out of order, and nothing here observes exceptions from the task.
        /// Prefixes are checked in order with case-sensitive StartsWith: "Main_GT" is tested before
        /// "MAIN", so a name such as "Main_GT01" goes to the gate handler. Names that match no
        /// prefix are ignored.
        /// </summary>
        private void _client_OnItemNotification(ItemNotificationEntity entity)
        {
            Task.Run(() =>
            {
                if (entity.Name.StartsWith("Main_GT"))
                {
                    GtItemNotificationHandle.ItemNotificationHandle(entity);
                }
                else if (entity.Name.StartsWith("TOP"))
                {
                    TopFhjItemNotificationHandle.ItemNotificationHandle(entity);
                }
                else if (entity.Name.StartsWith("TBM"))
                {
                    TBmFhjItemNotificationHandle.ItemNotificationHandle(entity);
                }
                else if (entity.Name.StartsWith("MD"))
                {
                    MdItemNotificationHandle.ItemNotificationHandle(entity);
                }
                else if (entity.Name.StartsWith("YM"))
                {
                    YmItemNotificationHandle.ItemNotificationHandle(entity);
                }
                else if (entity.Name.StartsWith("MAIN"))
                {
                    MainItemNotificationHandle.ItemNotificationHandle(entity);
                }
            });
        }

        /// <summary>
        /// Appends each element followed by "|", so {1, 2} becomes "1|2|" and an empty array
        /// becomes an empty string.
        /// </summary>
        private string dataConvertToString<T>(T[] data)
        {
            StringBuilder sb = new StringBuilder();
            foreach (var item in data)
            {
                sb.Append(string.Format("{0}|", item));
            }
            return sb.ToString();
        }

        #endregion
    }
}
