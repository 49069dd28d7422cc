/*
 * Holds this device's state: Smart fault flags, the west (CwSf) and east (CeSf) axis groups,
 * parameters, the shared main-body entity and an emergency-stop flag. It turns that state into
 * drawing fields for the UI. Three write-only bool properties send commands: each looks up a PLC
 * node id by item name and passes it to DeviceManager.Instance.WriteItemValue. GetDarwFiledResult
 * resolves a field code through its own switch and then always through TBmGtMainEntity's static
 * mapping, so one call covers both sets of codes. IsFault merges the fault sources, and SetErrorVm
 * expands the same sources into numbered alarm text.
 */
using Com.Welrivex.Db;
using Com.TcPLC_UA;
using System.Linq;
using System.Text;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 复合机/翻板机设备
    /// </summary>
    public class TBmFhjDevice : PlcDevice
    {
        /// <summary>
        /// 翻板机4个轴阀(顶升,金刚石,喷水,加料)
        /// </summary>
        public TBmAxisValveEntity Valve { get; set; }

        /// <summary>
        /// 翻板Smart 故障
        /// </summary>
        public bool[] ErrorArray { get; set; }

        /// <summary>
        /// 西侧复合机各轴数据
        /// </summary>
        public TBmCompentAxis CwSf { get; set; }

        /// <summary>
        /// 东侧复合机各轴数据
        /// </summary>
        public TBmCompentAxis CeSf { get; set; }

        /// <summary>
        /// 翻板机参数配置
        /// </summary>
        public TBmCompentParam Para { get; set; }

        /// <summary>
        /// 复合&翻板机主体信息
        /// </summary>
        public TBmGtMainEntity MainGt { get; set; }

        /// <summary>
        /// 翻板机急停按钮
        /// </summary>
        public bool P01_Emergency { get; set; }

        /// <summary>
        /// 同步请求
        /// </summary>
        public bool EnableSynchronize
        {
            // Write-only: there is no getter and the value is not stored. Every assignment, true
            // or false, is sent to the node named TBM_Axis_C02 without checking it against a
            // previous value.
            set
            {
                //同步请求 TBM_Axis_C02
                string sNodeId = PlcItemTBmFhjHelper.PlcItemList.Where(x => x.ItemName.Equals("TBM_Axis_C02")).First().NodeId;
                // First throws InvalidOperationException if no item in
                // PlcItemTBmFhjHelper.PlcItemList has that name, and the write is then never
                // reached.
                DeviceManager.Instance.WriteItemValue(sNodeId, value);
            }
        }

        /// <summary>
        /// 解除同步请求
        /// </summary>
        public bool Desynchronize
        {
            // Same pattern as EnableSynchronize, for node TBM_Axis_C03; assigning false is written
            // just as true is.
            set
            {
                //解除同步请求 TBM_Axis_C03
                string sNodeId = PlcItemTBmFhjHelper.PlcItemList.Where(x => x.ItemName.Equals("TBM_Axis_C03")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(sNodeId, value);
            }
        }

        /// <summary>
        /// 故障复位
        /// </summary>
        public bool ErrReset
        {
            // Same write-only pattern for node TBM_Axis_C04. Nothing here clears ErrorArray or the
            // axis error flags, so IsFault only changes once those properties are assigned again.
            set
            {
                //故障复位 TBM_Axis_C04
                string sNodeId = PlcItemTBmFhjHelper.PlcItemList.Where(x => x.ItemName.Equals("TBM_Axis_C04")).First().NodeId;
                DeviceManager.Instance.WriteItemValue(sNodeId, value);
            }
        }

        /// <summary>
        /// 是否故障
        /// </summary>
        public bool IsFault
        {
            // Checks three groups and returns at the first one that yields true: any ErrorArray
            // entry, then the two emergency stops on MainGt, then the local emergency stop and the
            // P02_Error flag of each of the six axes. For example, with every ErrorArray entry
            // false and MainGt.JT_LJ true, it returns true without reading CwSf or CeSf.
            get
            {
                // Any covers every element, however long the array is. A null ErrorArray makes Any
                // throw ArgumentNullException before the other sources are checked.
                bool bError = ErrorArray.Any(x => x);
                if (bError)
                    return bError;

                bError = MainGt.JT_31 || MainGt.JT_LJ;
                if (bError)
                    return bError;

                // The || chain short-circuits, so CwSf and CeSf are read only when every earlier
                // flag is false.
                return P01_Emergency ||
                       CwSf.TravelAxis.P02_Error ||
                       CwSf.LeftAxis.P02_Error ||
                       CwSf.TurnAxis.P02_Error ||
                       CeSf.TravelAxis.P02_Error ||
                       CeSf.LeftAxis.P02_Error ||
                       CeSf.TurnAxis.P02_Error;
            }
        }

        /// <summary>
        /// 获取绘制字段结果
        /// </summary>
        public override DrawFiledVm GetDarwFiledResult(string filedCode)
        {
            // With these defaults, an unknown code yields a hidden field with empty text; each
            // case below overrides only what it needs.
            DrawFiledVm vm = new DrawFiledVm
            {
                Code = filedCode,
                IsShow = false,
                Value = string.Empty,
            };
            // Cases match by exact string. Flag codes only copy a bool into IsShow, so the field
            // is drawn only while that flag is true. Value codes always show and put a formatted
            // number into Value.
            switch (filedCode)
            {
                #region C区

                // The CWM_P codes copy the four Para.CWM flags straight into IsShow.
                case "CWM_P1":
                    vm.IsShow = this.Para.CWM.P01;
                    break;
                case "CWM_P2":
                    vm.IsShow = this.Para.CWM.P02;
                    break;
                case "CWM_P3":
                    vm.IsShow = this.Para.CWM.P03;
                    break;
                case "CWM_P4":
                    vm.IsShow = this.Para.CWM.P04;
                    break;
                //翻板机-工作步
                case "PA_WS_P1":
                    // Work steps appear as raw numbers after a fixed label; a step value of 5
                    // gives the label followed by 5.
                    vm.Value = $"西翻板工作步：{this.Para.WorkStep.P01}";
                    vm.IsShow = true;
                    break;
                case "PA_WS_P2":
                    vm.Value = $"东翻板工作步：{this.Para.WorkStep.P02}";
                    vm.IsShow = true;
                    break;
                case "PA_WS_P3":
                    vm.Value = $"西翻板自动请求工作步：{this.Para.WorkStep.P03}";
                    vm.IsShow = true;
                    break;
                case "PA_WS_P4":
                    vm.Value = $"东翻板自动请求工作步：{this.Para.WorkStep.P04}";
                    vm.IsShow = true;
                    break;
                // Block dimensions use default number formatting, unlike the axis positions, which
                // are fixed to three decimals.
                case "PA_BI_P1":
                    vm.Value = $"板长度：{this.Para.Block.P01}";
                    vm.IsShow = true;
                    break;
                case "PA_BI_P2":
                    vm.Value = $"板宽度：{this.Para.Block.P02}";
                    vm.IsShow = true;
                    break;
                case "PA_BI_P3":
                    vm.Value = $"板厚度：{this.Para.Block.P03}";
                    vm.IsShow = true;
                    break;
                case "PA_BI_P4":
                    vm.Value = $"玻镁板宽：{this.Para.Block.P04}";
                    vm.IsShow = true;
                    break;
                case "PA_BI_P5":
                    vm.Value = $"玻镁板长：{this.Para.Block.P05}";
                    vm.IsShow = true;
                    break;
                // The CW_ and CE_ codes share one layout: _T_, _L_ and _TU_ select TravelAxis,
                // LeftAxis or TurnAxis, and P1 to P6 select enable, error, home-done, ready,
                // position and in-sync. The CE_ groups have no P6 case, so CE_T_P6, CE_L_P6 and
                // CE_TU_P6 fall to default and stay hidden.
                case "CW_T_P1":
                    vm.IsShow = this.CwSf.TravelAxis.P01_Enable;
                    break;
                case "CW_T_P2":
                    vm.IsShow = this.CwSf.TravelAxis.P02_Error;
                    break;
                case "CW_T_P3":
                    vm.IsShow = this.CwSf.TravelAxis.P03_HomeDone;
                    break;
                case "CW_T_P4":
                    vm.IsShow = this.CwSf.TravelAxis.P04_AxisReady;
                    break;
                case "CW_T_P5":
                    // The 0.000 format rounds to three decimals, so a position of 12.3456 shows as
                    // 12.346, using the current culture's decimal separator.
                    vm.Value = $"当前位置值：{this.CwSf.TravelAxis.P05_Position:0.000}";
                    vm.IsShow = true;
                    break;
                case "CW_T_P6":
                    vm.IsShow = this.CwSf.TravelAxis.P06_InSync;
                    break;
                case "CE_T_P1":
                    vm.IsShow = this.CeSf.TravelAxis.P01_Enable;
                    break;
                case "CE_T_P2":
                    vm.IsShow = this.CeSf.TravelAxis.P02_Error;
                    break;
                case "CE_T_P3":
                    vm.IsShow = this.CeSf.TravelAxis.P03_HomeDone;
                    break;
                case "CE_T_P4":
                    vm.IsShow = this.CeSf.TravelAxis.P04_AxisReady;
                    break;
                case "CE_T_P5":
                    vm.Value = $"当前位置值：{this.CeSf.TravelAxis.P05_Position:0.000}";
                    vm.IsShow = true;
                    break;
                case "CW_L_P1":
                    vm.IsShow = this.CwSf.LeftAxis.P01_Enable;
                    break;
                case "CW_L_P2":
                    vm.IsShow = this.CwSf.LeftAxis.P02_Error;
                    break;
                case "CW_L_P3":
                    vm.IsShow = this.CwSf.LeftAxis.P03_HomeDone;
                    break;
                case "CW_L_P4":
                    vm.IsShow = this.CwSf.LeftAxis.P04_AxisReady;
                    break;
                case "CW_L_P5":
                    vm.Value = $"当前位置值：{this.CwSf.LeftAxis.P05_Position:0.000}";
                    vm.IsShow = true;
                    break;
                case "CW_L_P6":
                    vm.IsShow = this.CwSf.LeftAxis.P06_InSync;
                    break;
                case "CE_L_P1":
                    vm.IsShow = this.CeSf.LeftAxis.P01_Enable;
                    break;
                case "CE_L_P2":
                    vm.IsShow = this.CeSf.LeftAxis.P02_Error;
                    break;
                case "CE_L_P3":
                    vm.IsShow = this.CeSf.LeftAxis.P03_HomeDone;
                    break;
                case "CE_L_P4":
                    vm.IsShow = this.CeSf.LeftAxis.P04_AxisReady;
                    break;
                case "CE_L_P5":
                    vm.Value = $"当前位置值：{this.CeSf.LeftAxis.P05_Position:0.000}";
                    vm.IsShow = true;
                    break;
                case "CW_TU_P1":
                    vm.IsShow = this.CwSf.TurnAxis.P01_Enable;
                    break;
                case "CW_TU_P2":
                    vm.IsShow = this.CwSf.TurnAxis.P02_Error;
                    break;
                case "CW_TU_P3":
                    vm.IsShow = this.CwSf.TurnAxis.P03_HomeDone;
                    break;
                case "CW_TU_P4":
                    vm.IsShow = this.CwSf.TurnAxis.P04_AxisReady;
                    break;
                case "CW_TU_P5":
                    vm.Value = $"当前位置值：{this.CwSf.TurnAxis.P05_Position:0.000}";
                    vm.IsShow = true;
                    break;
                case "CW_TU_P6":
                    vm.IsShow = this.CwSf.TurnAxis.P06_InSync;
                    break;
                case "CE_TU_P1":
                    vm.IsShow = this.CeSf.TurnAxis.P01_Enable;
                    break;
                case "CE_TU_P2":
                    vm.IsShow = this.CeSf.TurnAxis.P02_Error;
                    break;
                case "CE_TU_P3":
                    vm.IsShow = this.CeSf.TurnAxis.P03_HomeDone;
                    break;
                case "CE_TU_P4":
                    vm.IsShow = this.CeSf.TurnAxis.P04_AxisReady;
                    break;
                case "CE_TU_P5":
                    vm.Value = $"当前位置值：{this.CeSf.TurnAxis.P05_Position:0.000}";
                    vm.IsShow = true;
                    break;
                #endregion

                //复合&翻板机报警信息
                case "TBm_Error":
                    // SetErrorVm sets both IsShow and Value for the combined alarm field.
                    SetErrorVm(vm);
                    break;

                // Codes not listed here, including every MAIN_TOP_ code, keep the defaults until
                // the call below.
                default:
                    break;
            }
            // Runs for every code, after the switch. It changes vm only for the MAIN_TOP_ codes it
            // lists, so results set above are left as they are.
            TBmGtMainEntity.GetDarwFiledResult(filedCode, vm, MainGt);
            return vm;
        }

        /// <summary>
        /// 翻板机故障信息综合
        /// </summary>
        private void SetErrorVm(DrawFiledVm vm)
        {
            // The alarm field is drawn only while IsFault is true; otherwise the method returns
            // with Value still empty.
            vm.IsShow = IsFault;
            if (!vm.IsShow)
                return;

            // The lines are ordered differently from IsFault's checks: axis errors first, then the
            // emergency stops, then the ErrorArray entries.
            StringBuilder sb = new StringBuilder();

            // index is pre-incremented, so the first listed fault is numbered 1 and numbering
            // stays consecutive whatever flags are skipped. For example, with only
            // CeSf.TurnAxis.P02_Error and ErrorArray[2] set, the lines are numbered 1 and 2.
            int index = 0;
            sb.Append("报警信息：\r\n");
            if (CwSf.TravelAxis.P02_Error)
                sb.Append($"{++index}.左侧复合机行走轴故障 \r\n");
            if (CwSf.LeftAxis.P02_Error)
                sb.Append($"{++index}.左侧复合机升降轴故障 \r\n");
            if (CwSf.TurnAxis.P02_Error)
                sb.Append($"{++index}.左侧复合机翻转轴故障 \r\n");
            if (CeSf.TravelAxis.P02_Error)
                sb.Append($"{++index}.右侧复合机行走轴故障 \r\n");
            if (CeSf.LeftAxis.P02_Error)
                sb.Append($"{++index}.右侧复合机升降轴故障 \r\n");
            if (CeSf.TurnAxis.P02_Error)
                sb.Append($"{++index}.右侧复合机翻转轴故障 \r\n");
            if (P01_Emergency)
                sb.Append($"{++index}.翻板机急停故障 \r\n");
            if (MainGt.JT_31)
                sb.Append($"{++index}.滚筒31急停 \r\n");
            if (MainGt.JT_LJ)
                sb.Append($"{++index}.淋胶机前急停 \r\n");
            // Only indexes 0, 1 and 2 are listed here, so ErrorArray needs at least three
            // elements. IsFault counts every element, so a true entry past index 2 shows the field
            // with only the heading line.
            if (ErrorArray[0])
                sb.Append($"{++index}.吸板故障 \r\n");
            if (ErrorArray[1])
                sb.Append($"{++index}.东翻板Smart通讯故障 \r\n");
            if (ErrorArray[2])
                sb.Append($"{++index}.西翻板Smart通讯故障 \r\n");

            // Every line ends with CRLF, so the text also ends with a line break after the last
            // fault.
            vm.Value = sb.ToString();
        }
    }
}
