/*
 * Mirrors the BBM station's PLC signals as public properties, sends selected values back to the
 * PLC, and turns the current state into display fields. Nothing in the class assigns the signal
 * properties, so they are filled from outside. Each Set method finds a node id by item name in
 * PlcItemMainBBmHelper.PlcItemList and passes it with the value to
 * DeviceManager.Instance.WriteItemValue, and none of them updates its own property.
 * GetDarwFiledResult maps a field code to one boolean signal, or, for the error code, to a fault
 * summary built from GtMainList, P16_Stop and JT_LJ.
 */
using Com.Welrivex.Db;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 主机 BBM设备
    /// </summary>
    public class MainBBmDevice : PlcDevice
    {
        #region PLC变量集合

        /// <summary>
        /// BBM主机试产数量
        /// </summary>
        public Int32 P_ProductCount { get; set; }

        /// <summary>
        /// 整机复位完成 1
        /// </summary>
        public Boolean R_6_O { get; set; }
        /// <summary>
        /// 拱门升起到位1
        /// </summary>
        public Boolean P01_LJ1 { get; set; }

        /// <summary>
        /// 拱门在上限位置
        /// </summary>
        public Boolean P02_LJ1 { get; set; }

        /// <summary>
        /// 镊子闭合状态
        /// </summary>
        public Boolean P03_LJ1 { get; set; }

        /// <summary>
        /// 镊子闭合状态
        /// </summary>
        public Boolean P04_LJ1 { get; set; }

        /// <summary>
        /// 拱门升起到位
        /// </summary>
        public Boolean P05_LJ2 { get; set; }

        /// <summary>
        /// 拱门在上限位置
        /// </summary>
        public Boolean P06_LJ2 { get; set; }

        /// <summary>
        /// 镊子闭合状态
        /// </summary>
        public Boolean P07_LJ2 { get; set; }

        /// <summary>
        /// 镊子闭合状态
        /// </summary>
        public Boolean P08_LJ2 { get; set; }

        /// <summary>
        /// 磁性开关1
        /// </summary>
        public Boolean P09_CXJ { get; set; }

        /// <summary>
        /// 磁性开关2
        /// </summary>
        public Boolean P10_CXJ { get; set; }

        /// <summary>
        /// 磁性开关3
        /// </summary>
        public Boolean P11_CXJ { get; set; }

        /// <summary>
        /// 计数器2 判断盒上下料完成
        /// </summary>
        public Boolean P12_JXQ { get; set; }

        /// <summary>
        /// 计数器3 判断盒上下料完成
        /// </summary>
        public Boolean P13_JXQ { get; set; }

        /// <summary>
        /// 加油置数量
        /// </summary>
        public Boolean P14_JXQ { get; set; }

        /// <summary>
        /// 转盘数量
        /// </summary>
        public Boolean P15_JXQ { get; set; }

        /// <summary>
        /// 急停信号
        /// </summary>
        public Boolean P16_Stop { get; set; }

        /// <summary>
        /// Backing field for P17_CXJ; the property's setter only stores the value and has no other
        /// effect.
        /// </summary>
        private Int16 p17_CXJ;
        /// <summary>
        /// 配方号
        /// </summary>
        public Int16 P17_CXJ
        {
            get { return p17_CXJ; }
            set
            {
                p17_CXJ = value;
            }
        }

        /// <summary>
        /// Writes the value to the PLC item named MAIN_BBM_P17 unless it already equals the cached
        /// P17_CXJ. The cached property is not changed here, so a second call with the same new
        /// value writes again unless something else refreshes P17_CXJ in between; with P17_CXJ at
        /// 3, calling SetP17_CXJ(5) twice sends 5 twice.
        /// </summary>
        public void SetP17_CXJ(Int16 value)
        {
            if (P17_CXJ == value)
            {
                return;
            }

            // First() throws InvalidOperationException when no list item has this name, so the
            // item must be in the list before the call.
            var nodeid = PlcItemMainBBmHelper.PlcItemList.Where(x => x.ItemName.Equals("MAIN_BBM_P17")).First().NodeId;
            DeviceManager.Instance.WriteItemValue<Int16>(nodeid, value);
        }
        /// <summary>
        /// 内窥镜闭合状态
        /// </summary>
        public Boolean P18_CXJ { get; set; }

        /// <summary>
        /// 助吹闭合状态
        /// </summary>
        public Boolean P19_CXJ { get; set; }

        /// <summary>
        /// 上翻板闭合状态
        /// </summary>
        public Boolean P20_CXJ { get; set; }

        /// <summary>
        /// 限位气缸闭合状态
        /// </summary>
        public Boolean P21_CXJ { get; set; }

        /// <summary>
        /// 限位气缸闭合状态
        /// </summary>
        public Boolean P22_CXJ { get; set; }

        /// <summary>
        /// 白球有效信号
        /// </summary>
        public Boolean P23_CXJ { get; set; }


        /// <summary>
        /// 试产标记
        /// </summary>
        public Double P24_CXJ { get; set; }

        /// <summary>
        /// BBM试生产状态
        /// </summary>
        public Boolean P53_BM { get; set; }
        /// <summary>
        /// Unlike the neighbouring setters, this writes every time with no comparison against
        /// P53_BM. It targets MAIN_BBM_DBQTY_P53 in the BBM item list, which is a different item
        /// from the one MainDbQtyEntity.SetP53 writes.
        /// </summary>
        public void SetP53_BM(Boolean value)
        {
            var nodeid = PlcItemMainBBmHelper.PlcItemList.Where(x => x.ItemName.Equals("MAIN_BBM_DBQTY_P53")).First().NodeId;
            DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, value);
        }

        public void SetP24_CXJ(Double value)
        {
            // This is an exact == comparison on Double, so the write is skipped only on an exact
            // match. A NaN cached value never matches, so in that case it always writes.
            if (P24_CXJ == value)
            {
                return;
            }

            var nodeid = PlcItemMainBBmHelper.PlcItemList.Where(x => x.ItemName.Equals("MAIN_BBM_P24")).First().NodeId;
            DeviceManager.Instance.WriteItemValue<Double>(nodeid, value);
        }

        /// <summary>
        /// 标记配方值
        /// </summary>
        public Double P25_CXJ { get; set; }
        /// <summary>
        /// Same skip-if-equal pattern as SetP24_CXJ, for the item MAIN_BBM_P25.
        /// </summary>
        public void SetP25_CXJ(Double value)
        {
            if (P25_CXJ == value)
            {
                return;
            }

            var nodeid = PlcItemMainBBmHelper.PlcItemList.Where(x => x.ItemName.Equals("MAIN_BBM_P25")).First().NodeId;
            DeviceManager.Instance.WriteItemValue<Double>(nodeid, value);
        }

        /// <summary>
        /// 数据读取完毕
        /// </summary>
        public Boolean P26_CXJ { get; set; }
        /// <summary>
        /// Takes no argument and always writes true to MAIN_BBM_P26; nothing in this class writes
        /// it back to false.
        /// </summary>
        public void SetP26_CXJ()
        {
            var nodeid = PlcItemMainBBmHelper.PlcItemList.Where(x => x.ItemName.Equals("MAIN_BBM_P26")).First().NodeId;
            DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, true);
        }

        /// <summary>
        /// 产量统计
        /// </summary>
        public Boolean P27_CXJ { get; set; }
        /// <summary>
        /// Always writes true to MAIN_BBM_P27, even if P27_CXJ is already true.
        /// </summary>
        public void SetP27_CXJ()
        {
            var nodeid = PlcItemMainBBmHelper.PlcItemList.Where(x => x.ItemName.Equals("MAIN_BBM_P27")).First().NodeId;
            DeviceManager.Instance.WriteItemValue<Boolean>(nodeid, true);
        }

        /// <summary>
        /// 结束读取数据
        /// </summary>
        public Int16 P28_CXJ { get; set; }
        /// <summary>
        /// Writes the given value to MAIN_BBM_P28 with no check against P28_CXJ, so repeated equal
        /// values are all sent.
        /// </summary>
        public void SetP28_CXJ(Int16 value)
        {
            var nodeid = PlcItemMainBBmHelper.PlcItemList.Where(x => x.ItemName.Equals("MAIN_BBM_P28")).First().NodeId;
            DeviceManager.Instance.WriteItemValue<Int16>(nodeid, value);
        }

        #endregion PLC变量集合

        #region 扫频滚筒

        /// <summary>
        /// 滚筒列表
        /// </summary>
        public List<GzBaseDevice> GtMainList { get; set; }

        /// <summary>
        /// 判断滚筒机总体是否报警
        /// </summary>
        private Boolean IsFault
        {
            // True if any roller in GtMainList reports a fault, or if P16_Stop or JT_LJ is set;
            // with an empty list the result rests on those two flags alone. GtMainList must be
            // assigned first, because Any on a null list throws ArgumentNullException.
            get
            {
                //滚筒是否报警
                if (GtMainList.Any(x => x.IsFault))
                {
                    return true;
                }

                //判断主机故障
                return P16_Stop || JT_LJ;//主机tc 报警
            }
        }


        /// <summary>
        /// 滚流机1上下滚流机信号
        /// </summary>
        public Boolean JT_LJ { get; set; }

        #endregion 扫频滚筒


        #region 显示器元素相关

        /// <summary>
        /// Starts from a hidden, empty result, so any code without a case comes back with IsShow
        /// false and an empty Value. Each listed code copies one boolean signal into IsShow, and
        /// only BBM_Error also fills Value.
        /// </summary>
        public override DrawFiledVm GetDarwFiledResult(String filedCode)
        {
            DrawFiledVm vm = new DrawFiledVm() { Code = filedCode, IsShow = false, Value = String.Empty };
            switch (filedCode)
            {
                case "BBM_MAIN_R_06":
                    vm.IsShow = R_6_O;
                    break;

                case "BBM_MAIN_P01":
                    vm.IsShow = P01_LJ1;
                    break;

                case "BBM_MAIN_P02":
                    vm.IsShow = P02_LJ1;
                    break;

                case "BBM_MAIN_P03":
                    vm.IsShow = P03_LJ1;
                    break;

                case "BBM_MAIN_P04":
                    vm.IsShow = P04_LJ1;
                    break;

                case "BBM_MAIN_P05":
                    vm.IsShow = P05_LJ2;
                    break;

                case "BBM_MAIN_P06":
                    vm.IsShow = P06_LJ2;
                    break;

                case "BBM_MAIN_P07":
                    vm.IsShow = P07_LJ2;
                    break;

                case "BBM_MAIN_P08":
                    vm.IsShow = P08_LJ2;
                    break;

                case "BBM_MAIN_P09":
                    vm.IsShow = P09_CXJ;
                    break;

                case "BBM_MAIN_P10":
                    vm.IsShow = P10_CXJ;
                    break;

                case "BBM_MAIN_P11":
                    vm.IsShow = P11_CXJ;
                    break;

                case "BBM_MAIN_P12":
                    vm.IsShow = P12_JXQ;
                    break;

                case "BBM_MAIN_P13":
                    vm.IsShow = P13_JXQ;
                    break;

                case "BBM_MAIN_P14":
                    vm.IsShow = P14_JXQ;
                    break;

                case "BBM_MAIN_P15":
                    vm.IsShow = P15_JXQ;
                    break;

                // The codes jump from P15 to P18; P16_Stop reaches the display only through the
                // BBM_Error summary, and P17_CXJ and P24_CXJ onward have no case.
                case "BBM_MAIN_P18":
                    vm.IsShow = P18_CXJ;
                    break;

                case "BBM_MAIN_P19":
                    vm.IsShow = P19_CXJ;
                    break;

                case "BBM_MAIN_P20":
                    vm.IsShow = P20_CXJ;
                    break;

                case "BBM_MAIN_P21":
                    vm.IsShow = P21_CXJ;
                    break;

                case "BBM_MAIN_P22":
                    vm.IsShow = P22_CXJ;
                    break;

                case "BBM_MAIN_P23":
                    vm.IsShow = P23_CXJ;
                    break;

                // The error field is filled in place by SetErrorVm, which may change both IsShow
                // and Value.
                case "BBM_Error":
                    SetErrorVm(vm);
                    break;

                default:
                    break;
            }
            return vm;
        }

        /// <summary>
        /// 错误报警
        /// </summary>
        /// <param name="vm"></param>
        private void SetErrorVm(DrawFiledVm vm)
        {
            // IsShow comes from IsFault. When there is no fault the method returns with Value
            // still empty, so the summary text is built only while something is in alarm.
            vm.IsShow = IsFault;
            if (!vm.IsShow)
            {
                return;
            }
            //输出报警信号
            StringBuilder sb = new StringBuilder();
            // Running item number. Each line pre-increments it, so the first message is numbered 1
            // and the numbers stay consecutive across the three sources.
            Int32 index = 0;
            sb.Append("报警信息：\r\n");

            //滚筒报警
            if (P16_Stop)
            {
                // The order is fixed: the P16_Stop line, then each faulting roller in list order,
                // then the JT_LJ line. For example, with P16_Stop set, one faulting roller named A
                // and JT_LJ clear, the text is the header, then 1. with the stop text, then 2.A
                // followed by the alarm suffix.
                sb.Append($"{++index}.滚筒11急停 \r\n");
            }
            foreach (var item in GtMainList)
            {
                if (item.IsFault)
                {
                    sb.Append($"{++index}.{item.Name}报警 \r\n");
                }
            }

            //主机报警
            if (JT_LJ)
            {
                // JT_LJ is checked last, so its number is one more than the count of lines before
                // it.
                sb.Append($"{++index}.淋胶机1前急停 \r\n");
            }
            // Every line, header included, ends with CRLF, so the text ends with a line break.
            vm.Value = sb.ToString();
        }

        #endregion 显示器元素相关
    }
}
