/*
 * Exercises the Ym device against the OPC server that TestHost starts, with each test building its
 * own main-station host. State-reading tests set PLC node values, use Until to wait for the
 * notifications to reach Ym's properties, and then check the display text from GetDarwFiledResult.
 * Command and parameter tests call Ym methods and read back the node values written. node turns an
 * item name into its node id by searching both PLC item lists.
 */
using Com.Welrivex.Db;
using System.Linq;
using Xunit;

namespace Com.Welrivex.Device.Tests
{
    public class YmTests
    {
        private static string node(string itemName)
        {
            // Searches the first list before the second, so for a duplicate name the first list
            // wins; a name in neither list makes First throw and fails the test.
            return PlcItemYmHelper.PlcItemList.Concat(PlcItemYm2Helper.PlcItemList).First(x => x.ItemName == itemName).NodeId;
        }

        [Fact]
        public void LiveStateReachesTheRockWoolEntities()
        {
            using (var host = new TestHost(EmSysPosition.Main))
            {
                var ym = host.Connect().Ym;
                // The CLR type of each value (int, float, ushort, double, bool[], short[]) is
                // chosen to match the node it is written to.
                host.Opc.SetValue(node(YmDBSymbol.YM_ST_P48), 30);
                host.Opc.SetValue(node(YmDBSymbol.YM_ST_P49), 12);
                host.Opc.SetValue(node(YmDBSymbol.YM_ST_P58), 1.5f);
                host.Opc.SetValue(node(YmDBSymbol.YM_PA_P04), 2400);
                host.Opc.SetValue(node(YmDBSymbol.YM_PA_P45), (ushort)8);
                host.Opc.SetValue(node(YmDBSymbol.YM_RWL_AX_LIFTAXIS_P07), 120.5);
                // 13 elements, so P01_Array[12] in the wait below is the last one.
                host.Opc.SetValue(node(YmDBSymbol.YM_RWL_ERR_HM_JG_P01), Enumerable.Repeat(true, 13).ToArray());
                host.Opc.SetValue(node(YmDBSymbol.YM_MR_PARA_C01_P02), Enumerable.Range(1, 12).Select(x => (short)x).ToArray());
                host.Opc.SetValue(node(YmDBSymbol.YM_MR_DB_C01_P01), true);
                // Waits on every value set above except P48, which is asserted directly after the
                // wait.
                TestHost.Until(() => ym.Status2.P49 == 12 && ym.Status2.P58 == 1.5f && ym.Para.P04 == 2400 && ym.ParaMain.P45 == 8
                    && ym.Rwl.AxisList[0].P07_ActualPos == 120.5 && ym.Rwl.HmJg.P01_Array[12] && ym.MrPara.C01_P02_Array[11] == 12
                    && ym.MrDb.C01_P01);
                Assert.Equal(30, ym.Status2.P48);
                // The display value is a fixed label followed by the number read from the PLC.
                Assert.Equal("岩棉已入盒块数：30", ym.GetDarwFiledResult("ST_P48").Value);
                Assert.Equal("岩棉切割块数：12", ym.GetDarwFiledResult("ST_P49").Value);
            }
        }

