/*
 * Models one PLC-connected base-plate process station for display and task gating. It groups PLC
 * data into entities for common recipe values (Cm), feeding (SL), grabbing (Cap), truss flags and
 * positions, and alarms (Error). SetCmParam pushes the SysParam recipe into Cm, and IsCanStartTask
 * compares the values Cm reports against the same SysParam fields. DeviceFlagClear resets the
 * feeding and grabbing handshake values, and SetHearBeat echoes the PLC heartbeat.
 * GetDarwFiledResult turns a drawing-field code into a display string, and its alarm field is
 * built from the Error flags.
 */
using Com.Welrivex.Db;
using System.Linq;
using System.Text;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 底板工序服务
    /// </summary>
    public class BmBaseDevice : PlcDevice
    {
        /// <summary>
        /// Only the PLC index is stored, for SetHearBeat's write; the entity properties are not
        /// created here, so SL, Cm and Error must be assigned before the methods that read them, or
        /// those methods throw NullReferenceException.
        /// </summary>
        public BmBaseDevice(int plcIndex)
        {
            PlcIndex = plcIndex;
        }
        /// <summary>
        /// PLC索引
        /// </summary>
        private int PlcIndex { get; set; }
        /// <summary>
        /// 入参——读心跳
        /// </summary>
        public bool ReadHearBeat { get; set; }
        /// <summary>
        /// 出参——写心跳
        /// </summary>
        public bool WriteHearBeat { get; set; }
        /// <summary>
        /// 公共
        /// </summary>
        public BBmComEntity Cm { get; set; }
        /// <summary>
        /// 送料
        /// </summary>
        public BBmSlEntity SL { get; set; }
        /// <summary>
        /// 抓取
        /// </summary>
        public BBmCapEntity Cap { get; set; }
        /// <summary>
        /// 桁架——公共标志
        /// </summary>
        public BBmOpComEntity OpCom { get; set; }
        /// <summary>
        /// 桁架——位置数值
        /// </summary>
        public BBmOpReadEntity OpRead { get; set; }
        /// <summary>
        /// 桁架——位置下发
        /// </summary>
        public BBmOpSdEntity OpSd { get; set; }
        /// <summary>
        /// 报警信息
        /// </summary>
        public BBmErrorEntity Error { get; set; }
        /// <summary>
        /// 总生产数量
        /// </summary>
        public int TotalProductQty { get; set; }
        /// <summary>
        /// 已生产数量
        /// </summary>
        public int ProdProductQty { get; set; }
        /// <summary>
        /// 清除所有标志
        /// </summary>
        public virtual void DeviceFlagClear()
        {
            // SL is reset with no null check, so it must be set before this is called. Request and
            // finish actions go false, id and lengths go to 0, and the lost, cut and lost-super
            // flags go false.
            SL.SetSlRequestAction(false);
            SL.SetSlFinishAction(false);
            SL.WriteSlId(0);
            SL.WriteSlLength(0);            
            SL.WriteSlComponetLength(0);
            SL.WriteSlLostFlag(false);
            SL.WriteSlCutFlag(false);
            SL.WriteSLLostSuperFlag(false);

            // Cap may be null, for example on a station without a grabbing stage; then only the
            // feeding values are reset.
            if (Cap != null)
            {
                Cap.WriteCapId(0);
                Cap.WriteCapCount(0);
                Cap.WriteCapLength(0);
                Cap.SetCapFinishAction(false);
                Cap.SetCapRequestAction(false);
            }
        }

        /// <summary>
        /// 写心跳地址
        /// </summary>
        public string Item_Cm00_WriteHearBeat {get;set;}
        /// <summary>
        /// 交换心跳
        /// </summary>
        public void SetHearBeat()
        {
            // The PLC's heartbeat bit is echoed back to Item_Cm00_WriteHearBeat only when it
            // differs from WriteHearBeat. For example, read true and write false causes true to be
            // written; when they are equal there is no PLC write. This method does not update
            // WriteHearBeat itself.
            if (WriteHearBeat != ReadHearBeat)
                DeviceManager.Instance.WriteS7Plc(PlcIndex, Item_Cm00_WriteHearBeat, ReadHearBeat);
        }

        /// <summary>
        /// Derived length is ProductLength minus ProductInterval; with 2440 and 10 it gives 2430.
        /// It is used only when SysParam.SysPosition is TBmFhj, both when sending and when
        /// checking.
        /// </summary>
        private int _proProductLength
        {
            get
            {
                return SysParam.ProductLength - SysParam.ProductInterval;
            }
        }

        /// <summary>
        /// Writes the current SysParam recipe into Cm. Cm06 is written only at the TBmFhj position,
        /// and IsCanStartTask applies the same condition, so the two methods cover the same fields.
        /// </summary>
        public void SetCmParam()
        {
            Cm.SetCm02_BmWidth(SysParam.BBmWidth);
            Cm.SetCm03_BmHeight(SysParam.BBmHeight);
            Cm.SetCm04_ProductLength(SysParam.ProductLength);
            Cm.SetCm05_ProductWidth(SysParam.ProductWidth);
            if (SysParam.SysPosition == EmSysPosition.TBmFhj)
            {
                Cm.SetCm06_ProProductLength(_proProductLength);
            }
        }

        /// <summary>
        /// Returns false at the first field whose value in Cm differs exactly from SysParam. At
        /// positions other than TBmFhj, Cm06 is not checked at all. If SetCmParam gains a field,
        /// this check needs the matching comparison, or a stale PLC value would go unnoticed.
        /// </summary>
        public bool IsCanStartTask()
        {
            if (Cm.Cm02_BmWidth != SysParam.BBmWidth)
                return false;
            if (Cm.Cm03_BmHeight != SysParam.BBmHeight)
                return false;
            if (Cm.Cm04_ProductLength != SysParam.ProductLength)
                return false;
            if (Cm.Cm05_ProductWidth != SysParam.ProductWidth)
                return false;
            if (SysParam.SysPosition == EmSysPosition.TBmFhj && Cm.Cm06_ProProductLength != _proProductLength)
                return false;

            return true;
        }
        #region Draw

        /// <summary>
        /// Every result starts hidden with an empty value, so an unrecognised code returns that
        /// default. Each known code fills Value and sets IsShow. The Cap codes read Cap directly,
        /// so they need Cap to be set even though DeviceFlagClear allows it to be null.
        /// </summary>
        public override DrawFiledVm GetDarwFiledResult(string filedCode)
        {
            DrawFiledVm result = new DrawFiledVm() { Code = filedCode, IsShow = false, Value = string.Empty };

            switch (filedCode)
            {
                case "BBM_Cm_01":
                    // Shows produced over total, for example "生产数量：12 / 50".
                    result.Value = $"生产数量：{ProdProductQty} / {TotalProductQty}";
                    result.IsShow = true;
                    break;
                case "BBM_Cm_02":
                    result.Value = $"底板宽度：{Cm.Cm02_BmWidth}";
                    result.IsShow = true;
                    break;
                case "BBM_Cm_03":
                    result.Value = $"底板高度：{Cm.Cm03_BmHeight}";
                    result.IsShow = true;
                    break;
                case "BBM_Cm_04":
                    result.Value = $"复合板长度：{Cm.Cm04_ProductLength}";
                    result.IsShow = true;
                    break;
                case "BBM_Cm_05":
                    result.Value = $"复合板宽度：{Cm.Cm05_ProductWidth}";
                    result.IsShow = true;
                    break;
                case "BBM_Cm_SlLog":
                    result.Value = SL.CurSlLog;
                    result.IsShow = true;
                    break;
                case "BBM_SlCap_01":
                    result.Value = $"抓板请求标志：{SL.SlCapRequsetFlag}";
                    result.IsShow = true;
                    break;
                case "BBM_SlCap_02":
                    result.Value = $"抓板请求应答：{SL.SlWriteCapRequestAction}";
                    result.IsShow = true;
                    break;
                case "BBM_SlCap_03":
                    result.Value = $"抓板完成标志：{SL.SLCapFinishFlag}";
                    result.IsShow = true;
                    break;
                case "BBM_SL_01":
                    result.Value = $"送料请求数据：{SL.SlRequestFlag}";
                    result.IsShow = true;
                    break;
                case "BBM_SL_02":
                    result.Value = $"送料请求应答：{SL.SlWriteRequestAction}";
                    result.IsShow = true;
                    break;
                case "BBM_SL_03":
                    result.Value = $"送料完成ID：{SL.SlFinishId}";
                    result.IsShow = true;
                    break;
                case "BBM_SL_04":
                    result.Value = $"送料完成标志：{SL.SlFinishFlag}";
                    result.IsShow = true;
                    break;
                case "BBM_SL_05":
                    result.Value = $"送料完成应答：{SL.SlWriteFinishAction}";
                    result.IsShow = true;
                    break;
                // The current feeding data is shown only when it is non-empty; otherwise the field
                // stays hidden with an empty value.
                case "BBM_Cur_SlData":
                    if (!string.IsNullOrEmpty(SL.CurSlData))
                    {
                        // The label and a CRLF go before the data, so the data starts on its own
                        // line.
                        result.Value = "当前送料数据：\r\n" + SL.CurSlData;
                        result.IsShow = true;
                    }
                    break;
                case "BBM_Cm_CapLog":
                    result.Value = Cap.CurCapLog;
                    result.IsShow = true;
                    break;
                case "BBM_Cap_01":
                    result.Value = $"抓取请求数据：{Cap.CapRequestFlag}";
                    result.IsShow = true;
                    break;
                case "BBM_Cap_02":
                    result.Value = $"抓取请求应答：{Cap.CapWriteRequestAction}";
                    result.IsShow = true;
                    break;
                case "BBM_Cap_03":
                    result.Value = $"抓取完成ID：{Cap.CapFinishId}";
                    result.IsShow = true;
                    break;
                case "BBM_Cap_04":
                    result.Value = $"抓取完成标志：{Cap.CapFinishFlag}";
                    result.IsShow = true;
                    break;
                case "BBM_Cap_05":
                    result.Value = $"抓取完成应答：{Cap.CapWriteFinishAction}";
                    result.IsShow = true;
                    break;
                case "BBM_Put_01":
                    result.Value = $"放料完成ID：{Cap.PutFinishId}";
                    result.IsShow = true;
                    break;
                // Same rule as the feeding data: hidden when Cap.CurCapData is null or empty.
                case "BBM_Cur_CapData":
                    if (!string.IsNullOrEmpty(Cap.CurCapData))
                    {
                        result.Value = "当前抓取数据：\r\n" + Cap.CurCapData;
                        result.IsShow = true;
                    }
                    break;
                // The alarm field takes both its visibility and its text from SetErrorVm.
                case "BBM_Cm_Error":
                    SetErrorVm(result);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Visibility comes from IsFault. With no active alarm the method returns early and leaves
        /// the empty default value. Otherwise it builds a header line plus one numbered line per
        /// active flag.
        /// </summary>
        private void SetErrorVm(DrawFiledVm vm)
        {
            vm.IsShow = IsFault;
            if (!vm.IsShow)
                return;

            StringBuilder sb = new StringBuilder();
            // The counter is pre-incremented only for active flags, so numbering stays contiguous.
            // For example, if only Error03 and Error10 are set, the lines are numbered 1 (配方未下载报警)
            // and 2 (输送线1变频器报警).
            int index = 0;
            // Each entry, including the header, ends in CRLF, so every alarm is on its own line
            // and the text ends with a line break.
            sb.Append($"报警信息：\r\n");
            if (Error.Error02)
                sb.Append($"{++index}.面板急停报警 \r\n");
            if (Error.Error03)
                sb.Append($"{++index}.配方未下载报警 \r\n");
            if (Error.Error04)
                sb.Append($"{++index}.直线电机不在原点 \r\n");
            if (Error.Error05)
                sb.Append($"{++index}.安全继电器异常 \r\n");
            if (Error.Error06)
                sb.Append($"{++index}.安全门1被开启 \r\n");
            if (Error.Error07)
                sb.Append($"{++index}.安全门2被开启 \r\n");
            if (Error.Error08)
                sb.Append($"{++index}.安全门1急停被触发 \r\n");
            if (Error.Error09)
                sb.Append($"{++index}.安全门2急停被触发 \r\n");
            if (Error.Error10)
                sb.Append($"{++index}.输送线1变频器报警 \r\n");
            if (Error.Error11)
                sb.Append($"{++index}.输送线2变频器报警 \r\n");
            if (Error.Error12)
                sb.Append($"{++index}.输送线3变频器报警 \r\n");
            if (Error.Error13)
                sb.Append($"{++index}.输送线4变频器报警 \r\n");
            if (Error.Error14)
                sb.Append($"{++index}.与主线通信异常 \r\n");
            if (Error.Error15)
                sb.Append($"{++index}.与MES通信异常 \r\n");
            if (Error.Error16)
                sb.Append($"{++index}.桁架急停按钮触发 \r\n");
            if (Error.Error17)
                sb.Append($"{++index}.报警_15 \r\n");
            if (Error.Error18)
                sb.Append($"{++index}.归正伺服报警 \r\n");
            if (Error.Error19)
                sb.Append($"{++index}.直线归正电机报警 \r\n");
            if (Error.Error20)
                sb.Append($"{++index}.直线送料电机报警 \r\n");
            if (Error.Error21)
                sb.Append($"{++index}.同步轴X1故障 \r\n");
            if (Error.Error22)
                sb.Append($"{++index}.同步轴X2故障 \r\n");
            if (Error.Error23)
                sb.Append($"{++index}.同步轴Z1故障 \r\n");
            if (Error.Error24)
                sb.Append($"{++index}.同步轴Z2故障 \r\n");

            // The checks jump from Error24 to Error34, the same flags that IsFault tests. The two
            // lists must be kept identical: a flag listed here but missing there would never be
            // shown, and the reverse would show only the header.
            if (Error.Error34)
                sb.Append($"{++index}.夹料上升异常报警 \r\n");
            if (Error.Error35)
                sb.Append($"{++index}.夹料下降异常报警 \r\n");
            if (Error.Error36)
                sb.Append($"{++index}.夹料夹紧异常报警 \r\n");
            if (Error.Error37)
                sb.Append($"{++index}.夹料松开异常报警 \r\n");
            if (Error.Error38)
                sb.Append($"{++index}.推料上升异常报警 \r\n");
            if (Error.Error39)
                sb.Append($"{++index}.推料下降异常报警 \r\n");
            if (Error.Error40)
                sb.Append($"{++index}.定位上升异常报警 \r\n");
            if (Error.Error41)
                sb.Append($"{++index}.定位下降异常报警 \r\n");
            if (Error.Error42)
                sb.Append($"{++index}.废板上升异常报警 \r\n");
            if (Error.Error43)
                sb.Append($"{++index}.废板下降异常报警 \r\n");
            if (Error.Error44)
                sb.Append($"{++index}.抓料位1阻挡上升异常报警 \r\n");
            if (Error.Error45)
                sb.Append($"{++index}.抓料位1阻挡下降异常报警 \r\n");
            if (Error.Error46)
                sb.Append($"{++index}.切刀上升异常报警 \r\n");
            if (Error.Error47)
                sb.Append($"{++index}.切刀下降异常报警 \r\n");
            if (Error.Error48)
                sb.Append($"{++index}.安全门禁用开启 \r\n");
            if (Error.Error49)
                sb.Append($"{++index}.废料超长提示警报 \r\n");

            // Value is set only on the fault path; the early return above leaves it as the
            // caller's default.
            vm.Value = sb.ToString();
        }

        /// <summary>
        /// True when any flag listed in SetErrorVm is set. The four grouped OR expressions with
        /// early returns give the same result as one long OR chain. Error25 to Error33 are not part
        /// of it.
        /// </summary>
        private bool IsFault
        {
            get
            {
                // The first group covers Error02 to Error10, and a hit returns at once without
                // evaluating the remaining groups.
                bool result = Error.Error02 || Error.Error03 || Error.Error04 || Error.Error05 || Error.Error06 || Error.Error07 || Error.Error08 || Error.Error09 || Error.Error10;
                if (result) return result;
                result = Error.Error11 || Error.Error12 || Error.Error13 || Error.Error14 || Error.Error15 || Error.Error16 || Error.Error17 || Error.Error18 || Error.Error19 || Error.Error20;
                if (result) return result;
                result = Error.Error21 || Error.Error22 || Error.Error23 || Error.Error24 || Error.Error34 || Error.Error35 || Error.Error36 || Error.Error37 || Error.Error38 || Error.Error39 || Error.Error40;
                if (result) return result;
                // The last group, Error41 to Error49, decides the result when none of the earlier
                // groups matched.
                result = Error.Error41 || Error.Error42 || Error.Error43 || Error.Error44 || Error.Error45 || Error.Error46 || Error.Error47 || Error.Error48 || Error.Error49;
                return result;
            }
        }

        #endregion
    }
}
