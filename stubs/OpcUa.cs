// 替身：OPC UA 协议栈（OPCFoundation 的 Opc.Ua）与厂家客户端库 Com.TcPLC_UA 在此不可获得，
// 这里只写项目调用到的成员；OpcServerStandIn 在本进程内扮演产线 PLC 的 OPC UA 服务器（节点表）。
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Opc.Ua
{
    /// <summary>
    /// 节点的数据值
    /// </summary>
    public class DataValue
    {
        /// <summary>
        /// This stub carries only Value; the Opc.Ua DataValue also holds a StatusCode and source
        /// and server timestamps.
        /// </summary>
        public object Value { get; set; }
    }
}

namespace Com.TcPLC_UA
{
    using Opc.Ua;

    /// <summary>
    /// 连接参数
    /// </summary>
    public class ConnectParam
    {
        public string Url { get; set; }
        /// <summary>
        /// 订阅项：项目名称 → 节点Id
        /// </summary>
        public Dictionary<string, string> SubscribeItems { get; set; }
    }

    /// <summary>
    /// 订阅项的变化通知
    /// </summary>
    public class ItemNotificationEntity
    {
        public string Name { get; set; }
        public DataValue Value { get; set; }
    }

    /// <summary>
    /// 数据值转换
    /// </summary>
    public static class OpcUaHelper
    {
        public static T DataValueConvert<T>(this DataValue data)
        {
            if (data.Value is T value)
            {
                return value;
            }
            return (T)Convert.ChangeType(data.Value, typeof(T));
        }

        public static T[] DataValueConvertToArray<T>(this DataValue data)
        {
            return ((IEnumerable)data.Value).Cast<object>()
                .Select(x => x is T value ? value : (T)Convert.ChangeType(x, typeof(T))).ToArray();
        }
    }

    /// <summary>
    /// OPC UA 客户端
    /// </summary>
    public class OpcClient
    {
        private readonly ConnectParam _param;
        private OpcServerStandIn _server;

        public event Action<ItemNotificationEntity> OnItemNotification;

        public OpcClient(ConnectParam param)
        {
            _param = param;
        }

        /// <summary>
        /// 已连接到运行中的服务器
        /// </summary>
        public bool Connect
        {
            get { return _server != null && _server.IsAttached(this); }
        }

        public void ConnectServer()
        {
            var server = OpcServerStandIn.Find(_param.Url);
            if (server == null)
            {
                throw new Exception($"无法连接OPC UA服务器：{_param.Url}");
            }
            _server = server;
            server.Attach(this);
            foreach (var item in SubscribeItems)
            {
                var value = server.GetValue(item.Value);
                if (value != null)
                {
                    Notify(item.Key, value);
                }
            }
        }

        public void ReConnectServer()
        {
            _server?.Detach(this);
            _server = null;
            ConnectServer();
        }

        public DataValue ReadValue(string nodeId)
        {
            var value = checkedServer().GetValue(nodeId);
            if (value == null)
            {
                throw new Exception($"节点{nodeId}没有值");
            }
            return new DataValue { Value = value };
        }

        public void WriteValue<T>(string nodeId, T value)
        {
            checkedServer().SetValue(nodeId, value);
        }

        internal IEnumerable<KeyValuePair<string, string>> SubscribeItems
        {
            get { return _param.SubscribeItems ?? new Dictionary<string, string>(); }
        }

        internal void Notify(string itemName, object value)
        {
            OnItemNotification?.Invoke(new ItemNotificationEntity { Name = itemName, Value = new DataValue { Value = value } });
        }

        private OpcServerStandIn checkedServer()
        {
            if (!Connect)
            {
                throw new Exception($"未连接OPC UA服务器：{_param.Url}");
            }
            return _server;
        }
    }

    /// <summary>
    /// 替身：产线 PLC 的 OPC UA 服务器，在本进程内按 URL 提供一张节点表
    /// </summary>
    public class OpcServerStandIn
    {
        private static readonly Dictionary<string, OpcServerStandIn> _running = new Dictionary<string, OpcServerStandIn>();
        private readonly Dictionary<string, object> _nodes = new Dictionary<string, object>();
        private readonly List<OpcClient> _clients = new List<OpcClient>();

        public void Start(string url)
        {
            lock (_running)
            {
                _running[url] = this;
            }
        }

        public void Stop()
        {
            lock (_running)
            {
                foreach (var url in _running.Where(x => x.Value == this).Select(x => x.Key).ToList())
                {
                    _running.Remove(url);
                }
            }
            lock (_clients)
            {
                _clients.Clear();
            }
        }

        /// <summary>
        /// PLC 一侧设置节点值，订阅该节点的客户端收到通知
        /// </summary>
        public void SetValue(string nodeId, object value)
        {
            lock (_nodes)
            {
                if (_nodes.TryGetValue(nodeId, out var old) && StructuralComparisons.StructuralEqualityComparer.Equals(old, value))
                {
                    return;
                }
                _nodes[nodeId] = value;
            }
            List<OpcClient> clients;
            lock (_clients)
            {
                clients = _clients.ToList();
            }
            foreach (var client in clients)
            {
                foreach (var item in client.SubscribeItems.Where(x => x.Value == nodeId))
                {
                    client.Notify(item.Key, value);
                }
            }
        }

        public object GetValue(string nodeId)
        {
            lock (_nodes)
            {
                return _nodes.TryGetValue(nodeId, out var value) ? value : null;
            }
        }

        internal static OpcServerStandIn Find(string url)
        {
            lock (_running)
            {
                return _running.TryGetValue(url ?? string.Empty, out var server) ? server : null;
            }
        }

        internal bool IsAttached(OpcClient client)
        {
            lock (_clients)
            {
                return _clients.Contains(client);
            }
        }

        internal void Attach(OpcClient client)
        {
            lock (_clients)
            {
                _clients.Add(client);
            }
        }

        internal void Detach(OpcClient client)
        {
            lock (_clients)
            {
                _clients.Remove(client);
            }
        }
    }
}