        [Fact]
        public void AlarmTextFollowsThePlcErrors()
        {
            using (var host = new TestHost(EmSysPosition.Main))
            {
                var ym = host.Connect().Ym;
                Assert.False(ym.IsFault);
                // With no errors set, the alarm field is hidden.
                Assert.False(ym.GetDarwFiledResult("YM_Error").IsShow);

                host.Opc.SetValue(node(YmDBSymbol.YM_RWL_ERR_P01), true);
                host.Opc.SetValue(node(YmDBSymbol.YM_ST_P03), true);
                TestHost.Until(() => ym.Rwl.Error.P01 && ym.Status1.P03);
                var vm = ym.GetDarwFiledResult("YM_Error");
                Assert.True(vm.IsShow);
                // Active alarms are numbered from 1, each line ending in a space and CRLF; the
                // error-list fault comes before the status fault.
                Assert.Equal("报警信息：\r\n1.追剪机构皮带轴出错 \r\n2.拨棉故障 \r\n", vm.Value);

                host.Opc.SetValue(node(YmDBSymbol.YM_RWL_ERR_P01), false);
                host.Opc.SetValue(node(YmDBSymbol.YM_ST_P03), false);
                // Clearing both error nodes must bring IsFault back to false.
                TestHost.Until(() => !ym.IsFault);

                // 输送线故障：每个故障点只报它自己的部件，极限开关不报警
                host.Opc.SetValue(node(YmDBSymbol.YM_MR_DB_C08_P02), true);
                host.Opc.SetValue(node(YmDBSymbol.YM_MR_DB_C11_P02), true);
                // Waiting for both values to arrive first means the IsFault false that follows is
                // not just a timing effect.
                TestHost.Until(() => ym.MrDb.C08_P02 && ym.MrDb.C11_P02);
                Assert.False(ym.IsFault);
                var faults = new[]
                {
                    (YmDBSymbol.YM_MR_DB_C04_P02, "拨杆电机"),
                    (YmDBSymbol.YM_MR_DB_C05_P02, "水平皮带1"),
                    (YmDBSymbol.YM_MR_DB_C06_P02, "水平皮带2"),
                    (YmDBSymbol.YM_MR_DB_C07_P02, "分料皮带"),
                    (YmDBSymbol.YM_MR_DB_C10_P02, "缓存皮带1"),
                };
                // Each fault point is set on its own and cleared before the next, so the text has
                // exactly one numbered line naming that part; C08_P02 and C11_P02 stay true the
                // whole time and never add a line.
                foreach (var (item, part) in faults)
                {
                    host.Opc.SetValue(node(item), true);
                    TestHost.Until(() => ym.IsFault);
                    Assert.Equal($"报警信息：\r\n1.{part}故障检测 \r\n", ym.GetDarwFiledResult("YM_Error").Value);
                    host.Opc.SetValue(node(item), false);
                    TestHost.Until(() => !ym.IsFault);
                }
            }
        }

        [Fact]
        public void CommandsWriteThePlcNodes()
        {
            using (var host = new TestHost(EmSysPosition.Main))
            {
                var ym = host.Connect().Ym;
                // Axis 0 is expected to write LiftAxis P01 and axis 1 to write FoamUpper P02, so
                // each axis maps to its own nodes.
                ym.Rwl.AxisList[0].HandleOp1(true);
                ym.Rwl.AxisList[1].HandleOp2(true);
                ym.Handle.P06 = true;
                // Read back at once without Until, so these command writes are expected to land on
                // the server before the calls return.
                Assert.Equal(true, host.Opc.GetValue(node("YM_RWL_AX_LiftAxis_P01")));
                Assert.Equal(true, host.Opc.GetValue(node("YM_RWL_AX_FoamUpper_P02")));
                // Null means this node was never written: HandleOp2 on axis 1 leaves its P01
                // untouched.
                Assert.Null(host.Opc.GetValue(node("YM_RWL_AX_FoamUpper_P01")));
                Assert.Equal(true, host.Opc.GetValue(node("YM_HD_P06")));
            }
        }

        [Fact]
        public void ParametersAreWrittenAndComeBack()
        {
            using (var host = new TestHost(EmSysPosition.Main))
            {
                var mr = host.Connect().Ym.MrPara;
                mr.SetC02_P01(3.5);
                Assert.Equal(3.5, host.Opc.GetValue(node(YmDBSymbol.YM_MR_PARA_C02_P01)));
                mr.SetC04_P08(12);
                mr.SetC04_P09(50);
                // The setters take int arguments, but the node values are expected as short.
                Assert.Equal((short)12, host.Opc.GetValue(node(YmDBSymbol.YM_MR_PARA_C04_P08)));
                Assert.Equal((short)50, host.Opc.GetValue(node(YmDBSymbol.YM_MR_PARA_C04_P09)));
                var temps = Enumerable.Range(0, 12).Select(x => x * 10.0).ToArray();
                // The whole 12-element array (0, 10, ... 110) is written in one call.
                mr.SetC06_P09(temps);
                Assert.Equal(temps, (double[])host.Opc.GetValue(node(YmDBSymbol.YM_MR_PARA_C06_P09)));
                // The Ym properties update only through the asynchronous subscription, so they are
                // polled, unlike the node values checked directly above.
                TestHost.Until(() => mr.C02_P01 == 3.5 && mr.C06_P09_Array[11] == 110.0);
            }
        }
    }
}
