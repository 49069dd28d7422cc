// 替身：S7netplus（S7.Net）与厂家封装库 Com.TcPlc 在此不可获得，这里只写项目调用到的成员；
// S7PlcStandIn 在本进程内扮演西门子 S7 PLC（按字节寻址的 DB 块与 M 区，数值按 PLC 的大端序存放）。
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace S7.Net
{
    using Com.TcPlc;

    /// <summary>
    /// S7 PLC 客户端
    /// </summary>
    public class Plc
    {
        private readonly string _ip;
        private S7PlcStandIn _plc;

        public Plc(string ip)
        {
            _ip = ip;
        }

        private bool connected
        {
            get { return _plc != null && S7PlcStandIn.Find(_ip) == _plc; }
        }

        public void Open()
        {
            // In this stub Open only looks up an S7PlcStandIn started in this process under the
            // same IP and throws a plain Exception if there is none. S7netplus opens a TCP
            // connection to the PLC instead.
            _plc = S7PlcStandIn.Find(_ip) ?? throw new Exception($"无法连接PLC：{_ip}");
        }

        public void Close()
        {
            // S7netplus closes the TCP connection here; this stub only drops the reference, after
            // which Read and Write throw.
            _plc = null;
        }

        public object Read(string address)
        {
            return checkedPlc().Read(address);
        }

        public void Write(string address, object value)
        {
            checkedPlc().Write(address, value);
        }

        private S7PlcStandIn checkedPlc()
        {
            if (!connected)
            {
                throw new Exception($"未连接PLC：{_ip}");
            }
            return _plc;
        }
    }
}

namespace Com.TcPlc
{
    using S7.Net;

    /// <summary>
    /// 操作结果
    /// </summary>
    public class PlcResult
    {
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// 一台 PLC 的连接
    /// </summary>
    public class PlcClient
    {
        public Plc Plc { get; }

        public PlcClient(string ip)
        {
            Plc = new Plc(ip);
        }

        public PlcResult DoConnect()
        {
            try
            {
                Plc.Open();
                return new PlcResult { IsSuccess = true };
            }
            catch (Exception ex)
            {
                return new PlcResult { IsSuccess = false, Message = ex.Message };
            }
        }

        public PlcResult DoDisConnect()
        {
            Plc.Close();
            return new PlcResult { IsSuccess = true };
        }

        public PlcResult DoReConnect()
        {
            Plc.Close();
            return DoConnect();
        }
    }

    /// <summary>
    /// PLC 连接管理
    /// </summary>
    public class PlcManager
    {
        public static PlcManager Instance { get; } = new PlcManager();

        /// <summary>
        /// PLC 编号 → 连接
        /// </summary>
        public Dictionary<int, PlcClient> ClientMap { get; } = new Dictionary<int, PlcClient>();

        public void AddClient(int index, string cpu, string ip, short rack, short slot)
        {
            ClientMap[index] = new PlcClient(ip);
        }
    }

    /// <summary>
    /// 替身：S7 PLC，在本进程内按 IP 提供按字节寻址的存储区
    /// </summary>
    public class S7PlcStandIn
    {
        private static readonly Dictionary<string, S7PlcStandIn> _running = new Dictionary<string, S7PlcStandIn>();
        private static readonly Regex _address = new Regex(@"^(?:(DB\d+)\.DB([XBWD])|(M))(\d+)(?:\.([0-7]))?$");
        private readonly Dictionary<string, byte[]> _areas = new Dictionary<string, byte[]>();

        public void Start(string ip)
        {
            lock (_running)
            {
                _running[ip] = this;
            }
        }

        public void Stop()
        {
            lock (_running)
            {
                foreach (var ip in new List<string>(_running.Keys))
                {
                    if (_running[ip] == this)
                    {
                        _running.Remove(ip);
                    }
                }
            }
        }

        internal static S7PlcStandIn Find(string ip)
        {
            lock (_running)
            {
                return _running.TryGetValue(ip ?? string.Empty, out var plc) ? plc : null;
            }
        }

        /// <summary>
        /// 读取：位为 bool，DBB 为 byte，DBW 为 ushort，DBD 为 uint
        /// </summary>
        public object Read(string address)
        {
            var (area, kind, start, bit) = parse(address);
            lock (_areas)
            {
                var mem = memory(area, start + 4);
                switch (kind)
                {
                    case 'X':
                        return (mem[start] & (1 << bit)) != 0;
                    case 'B':
                        return mem[start];
                    case 'W':
                        return (ushort)(mem[start] << 8 | mem[start + 1]);
                    default:
                        return (uint)(mem[start] << 24 | mem[start + 1] << 16 | mem[start + 2] << 8 | mem[start + 3]);
                }
            }
        }

        /// <summary>
        /// 写入：按数值的 .NET 类型存放（bool 为位，byte 为 1 字节，short/ushort 为 2 字节，int/uint/float 为 4 字节）
        /// </summary>
        public void Write(string address, object value)
        {
            var (area, kind, start, bit) = parse(address);
            byte[] bytes;
            switch (value)
            {
                case bool b:
                    if (kind != 'X')
                    {
                        throw new Exception($"地址{address}不是位地址");
                    }
                    lock (_areas)
                    {
                        var mem = memory(area, start + 1);
                        mem[start] = (byte)(b ? mem[start] | (1 << bit) : mem[start] & ~(1 << bit));
                    }
                    return;
                case byte v:
                    bytes = new[] { v };
                    break;
                case short v:
                    bytes = BitConverter.GetBytes(v);
                    break;
                case ushort v:
                    bytes = BitConverter.GetBytes(v);
                    break;
                case int v:
                    bytes = BitConverter.GetBytes(v);
                    break;
                case uint v:
                    bytes = BitConverter.GetBytes(v);
                    break;
                case float v:
                    bytes = BitConverter.GetBytes(v);
                    break;
                default:
                    throw new Exception($"不支持写入类型{value?.GetType().Name}");
            }
            if (BitConverter.IsLittleEndian)
            {
                Array.Reverse(bytes);
            }
            lock (_areas)
            {
                Array.Copy(bytes, 0, memory(area, start + bytes.Length), start, bytes.Length);
            }
        }

        private static (string area, char kind, int start, int bit) parse(string address)
        {
            var m = _address.Match(address ?? string.Empty);
            var isBit = m.Groups[5].Success;
            if (!m.Success || isBit != (m.Groups[3].Success || m.Groups[2].Value == "X"))
            {
                throw new Exception($"无效的PLC地址：{address}");
            }
            var area = m.Groups[3].Success ? "M" : m.Groups[1].Value;
            var kind = m.Groups[3].Success ? 'X' : m.Groups[2].Value[0];
            return (area, kind, int.Parse(m.Groups[4].Value), isBit ? int.Parse(m.Groups[5].Value) : 0);
        }

        private byte[] memory(string area, int length)
        {
            if (!_areas.TryGetValue(area, out var mem) || mem.Length < length)
            {
                var grown = new byte[Math.Max(length, 256)];
                mem?.CopyTo(grown, 0);
                _areas[area] = mem = grown;
            }
            return mem;
        }
    }
}
