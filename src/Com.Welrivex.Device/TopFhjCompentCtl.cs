/*
 * Sends commands to a set of PLC items: each OpItem_ property holds an item name, and its matching
 * Set method looks that name up in the constructor's list and writes to the found NodeId through
 * DeviceManager's shared instance. The methods from Top01 to Main08 take no argument and write the
 * fixed value held in _op, which is true. The Xp01 to Xp08 methods write whatever bool the caller
 * passes, so they can both set and clear an item. Each name must be assigned before its method is
 * called, because an unassigned name makes the call do nothing.
 */
using System.Collections.Generic;
using System.Linq;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 顶面升降机 控制封装
    /// </summary>
    public class TopFhjCompentCtl
    {
        /// <summary>
        /// Searched by name on every Set call; the resolved NodeId is not cached, so a changed name
        /// takes effect on the next call.
        /// </summary>
        private List<PlcItemConfigVm> _itemList;
        /// <summary>
        /// Never reassigned after initialisation, so every parameterless Set method writes true and
        /// none of them can write false.
        /// </summary>
        private bool _op = true;
        public TopFhjCompentCtl(List<PlcItemConfigVm> list)
        {
            _itemList = list;


        }

        public string OpItem_Top01_ZdOpen { get; set; }
        public void SetTop01_ZdOpen()
        {
            // A null or empty name means the command has no item assigned, and the call returns
            // without touching the device.
            if (string.IsNullOrEmpty(OpItem_Top01_ZdOpen))
            {
                return;
            }
            // This is a linear search on each call. With duplicate names the first entry wins, and
            // a name that matches no entry makes First throw InvalidOperationException.
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Top01_ZdOpen)).First().NodeId;
            // For example, calling SetTop01_ZdOpen writes true to the node of the item named in
            // OpItem_Top01_ZdOpen.
            DeviceManager.Instance.WriteItemValue(id, _op);
        }

        /// <summary>
        /// Open and close use separate items, so calling the close method writes true to its own
        /// item and leaves the open item unchanged.
        /// </summary>
        public string OpItem_Top02_ZdClose { get; set; }
        public void SetTop02_ZdClose()
        {
            if (string.IsNullOrEmpty(OpItem_Top02_ZdClose))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Top02_ZdClose)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, _op);
        }

        /// <summary>
        /// Uses the same guard, lookup and write pattern as the Top methods, keyed by this
        /// property's name.
        /// </summary>
        public string OpItem_Main01_FhZdOpen { get; set; }
        public void SetMain01_FhZdOpen()
        {
            if (string.IsNullOrEmpty(OpItem_Main01_FhZdOpen))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Main01_FhZdOpen)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, _op);
        }

        public string OpItem_Main02_FhZdClose { get; set; }
        public void SetMain02_FhZdClose()
        {
            if (string.IsNullOrEmpty(OpItem_Main02_FhZdClose))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Main02_FhZdClose)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, _op);
        }

        /// <summary>
        /// The JzJg1 and JzJg2 pairs each use two independent items, one per direction, and both
        /// are driven to true.
        /// </summary>
        public string OpItem_Main03_JzJg1Open { get; set; }
        public void SetMain03_JzJg1Open()
        {
            if (string.IsNullOrEmpty(OpItem_Main03_JzJg1Open))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Main03_JzJg1Open)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, _op);
        }
        public string OpItem_Main04_JzJg1Close { get; set; }
        public void SetMain04_JzJg1Close()
        {
            if (string.IsNullOrEmpty(OpItem_Main04_JzJg1Close))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Main04_JzJg1Close)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, _op);
        }
        public string OpItem_Main05_JzJg2Open { get; set; }
        public void SetMain05_JzJg2Open()
        {
            if (string.IsNullOrEmpty(OpItem_Main05_JzJg2Open))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Main05_JzJg2Open)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, _op);
        }
        public string OpItem_Main06_JzJg2Close { get; set; }
        public void SetMain06_JzJg2Close()
        {
            if (string.IsNullOrEmpty(OpItem_Main06_JzJg2Close))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Main06_JzJg2Close)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, _op);
        }

        /// <summary>
        /// Yp open and close follow the same rule of one item per direction.
        /// </summary>
        public string OpItem_Main07_YpOpen { get; set; }
        public void SetMain07_YpOpen()
        {
            if (string.IsNullOrEmpty(OpItem_Main07_YpOpen))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Main07_YpOpen)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, _op);
        }

        public string OpItem_Main08_YpClose { get; set; }
        public void SetMain08_YpClose()
        {
            if (string.IsNullOrEmpty(OpItem_Main08_YpClose))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Main08_YpClose)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, _op);
        }


        /// <summary>
        /// Unlike the methods above, the Xp methods write the op argument, so SetXp01_Open(false)
        /// writes false to the node found for OpItem_Xp01_Open.
        /// </summary>
        public string OpItem_Xp01_Open { get; set; }
        public void SetXp01_Open(bool op)
        {
            if (string.IsNullOrEmpty(OpItem_Xp01_Open))
            {
                return;
            }
            // The empty-name guard above runs before this lookup, so only a non-empty name that
            // matches no entry throws here.
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Xp01_Open)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, op);
        }
        /// <summary>
        /// Xp02 to Xp08 repeat Xp01 exactly and differ only in which name property they read.
        /// </summary>
        public string OpItem_Xp02_Open { get; set; }
        public void SetXp02_Open(bool op)
        {
            if (string.IsNullOrEmpty(OpItem_Xp02_Open))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Xp02_Open)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, op);
        }
        public string OpItem_Xp03_Open { get; set; }
        public void SetXp03_Open(bool op)
        {
            if (string.IsNullOrEmpty(OpItem_Xp03_Open))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Xp03_Open)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, op);
        }
        public string OpItem_Xp04_Open { get; set; }
        public void SetXp04_Open(bool op)
        {
            if (string.IsNullOrEmpty(OpItem_Xp04_Open))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Xp04_Open)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, op);
        }
        public string OpItem_Xp05_Open { get; set; }
        public void SetXp05_Open(bool op)
        {
            if (string.IsNullOrEmpty(OpItem_Xp05_Open))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Xp05_Open)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, op);
        }
        public string OpItem_Xp06_Open { get; set; }
        public void SetXp06_Open(bool op)
        {
            if (string.IsNullOrEmpty(OpItem_Xp06_Open))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Xp06_Open)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, op);
        }
        public string OpItem_Xp07_Open { get; set; }
        public void SetXp07_Open(bool op)
        {
            if (string.IsNullOrEmpty(OpItem_Xp07_Open))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Xp07_Open)).First().NodeId;
            DeviceManager.Instance.WriteItemValue(id, op);
        }
        public string OpItem_Xp08_Open { get; set; }
        public void SetXp08_Open(bool op)
        {
            if (string.IsNullOrEmpty(OpItem_Xp08_Open))
            {
                return;
            }
            var id = _itemList.Where(x => x.ItemName.Equals(OpItem_Xp08_Open)).First().NodeId;
            // The value is forwarded unchanged, and the item is not read back after the write.
            DeviceManager.Instance.WriteItemValue(id, op);
        }
    }
}
