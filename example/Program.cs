/*
 * Sets up a fresh SQLite file and an in-process OPC UA server for the main line. It then inserts
 * one running batch and starts the device manager's OPC client. Next it plays the PLC by setting a
 * board count of 5, waits for that count to reach the database and prints it. Finally it writes a
 * line-speed parameter and reads the value back from the server node.
 */
using Com.TcPLC_UA;
using Com.Welrivex.Db;
using Com.Welrivex.Device;
using Microsoft.Data.Sqlite;
using System;
using System.IO;
using System.Linq;
using System.Threading;

//宿主程序的一段：主线工位，产线 PLC 由 OPC UA 替身扮演
var dbFile = Path.Combine(Path.GetTempPath(), "welrivex-example.db");
// Removing the previous run's file lets the table be recreated empty, so the inserted batch is the
// only unfinished one and GetByList()[0] finds it.
File.Delete(dbFile);
SysParam.SysPosition = EmSysPosition.Main;
SysParam.OpcUrl = "opc.tcp://localhost:4840";
SysParam.DbConnectionString = "Data Source=" + dbFile;

var plc = new OpcServerStandIn();
plc.Start(SysParam.OpcUrl);

//生产计划下达一个生产中的批次
DbManager.Batch.GetByList();
// The GetByList call just above opens through BatchDal, which runs CREATE TABLE IF NOT EXISTS, so
// the table exists before this raw INSERT; State 1 is STATE_RUNING.
using (var conn = new SqliteConnection(SysParam.DbConnectionString))
{
    conn.Open();
    var cmd = conn.CreateCommand();
    cmd.CommandText = "INSERT INTO Batch (State, ProductCount, ProductLength, ProductWidth, ProductHeight, Content) " +
        "VALUES (1, 20, 2400, 1200, 50, '{\"UseBBmFlag\":1}')";
    cmd.ExecuteNonQuery();
}

var dm = DeviceManager.Instance;
dm.InitOpClinet();
dm.Batch.RefreshData();

//PLC：主线成型机出板数
var qtyNode = PlcItemMainHelper.DB_QtyItemList.First(x => x.ItemName == PlcItemMainHelper.MAIN_DBQTY_P02).NodeId;
plc.SetValue(qtyNode, (short)5);
// Waits at most 100 × 20 ms, about 2 s, for the quantity to reach the database, and stops early
// once it reads 5.
for (int i = 0; i < 100 && DbManager.Batch.GetByList()[0].CompleteQty != 5; i++)
{
    Thread.Sleep(20);
}
Console.WriteLine(dm.Batch.GetDarwFiledResult("Prb01_Count").Value);
Console.WriteLine("数据库中的完成数量：" + DbManager.Batch.GetByList()[0].CompleteQty);

//写一个主线参数：主线速度
dm.Main.Param.SetP07(18.5f);
var speedNode = PlcItemMainHelper.PlcItemList.First(x => x.ItemName == PlcItemMainHelper.PA_MAIN_P07).NodeId;
Console.WriteLine("PLC 主线速度：" + plc.GetValue(speedNode));

plc.Stop();
