/*
 * Caches machine parameter values and pushes changed ones to the PLC. Each scalar value sits in an
 * auto-property. Its Set method compares the new value with that property and returns when they
 * are equal. Otherwise it finds the PLC item whose ItemName is "YM_MR_Para_" plus the member code
 * in PlcItemYm2Helper.PlcItemList, and writes through DeviceManager.Instance to that item's
 * NodeId. Set methods never assign the property, so the cached value changes only when other code
 * sets it. Array setters and the three write-only flags skip the comparison and write on every
 * call.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// Members are named by a Cnn_Pnn code, and each setter searches for that same code as a string
    /// literal. Renaming a property or method does not change the PLC item it targets; only editing
    /// the literal does. The generic argument in every write call matches the property's C# type
    /// (double, bool, short, float, or arrays of short, double and int).
    /// </summary>
    public class YmMrParaEntity
    {
        /// <summary>
        /// 计时器所用(设定进入打磨机的升降枪高度)设置
        /// </summary>
        public double C01_P01 { get; set; }

        /// <summary>
        /// Spark加工图像X偏移（设置X的对应关系）设置
        /// </summary>
        public short[] C01_P02_Array { get; set; }

        /// <summary>
        /// Spark加工图像Y偏移（设置Y的对应关系）设置
        /// </summary>
        public short[] C01_P03_Array { get; set; }

        /// <summary>
        /// PMTP加工速度，单位mm/min，最大设置2000 设置
        /// </summary>
        public double C02_P01 { get; set; }

        /// <summary>
        /// PMTP加工气速，单位m/s，最大设置130 设置
        /// </summary>
        public double C02_P02 { get; set; }

        /// <summary>
        /// PMTP加工起始弧长，50 ~ 250 设置
        /// </summary>
        public double C02_P03 { get; set; }

        /// <summary>
        /// PMTP加工结束弧长，50 ~ 250 设置
        /// </summary>
        public double C02_P04 { get; set; }

        /// <summary>
        /// PMTP枪电压修正 -10~10 设置
        /// </summary>
        public double C02_P05 { get; set; }

        /// <summary>
        /// PMTP低堆低电压修正 -10~10 设置
        /// </summary>
        public double C02_P06 { get; set; }

        /// <summary>
        /// PMTP枪频率修正 -10~10 设置
        /// </summary>
        public double C02_P07 { get; set; }

        /// <summary>
        /// PMTP枪低速占空比修正 -10~10 设置
        /// </summary>
        public double C02_P08 { get; set; }

        /// <summary>
        /// PMTP粉末量 0~6000 设置
        /// </summary>
        public double C02_P09 { get; set; }

        /// <summary>
        /// PMTP低堆低电压加载开关，手自动切换 设置
        /// </summary>
        public bool C02_P10 { get; set; }

        /// <summary>
        /// PMTP低堆低电压加载时间 单位s，最小值是1，最大300 设置
        /// </summary>
        public double C02_P11 { get; set; }

        /// <summary>
        /// PMTP喷涂搅拌时间 单位s，最大值30 设置
        /// </summary>
        public double C02_P12 { get; set; }

        /// <summary>
        /// 打磨高速启动开关 设置
        /// </summary>
        public bool C02_P13 { get; set; }

        /// <summary>
        /// 机器人打磨次数 设置
        /// </summary>
        public short C03_P01 { get; set; }

        /// <summary>
        /// 真空吸尘器功率 0~20 设置
        /// </summary>
        public double C04_P01 { get; set; }

        /// <summary>
        /// 真空吸尘器阀门开度 0~100 设置
        /// </summary>
        public double C04_P02 { get; set; }

        /// <summary>
        /// 打磨枪本体送气方式 打磨机在保持有自压力的状态下（检测压力）、打磨枪喷气150ms后无压力，判断吸尘器堵塞报警 设置
        /// </summary>
        public double C04_P03 { get; set; }

        /// <summary>
        /// 打磨枪上行速度，mm/s 设置
        /// </summary>
        public double C04_P04 { get; set; }

        /// <summary>
        /// 打磨枪下行速度，mm/s 设置
        /// </summary>
        public double C04_P05 { get; set; }

        /// <summary>
        /// 粗砂带转速，rpm，设置范围：0-2000 设置
        /// </summary>
        public double C04_P06 { get; set; }

        /// <summary>
        /// 精砂带转速，rpm，设置范围：0-2000 设置
        /// </summary>
        public double C04_P07 { get; set; }

        /// <summary>
        /// 压力检测修正 设置
        /// </summary>
        public short C04_P08 { get; set; }

        /// <summary>
        /// 流量计直径 设置
        /// </summary>
        public short C04_P09 { get; set; }

        /// <summary>
        /// 流量计名称 设置
        /// </summary>
        public short[] C04_P10_Array { get; set; }

        /// <summary>
        /// 火焰枪高温功率 设置
        /// </summary>
        public double C05_P01 { get; set; }

        /// <summary>
        /// 火焰枪正常功率 设置
        /// </summary>
        public double C05_P02 { get; set; }

        /// <summary>
        /// 火焰枪快速功率 设置
        /// </summary>
        public double C05_P03 { get; set; }

        /// <summary>
        /// 高温判断时间 设置
        /// </summary>
        public double C05_P04 { get; set; }

        /// <summary>
        /// 氧气供气量 设置
        /// </summary>
        public double C05_P05 { get; set; }

        /// <summary>
        /// 焦煤气供气量 设置
        /// </summary>
        public double C05_P06 { get; set; }

        /// <summary>
        /// 判断高温差值 设置
        /// </summary>
        public double C06_P01 { get; set; }

        /// <summary>
        /// 判断高温下限 设置
        /// </summary>
        public double C06_P02 { get; set; }

        /// <summary>
        /// 判断低温上限 设置
        /// </summary>
        public double C06_P03 { get; set; }

        /// <summary>
        /// 判断低温时间 设置
        /// </summary>
        public double C06_P04 { get; set; }

        /// <summary>
        /// 火焰枪扫查速度 设置
        /// </summary>
        public double C06_P05 { get; set; }

        /// <summary>
        /// 快速恒温强制结束压力 设置
        /// </summary>
        public double C06_P06 { get; set; }

        /// <summary>
        /// This array and the five below it have no comparison step. SetC06_P07 through SetC06_P12
        /// write whatever array they receive, not the contents of these properties.
        /// </summary>
        public short[] C06_P07_Array { get; set; }

        public short[] C06_P08_Array { get; set; }

        /// <summary>
        /// Element type is double, so SetC06_P09 through SetC06_P11 use
        /// WriteItemValueArray&lt;double&gt;, while the short-typed neighbours use the short
        /// overload.
        /// </summary>
        public double[] C06_P09_Array { get; set; }

        public double[] C06_P10_Array { get; set; }

        public double[] C06_P11_Array { get; set; }

        public short[] C06_P12_Array { get; set; }

        /// <summary>
        /// Example: with C02_P01 holding 1500, SetC02_P01(1500) returns before any lookup.
        /// SetC02_P01(1800) writes 1800 to the item's NodeId, but C02_P01 still reads 1500
        /// afterwards, so calling SetC02_P01(1800) again writes again.
        /// </summary>
        public void SetC02_P01(double value){
            // The comparison is exact double equality, so 1500.0000001 counts as a change. NaN
            // never equals itself, so a NaN argument always goes on to the write.
            if(this.C02_P01 == value)
            {
                return;
            }

            // First() throws InvalidOperationException when no list entry has this ItemName, so a
            // missing or misspelled item name surfaces as an exception on the first changed value.
            // The Where scan walks the list on each call.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C02_P01")).First();
            // The value is passed through unclamped; the 2000 mm/min maximum in the property's
            // summary is not checked here.
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC02_P02(double value){
            if(this.C02_P02 == value)
            {
                return;
            }

            // Same lookup-then-write path as SetC02_P01; the 130 m/s ceiling from the summary is
            // left to the receiver.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C02_P02")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC02_P03(double value){
            if(this.C02_P03 == value)
            {
                return;
            }

            // The 50 to 250 range for the start arc length is not enforced before writing.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C02_P03")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC02_P04(double value){
            if(this.C02_P04 == value)
            {
                return;
            }

            // End arc length, like the start value, is written without checking the 50 to 250
            // range.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C02_P04")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC02_P05(double value){
            if(this.C02_P05 == value)
            {
                return;
            }

            // Negative corrections are valid input here; -10 to 10 is only documented, not tested.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C02_P05")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC02_P06(double value){
            if(this.C02_P06 == value)
            {
                return;
            }

            // Writes the low-stack voltage correction as a double; no range check against -10 to
            // 10.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C02_P06")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC02_P07(double value){
            if(this.C02_P07 == value)
            {
                return;
            }

            // Frequency correction follows the same unchecked write as the other correction
            // setters.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C02_P07")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC02_P08(double value){
            if(this.C02_P08 == value)
            {
                return;
            }

            // Duty-cycle correction: any double, including values outside -10 to 10, reaches the
            // write.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C02_P08")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC02_P09(double value){
            if(this.C02_P09 == value)
            {
                return;
            }

            // Powder quantity goes out as double even though the summary gives a 0 to 6000 range.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C02_P09")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        /// <summary>
        /// Bool comparison means toggling from false to true writes once; repeating true is skipped
        /// only if the C02_P10 property already holds true.
        /// </summary>
        public void SetC02_P10(bool value){
            if(this.C02_P10 == value)
            {
                return;
            }

            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C02_P10")).First();
            // The bool overload of WriteItemValue is used so the PLC receives a boolean, not a
            // number.
            DeviceManager.Instance.WriteItemValue<bool>(temp.NodeId, value);
        }

        public void SetC02_P11(double value){
            if(this.C02_P11 == value)
            {
                return;
            }

            // Summary gives 1 as minimum and 300 as maximum seconds; a value of 0 passes this
            // method unchanged.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C02_P11")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC02_P12(double value){
            if(this.C02_P12 == value)
            {
                return;
            }

            // Stirring time is written as is; the 30 s maximum is not applied.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C02_P12")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        /// <summary>
        /// Same bool pattern as SetC02_P10, keyed to the high-speed start switch item.
        /// </summary>
        public void SetC02_P13(bool value){
            if(this.C02_P13 == value)
            {
                return;
            }

            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C02_P13")).First();
            DeviceManager.Instance.WriteItemValue<bool>(temp.NodeId, value);
        }

        public void SetC04_P01(double value){
            if(this.C04_P01 == value)
            {
                return;
            }

            // Vacuum power write; the 0 to 20 range is not checked.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C04_P01")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC04_P02(double value){
            if(this.C04_P02 == value)
            {
                return;
            }

            // Valve opening write; values outside 0 to 100 are not rejected.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C04_P02")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC04_P03(double value){
            if(this.C04_P03 == value)
            {
                return;
            }

            // Writes a double for the supply mode item, matching the property type.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C04_P03")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC04_P04(double value){
            if(this.C04_P04 == value)
            {
                return;
            }

            // Upward speed in mm/s, written unconverted.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C04_P04")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC04_P05(double value){
            if(this.C04_P05 == value)
            {
                return;
            }

            // Downward speed in mm/s, written unconverted, same as the upward speed.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C04_P05")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC04_P06(double value){
            if(this.C04_P06 == value)
            {
                return;
            }

            // Coarse belt speed in rpm; the 0 to 2000 range is not enforced.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C04_P06")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC04_P07(double value){
            if(this.C04_P07 == value)
            {
                return;
            }

            // Fine belt speed in rpm; unchecked like the coarse belt value.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C04_P07")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        /// <summary>
        /// Short comparison is exact integer equality, so there is no rounding concern as with the
        /// double setters.
        /// </summary>
        public void SetC04_P08(short value){
            if(this.C04_P08 == value)
            {
                return;
            }

            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C04_P08")).First();
            // WriteItemValue<short> keeps the 16-bit type; a caller holding an int must cast
            // before calling.
            DeviceManager.Instance.WriteItemValue<short>(temp.NodeId, value);
        }

        public void SetC04_P09(short value){
            if(this.C04_P09 == value)
            {
                return;
            }

            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C04_P09")).First();
            // Diameter is a short and goes out through the short overload, as in SetC04_P08.
            DeviceManager.Instance.WriteItemValue<short>(temp.NodeId, value);
        }

        /// <summary>
        /// No equality test: comparing arrays with == would compare references, so this method
        /// writes on every call, even with identical contents.
        /// </summary>
        public void SetC04_P10(short[] value){
            
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C04_P10")).First();
            // The whole array goes to WriteItemValueArray<short>; C04_P10_Array is neither read
            // nor updated here.
            DeviceManager.Instance.WriteItemValueArray<short>(temp.NodeId, value);
        }

        public void SetC05_P01(double value){
            if(this.C05_P01 == value)
            {
                return;
            }

            // Flame gun high-temperature power; exact double comparison, then the standard lookup
            // and write.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C05_P01")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC05_P02(double value){
            if(this.C05_P02 == value)
            {
                return;
            }

            // Normal power follows the same path as SetC05_P01.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C05_P02")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC05_P03(double value){
            if(this.C05_P03 == value)
            {
                return;
            }

            // Fast power follows the same path as SetC05_P01.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C05_P03")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC05_P04(double value){
            if(this.C05_P04 == value)
            {
                return;
            }

            // High-temperature judgement time is written in whatever unit the caller supplies; no
            // conversion happens here.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C05_P04")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC05_P05(double value){
            if(this.C05_P05 == value)
            {
                return;
            }

            // Oxygen supply amount, written as double.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C05_P05")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC05_P06(double value){
            if(this.C05_P06 == value)
            {
                return;
            }

            // Coke gas supply amount, written as double.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C05_P06")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC06_P01(double value){
            if(this.C06_P01 == value)
            {
                return;
            }

            // Temperature difference threshold; exact double comparison as in the other setters.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C06_P01")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC06_P02(double value){
            if(this.C06_P02 == value)
            {
                return;
            }

            // High-temperature lower limit. No ordering against C06_P03 or other thresholds is
            // checked before writing.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C06_P02")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC06_P03(double value){
            if(this.C06_P03 == value)
            {
                return;
            }

            // Low-temperature upper limit, written independently of the high-temperature limits.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C06_P03")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC06_P04(double value){
            if(this.C06_P04 == value)
            {
                return;
            }

            // Low-temperature judgement time, unconverted double.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C06_P04")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC06_P05(double value){
            if(this.C06_P05 == value)
            {
                return;
            }

            // Flame gun scan speed, unconverted double.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C06_P05")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC06_P06(double value){
            if(this.C06_P06 == value)
            {
                return;
            }

            // Forced-end pressure for fast constant temperature, unconverted double.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C06_P06")).First();
            DeviceManager.Instance.WriteItemValue<double>(temp.NodeId, value);
        }

        public void SetC06_P07(short[] value){
            
            // Like SetC04_P10, this array write always runs and leaves C06_P07_Array untouched.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C06_P07")).First();
            DeviceManager.Instance.WriteItemValueArray<short>(temp.NodeId, value);
        }

        public void SetC06_P08(short[] value){
            
            // Same always-write array path with short elements.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C06_P08")).First();
            DeviceManager.Instance.WriteItemValueArray<short>(temp.NodeId, value);
        }

        public void SetC06_P09(double[] value){
            
            // Double array written via WriteItemValueArray<double>; the array length is not
            // checked here.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C06_P09")).First();
            DeviceManager.Instance.WriteItemValueArray<double>(temp.NodeId, value);
        }

        public void SetC06_P10(double[] value){
            
            // Same double array path as SetC06_P09.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C06_P10")).First();
            DeviceManager.Instance.WriteItemValueArray<double>(temp.NodeId, value);
        }

        public void SetC06_P11(double[] value){
            
            // Same double array path as SetC06_P09.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C06_P11")).First();
            DeviceManager.Instance.WriteItemValueArray<double>(temp.NodeId, value);
        }

        public void SetC06_P12(short[] value){
            
            // Short array path; C06_P12_Array keeps its previous reference after this call.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C06_P12")).First();
            DeviceManager.Instance.WriteItemValueArray<short>(temp.NodeId, value);
        }

        /// <summary>
        /// 补热加热速度 设置
        /// </summary>
        public float C07_P01 { get; set; }

        /// <summary>
        /// 补热上升速度 设置
        /// </summary>
        public float C07_P02 { get; set; }

        /// <summary>
        /// 补热氧气供气量 设置
        /// </summary>
        public float C07_P03 { get; set; }

        /// <summary>
        /// 补热需气量 设置
        /// </summary>
        public float C07_P04 { get; set; }

        /// <summary>
        /// 补热焦煤气修正值 设置
        /// </summary>
        public float C07_P05 { get; set; }

        /// <summary>
        /// The C07 group uses float. The comparison is exact float equality, and the written value
        /// is already single precision.
        /// </summary>
        public void SetC07_P01(float value){
            if(this.C07_P01 == value)
            {
                return;
            }

            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C07_P01")).First();
            // WriteItemValue<float> is used here, not the double overload used for the C02 to C06
            // groups.
            DeviceManager.Instance.WriteItemValue<float>(temp.NodeId, value);
        }

        public void SetC07_P02(float value){
            if(this.C07_P02 == value)
            {
                return;
            }

            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C07_P02")).First();
            // Rise speed for reheating, same float pattern as SetC07_P01.
            DeviceManager.Instance.WriteItemValue<float>(temp.NodeId, value);
        }

        public void SetC07_P03(float value){
            if(this.C07_P03 == value)
            {
                return;
            }

            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C07_P03")).First();
            // Oxygen supply for reheating, float write.
            DeviceManager.Instance.WriteItemValue<float>(temp.NodeId, value);
        }

        public void SetC07_P04(float value){
            if(this.C07_P04 == value)
            {
                return;
            }

            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C07_P04")).First();
            // Gas demand for reheating, float write.
            DeviceManager.Instance.WriteItemValue<float>(temp.NodeId, value);
        }

        public void SetC07_P05(float value){
            if(this.C07_P05 == value)
            {
                return;
            }

            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C07_P05")).First();
            // Coke gas correction for reheating, float write; negative values pass through.
            DeviceManager.Instance.WriteItemValue<float>(temp.NodeId, value);
        }

        /// <summary>
        /// 预热火焰枪恒温温度 单位：℃ 设置
        /// </summary>
        public float C08_P01 { get; set; }

        /// <summary>
        /// 预热火焰枪上升速度 单位：mm/s 设置
        /// </summary>
        public float C08_P02 { get; set; }

        /// <summary>
        /// Temperature in °C written as float; the Celsius unit in the summary is not converted
        /// here.
        /// </summary>
        public void SetC08_P01(float value){
            if(this.C08_P01 == value)
            {
                return;
            }

            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C08_P01")).First();
            // Skipped only when C08_P01 already equals value exactly.
            DeviceManager.Instance.WriteItemValue<float>(temp.NodeId, value);
        }

        public void SetC08_P02(float value){
            if(this.C08_P02 == value)
            {
                return;
            }

            // Rise speed in mm/s, float, same flow as SetC08_P01.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C08_P02")).First();
            DeviceManager.Instance.WriteItemValue<float>(temp.NodeId, value);
        }

        /// <summary>
        /// 火焰清理速度 单位：mm/s 设置
        /// </summary>
        public float C09_P01 { get; set; }

        /// <summary>
        /// 火焰清理压力 单位：bar 设置
        /// </summary>
        public float C09_P02 { get; set; }

        /// <summary>
        /// Cleaning speed in mm/s, float comparison then write.
        /// </summary>
        public void SetC09_P01(float value){
            if(this.C09_P01 == value)
            {
                return;
            }

            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C09_P01")).First();
            // Float value goes to the PLC unscaled.
            DeviceManager.Instance.WriteItemValue<float>(temp.NodeId, value);
        }

        public void SetC09_P02(float value){
            if(this.C09_P02 == value)
            {
                return;
            }

            // Pressure in bar, written as a float without conversion.
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C09_P02")).First();
            DeviceManager.Instance.WriteItemValue<float>(temp.NodeId, value);
        }

        /// <summary>
        /// 火焰清理位置X 设置
        /// </summary>
        public int[] C10_P01_Array { get; set; }

        /// <summary>
        /// 火焰清理使能手动切换 设置
        /// </summary>
        public bool C10_P02 { get; set; }

        /// <summary>
        /// Int array write with no comparison, and no Set method wraps the bool C10_P02 in this
        /// class.
        /// </summary>
        public void SetC10_P01(int[] value){
            
            var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C10_P01")).First();
            // Uses WriteItemValueArray<int>, so the elements stay 32-bit, unlike the short arrays
            // elsewhere.
            DeviceManager.Instance.WriteItemValueArray<int>(temp.NodeId, value);
        }

        /// <summary>
        /// 火焰清理手动开启 设置
        /// </summary>
        public bool C10_P03 { 
            // Setter-only property: there is no cached value, so every assignment writes,
            // including repeated false. Reading C10_P03 does not compile.
            set {
                // The lookup happens inside the setter, so a missing item name throws from a plain
                // property assignment.
                var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C10_P03")).First();
                DeviceManager.Instance.WriteItemValue<bool>(temp.NodeId, value);
            }
        }

        /// <summary>
        /// 火焰清理手动强制结束 设置
        /// </summary>
        public bool C10_P04 { 
            // Same write-only pattern as C10_P03; each assignment sends the bool immediately.
            set {
                var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C10_P04")).First();
                DeviceManager.Instance.WriteItemValue<bool>(temp.NodeId, value);
            }
        }

        /// <summary>
        /// 火焰清理手动确定压力检测 设置
        /// </summary>
        public bool C10_P05 { 
            // Same write-only pattern as C10_P03; this flag is for the pressure-check confirmation
            // item.
            set {
                var temp = PlcItemYm2Helper.PlcItemList.Where(x=>x.ItemName.Equals("YM_MR_Para_C10_P05")).First();
                DeviceManager.Instance.WriteItemValue<bool>(temp.NodeId, value);
            }
        }
    }
}
