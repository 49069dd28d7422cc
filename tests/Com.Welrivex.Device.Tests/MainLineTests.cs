/*
 * Tests the main-line position over OPC UA and SQLite. It covers connect, subscription and
 * reconnect after a server restart; the 33 roller arrays; main-line setters; raw node reads and
 * writes; and tracking of a batch's completed quantity. The batch tests add rows straight into the
 * Batch table, let the device choose the current batch, and read the stored CompleteQty back
 * through DbManager.
 */
using Com.Welrivex.Db;
using Microsoft.Data.Sqlite;
using System;
using System.Linq;
using Xunit;

namespace Com.Welrivex.Device.Tests
{
    public class MainLineTests
    {
        /// <summary>
        /// Searches the four item lists the main position uses. First throws on an unknown name.
        /// </summary>
        private static string node(string itemName)
        {
            return PlcItemMainHelper.PlcItemList.Concat(PlcItemMainHelper.DB_QtyItemList).Concat(PlcItemMainHelper.YmItemList)
                .Concat(PlcItemGtHelper.PlcItemList).First(x => x.ItemName == itemName).NodeId;
        }

        [Fact]
        public void ConnectsSubscribesAndReconnects()
        {
            using (var host = new TestHost(EmSysPosition.Main))
            {
                // A value set before Connect is still expected in Param.P01, so the current value
                // is delivered when the subscription starts.
                host.Opc.SetValue(node("MAIN_PA_P01"), (short)15);
                var dm = host.Connect();
                Assert.True(dm.OpcConnection);
                TestHost.Until(() => dm.Main.Param.P01 == 15);

                // After the server stops the connection reads false at once, and ReConnectOpc
                // fails while the server is down.
                host.Opc.Stop();
                Assert.False(dm.OpcConnection);
                dm.ReConnectOpc();
                Assert.False(dm.OpcConnection);

                // Restarting at the same URL lets ReConnectOpc succeed, and updates arrive again
                // through the subscription.
                host.Opc.Start(SysParam.OpcUrl);
                dm.ReConnectOpc();
                Assert.True(dm.OpcConnection);
                host.Opc.SetValue(node("MAIN_PA_P02"), (short)16);
                TestHost.Until(() => dm.Main.Param.P02 == 16);
            }
        }

        [Fact]
        public void NoServerLeavesConnectionFalse()
        {
            using (var host = new TestHost(EmSysPosition.Main, startOpc: false))
            {
                var dm = host.Connect();
                Assert.False(dm.OpcConnection);
                // With no server, WriteItemValue returns false instead of throwing.
                Assert.False(dm.WriteItemValue(node("MAIN_PA_P07"), 1f));
            }
        }

        [Fact]
        public void RollerNotificationsAndCommands()
        {
            using (var host = new TestHost(EmSysPosition.Main))
            {
                var dm = host.Connect();
                // Index 4 of the 33 flags maps to GtList[4]. The node suffix _7 maps to GtList[6],
                // so that suffix counts from one.
                var fault = new bool[33];
                fault[4] = true;
                host.Opc.SetValue(node("Main_GT_P_FaultArray"), fault);
                host.Opc.SetValue(node("Main_GT_P_RunArray"), Enumerable.Repeat(true, 33).ToArray());
                host.Opc.SetValue(node("Main_GT_P_Reflection_7"), true);
                TestHost.Until(() => dm.GtList[4].IsFault && dm.GtList[32].IsRun && dm.GtList[6].IsReflection);
                Assert.False(dm.GtList[3].IsFault);
                Assert.True(dm.GtList[4].GetDarwFiledResult("GT_P02").IsShow);
                Assert.False(dm.GtList[3].GetDarwFiledResult("GT_P02").IsShow);

                // GzMainStart(5) sets only index 4 of the start array, so the roller number is
                // one-based.
                GzBaseDevice.GzMainStart(5);
                var start = (bool[])host.Opc.GetValue(node("Main_GT_P_StartArray"));
                Assert.Equal(new[] { 4 }, Enumerable.Range(0, 33).Where(i => start[i]));
                GzBaseDevice.SetHaveGoods28(true);
                Assert.Equal(true, host.Opc.GetValue(node("Main_GT_P_HaveGoods_28")));
            }
        }

        [Fact]
        public void MainValuesFollowThePlcAndSettersWriteIt()
        {
            using (var host = new TestHost(EmSysPosition.Main))
            {
                var dm = host.Connect();
                host.Opc.SetValue(node("MAIN_DBQTY_P29"), 2400.5f);
                host.Opc.SetValue(node("MAIN_PA_MAIN_P30_Array"), Enumerable.Range(0, 10).Select(x => (float)x).ToArray());
                // JT_21 reads inverted: false on the node gives true on the property.
                host.Opc.SetValue(node("MAIN_YM_JT_21"), false);
                TestHost.Until(() => dm.Main.DbQty.P29 == 2400.5f && dm.Main.Param.P_30_Array[9] == 9f && dm.Ym.MainGt.JT_21);

                dm.Main.Param.SetP07(12.5f);
                Assert.Equal(12.5f, host.Opc.GetValue(node("MAIN_PA_P07")));
                TestHost.Until(() => dm.Main.Param.P07 == 12.5f);
                dm.Main.DbQty.SetP28((short)3);
                Assert.Equal((short)3, host.Opc.GetValue(node("MAIN_DBQTY_P28")));
            }
        }

