/*
 * Turns manual-operation commands for the rock-wool line into PLC writes. Each property is
 * write-only. Its setter looks up the item named YM_HD_ plus the property's own P-number in the
 * shared PlcItemYmHelper.PlcItemList, then passes the assigned bool, true or false, to
 * DeviceManager.Instance.WriteItemValue for that item's NodeId. No value is stored, so the class
 * cannot report what was last written, and each assignment does a fresh linear search and a fresh
 * write. The item list must be loaded before any setter runs.
 */
using System;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// The commands cover belts, rollers, cotton feeding units, the panel lift and flip, cylinders,
    /// two knives and voice output, numbered P06 to P43 with no gaps.
    /// </summary>
    public class YmHandleEntity
    {
        /// <summary>
        /// 长皮带启动
        /// </summary>
        public bool P06
        {
            // True and false are both written to the same item; assigning false is a write, not a
            // no-op.
            set
            {
                // List.Find returns null when no item has this name, so a missing YM_HD_P06 entry
                // surfaces as a NullReferenceException on NodeId and nothing is written.
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P06")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 长皮带JOG正转
        /// </summary>
        public bool P07
        {
            set
            {
                // Jog forward and jog reverse are separate items. Setting P07 does not change the
                // P08 item, so both can be true at once unless the caller clears one.
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P07")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 长皮带JOG反转
        /// </summary>
        public bool P08
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P08")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 滚筒58启动
        /// </summary>
        public bool P09
        {
            // Roller 58 follows the start, jog-forward, jog-reverse pattern of P06 to P08. Roller
            // 10, the six-axis roller, cotton pushing, cotton splitting, panel lift and panel flip
            // repeat it with the next consecutive numbers.
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P09")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 滚筒58JOG正转
        /// </summary>
        public bool P10
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P10")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 滚筒58JOG反转
        /// </summary>
        public bool P11
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P11")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 滚筒10启动
        /// </summary>
        public bool P12
        {
            set
            {
                // Find returns the first entry whose name matches, so if the list holds YM_HD_P12
                // twice, only the earlier node receives the write.
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P12")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 滚筒10JOG正转
        /// </summary>
        public bool P13
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P13")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 滚筒10JOG反转
        /// </summary>
        public bool P14
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P14")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 六轴滚筒启动
        /// </summary>
        public bool P15
        {
            set
            {
                // string.Equals here is ordinal and case-sensitive, so the configured name must
                // match YM_HD_P15 exactly, including case.
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P15")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 六轴滚筒JOG正转
        /// </summary>
        public bool P16
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P16")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 六轴滚筒JOG反转
        /// </summary>
        public bool P17
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P17")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 拨棉启动
        /// </summary>
        public bool P18
        {
            set
            {
                // The search dereferences each element's ItemName, so an entry with a null
                // ItemName placed before the match throws NullReferenceException.
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P18")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 拨棉JOG正转
        /// </summary>
        public bool P19
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P19")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 拨棉JOG反转
        /// </summary>
        public bool P20
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P20")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 分棉启动
        /// </summary>
        public bool P21
        {
            set
            {
                // The literal must carry the same number as the property. A setter pointing at
                // another P-number would silently drive a different output.
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P21")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 分棉JOG正转
        /// </summary>
        public bool P22
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P22")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 分棉JOG反转
        /// </summary>
        public bool P23
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P23")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 添板升启动
        /// </summary>
        public bool P24
        {
            set
            {
                // Assigning the same value twice writes twice, because nothing is stored to
                // compare against.
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P24")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 添板升JOG正转
        /// </summary>
        public bool P25
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P25")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 添板升JOG反转
        /// </summary>
        public bool P26
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P26")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 翻板降启动
        /// </summary>
        public bool P27
        {
            set
            {
                // Without a getter, a compound assignment such as P27 ^= true does not compile;
                // each command is a plain assignment.
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P27")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 翻板降JOG正转
        /// </summary>
        public bool P28
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P28")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 翻板降JOG反转
        /// </summary>
        public bool P29
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P29")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 无杆缸上气缸上
        /// </summary>
        public bool P30
        {
            set
            {
                // The upper rodless cylinder has separate up and down items, P30 and P31. Writing
                // one leaves the other item unchanged.
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P30")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 无杆缸上气缸下
        /// </summary>
        public bool P31
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P31")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 无杆缸下气缸上
        /// </summary>
        public bool P32
        {
            set
            {
                // The lower rodless cylinder repeats that split with P32 and P33, independent of
                // the upper pair.
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P32")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 无杆缸下气缸下
        /// </summary>
        public bool P33
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P33")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 铝箔气缸向前
        /// </summary>
        public bool P34
        {
            set
            {
                // Foil cylinder forward and back, P34 and P35, are also two separate items, and
                // one assignment writes only one of them.
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P34")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 铝箔气缸向后
        /// </summary>
        public bool P35
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P35")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 二维刀伸出
        /// </summary>
        public bool P36
        {
            set
            {
                // Both knives pair an extend item with a retract item in the same way:
                // two-dimensional P36/P37 and one-dimensional P38/P39.
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P36")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 二维刀缩回
        /// </summary>
        public bool P37
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P37")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 一维刀伸出
        /// </summary>
        public bool P38
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P38")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 一维刀缩回
        /// </summary>
        public bool P39
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P39")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 语音正向
        /// </summary>
        public bool P40
        {
            set
            {
                // Voice control uses four items: direction in P40 and P41, start and stop in P42
                // and P43.
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P40")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 语音反向
        /// </summary>
        public bool P41
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P41")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 语音启动
        /// </summary>
        public bool P42
        {
            set
            {
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P42")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
        /// <summary>
        /// 语音停止
        /// </summary>
        public bool P43
        {
            set
            {
                // Like every setter here, this one throws NullReferenceException if
                // PlcItemYmHelper.PlcItemList is itself null, since Find is called on it directly.
                var nodeId = PlcItemYmHelper.PlcItemList.Find(x => x.ItemName.Equals("YM_HD_P43")).NodeId;
                DeviceManager.Instance.WriteItemValue(nodeId, value);
            }
        }
    }
}
