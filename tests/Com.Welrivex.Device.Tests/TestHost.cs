/*
 * Prepares a fresh environment for each test. It writes the station position, run model, a unique
 * OPC URL and a unique database file path into SysParam. It then clears the DeviceManager
 * singleton by reflection so the next Dm read builds a manager for these settings, and it can
 * start the OPC server on that URL. Tests call Connect to subscribe, StartS7 for an S7 PLC, and
 * Until to poll for asynchronous updates; Dispose stops every server that was started. SysParam
 * and the singleton are shared static state, so test parallelization is turned off for the
 * assembly.
 */
using Com.TcPLC_UA;
using Com.TcPlc;
using Com.Welrivex.Db;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Com.Welrivex.Device.Tests
{
    /// <summary>
    /// 扮演宿主程序：设置工位、重建 DeviceManager 单例，并在本进程内启动 PLC 替身
    /// </summary>
    public sealed class TestHost : IDisposable
    {
        /// <summary>
        /// Created with each host but started only in the constructor, and only when startOpc is
        /// true.
        /// </summary>
        public OpcServerStandIn Opc { get; } = new OpcServerStandIn();

        /// <summary>
        /// Records each S7 server started so that Dispose can stop all of them.
        /// </summary>
        private readonly List<S7PlcStandIn> _s7 = new List<S7PlcStandIn>();

        static TestHost()
        {
            //每个 DeviceManager 都有一个常驻的 PLC 读取循环占用线程池线程，测试中会创建很多个
            ThreadPool.SetMinThreads(200, 200);
        }

        public TestHost(EmSysPosition position, EmSysRunModel model = EmSysRunModel.Prod, bool startOpc = true)
        {
            SysParam.SysPosition = position;
            SysParam.SysRunModel = model;
            // The new GUID path segment gives each host its own endpoint instead of reusing a
            // previous test's path.
            SysParam.OpcUrl = "opc.tcp://localhost:4840/" + Guid.NewGuid().ToString("N");
            // A new file name in the temp folder keeps tests from sharing stored data.
            SysParam.DbConnectionString = "Data Source=" + Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".db");
            // Sets the private static _instance to null after SysParam is filled in, so the next
            // Instance read is built for this position. If the field is renamed, GetField returns
            // null and this line throws.
            typeof(DeviceManager).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            if (startOpc)
            {
                Opc.Start(SysParam.OpcUrl);
            }
        }

        public DeviceManager Dm
        {
            // Not cached here; each read goes through DeviceManager.Instance.
            get { return DeviceManager.Instance; }
        }

        /// <summary>
        /// 订阅并连接（宿主程序的 InitOpClinet）
        /// </summary>
        public DeviceManager Connect()
        {
            // Tests call this before they expect OPC values to reach the devices or device writes
            // to reach the server.
            Dm.InitOpClinet();
            return Dm;
        }

        /// <summary>
        /// 在 SysParam.BBmPlcIp 启动一台 S7 PLC 替身
        /// </summary>
        public S7PlcStandIn StartS7()
        {
            var s7 = new S7PlcStandIn();
            // Uses whatever BBmPlcIp is set in SysParam; the constructor does not assign it.
            s7.Start(SysParam.BBmPlcIp);
            _s7.Add(s7);
            return s7;
        }

        /// <summary>
        /// 停止替身：之前测试的 DeviceManager 的读取循环不再读写
        /// </summary>
        public void Dispose()
        {
            Opc.Stop();
            _s7.ForEach(x => x.Stop());
        }

        /// <summary>
        /// 等待异步的通知处理完成
        /// </summary>
        public static void Until(Func<bool> condition, int timeoutMs = 5000)
        {
            // Wall-clock deadline; with the default 5000 ms and 20 ms sleeps, the condition is
            // checked about 250 times before the test fails.
            var end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!condition())
            {
                // The condition is checked before any sleep, so one that is already true returns
                // at once; a timeout fails through Assert instead of returning, so callers need no
                // check of their own.
                Assert.True(DateTime.Now < end, "等待超时");
                Thread.Sleep(20);
            }
        }
    }
}