        [Fact]
        public void ReadsAndWritesAnyNode()
        {
            using (var host = new TestHost(EmSysPosition.Main))
            {
                // host.Dm is used before Connect: a read throws an Exception, and both writes
                // return false.
                var dm = host.Dm;
                Assert.Throws<Exception>(() => dm.ReadItemValue<short>("ns=3;s=\"Any\""));
                Assert.False(dm.WriteItemValue("ns=3;s=\"Any\"", (short)1));
                Assert.False(dm.WriteItemValueArray("ns=3;s=\"Arr\"", new short[] { 1 }));

                host.Connect();
                // Once connected, any node id can be written and read back, and arrays round-trip
                // in order.
                Assert.True(dm.WriteItemValue("ns=3;s=\"Any\"", (short)42));
                Assert.Equal((short)42, dm.ReadItemValue<short>("ns=3;s=\"Any\""));
                Assert.True(dm.WriteItemValueArray("ns=3;s=\"Arr\"", new short[] { 1, 2, 3 }));
                Assert.Equal(new short[] { 1, 2, 3 }, dm.ReadItemValueArray<short>("ns=3;s=\"Arr\""));
                // Reading a node that was never written throws.
                Assert.Throws<Exception>(() => dm.ReadItemValue<short>("ns=3;s=\"NoValue\""));
            }
        }

        /// <summary>
        /// DbManager.Batch.GetByList runs before the raw SQL, so the Batch table is reached through
        /// DbManager first. The Content JSON sets UseBBmFlag 1 and UseYmFlag 0, which the screen
        /// texts below reflect, and ProductCount 20 is the total in the count text.
        /// </summary>
        private static void insertBatch(long id, Batch.EmBatchState state, string createTime)
        {
            DbManager.Batch.GetByList();
            using (var conn = new SqliteConnection(SysParam.DbConnectionString))
            {
                conn.Open();
                var cmd = conn.CreateCommand();
                cmd.CommandText = "INSERT INTO Batch (Id, State, ProductCount, ProductLength, CreateTime, Content) " +
                    $"VALUES ({id}, {(int)state}, 20, 2400, '{createTime}', '{{\"UseBBmFlag\":1,\"UseYmFlag\":0}}')";
                cmd.ExecuteNonQuery();
            }
        }

        private static short completeQty(long id)
        {
            // Reads CompleteQty from the database on each call. First throws if the id is absent.
            return DbManager.Batch.GetByList().Concat(new Batch[0]).First(x => x.Id == id).CompleteQty;
        }

        [Fact]
        public void RunningBatchTracksCompletedQuantity()
        {
            using (var host = new TestHost(EmSysPosition.Main))
            {
                // Three batches in prepare, running and finish states; RefreshData must pick the
                // running one, Id 2, even though batch 1 has a later creation time.
                insertBatch(1, Batch.EmBatchState.STATE_PREPARE, "2026-01-01 08:00:00");
                insertBatch(2, Batch.EmBatchState.STATE_RUNING, "2026-01-02 08:00:00");
                insertBatch(3, Batch.EmBatchState.STATE_FINISH, "2025-01-01 08:00:00");
                var dm = host.Connect();
                dm.Batch.RefreshData();
                Assert.Equal(2, dm.Batch.CurBatch.Id);

                // MAIN_DBQTY_P02 carries the completed quantity; 7 on the node becomes CompleteQty
                // 7, shown as 7 of 20.
                host.Opc.SetValue(node("MAIN_DBQTY_P02"), (short)7);
                TestHost.Until(() => completeQty(2) == 7);
                Assert.Equal("生产数量：7 / 20", dm.Batch.GetDarwFiledResult("Prb01_Count").Value);
                Assert.Equal("底玻镁支线：开启", dm.Batch.GetDarwFiledResult("Prb06_BbmFlag").Value);
                Assert.Equal("岩棉支线：不开启", dm.Batch.GetDarwFiledResult("Prb07_YmFlag").Value);
                Assert.Equal("生产状态：生产中", dm.Batch.GetDarwFiledResult("Prb10_StateFlag").Value);

                // After StopQtyTracking the in-memory P02 still follows the node to 9. The 200 ms
                // wait gives a late handler time to run, yet the stored quantity stays 7.
                dm.Batch.StopQtyTracking();
                host.Opc.SetValue(node("MAIN_DBQTY_P02"), (short)9);
                TestHost.Until(() => dm.Main.DbQty.P02 == 9);
                System.Threading.Thread.Sleep(200);
                Assert.Equal(7, completeQty(2));
            }
        }

        [Fact]
        public void BatchThatIsNotRunningIsNotUpdated()
        {
            using (var host = new TestHost(EmSysPosition.Main))
            {
                insertBatch(1, Batch.EmBatchState.STATE_PREPARE, "2026-01-01 08:00:00");
                var dm = host.Connect();
                dm.Batch.RefreshData();
                // A batch in prepare state is still chosen as CurBatch when none is running, but
                // its quantity is not stored.
                Assert.Equal(1, dm.Batch.CurBatch.Id);

                host.Opc.SetValue(node("MAIN_DBQTY_P02"), (short)5);
                TestHost.Until(() => dm.Main.DbQty.P02 == 5);
                System.Threading.Thread.Sleep(200);
                Assert.Equal(0, completeQty(1));
                Assert.Equal("生产状态：待生产", dm.Batch.GetDarwFiledResult("Prb10_StateFlag").Value);
            }
        }
    }
}
