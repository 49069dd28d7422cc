/*
 * Tests the top composite machine (TopFhj) and the face-board composite machine (TBmFhj) over OPC
 * UA. Node lookups search the machine's own item list together with PlcItemMainHelper.TBmItemList,
 * because handover signals to and from the main line sit in that list. Live-state tests set nodes,
 * wait until the subscription fills the device objects, then check screen fields and alarm text.
 * Command tests call device methods, read the written nodes back at once, then wait for the values
 * to return through the subscription.
 */
using Com.Welrivex.Db;
using System.Linq;
using Xunit;

namespace Com.Welrivex.Device.Tests
{
    public class FhjTests
    {
        /// <summary>
        /// First throws when no item has the name, so a misspelled name fails the test right away.
        /// </summary>
        private static string topNode(string itemName)
        {
            return PlcItemTopFhjHelper.PlcItemList.Concat(PlcItemMainHelper.TBmItemList).First(x => x.ItemName == itemName).NodeId;
        }

        private static string tbmNode(string itemName)
        {
            return PlcItemTBmFhjHelper.PlcItemList.Concat(PlcItemMainHelper.TBmItemList).First(x => x.ItemName == itemName).NodeId;
        }

        [Fact]
        public void TopMachineLiveStateAndScreen()
        {
            using (var host = new TestHost(EmSysPosition.TopFhj))
            {
                var top = host.Connect().TopFhj;
                // 14 top-roller fault flags with index 5 set, expected in GtTopList[5].
                var fault = new bool[14];
                fault[5] = true;
                host.Opc.SetValue(topNode("TOP_CW_Travel06_InSync"), true);
                host.Opc.SetValue(topNode("TOP_CW_LEFT06_InSync"), true);
                host.Opc.SetValue(topNode("TOP_Gt_Fault_Array"), fault);
                host.Opc.SetValue(topNode("TOP_Gt_Reflection55_2"), true);
                // The array length is taken from the device's own EastXpSignalArray, so the node
                // and property sizes always match.
                host.Opc.SetValue(topNode("TOP_InP_01_Array"), Enumerable.Repeat(true, top.Input.EastXpSignalArray.Length).ToArray());
                host.Opc.SetValue(topNode("TOP_SF_T_P01_JogVelocity"), 35.5);
                host.Opc.SetValue(topNode("TOP_PA_WS_P01"), (short)4);
                // The stop node is set false and Status.Stop.ST_06 is expected true, so stop
                // signals read inverted; this stop and roller 55's fault both appear in the alarm
                // text.
                host.Opc.SetValue(topNode("TOP_S_T_06"), false);
                TestHost.Until(() => top.CwSf.TravelAxis.P06_InSync && top.CwSf.LeftAxis.P06_InSync && top.TopGt.GtTopList[5].IsFault
                    && top.TopGt.P01_55_2_IsReflection && top.Input.EastXpSignalArray.All(x => x)
                    && top.Param.TravelAxis.P01_JogVelocity == 35.5 && top.Param.WorkSetp.P01_West == 4 && top.Status.Stop.ST_06);
                Assert.True(top.GetDarwFiledResult("CW_T_P6").IsShow);
                Assert.True(top.GetDarwFiledResult("CW_L_P6").IsShow);
                // The turn axis sync was never set, so its field stays hidden while the travel and
                // left fields show.
                Assert.False(top.GetDarwFiledResult("CW_TU_P6").IsShow);
                Assert.Equal("长板模式工作步：4", top.GetDarwFiledResult("S_WS_P1").Value);
                var error = top.GetDarwFiledResult("TOP_Error");
                Assert.True(error.IsShow);
                Assert.Contains("西侧急停", error.Value);
                Assert.Contains("滚筒55运行故障", error.Value);

                // Both the stop bit and the fault array must be restored before IsFault turns
                // false.
                host.Opc.SetValue(topNode("TOP_S_T_06"), true);
                host.Opc.SetValue(topNode("TOP_Gt_Fault_Array"), new bool[14]);
                TestHost.Until(() => !top.IsFault);
            }
        }

        [Fact]
        public void TopMachineMainLineHandover()
        {
            using (var host = new TestHost(EmSysPosition.TopFhj))
            {
                var top = host.Connect().TopFhj;
                host.Opc.SetValue(topNode("MAIN_TOP_P1"), true);
                host.Opc.SetValue(topNode("MAIN_TOP_P8"), (short)3);
                // JT_31 also reads inverted: false here gives true and adds a roller 31 entry to
                // the alarm text.
                host.Opc.SetValue(topNode("MAIN_TOP_JT_31"), false);
                TestHost.Until(() => top.MainGt.P1 && top.MainGt.P8 == 3 && top.MainGt.JT_31);
                Assert.True(top.GetDarwFiledResult("MAIN_TOP_P1").IsShow);
                Assert.Equal("淋胶机工作步：3", top.GetDarwFiledResult("MAIN_TOP_P8").Value);
                Assert.Contains("滚筒31急停", top.GetDarwFiledResult("TOP_Error").Value);
            }
        }

