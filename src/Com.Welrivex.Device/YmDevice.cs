/*
 * Groups the rock-wool component's PLC-backed sub-entities under one PlcDevice: manual handles,
 * parameters, two status blocks, main rollers, the conveying axes with their alarms, and
 * palletizing data. It also turns their current values into display results. GetDarwFiledResult is
 * the entry point for drawn fields. It maps a field code to a DrawFiledVm that shows a Status1
 * flag, a labelled Status2 value, a MainGt flag, or, for YM_Error, the alarm summary built by
 * SetErrorVm. SetErrorVm gates on IsFault, which ORs the same flags that SetErrorVm then lists.
 * Status1, Status2, MainGt, Rwl and MrDb are not null-checked anywhere here, so they must be
 * assigned before these members are read.
 */
using Com.Common;
using Com.Welrivex.Db;
using System.Linq;
using System.Text;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 远红外组件
    /// </summary>
    public class YmDevice : PlcDevice
    {
        /// <summary>
        /// 出库手动操作
        /// </summary>
        public YmHandleEntity Handle { get; set; }
        /// <summary>
        /// 出库参数
        /// </summary>
        public YmParaEntity Para { get; set; }

        /// <summary>
        /// 状态1
        /// </summary>
        public YmStatus1Entity Status1 { get; set; }
        /// <summary>
        /// 状态2
        /// </summary>
        public YmStatus2Entity Status2 { get; set; }
        /// <summary>
        /// 岩棉主参数
        /// </summary>
        public YmParaMainEntity ParaMain { get; set; }
        /// <summary>
        /// 岩棉盖条
        /// </summary>
        public YmMainGtEntity MainGt { get; set; }
        /// <summary>
        /// 输送.码垛.放样
        /// </summary>
        public YmRwlCompent Rwl { get; set; }
        /// <summary>
        /// 码垛
        /// </summary>
        public YmMrDB_ToChasingEntity MrDb { get; set; }
        /// <summary>
        /// 码垛 整片放盖条点位
        /// </summary>
        public YmMrParaEntity MrPara { get; set; }

        /// <summary>
        /// True when any fault-class signal is set. The checks run in order and stop at the first
        /// true one, so later blocks such as MrDb are not read once an earlier block matches. A
        /// true MainGt.Ym_Ready also makes this return true.
        /// </summary>
        public bool IsFault
        {
            get
            {

                // An empty MainList gives false here, not a fault, while a null MainList makes Any
                // throw ArgumentNullException.
                if (MainGt.MainList.Any(x => x.IsFault))
                {
                    return true;
                }
                // SetErrorVm reports a true Ym_Ready as its own numbered line, so the alarm text
                // covers this case too.
                if (MainGt.Ym_Ready)//就绪
                {
                    return true;
                }
                // A single erroring axis among any number of axes is enough.
                if (Rwl.AxisList.Any(x => x.P04_Error))
                {
                    return true;
                }
                // Each element of P03_Array is an independent detector flag. Any single true
                // element counts, and an empty array counts as none.
                if (Rwl.Error.P01 || Rwl.Error.P02 || Rwl.Error.P03_Array.Any(x => x) ||
                     Rwl.Error.P04 || Rwl.Error.P05 || Rwl.Error.P06 || Rwl.Error.P07 || Rwl.Error.P08 || Rwl.Error.P09)
                {
                    return true;
                }
                // Only the C01, C02, C04, C05, C06, C07 and C10 fault bits of MrDb are checked,
                // and each has a matching message in SetErrorVm.
                if (MrDb.C01_P02 || MrDb.C02_P02 || MrDb.C04_P02 || MrDb.C05_P02 ||
                    MrDb.C06_P02 || MrDb.C07_P02 || MrDb.C10_P02)
                {
                    return true;
                }
                // Status1 adds only P03, P06, P10 and P11 to the fault state; its other flags are
                // display-only in GetDarwFiledResult. The two MainGt emergency-stop flags are
                // checked in the same condition.
                if (Status1.P03 || Status1.P06 || Status1.P10 || Status1.P11 ||
                    MainGt.JT_21 || MainGt.JT_FH)
                {
                    return true;
                }
                // Reached only when every flag listed above is false.
                return false;
            }
        }


        /// <summary>
        /// Builds the view model for one drawn field code. Matching is exact and case-sensitive.
        /// Codes without a case, including ST_P25 to ST_P37 and ST_P47, fall through the switch and
        /// return the hidden default.
        /// </summary>
        public override DrawFiledVm GetDarwFiledResult(string filedCode)
        {
            // The default is hidden with an empty Value, so each case only sets what it changes.
            DrawFiledVm vm = new DrawFiledVm() { Code = filedCode, IsShow = false, Value = string.Empty };
            switch (filedCode)
            {
                // The ST_P01 to ST_P46 cases are visibility toggles: IsShow mirrors the Status1
                // flag and Value stays empty.
                case "ST_P01":
                    {
                        vm.IsShow = Status1.P01;
                        break;
                    }
                case "ST_P02":
                    {
                        vm.IsShow = Status1.P02;
                        break;
                    }
                case "ST_P03":
                    {
                        vm.IsShow = Status1.P03;
                        break;
                    }
                case "ST_P04":
                    {
                        vm.IsShow = Status1.P04;
                        break;
                    }
                case "ST_P05":
                    {
                        vm.IsShow = Status1.P05;
                        break;
                    }
                case "ST_P06":
                    {
                        vm.IsShow = Status1.P06;
                        break;
                    }
                case "ST_P07":
                    {
                        vm.IsShow = Status1.P07;
                        break;
                    }
                case "ST_P08":
                    {
                        vm.IsShow = Status1.P08;
                        break;
                    }
                case "ST_P09":
                    {
                        vm.IsShow = Status1.P09;
                        break;
                    }
                case "ST_P10":
                    {
                        vm.IsShow = Status1.P10;
                        break;
                    }
                case "ST_P11":
                    {
                        vm.IsShow = Status1.P11;
                        break;
                    }
                case "ST_P12":
                    {
                        vm.IsShow = Status1.P12;
                        break;
                    }
                case "ST_P13":
                    {
                        vm.IsShow = Status1.P13;
                        break;
                    }
                case "ST_P14":
                    {
                        vm.IsShow = Status1.P14;
                        break;
                    }
                case "ST_P15":
                    {
                        vm.IsShow = Status1.P15;
                        break;
                    }
                case "ST_P16":
                    {
                        vm.IsShow = Status1.P16;
                        break;
                    }
                case "ST_P17":
                    {
                        vm.IsShow = Status1.P17;
                        break;
                    }
                case "ST_P18":
                    {
                        vm.IsShow = Status1.P18;
                        break;
                    }
                case "ST_P19":
                    {
                        vm.IsShow = Status1.P19;
                        break;
                    }
                case "ST_P20":
                    {
                        vm.IsShow = Status1.P20;
                        break;
                    }
                case "ST_P21":
                    {
                        vm.IsShow = Status1.P21;
                        break;
                    }
                case "ST_P22":
                    {
                        vm.IsShow = Status1.P22;
                        break;
                    }
                case "ST_P23":
                    {
                        vm.IsShow = Status1.P23;
                        break;
                    }
                case "ST_P24":
                    {
                        vm.IsShow = Status1.P24;
                        break;
                    }
                case "ST_P38":
                    {
                        vm.IsShow = Status1.P38;
                        break;
                    }
                case "ST_P39":
                    {
                        vm.IsShow = Status1.P39;
                        break;
                    }
                case "ST_P40":
                    {
                        vm.IsShow = Status1.P40;
                        break;
                    }
                case "ST_P41":
                    {
                        vm.IsShow = Status1.P41;
                        break;
                    }
                case "ST_P42":
                    {
                        vm.IsShow = Status1.P42;
                        break;
                    }
                case "ST_P43":
                    {
                        vm.IsShow = Status1.P43;
                        break;
                    }
                case "ST_P44":
                    {
                        vm.IsShow = Status1.P44;
                        break;
                    }
                case "ST_P45":
                    {
                        vm.IsShow = Status1.P45;
                        break;
                    }
                case "ST_P46":
                    {
                        vm.IsShow = Status1.P46;
                        break;
                    }


                // The ST_P48 to ST_P73 cases always show the field, whatever the value, even zero.
                // Value is a label followed by the Status2 value.
                case "ST_P48":
                    {
                        vm.Value = "岩棉已入盒块数：" + Status2.P48;
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P49":
                    {
                        vm.Value = "岩棉切割块数：" + Status2.P49;
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P50":
                    {
                        vm.Value = "追剪单元的状态值：" + Status2.P50;
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P51":
                    {
                        vm.Value = "错误标记：" + Status2.P51;
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P52":
                    {
                        vm.Value = "主错误代码：" + Status2.P52;
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P53":
                    {
                        vm.Value = "子错误代码：" + Status2.P53;
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P54":
                    {
                        vm.Value = "自动请求工作步：" + Status2.P54;
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P55":
                    {
                        vm.Value = "岩棉棉头导入工作步：" + Status2.P55;
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P56":
                    {
                        vm.Value = "岩棉棉尾导入工作步：" + Status2.P56;
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P57":
                    {
                        vm.Value = "飞锯工作步：" + Status2.P57;
                        vm.IsShow = true;
                        break;
                    }
                // Positions and speeds ST_P58 to ST_P67 are formatted with two decimals, so 3.1
                // becomes 3.10 using the current culture's separator. The other Status2 values use
                // their default string form.
                case "ST_P58":
                    {
                        vm.Value = "岩棉入盒东水平轴位置：" + Status2.P58.ToString("0.00");
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P59":
                    {
                        vm.Value = "岩棉入盒东垂直轴位置：" + Status2.P59.ToString("0.00");
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P60":
                    {
                        vm.Value = "岩棉入盒西水平轴位置：" + Status2.P60.ToString("0.00");
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P61":
                    {
                        vm.Value = "岩棉入盒西垂直轴位置：" + Status2.P61.ToString("0.00");
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P62":
                    {
                        vm.Value = "岩棉入盒长皮带位置：" + Status2.P62.ToString("0.00");
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P63":
                    {
                        vm.Value = "岩棉入盒东水平轴速度：" + Status2.P63.ToString("0.00");
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P64":
                    {
                        vm.Value = "岩棉入盒东垂直轴速度：" + Status2.P64.ToString("0.00");
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P65":
                    {
                        vm.Value = "岩棉入盒西水平轴速度：" + Status2.P65.ToString("0.00");
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P66":
                    {
                        vm.Value = "岩棉入盒西垂直轴速度：" + Status2.P66.ToString("0.00");
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P67":
                    {
                        vm.Value = "岩棉入盒长皮带速度：" + Status2.P67.ToString("0.00");
                        vm.IsShow = true;
                        break;
                    }
                // The cut-length and encoder values from ST_P68 on are appended unformatted, so
                // their text depends on the default ToString of their type.
                case "ST_P68":
                    {
                        vm.Value = "最后一次剪切长度：" + Status2.P68;
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P69":
                    {
                        vm.Value = "当前裁剪剩余长度：" + Status2.P69;
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P70":
                    {
                        vm.Value = "板头编码器位置：" + Status2.P70;
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P71":
                    {
                        vm.Value = "板头编码器速度：" + Status2.P71;
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P72":
                    {
                        vm.Value = "板尾编码器位置：" + Status2.P72;
                        vm.IsShow = true;
                        break;
                    }
                case "ST_P73":
                    {
                        vm.Value = "板尾编码器速度：" + Status2.P73;
                        vm.IsShow = true;
                        break;
                    }
                // The alarm field delegates to SetErrorVm, which sets IsShow and, when a fault is
                // present, a multi-line Value.
                case "YM_Error":
                    {
                        SetErrorVm(vm);
                        break;
                    }
                // The MainGt roller 19 and roller 20 at-position flags drive visibility only.
                case "GT_R_19_OUT":
                    {
                        vm.IsShow = MainGt.R_19_OUT;
                        break;
                    }
                case "GT_R_20_OUT":
                    {
                        vm.IsShow = MainGt.R_20_OUT;
                        break;
                    }
            }
            // Returned even when no case matched, so callers always receive a result whose Code
            // echoes the input.
            return vm;
        }

        /// <summary>
        /// Fills vm with a numbered alarm list: a header line, then one line per active condition,
        /// each ending with CRLF. The order is Status1, main rollers, emergency stops, the ready
        /// flag, axes, Rwl errors and MrDb, which differs from the order IsFault checks them.
        /// </summary>
        private void SetErrorVm(DrawFiledVm vm)
        {
            // When IsFault is false the method returns before building any text, leaving Value as
            // the caller set it, which is the empty default in GetDarwFiledResult.
            vm.IsShow = IsFault;
            if (!vm.IsShow)
            {
                return;
            }
            StringBuilder sb = new StringBuilder();
            int index = 0;
            sb.Append($"报警信息：\r\n");
            if (Status1.P03)//1.Out组件_跟随故障(出库组件/追剪机构皮带轴出错)
            {
                sb.Append($"{++index}.追剪机构皮带轴出错 \r\n");
            }
            if (Status1.P06)//1.Out组件_跟随故障(出库组件/追剪机构跟随轴出错)
            {
                sb.Append($"{++index}.追剪机构跟随轴出错 \r\n");
            }
            if (Status1.P10)//2.YM组件_跟随故障(出库组件/长皮带轴错误)
            {
                sb.Append($"{++index}.长皮带轴错误 \r\n");
            }
            if (Status1.P11)//2.YM组件_跟随故障(出库组件/缺棉检测)
            {
                sb.Append($"{++index}.缺棉检测 \r\n");
            }
            // Each faulted main-roller device gets its own line built from its Name, so two
            // faulted devices take two consecutive numbers.
            foreach (var item in MainGt.MainList)
            {
                if (item.IsFault)
                {
                    sb.Append($"{++index}.{item.Name}运行故障 \r\n");
                }
            }
            if (MainGt.JT_21)
            {
                sb.Append($"{++index}.滚筒21急停 \r\n");
            }
            if (MainGt.JT_FH)
            {
                sb.Append($"{++index}.岩棉复合停止滚筒 \r\n");
            }
            if (MainGt.Ym_Ready)
            {
                sb.Append($"{++index}.岩棉就绪报警 \r\n");
            }
            // Axis lines use YmAxisEntity.Name. An axis with a null Name still produces a line,
            // with the name part left empty by the interpolation.
            foreach (var item in Rwl.AxisList)
            {
                if (item.P04_Error)
                {
                    sb.Append($"{++index}.{item.Name}故障 \r\n");
                }
            }
            if (Rwl.Error.P01)
            {
                sb.Append($"{++index}.拨棉故障 \r\n");
            }
            if (Rwl.Error.P02)
            {
                sb.Append($"{++index}.分棉故障 \r\n");
            }
            // Detector numbers in the text are 1-based, so a true element at index 2 is reported
            // as detector 3.
            for (int i = 0; i < Rwl.Error.P03_Array.Length; i++)
            {
                if (Rwl.Error.P03_Array[i])
                {
                    sb.Append($"{++index}.无杆气缸上检测{i + 1}故障 \r\n");
                }
            }
            if (Rwl.Error.P04)
            {
                sb.Append($"{++index}.护栏槽气缸上检测故障 \r\n");
            }
            if (Rwl.Error.P05)
            {
                sb.Append($"{++index}.护栏槽气缸下检测故障 \r\n");
            }
            if (Rwl.Error.P06)
            {
                sb.Append($"{++index}.断棉故障 \r\n");
            }
            if (Rwl.Error.P07)
            {
                sb.Append($"{++index}.可推检测有棉报警 \r\n");
            }
            if (Rwl.Error.P08)
            {
                sb.Append($"{++index}.岩棉超高故障 \r\n");
            }
            if (Rwl.Error.P09)
            {
                sb.Append($"{++index}.分棉机构进棉报警 \r\n");
            }
            if (MrDb.C01_P02)
            {
                sb.Append($"{++index}.提升机入口皮带故障检测 \r\n");
            }
            if (MrDb.C02_P02)
            {
                sb.Append($"{++index}.提升机提升皮带故障检测 \r\n");
            }
            if (MrDb.C04_P02)
            {
                sb.Append($"{++index}.拨杆电机故障检测 \r\n");
            }
            if (MrDb.C05_P02)
            {
                sb.Append($"{++index}.水平皮带1故障检测 \r\n");
            }
            if (MrDb.C06_P02)
            {
                sb.Append($"{++index}.水平皮带2故障检测 \r\n");
            }
            if (MrDb.C07_P02)
            {
                sb.Append($"{++index}.分料皮带故障检测 \r\n");
            }
            // This is the last check that mirrors IsFault. A flag added to IsFault without a
            // matching line here would show the alarm field with only the header.
            if (MrDb.C10_P02)
            {
                sb.Append($"{++index}.缓存皮带1故障检测 \r\n");
            }
            // Value is assigned once, after all checks, so the text holds every active alarm in
            // one string.
            vm.Value = sb.ToString();
        }

    }
}
