/*
 * Exposes one shared BatchDal for the Batch table. Each call opens its own SQLite connection from
 * SysParam.DbConnectionString, so that setting must be assigned before the first call. Every open
 * first runs CREATE TABLE IF NOT EXISTS, so the table appears on first use of a new file. Nothing
 * is kept between calls but the database file itself.
 */
using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;

namespace Com.Welrivex.Db
{
    /// <summary>
    /// 数据访问入口
    /// </summary>
    public static class DbManager
    {
        /// <summary>
        /// 批次表
        /// </summary>
        public static BatchDal Batch { get; } = new BatchDal();
    }

    /// <summary>
    /// 批次表的数据访问（SQLite）
    /// </summary>
    public class BatchDal
    {
        /// <summary>
        /// Column order matches the ordinal reads in GetByList. Unset numeric columns default to 0,
        /// and CreateTime defaults to SQLite's CURRENT_TIMESTAMP text, which is in UTC.
        /// </summary>
        private const string CreateSql = @"CREATE TABLE IF NOT EXISTS Batch (
            Id INTEGER PRIMARY KEY AUTOINCREMENT,
            State INTEGER NOT NULL DEFAULT 0,
            CompleteQty INTEGER NOT NULL DEFAULT 0,
            ProductCount INTEGER NOT NULL DEFAULT 0,
            ProductLength INTEGER NOT NULL DEFAULT 0,
            ProductWidth INTEGER NOT NULL DEFAULT 0,
            ProductHeight INTEGER NOT NULL DEFAULT 0,
            MaleFlag INTEGER NOT NULL DEFAULT 0,
            CreateTime TEXT NOT NULL DEFAULT CURRENT_TIMESTAMP,
            BeginTime TEXT,
            EndTime TEXT,
            Content TEXT)";

        /// <summary>
        /// 未完成的批次：生产中的在前，其余按创建时间
        /// </summary>
        public List<Batch> GetByList()
        {
            var list = new List<Batch>();
            using (var conn = open())
            {
                var cmd = conn.CreateCommand();
                // Finished batches are excluded. "State = $running" evaluates to 1 for running
                // rows and 0 for all others, so DESC puts running batches first, then the rest by
                // CreateTime and Id. For example, a preparing batch created earlier still comes
                // after a running one. An empty table gives an empty list.
                cmd.CommandText = "SELECT Id, State, CompleteQty, ProductCount, ProductLength, ProductWidth, ProductHeight, MaleFlag, " +
                    "CreateTime, BeginTime, EndTime, Content FROM Batch WHERE State <> $finish ORDER BY State = $running DESC, CreateTime, Id";
                cmd.Parameters.AddWithValue("$finish", (int)Batch.EmBatchState.STATE_FINISH);
                cmd.Parameters.AddWithValue("$running", (int)Batch.EmBatchState.STATE_RUNING);
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        list.Add(new Batch
                        {
                            Id = reader.GetInt64(0),
                            State = (Batch.EmBatchState)reader.GetInt32(1),
                            CompleteQty = reader.GetInt16(2),
                            ProductCount = reader.GetInt32(3),
                            ProductLength = reader.GetInt32(4),
                            ProductWidth = reader.GetInt32(5),
                            ProductHeight = reader.GetInt32(6),
                            MaleFlag = (Batch.EmMaleFlag)reader.GetInt32(7),
                            CreateTime = reader.GetDateTime(8),
                            BeginTime = reader.IsDBNull(9) ? (DateTime?)null : reader.GetDateTime(9),
                            EndTime = reader.IsDBNull(10) ? (DateTime?)null : reader.GetDateTime(10),
                            Content = reader.IsDBNull(11) ? null : reader.GetString(11)
                        });
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// 更新批次完成数量，返回是否更新了记录
        /// </summary>
        public bool UpdateCompleteQty(long id, short qty)
        {
            using (var conn = open())
            {
                var cmd = conn.CreateCommand();
                cmd.CommandText = "UPDATE Batch SET CompleteQty = $qty WHERE Id = $id";
                cmd.Parameters.AddWithValue("$qty", qty);
                cmd.Parameters.AddWithValue("$id", id);
                // SQLite counts every matched row, so this is true whenever a row with this Id
                // exists, even if the quantity was already the same; an unknown Id gives false.
                return cmd.ExecuteNonQuery() > 0;
            }
        }

        private SqliteConnection open()
        {
            // The caller owns the returned open connection and must dispose it; both public
            // methods do so with using.
            var conn = new SqliteConnection(SysParam.DbConnectionString);
            conn.Open();
            var cmd = conn.CreateCommand();
            // Running the CREATE on every open makes each method work against a brand-new database
            // file.
            cmd.CommandText = CreateSql;
            cmd.ExecuteNonQuery();
            return conn;
        }
    }
}
