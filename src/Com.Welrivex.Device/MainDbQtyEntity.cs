/*
 * Holds the main PLC's count and status values and writes them back to the PLC through
 * DeviceManager.Instance.WriteItemValue; MainDevice keeps one instance as DbQty. Every write looks
 * up its node id by item name in PlcItemMainHelper.DB_QtyItemList at the time of the call. Most
 * Set methods skip the write when the argument equals the cached property, but none of them
 * assigns that property, so the cached values change only when outside code sets them. The P10_x,
 * P57 and P58 properties have no storage or getter, so assigning one is itself the PLC write.
 */
using Com.Welrivex.Db;
using System;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 主机对外计数，报警信号
    /// </summary>
    public class MainDbQtyEntity
    {
        #region 成员变量

        /// <summary>
        /// 投入总数
        /// </summary>
        public Int16 P01 { get; set; }

        /// <summary>
        /// Compares against the cached P01 and returns without writing on a match. For example,
        /// with P01 at 120, SetP01(120) sends nothing, while SetP01(121) sends 121 and P01 stays
        /// 120.
        /// </summary>
        public void SetP01(Int16 value)
        {
            if (P01 == value)
            {
                return;
            }

            // The node id is searched for by name on each call rather than stored, so any change
            // to the item list is picked up on the next write.
            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P01")).NodeId;
            DeviceManager.Instance.WriteItemValue<Int16>(nodeid, value);
        }

        /// <summary>
        /// BBM良品数量
        /// </summary>
        public Int16 P02 { get; set; }

        /// <summary>
        /// BBM不良品数量
        /// </summary>
        public Int16 P03 { get; set; }

        /// <summary>
        /// BBM方向错误数量
        /// </summary>
        public Int16 P04 { get; set; }

        /// <summary>
        /// BBM点胶位错误数量
        /// </summary>
        public Int16 P05 { get; set; }

        /// <summary>
        /// ICP良品数量
        /// </summary>
        public Int16 P06 { get; set; }

        /// <summary>
        /// Same skip-if-equal write as SetP01, for the item MAIN_DBQTY_P06. The value must fit an
        /// Int16, so a count above 32767 cannot be passed without a cast.
        /// </summary>
        public void SetP06(Int16 value)
        {
            if (P06 == value)
            {
                return;
            }

            // The name lookup happens only after the comparison, so a matching value skips the
            // search as well as the write.
            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P06")).NodeId;
            DeviceManager.Instance.WriteItemValue<Int16>(nodeid, value);
        }

        /// <summary>
        /// ICP不良品数量
        /// </summary>
        public Int16 P07 { get; set; }

        /// <summary>
        /// Int16 skip-if-equal write for MAIN_DBQTY_P07. P02 to P05, P08 and P09 have no matching
        /// Set method in this class.
        /// </summary>
        public void SetP07(Int16 value)
        {
            if (P07 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P07")).NodeId;
            DeviceManager.Instance.WriteItemValue<Int16>(nodeid, value);
        }

        /// <summary>
        /// ICP方向错误数量
        /// </summary>
        public Int16 P08 { get; set; }

        /// <summary>
        /// ICP点胶位错误数量
        /// </summary>
        public Int16 P09 { get; set; }

        /// <summary>
        /// Write-only: there is no getter or backing field, so the class keeps no record of what
        /// was last sent and code cannot read P10_0 back. Each assignment writes, even when the
        /// same value is assigned twice.
        /// </summary>
        public Boolean P10_0
        {
            set
            {
                // The lookup and the write both happen inside the setter, so an exception from
                // either surfaces at the assignment statement.
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_0")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// Same write-only pattern as P10_0, for MAIN_DBQTY_P10_1.
        /// </summary>
        public Boolean P10_1
        {
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_1")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// RCC-B冷凝破孔 短路
        /// </summary>
        public Boolean P10_2
        {
            // P10_2 through P10_14 repeat this pattern, each with its own item name ending in the
            // matching suffix. Assigning true or false sends the value to the PLC at once.
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_2")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// RCC-B冷凝破孔 隧穿
        /// </summary>
        public Boolean P10_3
        {
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_3")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// RCC-B冷凝破孔 成孔 漏气
        /// </summary>
        public Boolean P10_4
        {
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_4")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// RCC-B冷凝破孔 焊点虚焊
        /// </summary>
        public Boolean P10_5
        {
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_5")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// RCC-B蒸发破孔 短路
        /// </summary>
        public Boolean P10_6
        {
            // The target item comes from the string, not from the property name, so renaming a
            // property here does not change which PLC item it writes.
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_6")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// RCC-B蒸发破孔 隧穿
        /// </summary>
        public Boolean P10_7
        {
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_7")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// RCC-B蒸发破孔 破孔 漏气
        /// </summary>
        public Boolean P10_8
        {
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_8")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// RCC-B蒸发破孔 焊点虚焊
        /// </summary>
        public Boolean P10_9
        {
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_9")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// RCC-B冷凝破孔 缺钢球
        /// </summary>
        public Boolean P10_10
        {
            // Like every P10_x setter, the value is not remembered, so this object cannot tell
            // whether true was already sent.
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_10")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// RCC-B冷凝破孔 无效
        /// </summary>
        public Boolean P10_11
        {
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_11")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// RCC-B蒸发破孔 缺钢球
        /// </summary>
        public Boolean P10_12
        {
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_12")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// RCC-B蒸发破孔 无效
        /// </summary>
        public Boolean P10_13
        {
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_13")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// 3面外壳盖子打反
        /// </summary>
        public Boolean P10_14
        {
            // Last of the P10_x write-only flags; as with the others, two assignments of true
            // produce two writes.
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P10_14")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// 投入电池数量
        /// </summary>
        public Int16 P28 { get; set; }

        /// <summary>
        /// Int16 skip-if-equal write to MAIN_DBQTY_P28. The comparison uses the cached P28, which
        /// this method never updates.
        /// </summary>
        public void SetP28(Int16 value)
        {
            if (P28 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P28")).NodeId;
            DeviceManager.Instance.WriteItemValue<Int16>(nodeid, value);
        }

        /// <summary>
        /// 冷凝良品数
        /// </summary>
        public Single P29 { get; set; }

        /// <summary>
        /// From here to SetP48 the values are Single and are written with
        /// WriteItemValue&lt;Single&gt;. The equality check is an exact == on Single, so values
        /// that differ only in the last bit still cause a write, and a NaN cached value never
        /// matches.
        /// </summary>
        public void SetP29(Single value)
        {
            if (P29 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P29")).NodeId;
            DeviceManager.Instance.WriteItemValue<Single>(nodeid, value);
        }

        /// <summary>
        /// 冷凝不良总数
        /// </summary>
        public Single P30 { get; set; }

        public void SetP30(Single value)
        {
            if (P30 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P30")).NodeId;
            DeviceManager.Instance.WriteItemValue<Single>(nodeid, value);
        }

        /// <summary>
        /// 冷凝缺钢球数
        /// </summary>
        public Single P31 { get; set; }

        /// <summary>
        /// The check reads P31 but never sets it, so calling SetP31 twice with the same value
        /// writes twice unless P31 was updated in between.
        /// </summary>
        public void SetP31(Single value)
        {
            if (P31 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P31")).NodeId;
            DeviceManager.Instance.WriteItemValue<Single>(nodeid, value);
        }

        /// <summary>
        /// 冷凝破孔数
        /// </summary>
        public Single P32 { get; set; }

        /// <summary>
        /// Single write for MAIN_DBQTY_P32. The numbering jumps from P32 to P36, and no property in
        /// this class covers the items between them.
        /// </summary>
        public void SetP32(Single value)
        {
            if (P32 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P32")).NodeId;
            DeviceManager.Instance.WriteItemValue<Single>(nodeid, value);
        }

        /// <summary>
        /// 蒸发良品数
        /// </summary>
        public Single P36 { get; set; }

        /// <summary>
        /// Single write for MAIN_DBQTY_P36, the first of the P36 to P40 group, which repeats the
        /// P29 to P32 pattern.
        /// </summary>
        public void SetP36(Single value)
        {
            if (P36 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P36")).NodeId;
            DeviceManager.Instance.WriteItemValue<Single>(nodeid, value);
        }

        /// <summary>
        /// 蒸发不良总数
        /// </summary>
        public Single P37 { get; set; }

        public void SetP37(Single value)
        {
            if (P37 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P37")).NodeId;
            DeviceManager.Instance.WriteItemValue<Single>(nodeid, value);
        }

        /// <summary>
        /// 蒸发缺钢球数
        /// </summary>
        public Single P38 { get; set; }

        public void SetP38(Single value)
        {
            if (P38 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P38")).NodeId;
            DeviceManager.Instance.WriteItemValue<Single>(nodeid, value);
        }

        /// <summary>
        /// 蒸发破孔数
        /// </summary>
        public Single P39 { get; set; }

        public void SetP39(Single value)
        {
            if (P39 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P39")).NodeId;
            DeviceManager.Instance.WriteItemValue<Single>(nodeid, value);
        }

        /// <summary>
        /// 真空塞孔数
        /// </summary>
        public Single P40 { get; set; }

        /// <summary>
        /// Single write for MAIN_DBQTY_P40, followed by a jump to P44.
        /// </summary>
        public void SetP40(Single value)
        {
            if (P40 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P40")).NodeId;
            DeviceManager.Instance.WriteItemValue<Single>(nodeid, value);
        }

        /// <summary>
        /// RCC-B 良品数
        /// </summary>
        public Single P44 { get; set; }

        /// <summary>
        /// Single write for MAIN_DBQTY_P44; P44 to P48 follow the same skip-if-equal rule.
        /// </summary>
        public void SetP44(Single value)
        {
            if (P44 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P44")).NodeId;
            DeviceManager.Instance.WriteItemValue<Single>(nodeid, value);
        }

        /// <summary>
        /// RCC-B 短路
        /// </summary>
        public Single P45 { get; set; }

        /// <summary>
        /// Single write for MAIN_DBQTY_P45. Like the others it leaves P45 unchanged, so callers
        /// that rely on the skip must keep P45 current themselves.
        /// </summary>
        public void SetP45(Single value)
        {
            if (P45 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P45")).NodeId;
            DeviceManager.Instance.WriteItemValue<Single>(nodeid, value);
        }

        /// <summary>
        /// RCC-B 隧穿
        /// </summary>
        public Single P46 { get; set; }

        public void SetP46(Single value)
        {
            if (P46 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P46")).NodeId;
            DeviceManager.Instance.WriteItemValue<Single>(nodeid, value);
        }

        /// <summary>
        /// RCC-B 缺钢珠
        /// </summary>
        public Single P47 { get; set; }

        public void SetP47(Single value)
        {
            if (P47 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P47")).NodeId;
            DeviceManager.Instance.WriteItemValue<Single>(nodeid, value);
        }

        /// <summary>
        /// RCC-B 破孔
        /// </summary>
        public Single P48 { get; set; }

        /// <summary>
        /// Last of the Single writers; P48 is compared and sent the same way as P29.
        /// </summary>
        public void SetP48(Single value)
        {
            if (P48 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P48")).NodeId;
            DeviceManager.Instance.WriteItemValue<Single>(nodeid, value);
        }

        /// <summary>
        /// 真空塞孔试生产状态
        /// </summary>
        public Boolean P52 { get; set; }

        /// <summary>
        /// Boolean skip-if-equal write: with P52 cached as false, SetP52(false) sends nothing and
        /// SetP52(true) sends true.
        /// </summary>
        public void SetP52(Boolean value)
        {
            if (P52 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P52")).NodeId;
            DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
        }

        /// <summary>
        /// BBM试生产状态
        /// </summary>
        public Boolean P53 { get; set; }

        /// <summary>
        /// Writes MAIN_DBQTY_P53 from PlcItemMainHelper.DB_QtyItemList. This is separate from
        /// MainBBmDevice.SetP53_BM, which writes MAIN_BBM_DBQTY_P53 from the BBM item list without
        /// any comparison.
        /// </summary>
        public void SetP53(Boolean value)
        {
            if (P53 == value)
            {
                return;
            }

            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P53")).NodeId;
            DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
        }

        /// <summary>
        /// ICP试生产状态
        /// </summary>
        public Boolean P54 { get; set; }

        /// <summary>
        /// Unlike SetP52 and SetP53, this has no comparison with P54 and always writes, so repeated
        /// equal values are all sent.
        /// </summary>
        public void SetP54(Boolean value)
        {
            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P54")).NodeId;
            DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
        }

        /// <summary>
        /// RCC试生产状态
        /// </summary>
        public Boolean P55 { get; set; }

        /// <summary>
        /// Same unconditional write as SetP54, for MAIN_DBQTY_P55.
        /// </summary>
        public void SetP55(Boolean value)
        {
            var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P55")).NodeId;
            DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
        }

        /// <summary>
        /// 整机良品数量
        /// </summary>
        public Int16 P56 { get; set; }

        /// <summary>
        /// 完成生产到计数数据
        /// </summary>
        public Boolean P57
        {
            // Write-only like the P10_x flags: each assignment sends the value straight to
            // MAIN_DBQTY_P57, and nothing is stored.
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P57")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// 读取配方时间
        /// </summary>
        public Boolean P58
        {
            // Same write-only pattern for MAIN_DBQTY_P58. P59 after it is an ordinary stored
            // property with no PLC write in this class.
            set
            {
                var nodeid = PlcItemMainHelper.DB_QtyItemList.Find(x => x.ItemName.Equals("MAIN_DBQTY_P58")).NodeId;
                DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
            }
        }

        /// <summary>
        /// 计数完毕
        /// </summary>
        public Boolean P59 { get; set; }

        #endregion 成员变量
    }
}
