/*
 * Holds main-body signals: report and emergency flags, seven writable bool points P1 to P7, a step
 * number P8 and a device list. Each SetPn looks up the item named MAIN_TOP_Pn in
 * PlcItemMainHelper.TBmItemList and writes through DeviceManager.Instance only when the requested
 * value differs from the current property. The static GetDarwFiledResult maps MAIN_TOP_ field
 * codes onto a DrawFiledVm and is called by TBmFhjDevice after its own mapping.
 */
using Com.Common;
using Com.TcPLC_UA;
using System.Collections.Generic;
using System.Linq;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 复合&翻板机主体结构
    /// </summary>
    public class TBmGtMainEntity
    {
        /// <summary>
        /// 上料机2#上报
        /// </summary>
        public bool R_26 { get; set; }

        /// <summary>
        /// 上料机4#上报
        /// </summary>
        public bool R_28 { get; set; }

        /// <summary>
        /// 31#急停
        /// </summary>
        public bool JT_31 { get; set; }

        /// <summary>
        /// 31#允许转动
        /// </summary>
        public bool SW_31 { get; set; }

        /// <summary>
        /// 淋胶机前急停
        /// </summary>
        public bool JT_LJ { get; set; }

        public bool P1 { get; set; }

        public bool P2 { get; set; }

        public bool P3 { get; set; }

        public bool P4 { get; set; }

        public bool P5 { get; set; }

        public bool P6 { get; set; }

        public bool P7 { get; set; }

        /// <summary>
        /// Writes the requested state for MAIN_TOP_P1 only when it differs from P1. The method
        /// never assigns P1 itself, so the comparison uses whatever value P1 last held. Calling
        /// SetP1(true) twice while P1 is still false writes both times.
        /// </summary>
        public void SetP1(bool value)
        {
            if (P1 == value)
                return;

            // First throws InvalidOperationException when no item has that name, and the write is
            // then skipped.
            string sNodeId = PlcItemMainHelper.TBmItemList.Where(x => x.ItemName.Equals("MAIN_TOP_P1")).First().NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        /// <summary>
        /// SetP2 to SetP7 repeat the SetP1 pattern, each comparing against its own property and
        /// writing to the item named after it.
        /// </summary>
        public void SetP2(bool value)
        {
            if (P2 == value)
                return;

            string sNodeId = PlcItemMainHelper.TBmItemList.Where(x => x.ItemName.Equals("MAIN_TOP_P2")).First().NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP3(bool value)
        {
            if (P3 == value)
                return;

            string sNodeId = PlcItemMainHelper.TBmItemList.Where(x => x.ItemName.Equals("MAIN_TOP_P3")).First().NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP4(bool value)
        {
            if (P4 == value)
                return;

            string sNodeId = PlcItemMainHelper.TBmItemList.Where(x => x.ItemName.Equals("MAIN_TOP_P4")).First().NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP5(bool value)
        {
            if (P5 == value)
                return;

            string sNodeId = PlcItemMainHelper.TBmItemList.Where(x => x.ItemName.Equals("MAIN_TOP_P5")).First().NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP6(bool value)
        {
            if (P6 == value)
                return;

            string sNodeId = PlcItemMainHelper.TBmItemList.Where(x => x.ItemName.Equals("MAIN_TOP_P6")).First().NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }

        public void SetP7(bool value)
        {
            if (P7 == value)
                return;

            string sNodeId = PlcItemMainHelper.TBmItemList.Where(x => x.ItemName.Equals("MAIN_TOP_P7")).First().NodeId;
            DeviceManager.Instance.WriteItemValue(sNodeId, value);
        }


        /// <summary>
        /// Shown as a step number in the text of the MAIN_TOP_P8 field; unlike P1 to P7, it has no
        /// setter method.
        /// </summary>
        public short P8 { get; set; }

        /// <summary>
        /// 设置主体外机
        /// </summary>
        public List<GzBaseDevice> MainList { get; set; }
       
        /// <summary>
        /// Leaves vm untouched for codes it does not list, so anything the caller set earlier
        /// survives. Flag codes set only IsShow, while MAIN_TOP_P8 also sets Value. MainGt is
        /// dereferenced only inside a matching case, so a null MainGt fails only for these codes.
        /// JT_31 and JT_LJ have no code here; they appear through TBmFhjDevice's fault text.
        /// </summary>
        public static void GetDarwFiledResult(string filedCode, DrawFiledVm vm, TBmGtMainEntity MainGt)
        {
            switch (filedCode)
            {
                case "MAIN_TOP_R_26":
                    vm.IsShow = MainGt.R_26;
                    break;
                case "MAIN_TOP_R_28":
                    vm.IsShow = MainGt.R_28;
                    break;
                case "MAIN_TOP_SW_31":
                    vm.IsShow = MainGt.SW_31;
                    break;
                case "MAIN_TOP_P1":
                    vm.IsShow = MainGt.P1;
                    break;
                case "MAIN_TOP_P2":
                    vm.IsShow = MainGt.P2;
                    break;
                case "MAIN_TOP_P3":
                    vm.IsShow = MainGt.P3;
                    break;
                case "MAIN_TOP_P4":
                    vm.IsShow = MainGt.P4;
                    break;
                case "MAIN_TOP_P5":
                    vm.IsShow = MainGt.P5;
                    break;
                case "MAIN_TOP_P6":
                    vm.IsShow = MainGt.P6;
                    break;
                case "MAIN_TOP_P7":
                    vm.IsShow = MainGt.P7;
                    break;
                case "MAIN_TOP_P8":
                    vm.Value = $"淋胶机工作步：{MainGt.P8}";
                    vm.IsShow = true;
                    break;
            }
        }
    }
}
