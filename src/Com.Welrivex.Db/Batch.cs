/*
 * Holds the row model of a production batch and the JSON document kept in its Content column. The
 * enums are stored in the database as their integer values, and BatchDal filters and sorts on
 * them.
 */
using System;
using System.Text.Json;

namespace Com.Welrivex.Db
{
    /// <summary>
    /// 生产批次
    /// </summary>
    public class Batch
    {
        /// <summary>
        /// 批次状态
        /// </summary>
        public enum EmBatchState
        {
            /// <summary>
            /// Integer values 0, 1 and 2 are what the State column holds; the GetByList query and
            /// the example's INSERT depend on this order.
            /// </summary>
            STATE_PREPARE,
            STATE_RUNING,
            STATE_FINISH
        }

        /// <summary>
        /// 边框类型
        /// </summary>
        public enum EmMaleFlag
        {
            MALE_BOX,
            FEMALE_BOX
        }

        public long Id { get; set; }
        public EmBatchState State { get; set; }
        /// <summary>
        /// 完成数量
        /// </summary>
        public short CompleteQty { get; set; }
        public int ProductCount { get; set; }
        public int ProductLength { get; set; }
        public int ProductWidth { get; set; }
        public int ProductHeight { get; set; }
        public EmMaleFlag MaleFlag { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime? BeginTime { get; set; }
        public DateTime? EndTime { get; set; }
        /// <summary>
        /// 批次内容（BatchContent 的 JSON）
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 获取批次内容
        /// </summary>
        public BatchContent GetContnet()
        {
            // A null or empty Content gives a default object with every flag FLAG_0. Otherwise
            // System.Text.Json maps numbers to enum values, so {"UseBBmFlag":1} gives FLAG_1 and
            // leaves the absent flags FLAG_0. Malformed JSON throws JsonException.
            return string.IsNullOrEmpty(Content) ? new BatchContent() : JsonSerializer.Deserialize<BatchContent>(Content);
        }
    }

    /// <summary>
    /// 批次内容：各支线是否启用
    /// </summary>
    public class BatchContent
    {
        public enum EmFlag
        {
            FLAG_0,
            FLAG_1
        }

        public EmFlag UseBBmFlag { get; set; }
        public EmFlag UseYmFlag { get; set; }
        public EmFlag UseTopFlag { get; set; }
        public EmFlag UseTBmFlag { get; set; }
    }
}
