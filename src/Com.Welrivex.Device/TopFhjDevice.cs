/*
 * Models one top-board compound machine on top of PlcDevice. Its state sits in settable part
 * objects: status, parameters, two servo axis groups, light grids and error bits, which this class
 * only reads. Its commands are write-only bool properties. Each one looks up a fixed item name in
 * PlcItemTopFhjHelper.PlcItemList and sends the value to that node through DeviceManager.Instance.
 * IsFault folds every alarm source into one flag, and GetDarwFiledResult turns a field code into a
 * DrawFiledVm for display, sending the TOP_Error code to SetErrorVm to list each active alarm. All
 * part objects must be assigned before IsFault or GetDarwFiledResult is read, because they are
 * used without null checks.
 */
using Com.Common;
using System.Linq;
using System.Text;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 顶板复合机
    /// </summary>
    public class TopFhjDevice : PlcDevice
    {
        /// <summary>
        /// 输入
        /// </summary>
        public TopInputEntity Input { get; set; }
        /// <summary>
        /// 输出
        /// </summary>
        public TopOutPutEntity Output { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public TopFhjCompentStatus Status { get; set; }
        /// <summary>
        /// 流程控制
        /// </summary>
        public TopFhjCompentFbHandle Fb { get; set; }
        /// <summary>
        /// 设备参数
        /// </summary>
        public TopFhjCompentParam Param { get; set; }
        /// <summary>
        /// 翻板机伺服轴
        /// </summary>
        public TopFhjCompentAxis CwSf { get; set; }
        /// <summary>
        /// Second axis group with the same TravelAxis, LeftAxis and TurnAxis members as CwSf; the
        /// alarm text calls CwSf the 左侧 side and CeSf the 右侧 side.
        /// </summary>
        public TopFhjCompentAxis CeSf { get; set; }
        /// <summary>
        /// 光栅
        /// </summary>
        public TopGtEntity TopGt { get; set; }
        /// <summary>
        /// Only JT_31 and JT_LJ are read here for faults, and the object is also passed to
        /// TBmGtMainEntity.GetDarwFiledResult after every field lookup.
        /// </summary>
        public TBmGtMainEntity MainGt { get; set; }
        /// <summary>
        /// 故障
        /// </summary>
        public TopFhjError Error { get; set; }
        /// <summary>
        /// 允许同步
        /// </summary>
        public bool EnableSynchronize
        {
            // Write-only: each assignment sends the value straight to the node found by item name,
            // and nothing is cached, so assigning the same value twice writes twice.
            set
            {
                // First throws InvalidOperationException when no item has this name, so a missing
                // item stops the write before DeviceManager is reached.
                var nodeid = PlcItemTopFhjHelper.PlcItemList.Where(x => x.ItemName.Equals("TOP_CC_01_EnableSynchronize")).First().NodeId;

                DeviceManager.Instance.WriteItemValue(nodeid, value);
            }
        }
        /// <summary>
        /// 取消翻板机同步控制
        /// </summary>
        public bool Desynchronize
        {
            set
            {
                // Same lookup-then-write pattern as EnableSynchronize, with its own item name.
                var nodeid = PlcItemTopFhjHelper.PlcItemList.Where(x => x.ItemName.Equals("TOP_CC_02_Desynchronize")).First().NodeId;

                DeviceManager.Instance.WriteItemValue(nodeid, value);
            }
        }
        /// <summary>
        /// 故障复位
        /// </summary>
        public bool ErrReset
        {
            // The value is written as given and never cleared here, so returning the flag to false
            // takes a second assignment of false.
            set
            {
                var nodeid = PlcItemTopFhjHelper.PlcItemList.Where(x => x.ItemName.Equals("TOP_CC_03_ErrReset")).First().NodeId;

                DeviceManager.Instance.WriteItemValue(nodeid, value);
            }
        }
        /// <summary>
        /// 强制复位
        /// </summary>
        public bool FbForceReset
        {
            set
            {
                var nodeid = PlcItemTopFhjHelper.PlcItemList.Where(x => x.ItemName.Equals("TOP_FB_F_01")).First().NodeId;

                DeviceManager.Instance.WriteItemValue(nodeid, value);
            }
        }
        /// <summary>
        /// 设备是否故障
        /// </summary>
        public bool IsFault
        {
            // Checks the sources in groups and returns true at the first group with an active bit,
            // so later sources are not read once a group fires; the result equals the OR of every
            // bit checked. Example: Status.Stop.ST_02 true returns from the first group without
            // reading Error, MainGt or the axes. Only ST_01, 02, 03, 05, 06 and 08 of the stop
            // bits take part.
            get
            {
                //急停报警
                var isStopAlarm = Status.Stop.ST_01 || Status.Stop.ST_02 || Status.Stop.ST_03 || Status.Stop.ST_05 || Status.Stop.ST_06
                    || Status.Stop.ST_08;
                // The returned value is always true here, because the branch only runs when it is.
                if (isStopAlarm) { return isStopAlarm; }
                //Get和淋胶机设备报警
                isStopAlarm = Status.Ljj.S_LJJ_P02_GzFault || Status.Ljj.S_LJJ_P05 || Status.Ljj.S_LJJ_P06;
                if (isStopAlarm) { return isStopAlarm; }
                //其他相关设备故障
                isStopAlarm = Error.E01 || Error.E02 || Error.E03 || Error.E04 || Error.E05 || Error.E06 || Error.E07 || Error.E08 || Error.E09 || Error.E10;
                if (isStopAlarm) { return isStopAlarm; }
                //31和输送的急停
                isStopAlarm = MainGt.JT_31 || MainGt.JT_LJ;
                if (isStopAlarm) { return isStopAlarm; }
                //翻板机本体故障
                isStopAlarm = TopGt.GtTopList.Any(x => x.IsFault);

                // Grid faults from GtTopList, where Any gives false for an empty list, are
                // combined with the error bit of all three axes on both sides, six axis checks in
                // all.
                return isStopAlarm || CwSf.TravelAxis.P02_Error || CwSf.LeftAxis.P02_Error || CwSf.TurnAxis.P02_Error || CeSf.TravelAxis.P02_Error || CeSf.LeftAxis.P02_Error || CeSf.TurnAxis.P02_Error;
            }
        }
        /// <summary>
        /// 获取需要绘制字段的内容
        /// </summary>
        /// <returns></returns>
        public override DrawFiledVm GetDarwFiledResult(string filedCode)
        {
            // These defaults remain for any code not matched below: hidden with an empty Value,
            // unless the TBmGtMainEntity call after the switch changes them.
            DrawFiledVm vm = new DrawFiledVm()
            { Code = filedCode, IsShow = false, Value = string.Empty };

            // Bit codes copy one flag into IsShow and leave Value empty; value codes set a
            // formatted Value and force IsShow to true so the number is always shown.
            switch (filedCode)
            {
                //========================================================================================
                case "SC_P1":
                    vm.IsShow = Status.Com.SC_01_AutoRequest;
                    break;
                case "SC_P2":
                    vm.IsShow = Status.Com.SC_02_AutoMode;
                    break;
                case "SC_P3":
                    vm.IsShow = Status.Com.SC_03_InFlag;
                    break;
                case "SC_P4":
                    vm.IsShow = Status.Com.SC_04_ReadyFlag;
                    break;
                case "SC_P5":
                    vm.IsShow = Status.Com.SC_05_PutFinishFlag;
                    break;
                case "SC_P6":
                    vm.IsShow = Status.Com.SC_06_AllowAuto;
                    break;
                case "SC_P7":
                    vm.IsShow = Status.Com.SC_07_AllowWest;
                    break;
                case "SC_P8":
                    vm.IsShow = Status.Com.SC_08_AllowEast;
                    break;
                //========================================================================================
                case "S_Ljj_P1":
                    vm.IsShow = Status.Ljj.S_LJJ_P01_GzRun;
                    break;
                case "S_Ljj_P2":
                    vm.IsShow = Status.Ljj.S_LJJ_P02_GzFault;
                    break;
                case "S_Ljj_P3":
                    vm.IsShow = Status.Ljj.S_LJJ_P03;
                    break;
                case "S_Ljj_P4":
                    vm.IsShow = Status.Ljj.S_LJJ_P04;
                    break;
                case "S_Ljj_P5":
                    vm.IsShow = Status.Ljj.S_LJJ_P05;
                    break;
                case "S_Ljj_P6":
                    vm.IsShow = Status.Ljj.S_LJJ_P06;
                    break;
                //========================================================================================
                case "Gt_P01_55_2":
                    vm.IsShow = TopGt.P01_55_2_IsReflection;
                    break;
                case "Gt_P02_Qg61":
                    vm.IsShow = TopGt.P02_Qg61_IsReflection;
                    break;
                case "Gt_P03_Qg63":
                    vm.IsShow = TopGt.P02_Qg63_IsReflection;
                    break;
                //========================================================================================
                case "S_WS_P1":
                    // Step numbers are shorts printed without a format, e.g. a step of 30 gives
                    // 长板模式工作步：30.
                    vm.Value = string.Format("长板模式工作步：{0}", Param.WorkSetp.P01_West);
                    vm.IsShow = true;
                    break;
                case "S_WS_P2":
                    vm.Value = string.Format("短板模式工作步：{0}", Param.WorkSetp.P02_East);
                    vm.IsShow = true;
                    break;
                case "S_WS_P3":
                    vm.Value = string.Format("自动请求西翻板工作步：{0}", Param.WorkSetp.P03_RequestWestSetp);
                    vm.IsShow = true;
                    break;
                case "S_WS_P4":
                    vm.Value = string.Format("自动请求东翻板工作步：{0}", Param.WorkSetp.P04_RequestEastSetp);
                    vm.IsShow = true;
                    break;
                case "S_WS_P5":
                    vm.Value = string.Format("板长度：{0}", Param.WorkSetp.P05_Length);
                    vm.IsShow = true;
                    break;
                case "S_WS_P6":
                    vm.Value = string.Format("板宽度：{0}", Param.WorkSetp.P06_Width);
                    vm.IsShow = true;
                    break;
                case "S_WS_P7":
                    vm.Value = string.Format("板厚度：{0}", Param.WorkSetp.P07_Height);
                    vm.IsShow = true;
                    break;
                case "S_WS_P8":
                    // Only exactly 1 counts as present; 0 and any other value print 没有.
                    var haveBm = Param.WorkSetp.P08_HaveBm == 1 ? "有" : "没有";
                    vm.Value = "是否有面玻美：" + haveBm;
                    vm.IsShow = true;
                    break;
                //========================================================================================
                case "S_Cxj_P2":
                    vm.IsShow = Status.Cxj.P02;
                    break;
                case "S_Cxj_P3":
                    vm.IsShow = Status.Cxj.P03;
                    break;
                case "S_Cxj_P4":
                    vm.IsShow = Status.Cxj.P04;
                    break;
                case "S_Cxj_P5":
                    vm.IsShow = Status.Cxj.P05;
                    break;
                case "S_Cxj_P6":
                    vm.IsShow = Status.Cxj.P06;
                    break;
                case "S_Cxj_P7":
                    vm.IsShow = Status.Cxj.P07;
                    break;
                case "S_Cxj_P8":
                    // {0:0.000} rounds to three decimals and pads with zeros, e.g. 1.5 prints as
                    // 1.500 and 2.34567 as 2.346.
                    vm.Value = string.Format("板离开计时：{0:0.000}", Status.Cxj.P08);
                    vm.IsShow = true;
                    break;
                case "CW_T_P1":
                    vm.IsShow = CwSf.TravelAxis.P01_Enable;
                    break;
                case "CW_T_P2":
                    vm.IsShow = CwSf.TravelAxis.P02_Error;
                    break;
                case "CW_T_P3":
                    vm.IsShow = CwSf.TravelAxis.P03_HomeDone;
                    break;
                case "CW_T_P4":
                    vm.IsShow = CwSf.TravelAxis.P04_AxisReady;
                    break;
                case "CW_T_P5":
                    // Every axis position below uses the same three-decimal format.
                    vm.Value = string.Format("当前位置值：{0:0.000}", CwSf.TravelAxis.P05_Position);
                    vm.IsShow = true;
                    break;
                case "CW_T_P6":
                    vm.IsShow = CwSf.TravelAxis.P06_InSync;
                    break;
                // The CE travel, lift and turn groups have codes P1 to P5 only; no CE code reads
                // P06_InSync, so CeSf sync bits are never drawn by this switch.
                case "CE_T_P1":
                    vm.IsShow = CeSf.TravelAxis.P01_Enable;
                    break;
                case "CE_T_P2":
                    vm.IsShow = CeSf.TravelAxis.P02_Error;
                    break;
                case "CE_T_P3":
                    vm.IsShow = CeSf.TravelAxis.P03_HomeDone;
                    break;
                case "CE_T_P4":
                    vm.IsShow = CeSf.TravelAxis.P04_AxisReady;
                    break;
                case "CE_T_P5":
                    vm.Value = string.Format("当前位置值：{0:0.000}", CeSf.TravelAxis.P05_Position);
                    vm.IsShow = true;
                    break;
                //========================================================================================
                case "CW_L_P1":
                    vm.IsShow = CwSf.LeftAxis.P01_Enable;
                    break;
                case "CW_L_P2":
                    vm.IsShow = CwSf.LeftAxis.P02_Error;
                    break;
                case "CW_L_P3":
                    vm.IsShow = CwSf.LeftAxis.P03_HomeDone;
                    break;
                case "CW_L_P4":
                    vm.IsShow = CwSf.LeftAxis.P04_AxisReady;
                    break;
                case "CW_L_P5":
                    vm.Value = string.Format("当前位置值：{0:0.000}", CwSf.LeftAxis.P05_Position);
                    vm.IsShow = true;
                    break;
                case "CW_L_P6":
                    vm.IsShow = CwSf.LeftAxis.P06_InSync;
                    break;
                case "CE_L_P1":
                    vm.IsShow = CeSf.LeftAxis.P01_Enable;
                    break;
                case "CE_L_P2":
                    vm.IsShow = CeSf.LeftAxis.P02_Error;
                    break;
                case "CE_L_P3":
                    vm.IsShow = CeSf.LeftAxis.P03_HomeDone;
                    break;
                case "CE_L_P4":
                    vm.IsShow = CeSf.LeftAxis.P04_AxisReady;
                    break;
                case "CE_L_P5":
                    vm.Value = string.Format("当前位置值：{0:0.000}", CeSf.LeftAxis.P05_Position);
                    vm.IsShow = true;
                    break;
                //========================================================================================
                case "CW_TU_P1":
                    vm.IsShow = CwSf.TurnAxis.P01_Enable;
                    break;
                case "CW_TU_P2":
                    vm.IsShow = CwSf.TurnAxis.P02_Error;
                    break;
                case "CW_TU_P3":
                    vm.IsShow = CwSf.TurnAxis.P03_HomeDone;
                    break;
                case "CW_TU_P4":
                    vm.IsShow = CwSf.TurnAxis.P04_AxisReady;
                    break;
                case "CW_TU_P5":
                    vm.Value = string.Format("当前位置值：{0:0.000}", CwSf.TurnAxis.P05_Position);
                    vm.IsShow = true;
                    break;
                case "CW_TU_P6":
                    vm.IsShow = CwSf.TurnAxis.P06_InSync;
                    break;
                case "CE_TU_P1":
                    vm.IsShow = CeSf.TurnAxis.P01_Enable;
                    break;
                case "CE_TU_P2":
                    vm.IsShow = CeSf.TurnAxis.P02_Error;
                    break;
                case "CE_TU_P3":
                    vm.IsShow = CeSf.TurnAxis.P03_HomeDone;
                    break;
                case "CE_TU_P4":
                    vm.IsShow = CeSf.TurnAxis.P04_AxisReady;
                    break;
                case "CE_TU_P5":
                    vm.Value = string.Format("当前位置值：{0:0.000}", CeSf.TurnAxis.P05_Position);
                    vm.IsShow = true;
                    break;
                // TOP_Error is the only code whose visibility comes from the combined fault state;
                // SetErrorVm fills both IsShow and Value.
                case "TOP_Error":
                    SetErrorVm(vm);
                    break;
                default:
                    break;
            }

            // Runs for every code, matched or not, after the switch and with the same vm, so any
            // field it assigns overrides what the switch set.
            TBmGtMainEntity.GetDarwFiledResult(filedCode, vm, MainGt);

            return vm;
        }

        private void SetErrorVm(DrawFiledVm vm)
        {
            // Visibility is IsFault itself; when it is false the method returns and Value keeps
            // the empty string set by the caller.
            vm.IsShow = IsFault;

            if (!vm.IsShow) { return; }

            StringBuilder str = new StringBuilder();

            // num is pre-incremented at each append, so entries are numbered from 1 with no gaps.
            int num = 0;

            str.Append("报警信息：\r\n");

            // Every source that IsFault checks has its own line in a fixed order: axes, glue
            // machine, grids, stop bits, MainGt, then Error bits, so a shown alarm always has at
            // least one entry. Example: CwSf.TravelAxis.P02_Error and Status.Stop.ST_02 give
            // 报警信息：, then 1.左侧复合机行走轴故障, then 2.翻板机侧面急停, each entry ending in a space and CRLF.
            if (CwSf.TravelAxis.P02_Error) { str.Append($"{++num}.左侧复合机行走轴故障 \r\n"); }
            if (CwSf.LeftAxis.P02_Error) { str.Append($"{++num}.左侧复合机升降轴故障 \r\n"); }
            if (CwSf.TurnAxis.P02_Error) { str.Append($"{++num}.左侧复合机翻转轴故障 \r\n"); }

            if (CeSf.TravelAxis.P02_Error) { str.Append($"{++num}.右侧复合机行走轴故障 \r\n"); }
            if (CeSf.LeftAxis.P02_Error) { str.Append($"{++num}.右侧复合机升降轴故障 \r\n"); }
            if (CeSf.TurnAxis.P02_Error) { str.Append($"{++num}.右侧复合机翻转轴故障 \r\n"); }

            if (Status.Ljj.S_LJJ_P02_GzFault) { str.Append($"{++num}.淋胶机滚筒故障 \r\n"); }
            if (Status.Ljj.S_LJJ_P05) { str.Append($"{++num}.淋胶机Get故障 \r\n"); }
            if (Status.Ljj.S_LJJ_P06) { str.Append($"{++num}.淋胶机通讯故障 \r\n"); }


            // Grid entries take their text from each item's Name in list order, numbered on from
            // the axis and glue-machine entries.
            foreach (var item in TopGt.GtTopList)
            {
                if (item.IsFault)
                {
                    str.Append($"{++num}.{item.Name}运行故障 \r\n"); 
                }
            }

            if (Status.Stop.ST_01) { str.Append($"{++num}.滚筒线急停 \r\n"); }
            if (Status.Stop.ST_02) { str.Append($"{++num}.翻板机侧面急停 \r\n"); }
            if (Status.Stop.ST_03) { str.Append($"{++num}.东侧急停 \r\n"); }
            if (Status.Stop.ST_05) { str.Append($"{++num}.东侧接近门开关 \r\n"); }
            if (Status.Stop.ST_06) { str.Append($"{++num}.西侧急停 \r\n"); }
            if (Status.Stop.ST_08) { str.Append($"{++num}.西侧接近门开关 \r\n"); }

            if (MainGt.JT_31) { str.Append($"{++num}.滚筒31急停 \r\n"); }
            if (MainGt.JT_LJ) { str.Append($"{++num}.淋胶机前急停 \r\n"); }

            if (Error.E01) { str.Append($"{++num}.吸板故障 \r\n"); }
            if (Error.E02) { str.Append($"{++num}.同步差值过大报警 \r\n"); }
            if (Error.E03) { str.Append($"{++num}.滚筒侧面急停 \r\n"); }
            if (Error.E04) { str.Append($"{++num}.其他相关设备故障E04 \r\n"); }
            if (Error.E05) { str.Append($"{++num}.其他相关设备故障E05 \r\n"); }
            if (Error.E06) { str.Append($"{++num}.其他相关设备故障E06 \r\n"); }
            if (Error.E07) { str.Append($"{++num}.其他相关设备故障E07 \r\n"); }
            if (Error.E08) { str.Append($"{++num}.其他相关设备故障E08 \r\n"); }
            if (Error.E09) { str.Append($"{++num}.其他相关设备故障E09 \r\n"); }
            if (Error.E10) { str.Append($"{++num}.其他相关设备故障E10 \r\n"); }

            // Interpolating the builder calls its ToString, which gives the whole alarm text as
            // one string.
            vm.Value = $"{str}";
        }
    }
}