        [Fact]
        public void TopMachineCommandsAndParametersWriteThePlc()
        {
            using (var host = new TestHost(EmSysPosition.TopFhj))
            {
                var top = host.Connect().TopFhj;
                // The setters and handlers write their nodes at once, as the asserts without
                // polling show.
                top.EnableSynchronize = true;
                top.Fb.WestHandle.HandleOp6(true);
                top.CwSf.TravelAxis.HandleOp1(true);
                top.CeSf.TravelAxis.HandleOp1(true);
                top.CeSf.LeftAxis.HandleOp1(true);
                top.Status.Cxj.SetP09_Add();
                top.MainGt.SetP2(true);
                top.Param.TravelAxis.SetP04_AbsVelocity(120.0);
                top.Param.SetP01_TopSpeed(2.5f);
                Assert.Equal(true, host.Opc.GetValue(topNode("TOP_CC_01_EnableSynchronize")));
                Assert.Equal(true, host.Opc.GetValue(topNode("TOP_FB_W_06_Op")));
                Assert.Equal(true, host.Opc.GetValue(topNode("TOP_CW_Travel08_Forward")));
                // The east-side axes are checked by literal node ids. HandleOp1 gives Forward on
                // the travel axis and Upward on the lift axis.
                Assert.Equal(true, host.Opc.GetValue("ns=3;s=\"MU.Axis\".\"TravelEast\".\"Forward\""));
                Assert.Equal(true, host.Opc.GetValue("ns=3;s=\"MU.Axis\".\"LiftEast\".\"Upward\""));
                Assert.Equal(true, host.Opc.GetValue(topNode("TOP_S_CXJ_P09")));
                Assert.Equal(true, host.Opc.GetValue(topNode("MAIN_TOP_P2")));
                Assert.Equal(120.0, host.Opc.GetValue(topNode("TOP_SF_T_P04_AbsVelocity")));
                Assert.Equal(2.5f, host.Opc.GetValue(topNode("TOP_PA_P01_TopSpeed")));
                // Written parameters are expected back in the device properties through the
                // subscription.
                TestHost.Until(() => top.Param.TravelAxis.P04_AbsVelocity == 120.0 && top.Param.P01_TopSpeed == 2.5f && top.MainGt.P2);
            }
        }

        [Fact]
        public void FaceBoardMachineLiveStateAndScreen()
        {
            using (var host = new TestHost(EmSysPosition.TBmFhj))
            {
                var tbm = host.Connect().TBmFhj;
                var errors = new bool[10];
                errors[0] = true;
                host.Opc.SetValue(tbmNode("TBM_CW_Turnl06_InSync"), true);
                host.Opc.SetValue(tbmNode("TBM_CWM_C01"), true);
                host.Opc.SetValue(tbmNode("TBM_PA_WS_P01"), (short)6);
                // 25 valve flags, with the last index, 24, checked.
                host.Opc.SetValue(tbmNode("TBM_Axis_Valve_P01_Array"), Enumerable.Repeat(true, 25).ToArray());
                host.Opc.SetValue(tbmNode("TBM_Axis_Err_Array"), errors);
                host.Opc.SetValue(tbmNode("TBM_CE_Travel02_Error"), true);
                host.Opc.SetValue(tbmNode("MAIN_TOP_R_26_OUT"), true);
                TestHost.Until(() => tbm.CwSf.TurnAxis.P06_InSync && tbm.Para.CWM.P01 && tbm.Para.WorkStep.P01 == 6
                    && tbm.Valve.P01_Array[24] && tbm.ErrorArray[0] && tbm.CeSf.TravelAxis.P02_Error && tbm.MainGt.R_26);
                Assert.True(tbm.GetDarwFiledResult("CW_TU_P6").IsShow);
                Assert.True(tbm.GetDarwFiledResult("CWM_P1").IsShow);
                Assert.True(tbm.GetDarwFiledResult("MAIN_TOP_R_26").IsShow);
                Assert.Equal("西翻板工作步：6", tbm.GetDarwFiledResult("PA_WS_P1").Value);
                // Two alarm entries, from the travel axis error node and index 0 of the error
                // array, each numbered and ended by CRLF.
                Assert.Equal("报警信息：\r\n1.右侧复合机行走轴故障 \r\n2.吸板故障 \r\n", tbm.GetDarwFiledResult("TBm_Error").Value);
            }
        }

        /// <summary>
        /// ErrReset, ForceHomeDone and the axis and parameter setters each write their node at
        /// once. ForceHomeDone's node is named by the FS_HomeDone constant.
        /// </summary>
        [Fact]
        public void FaceBoardMachineCommandsAndParametersWriteThePlc()
        {
            using (var host = new TestHost(EmSysPosition.TBmFhj))
            {
                var tbm = host.Connect().TBmFhj;
                tbm.ErrReset = true;
                tbm.CeSf.LeftAxis.HandleOp2(true);
                tbm.MainGt.SetP7(true);
                tbm.Para.ForceHomeDone = true;
                tbm.Para.Lift.SetP02_JogACC(50.0);
                tbm.Para.Info.SetP01(5.5);
                Assert.Equal(true, host.Opc.GetValue(tbmNode("TBM_Axis_C04")));
                Assert.Equal(true, host.Opc.GetValue(tbmNode("TBM_CE_LEFT09_Downward")));
                Assert.Equal(true, host.Opc.GetValue(tbmNode("MAIN_TOP_P7")));
                Assert.Equal(true, host.Opc.GetValue(tbmNode(PlcItemTBmFhjHelper.FS_HomeDone)));
                Assert.Equal(50.0, host.Opc.GetValue(tbmNode("TBM_SF_L_P02_JogACC")));
                Assert.Equal(5.5, host.Opc.GetValue(tbmNode("TBM_PA_Info_P01")));
                TestHost.Until(() => tbm.Para.Lift.P02_JogACC == 50.0 && tbm.Para.Info.P01 == 5.5 && tbm.MainGt.P7);
            }
        }
    }
}
