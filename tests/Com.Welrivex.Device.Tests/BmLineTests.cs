/*
 * Tests DeviceManager against S7 PLC and OPC UA servers that TestHost runs inside the test
 * process, for the bottom-board and face-board branches. Most tests seed PLC addresses or OPC
 * nodes and then poll with TestHost.Until until the read loop or subscription has copied the
 * values into the device objects. Others call device setters and read back, at once, what reached
 * the server. DeviceManager.Instance is a singleton, so each test opens its own TestHost, and each
 * S7 test gets a new loopback IP from plcParam. The last two tests check view-model rules with no
 * server at all.
 */
using Com.TcPlc;
using Com.Welrivex.Db;
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Com.Welrivex.Device.Tests
{
    public class BmLineTests
    {
        private static int _ipCount = 10;

        /// <summary>
        /// 每个测试一台自己的 S7 PLC（本进程内，按 IP 区分）
        /// </summary>
        private static PlcConnectParam plcParam(int plcIndex, Dictionary<string, PlcItemConfigVm> items)
        {
            // The address goes into the global SysParam.BBmPlcIp and then into Ip, so both hold
            // the same string. The post-increment builds the address from the current count and
            // only then advances it.
            SysParam.BBmPlcIp = "127.0.0." + _ipCount++;
            // PlcItemDic keeps only each item's NodeId, keyed by the item key. The write test
            // below expects a write to a name outside this map to return false.
            return new PlcConnectParam
            {
                PlcIndex = plcIndex,
                Cup = "S71200",
                Ip = SysParam.BBmPlcIp,
                Rack = 0,
                Slot = 1,
                PlcItemDic = items.ToDictionary(x => x.Key, x => x.Value.NodeId)
            };
        }

        /// <summary>
        /// The value from s7.Read is cast to uint, and its four bytes are decoded as a
        /// single-precision float. This recovers the float from its bit pattern instead of
        /// converting the number, so a stored 1.5f reads back as 1.5.
        /// </summary>
        private static float real(S7PlcStandIn s7, string address)
        {
            return BitConverter.ToSingle(BitConverter.GetBytes((uint)s7.Read(address)), 0);
        }

        /// <summary>
        /// Walks the connection life cycle. Connecting with no server fails. Starting the server is
        /// not enough until LastDicConnectTime is cleared. Stopping the server is detected by the
        /// loop.
        /// </summary>
        [Fact]
        public void ConnectsAndReconnectsToTheS7Plc()
        {
            using (var host = new TestHost(EmSysPosition.BBiaoMian))
            {
                var dm = DeviceManager.Instance;
                var param = plcParam(DeviceManager.BBmPlcIndex, PlcItemBBmHelper.PlcItemList);
                dm.InitPlcClinet(param);
                // No S7 server is running yet, so the first connect attempt reports false.
                Assert.False(dm.PlcConnection(DeviceManager.BBmPlcIndex));
                //读取循环立即重试一次，之后按间隔重连
                System.Threading.Thread.Sleep(300);

                var s7 = host.StartS7();
                System.Threading.Thread.Sleep(200);
                // The server is up, but after 200 ms the device still reports not connected,
                // because the next attempt waits for the reconnect interval.
                Assert.False(dm.PlcConnection(DeviceManager.BBmPlcIndex));
                // DateTime.MinValue makes the time since the last attempt as large as it can be,
                // so the next loop pass reconnects without waiting.
                param.LastDicConnectTime = DateTime.MinValue;
                TestHost.Until(() => dm.PlcConnection(DeviceManager.BBmPlcIndex));

                s7.Stop();
                TestHost.Until(() => !dm.PlcConnection(DeviceManager.BBmPlcIndex));
            }
        }

        /// <summary>
        /// Here the PLC is started and seeded before InitPlcClinet, so the connection is up
        /// straight away and the first read pass already sees the seeded values.
        /// </summary>
        [Fact]
        public void BottomBoardReadLoopFillsTheDeviceAndEchoesTheHeartbeat()
        {
            using (var host = new TestHost(EmSysPosition.BBiaoMian))
            {
                var dm = DeviceManager.Instance;
                var param = plcParam(DeviceManager.BBmPlcIndex, PlcItemBBmHelper.PlcItemList);
                var s7 = host.StartS7();
                // The seeded values cover each kind the read loop decodes: single bits in DB15,
                // DB5 and the M area, a REAL at DBD48 and an INT at DBW188.
                s7.Write("DB15.DBX184.0", true);
                s7.Write("DB15.DBD48", 1220.5f);
                s7.Write("DB15.DBW188", (short)17);
                s7.Write("DB15.DBX185.0", true);
                s7.Write("DB5.DBX0.6", true);
                s7.Write("M800.0", true);
                dm.InitPlcClinet(param);
                Assert.True(dm.PlcConnection(DeviceManager.BBmPlcIndex));

                var bbm = dm.BBm;
                TestHost.Until(() => bbm.ReadHearBeat && bbm.Cm.Cm02_BmWidth == 1220.5f && bbm.SL.SlFinishId == 17
                    && bbm.Cap.CapRequestFlag && bbm.OpCom.C07_AutoModel && bbm.Error.Error02);
                // Once reading works, the device echoes the heartbeat by writing DB15.DBX0.0 back
                // to the PLC.
                TestHost.Until(() => (bool)s7.Read("DB15.DBX0.0"));
                Assert.False(bbm.Error.Error03);
                Assert.Equal("底板宽度：1220.5", bbm.GetDarwFiledResult("BBM_Cm_02").Value);
                Assert.Equal("送料完成ID：17", bbm.GetDarwFiledResult("BBM_SL_03").Value);
                // Alarm text is a header followed by numbered lines, each ended by CRLF. Here it
                // has one entry, raised by the M800.0 bit seeded above.
                Assert.Equal("报警信息：\r\n1.面板急停报警 \r\n", bbm.GetDarwFiledResult("BBM_Cm_Error").Value);

                // Clearing M800.0 removes the only active alarm, so the alarm field is hidden
                // again.
                s7.Write("M800.0", false);
                TestHost.Until(() => !bbm.GetDarwFiledResult("BBM_Cm_Error").IsShow);
            }
        }

        /// <summary>
        /// The asserts read the server right after each setter, with no polling, so each write must
        /// have landed before its call returned.
        /// </summary>
        [Fact]
        public void WritesLandAtTheAddressWithItsType()
        {
            using (var host = new TestHost(EmSysPosition.BBiaoMian))
            {
                var dm = DeviceManager.Instance;
                var param = plcParam(DeviceManager.BBmPlcIndex, PlcItemBBmHelper.PlcItemList);
                var s7 = host.StartS7();
                dm.InitPlcClinet(param);
                var bbm = dm.BBm;
                bbm.SL.SetSlRequestAction(true);
                bbm.SL.WriteSlId(42);
                bbm.SL.WriteSlComponetLength(1.5f);
                bbm.Cap.WriteCapCount(3);
                bbm.Cap.SetCapFinishAction(true);
                Assert.True((bool)s7.Read("DB15.DBX0.1"));
                Assert.Equal((ushort)42, s7.Read("DB15.DBW4"));
                Assert.Equal(1.5f, real(s7, "DB15.DBD52"));
                Assert.Equal((ushort)3, s7.Read("DB15.DBW6"));
                Assert.True((bool)s7.Read("DB15.DBX1.1"));
                // A name missing from PlcItemDic is refused with false rather than an exception.
                Assert.False(dm.WriteS7Plc(DeviceManager.BBmPlcIndex, "BMM_Unknown", true));

                // DeviceFlagClear sets every address written above back to false or zero,
                // including the REAL at DBD52.
                bbm.DeviceFlagClear();
                Assert.False((bool)s7.Read("DB15.DBX0.1"));
                Assert.Equal((ushort)0, s7.Read("DB15.DBW4"));
                Assert.Equal(0f, real(s7, "DB15.DBD52"));
                Assert.Equal((ushort)0, s7.Read("DB15.DBW6"));
                Assert.False((bool)s7.Read("DB15.DBX1.1"));
            }
        }

        /// <summary>
        /// IsCanStartTask compares the sizes held in the PLC with the configured SysParam sizes, so
        /// it stays false until SetCmParam has written them.
        /// </summary>
        [Fact]
        public void BottomBoardCanStartWhenThePlcHoldsTheSizes()
        {
            using (var host = new TestHost(EmSysPosition.BBiaoMian))
            {
                SysParam.BBmWidth = 1220;
                SysParam.BBmHeight = 12;
                SysParam.ProductLength = 2400;
                SysParam.ProductWidth = 1200;
                var dm = DeviceManager.Instance;
                var param = plcParam(DeviceManager.BBmPlcIndex, PlcItemBBmHelper.PlcItemList);
                var s7 = host.StartS7();
                dm.InitPlcClinet(param);
                var bbm = dm.BBm;
                Assert.False(bbm.IsCanStartTask());

                bbm.SetCmParam();
                // SetCmParam writes BBmWidth 1220 to DBD48 and ProductLength 2400 to DBD60.
                Assert.Equal(1220f, real(s7, "DB15.DBD48"));
                Assert.Equal(2400f, real(s7, "DB15.DBD60"));
                TestHost.Until(() => bbm.IsCanStartTask());

                // Changing DBD72 from the PLC side makes a read-back size disagree with the
                // configuration, so start is refused again.
                s7.Write("DB15.DBD72", 1100f);
                TestHost.Until(() => !bbm.IsCanStartTask());
            }
        }

        /// <summary>
        /// Face-board version of the size check, over the TBm item list and TBmPlcIndex.
        /// </summary>
        [Fact]
        public void FaceBoardReadLoopDecodesRealsAndChecksTheProcessLength()
        {
            using (var host = new TestHost(EmSysPosition.TBmFhj))
            {
                SysParam.BBmWidth = 1220;
                SysParam.BBmHeight = 12;
                SysParam.ProductLength = 2400;
                SysParam.ProductWidth = 1200;
                SysParam.ProductInterval = 20;
                var dm = DeviceManager.Instance;
                var param = plcParam(DeviceManager.TBmPlcIndex, PlcItemTBmHelper.PlcItemList);
                var s7 = host.StartS7();
                s7.Write("DB5.DBD118", 35.25f);
                s7.Write("DB5.DBX206.0", true);
                s7.Write("DB15.DBX184.1", true);
                dm.InitPlcClinet(param);
                var tbm = dm.TBm;
                // The loop decodes a REAL from DB5, a DB5 bit and a DB15 request bit into their
                // properties.
                TestHost.Until(() => tbm.OpRead.P01_GzSf1_Pos1 == 35.25f && tbm.OpRead.P11_GzSf1_Pos1_Ok && tbm.SL.SlRequestFlag);

                tbm.SetCmParam();
                // The face-board process length is the product length minus the interval: 2400 −
                // 20 = 2380, written to DBD68.
                Assert.Equal(2380f, real(s7, "DB15.DBD68"));
                TestHost.Until(() => tbm.IsCanStartTask() && tbm.Cm.Cm06_ProProductLength == 2380f);
                // Setting DBD68 back to the full 2400 no longer matches the expected 2380, so
                // IsCanStartTask turns false.
                s7.Write("DB15.DBD68", 2400f);
                TestHost.Until(() => !tbm.IsCanStartTask());
            }
        }

        /// <summary>
        /// The main-line side of the bottom-board branch talks OPC UA through host.Connect, not S7.
        /// </summary>
        [Fact]
        public void MainLineSideOfTheBottomBoardBranch()
        {
            using (var host = new TestHost(EmSysPosition.BBiaoMian))
            {
                var dm = host.Connect();
                var main = dm.MainBBm;
                // Local helper that turns an item name into its node id. First throws if the name
                // is not listed.
                string node(string itemName) => PlcItemMainBBmHelper.PlcItemList.First(x => x.ItemName == itemName).NodeId;
                // 33 roller fault flags with index 2 set; GtMainList[2].IsFault is expected to
                // follow.
                var fault = new bool[33];
                fault[2] = true;
                host.Opc.SetValue(node("MAIN_BBM_P01"), true);
                // Setting this node to false is expected to make P16_Stop true, so the property
                // reads the node inverted.
                host.Opc.SetValue(node("MAIN_BBM_P16"), false);
                host.Opc.SetValue(node("MAIN_BBM_P24"), 2.5);
                host.Opc.SetValue(PlcItemGtHelper.PlcItemList.First(x => x.ItemName == "Main_GT_P_FaultArray").NodeId, fault);
                TestHost.Until(() => main.P01_LJ1 && main.P16_Stop && main.P24_CXJ == 2.5 && main.GtMainList[2].IsFault);
                Assert.True(main.GetDarwFiledResult("BBM_MAIN_P01").IsShow);
                Assert.Equal("报警信息：\r\n1.滚筒11急停 \r\n2.主线滚筒03报警 \r\n", main.GetDarwFiledResult("BBM_Error").Value);

                // Both setters write at once. SetP26_CXJ takes no argument and writes true.
                // P17_CXJ then follows through the subscription.
                main.SetP17_CXJ(5);
                main.SetP26_CXJ();
                Assert.Equal((short)5, host.Opc.GetValue(node("MAIN_BBM_P17")));
                Assert.Equal(true, host.Opc.GetValue(node("MAIN_BBM_P26")));
                TestHost.Until(() => main.P17_CXJ == 5);
            }
        }

        /// <summary>
        /// In Test run mode there is no OPC connection, and the S7 connection reports connected
        /// even though no S7 server was started. The request flags start true.
        /// </summary>
        [Fact]
        public void TestRunModeAnswersTheHandshakeWithoutOpcUa()
        {
            using (var host = new TestHost(EmSysPosition.BBiaoMian, EmSysRunModel.Test))
            {
                var dm = host.Connect();
                Assert.False(dm.OpcConnection);
                dm.InitPlcClinet(plcParam(DeviceManager.BBmPlcIndex, PlcItemBBmHelper.PlcItemList));
                Assert.True(dm.PlcConnection(DeviceManager.BBmPlcIndex));
                var bbm = dm.BBm;
                Assert.True(bbm.SL.SlRequestFlag);
                Assert.True(bbm.Cap.CapRequestFlag);

                // SetCm02_BmWidth updates the property directly, with no server round trip.
                bbm.Cm.SetCm02_BmWidth(1220);
                Assert.Equal(1220f, bbm.Cm.Cm02_BmWidth);
                bbm.SL.SetSlRequestAction(true);
                // After the request action, the finish flag is still false and is expected within
                // 4000 ms, so the handshake is answered after a delay.
                TestHost.Until(() => bbm.SL.SlWriteRequestAction);
                Assert.False(bbm.SL.SlFinishFlag);
                TestHost.Until(() => bbm.SL.SlFinishFlag, 4000);
            }
        }

        /// <summary>
        /// CapVm acceptance cases with a 3000 and 800 capacity, using SlVm lengths.
        /// </summary>
        [Fact]
        public void CapVmAssemblyRules()
        {
            var bond = new CapVm(3000, 800, EmUseJqrCap.包邦德补强);
            var sl = new SlVm { Length = 1000 };
            // With SlList null no piece is accepted; an empty list accepts the first 1000 piece.
            Assert.False(bond.IsCompentCap(sl));
            bond.SlList = new List<SlVm>();
            Assert.True(bond.IsCompentCap(sl));
            // For the bond type, one 600 piece accepts 1000 but not 500, a 900 piece refuses 1000,
            // and two 100 pieces refuse 1000.
            bond.SlList.Add(new SlVm { Length = 600 });
            Assert.True(bond.IsCompentCap(sl));
            Assert.False(bond.IsCompentCap(new SlVm { Length = 500 }));
            bond.SlList[0].Length = 900;
            Assert.False(bond.IsCompentCap(sl));
            bond.SlList = new List<SlVm> { new SlVm { Length = 100 }, new SlVm { Length = 100 } };
            Assert.False(bond.IsCompentCap(sl));

            // For the Use type with a 2000 piece, 1000 is accepted and 1001 refused. The boundary
            // is exactly where the summed length passes 3000.
            var other = new CapVm(3000, 800, EmUseJqrCap.Use) { SlList = new List<SlVm> { new SlVm { Length = 2000 } } };
            Assert.True(other.IsCompentCap(sl));
            Assert.False(other.IsCompentCap(new SlVm { Length = 1001 }));
        }

        /// <summary>
        /// Copy must return a different object whose public properties are all equal. Reflection
        /// includes every property of the type without listing them.
        /// </summary>
        [Fact]
        public void CutParamCopyIsAnEqualNewObject()
        {
            var vm = new BmCutOpParamVm
            {
                CapType = EmUseJqrCap.包邦德补强, BmProductLength = 1, BmLength = 2, RemainLength = 3, RemainMinLength = 4, BmMinCutLength = 5,
                CapMaxLength = 6, CompentCapFirstMaxLength = 7, FirstBoardTrimLength = 8, CalculatedRemainLength = 9
            };
            var copy = vm.Copy();
            Assert.NotSame(vm, copy);
            foreach (var p in typeof(BmCutOpParamVm).GetProperties())
            {
                Assert.Equal(p.GetValue(vm), p.GetValue(copy));
            }
        }
    }
}
