/*
 * Tests the palletizer device Md over OPC UA. Live values of several kinds are set on nodes and
 * expected in the matching device properties and screen fields. Alarm text is expected to follow
 * the error array and the emergency bit. Commands and parameter setters are expected to write
 * their nodes at once and then come back through the subscription.
 */
using Com.Welrivex.Db;
using System.Linq;
using Xunit;

namespace Com.Welrivex.Device.Tests
{
    public class MdTests
    {
        private static string node(string itemName)
        {
            return PlcItemMdHelper.PlcItemList.First(x => x.ItemName == itemName).NodeId;
        }

        [Fact]
        public void LiveStateReachesThePalletizer()
        {
            using (var host = new TestHost(EmSysPosition.MDJ))
            {
                var md = host.Connect().Md;
                // 12 main roller fault flags with index 3 set, and 6 rail run flags, all true,
                // checked at index 5.
                var fault = new bool[12];
                fault[3] = true;
                host.Opc.SetValue(node("MD_C06_AutoMode"), true);
                host.Opc.SetValue(node("MD_SF1_T_ActualPos"), 812.5);
                host.Opc.SetValue(node("MD_B01_P_Length"), 2400.0);
                host.Opc.SetValue(node("MD_WI01_PlateHeight"), 150.0);
                // The Ready node for pallet 3 fills Pallet3.P01_Read.
                host.Opc.SetValue(node("MD_P01_3_Ready"), true);
                host.Opc.SetValue(node("MD_GM04_FaultArray"), fault);
                host.Opc.SetValue(node("MD_GR03_RunArray"), Enumerable.Repeat(true, 6).ToArray());
                host.Opc.SetValue(node("MD_GM07_41_Reflection"), true);
                host.Opc.SetValue(node("MD_T02_A"), 1.5);
                host.Opc.SetValue(node("MD_L01_Count"), (short)7);
                TestHost.Until(() => md.MdCom.C06_AutoMode && md.TravelAxis1.AP6_ActualPos == 812.5 && md.BlockInfo.P01_P_Length == 2400.0
                    && md.WorkInfo.P06_PlateHeight == 150.0 && md.Pallet3.P01_Read && md.Gt.GtMainList[3].IsFault
                    && md.Gt.GtRailList[5].IsRun && md.Gt.P01_41_IsReflection && md.Triang.A == 1.5 && md.Limit.Count == 7);
                Assert.False(md.Gt.GtMainList[2].IsFault);
                Assert.True(md.GetDarwFiledResult("MD_C06").IsShow);
                Assert.True(md.GetDarwFiledResult("MD_GM_P41").IsShow);
            }
        }

        [Fact]
        public void AlarmTextFollowsThePlc()
        {
            using (var host = new TestHost(EmSysPosition.MDJ))
            {
                var md = host.Connect().Md;
                Assert.False(md.GetDarwFiledResult("MD_Error").IsShow);
                var errors = new bool[20];
                errors[1] = true;
                host.Opc.SetValue(node("MD_E01_Array"), errors);
                // The emergency node reads inverted. Its entry comes first in the alarm text,
                // ahead of the entry for errors[1].
                host.Opc.SetValue(node("MD_C11_Emergency"), false);
                TestHost.Until(() => md.ErrorList[1] && md.MdCom.C11_Emergency);
                var vm = md.GetDarwFiledResult("MD_Error");
                Assert.True(vm.IsShow);
                Assert.Equal("报警信息：\r\n1.急停按下 \r\n2.取板故障 \r\n", vm.Value);

                // Both the error array and the emergency bit must be restored before IsFault turns
                // false.
                host.Opc.SetValue(node("MD_E01_Array"), new bool[20]);
                host.Opc.SetValue(node("MD_C11_Emergency"), true);
                TestHost.Until(() => !md.IsFault);
            }
        }

        [Fact]
        public void CommandsWriteThePlcNodes()
        {
            using (var host = new TestHost(EmSysPosition.MDJ))
            {
                var md = host.Connect().Md;
                md.OpHotMachine(true);
                md.TravelAxis1.Do_A03_Homing(true);
                md.MdCom.SetC06_AutoMode(true);
                md.Pallet2.Set_P03_Finish(true);
                // Here GzMainStart(3) sets index 3 of a 12-entry array, so this roller numbering
                // is zero-based, unlike the main line's GzMainStart. GzRailStop(2) likewise sets
                // index 2.
                md.Gt.GzMainStart(3);
                md.Gt.GzRailStop(2);
                Assert.Equal(true, host.Opc.GetValue(node("MD_StopHot")));
                Assert.Equal(true, host.Opc.GetValue(node("MD_SF1_T_A03_Homing")));
                Assert.Equal(true, host.Opc.GetValue(node("MD_C06_AutoMode")));
                Assert.Equal(true, host.Opc.GetValue(node("MD_P03_2_Finish")));
                var start = (bool[])host.Opc.GetValue(node("MD_GM01_StartArray"));
                Assert.Equal(new[] { 3 }, Enumerable.Range(0, start.Length).Where(i => start[i]));
                Assert.Equal(12, start.Length);
                var stop = (bool[])host.Opc.GetValue(node("MD_GR02_StoptArray"));
                Assert.Equal(new[] { 2 }, Enumerable.Range(0, stop.Length).Where(i => stop[i]));
            }
        }

        [Fact]
        public void ParametersAreWrittenAndComeBack()
        {
            using (var host = new TestHost(EmSysPosition.MDJ))
            {
                var md = host.Connect().Md;
                md.ClampAxis1.SetP01_JogVelocity(10.0);
                md.BlockInfo.SetP01_P_Length(2600.0);
                md.WorkInfo.SetP06_PlateHeight(160.0);
                md.Triang.SetA(2.0);
                md.Limit.SetCount((short)9);
                md.Pallet1.Set_P02_Height(300.0);
                // SetMainSpeed(1, 2.5f) changes only index 1 of the speed array; index 0 stays 0.
                md.Gt.SetMainSpeed(1, 2.5f);
                Assert.Equal(10.0, host.Opc.GetValue(node("MD_SF1_C_P01_JogVelocity")));
                Assert.Equal(new[] { 0f, 2.5f }, ((float[])host.Opc.GetValue(node("MD_GM05_SpeedArray"))).Take(2));
                TestHost.Until(() => md.ClampAxis1.P01_JogVelocity == 10.0 && md.BlockInfo.P01_P_Length == 2600.0
                    && md.WorkInfo.P06_PlateHeight == 160.0 && md.Triang.A == 2.0 && md.Limit.Count == 9
                    && md.Pallet1.P02_Height == 300.0 && md.Gt.GtMainList[1].Speed == 2.5f);
            }
        }
    }
}
