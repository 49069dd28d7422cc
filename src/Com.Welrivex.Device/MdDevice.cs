/*
 * Exposes the state of a PLC device made of sub-entities: communication flags, an alarm bit array,
 * clamp, lift and travel axes in pairs, block and limit data, six pallets and Gt.
 * GetDarwFiledResult turns a field code into a DrawFiledVm. The view model is either a visibility
 * flag copied from one boolean, or visible text that labels a numeric value. IsFault folds the
 * alarm bits, the entries of the Gt lists, the emergency flag and every axis error bit into one
 * flag, and SetErrorVm reuses it to build a numbered alarm text. None of these members checks for
 * null, so every sub-entity must be assigned first, as MdjFactory does. OpHotMachine is the only
 * write to the PLC.
 */
using System;
using System.Linq;
using System.Text;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 码垛机设备
    /// </summary>
    public class MdDevice : PlcDevice
    {
        /// <summary>
        /// 通讯
        /// </summary>
        public MdComEntity MdCom { get; set; }

        /// <summary>
        /// 报警
        /// </summary>
        public bool[] ErrorList { get; set; }

        /// <summary>
        /// 夹紧轴1
        /// </summary>
        public MdAxisEntity ClampAxis1 { get; set; }
        /// <summary>
        /// 夹紧轴2
        /// </summary>
        public MdAxisEntity ClampAxis2 { get; set; }
        /// <summary>
        /// 升降轴1
        /// </summary>
        public MdAxisEntity LiftAxis1 { get; set; }
        /// <summary>
        /// 升降轴2
        /// </summary>
        public MdAxisEntity LiftAxis2 { get; set; }
        /// <summary>
        /// 行走轴1
        /// </summary>
        public MdAxisEntity TravelAxis1 { get; set; }
        /// <summary>
        /// 行走轴2
        /// </summary>
        public MdAxisEntity TravelAxis2 { get; set; }

        /// <summary>
        /// 板材信息
        /// </summary>
        public MdBlockInfoEntity BlockInfo { get; set; }
        /// <summary>
        /// 工作步
        /// </summary>
        public MdWorkInfoEntity WorkInfo { get; set; }
        /// <summary>
        /// 三角区域信息
        /// </summary>
        public MdTriangleEntity Triang { get; set; }

        /// <summary>
        /// 垛盘1信息
        /// </summary>
        public MdPalletEntity Pallet1 { get; set; }
        /// <summary>
        /// 垛盘2信息
        /// </summary>
        public MdPalletEntity Pallet2 { get; set; }
        /// <summary>
        /// 垛盘3信息
        /// </summary>
        public MdPalletEntity Pallet3 { get; set; }
        /// <summary>
        /// 垛盘4信息
        /// </summary>
        public MdPalletEntity Pallet4 { get; set; }
        /// <summary>
        /// 垛盘5信息
        /// </summary>
        public MdPalletEntity Pallet5 { get; set; }
        /// <summary>
        /// 垛盘6信息
        /// </summary>
        public MdPalletEntity Pallet6 { get; set; }

        /// <summary>
        /// 限制码垛
        /// </summary>
        public MdLimitEntity Limit { get; set; }

        /// <summary>
        /// 滚筒
        /// </summary>
        public MdGtEntity Gt { get; set; }


        /// <summary>
        /// 停热压机
        /// </summary>
        /// <param name="op">写入停热压机信号的值</param>
        public void OpHotMachine(bool op)
        {
            // The node is found by item name in PlcItemMdHelper.PlcItemList. First throws
            // InvalidOperationException when no item is named MD_StopHot, and in that case nothing
            // is written.
            var nodeId = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_StopHot")).First().NodeId;

            // WriteItemValue receives the node id, not the item name. op is written as given, so
            // the caller both sets and clears the signal.
            DeviceManager.Instance.WriteItemValue(nodeId, op);
        }

        /// <summary>
        /// 码垛机是否故障
        /// </summary>
        public bool IsFault
        {
            get
            {
                // Each check returns as soon as one source is true, so the order changes only how
                // much is evaluated, not the result. Every element of ErrorList counts here,
                // including indices that SetErrorVm gives no message text.
                if (ErrorList.Any(x => x)) { return true; }

                //所有的主线输送故障
                if (Gt.GtMainList.Any(x => x.IsFault)) { return true; }
                //所有的地轨输送故障
                if (Gt.GtRailList.Any(x => x.IsFault)) { return true; }

                // Of each axis only AP2_Error counts: enable, homing, ready and sync bits never
                // make the machine faulted. C11_Emergency is the only MdCom flag included.
                return TravelAxis1.AP2_Error
                                    || TravelAxis2.AP2_Error

                                    || MdCom.C11_Emergency

                                    || LiftAxis1.AP2_Error
                                    || LiftAxis2.AP2_Error

                                    || ClampAxis1.AP2_Error
                                    || ClampAxis2.AP2_Error;
            }
        }


        /// <summary>
        /// Each call builds a new DrawFiledVm that starts hidden with an empty Value. A code that
        /// matches no case, including a null code, falls through the switch and returns that
        /// hidden, empty result rather than throwing.
        /// </summary>
        public override DrawFiledVm GetDarwFiledResult(string filedCode)
        {
            DrawFiledVm vm = new DrawFiledVm
            {
                Code = filedCode,
                IsShow = false,
                Value = string.Empty,
            };

            // The cases come in two kinds. Flag codes copy one boolean into IsShow and leave Value
            // empty. Value codes always set IsShow to true and put labelled text in Value, so they
            // stay visible whatever the number is.
            switch (filedCode)
            {
                //滚筒1#,2#生产反射
                case "MD_GM_P41":
                    // The two reflection codes read single flags on Gt. A false flag hides the
                    // field rather than showing a value.
                    vm.IsShow = Gt.P01_41_IsReflection;
                    break;
                case "MD_GM_P43":
                    vm.IsShow = Gt.P02_43_IsReflection;
                    break;
                //左右板材就绪
                case "MD_C01":
                    vm.IsShow = MdCom.C01_LeftBlockReady;
                    break;
                case "MD_C02":
                    vm.IsShow = MdCom.C02_RightBlockReady;
                    break;

                //垛板已完成
                case "MD_C03":
                    // Each MdCom code maps one-to-one to one boolean; the code's two-digit number
                    // matches the prefix of the flag name it reads.
                    vm.IsShow = MdCom.C03_RemoveAlready;
                    break;
                //东/西板材夹紧机已夹紧
                case "MD_C04":
                    vm.IsShow = MdCom.C04_EastUnitGripped;
                    break;
                case "MD_C05":
                    vm.IsShow = MdCom.C05_WestUnitGripped;
                    break;

                //自动模式
                case "MD_C06":
                    vm.IsShow = MdCom.C06_AutoMode;
                    break;
                //暂停
                case "MD_C07":
                    vm.IsShow = MdCom.C07_Pause;
                    break;
                //急停
                case "MD_C11":
                    vm.IsShow = MdCom.C11_Emergency;
                    break;

                //夹紧轴1，使能就绪
                case "MD_C1_AP1":
                    // Axis codes are built as MD_, then C, L or T with the axis number, then AP1
                    // to AP6. AP1 to AP5 are flags, and AP6 is the only value code per axis.
                    vm.IsShow = ClampAxis1.AP1_Enable;
                    break;
                //夹紧轴1，故障
                case "MD_C1_AP2":
                    vm.IsShow = ClampAxis1.AP2_Error;
                    break;
                //夹紧轴1，原点已完成
                case "MD_C1_AP3":
                    vm.IsShow = ClampAxis1.AP3_HomingDone;
                    break;
                //夹紧轴1，伺服就绪
                case "MD_C1_AP4":
                    vm.IsShow = ClampAxis1.AP4_Ready;
                    break;
                //夹紧轴1，轴已同步
                case "MD_C1_AP5":
                    vm.IsShow = ClampAxis1.AP5_InSync;
                    break;
                //夹紧轴1，实际位置
                case "MD_C1_AP6":
                    // The 0.000 pattern always shows three decimals and rounds the rest: an actual
                    // position of 12.3456 shows as 12.346, and 5 shows as 5.000.
                    vm.Value = string.Format("实际位置:{0:0.000}", ClampAxis1.AP6_ActualPos);
                    vm.IsShow = true;
                    break;

                //夹紧轴2，使能就绪
                case "MD_C2_AP1":
                    vm.IsShow = ClampAxis2.AP1_Enable;
                    break;
                //夹紧轴2，故障
                case "MD_C2_AP2":
                    vm.IsShow = ClampAxis2.AP2_Error;
                    break;
                //夹紧轴2，原点已完成
                case "MD_C2_AP3":
                    vm.IsShow = ClampAxis2.AP3_HomingDone;
                    break;
                //夹紧轴2，伺服就绪
                case "MD_C2_AP4":
                    vm.IsShow = ClampAxis2.AP4_Ready;
                    break;
                //夹紧轴2，轴已同步
                case "MD_C2_AP5":
                    vm.IsShow = ClampAxis2.AP5_InSync;
                    break;
                //夹紧轴2，实际位置
                case "MD_C2_AP6":
                    vm.Value = string.Format("实际位置:{0:0.000}", ClampAxis2.AP6_ActualPos);
                    vm.IsShow = true;
                    break;
                //夹紧轴2，实际宽度
                case "MD_C2_AP7":
                    // MD_C2_AP7 is the only width code, and it exists only for ClampAxis2; the
                    // other axes stop at AP6.
                    vm.Value = string.Format("实际宽度:{0:0.000}", ClampAxis2.AP7_ActualWidth);
                    vm.IsShow = true;
                    break;



                //升降轴1，使能就绪
                case "MD_L1_AP1":
                    vm.IsShow = LiftAxis1.AP1_Enable;
                    break;
                //升降轴1，故障
                case "MD_L1_AP2":
                    vm.IsShow = LiftAxis1.AP2_Error;
                    break;
                //升降轴1，原点已完成
                case "MD_L1_AP3":
                    vm.IsShow = LiftAxis1.AP3_HomingDone;
                    break;
                //升降轴1，伺服就绪
                case "MD_L1_AP4":
                    vm.IsShow = LiftAxis1.AP4_Ready;
                    break;
                //升降轴1，轴已同步
                case "MD_L1_AP5":
                    vm.IsShow = LiftAxis1.AP5_InSync;
                    break;
                //升降轴1，实际位置
                case "MD_L1_AP6":
                    vm.Value = string.Format("实际位置:{0:0.000}", LiftAxis1.AP6_ActualPos);
                    vm.IsShow = true;
                    break;

                //升降轴2，使能就绪
                case "MD_L2_AP1":
                    vm.IsShow = LiftAxis2.AP1_Enable;
                    break;
                //升降轴2，故障
                case "MD_L2_AP2":
                    vm.IsShow = LiftAxis2.AP2_Error;
                    break;
                //升降轴2，原点已完成
                case "MD_L2_AP3":
                    vm.IsShow = LiftAxis2.AP3_HomingDone;
                    break;
                //升降轴2，伺服就绪
                case "MD_L2_AP4":
                    vm.IsShow = LiftAxis2.AP4_Ready;
                    break;
                //升降轴2，轴已同步
                case "MD_L2_AP5":
                    vm.IsShow = LiftAxis2.AP5_InSync;
                    break;
                //升降轴2，实际位置
                case "MD_L2_AP6":
                    vm.Value = string.Format("实际位置:{0:0.000}", LiftAxis2.AP6_ActualPos);
                    vm.IsShow = true;
                    break;

                //行走轴1，使能就绪
                case "MD_T1_AP1":
                    vm.IsShow = TravelAxis1.AP1_Enable;
                    break;
                //行走轴1，故障
                case "MD_T1_AP2":
                    vm.IsShow = TravelAxis1.AP2_Error;
                    break;
                //行走轴1，原点已完成
                case "MD_T1_AP3":
                    vm.IsShow = TravelAxis1.AP3_HomingDone;
                    break;
                //行走轴1，伺服就绪
                case "MD_T1_AP4":
                    vm.IsShow = TravelAxis1.AP4_Ready;
                    break;
                //行走轴1，轴已同步
                case "MD_T1_AP5":
                    vm.IsShow = TravelAxis1.AP5_InSync;
                    break;
                //行走轴1，实际位置
                case "MD_T1_AP6":
                    vm.Value = string.Format("实际位置:{0:0.000}", TravelAxis1.AP6_ActualPos);
                    vm.IsShow = true;
                    break;

                //行走轴2，使能就绪
                case "MD_T2_AP1":
                    vm.IsShow = TravelAxis2.AP1_Enable;
                    break;
                //行走轴2，故障
                case "MD_T2_AP2":
                    vm.IsShow = TravelAxis2.AP2_Error;
                    break;
                //行走轴2，原点已完成
                case "MD_T2_AP3":
                    vm.IsShow = TravelAxis2.AP3_HomingDone;
                    break;
                //行走轴2，伺服就绪
                case "MD_T2_AP4":
                    vm.IsShow = TravelAxis2.AP4_Ready;
                    break;
                //行走轴2，轴已同步
                case "MD_T2_AP5":
                    vm.IsShow = TravelAxis2.AP5_InSync;
                    break;
                //行走轴2，实际位置
                case "MD_T2_AP6":
                    vm.Value = string.Format("实际位置:{0:0.000}", TravelAxis2.AP6_ActualPos);
                    vm.IsShow = true;
                    break;

                //当前板材长度
                case "MD_P05":
                    vm.IsShow = true;
                    // Block values use a bare {0} with no pattern, so they show in their type's
                    // default text format, unlike the three-decimal axis values.
                    vm.Value = string.Format("当前板材长度：{0}", BlockInfo.P05_C_Length);
                    break;
                //当前板材宽度
                case "MD_P06":
                    vm.IsShow = true;
                    vm.Value = string.Format("当前板材宽度：{0}", BlockInfo.P06_C_Width);
                    break;
                //当前板材高度
                case "MD_P07":
                    vm.IsShow = true;
                    vm.Value = string.Format("当前板材高度：{0}", BlockInfo.P07_C_Heigth);
                    break;
                //当前板材公母
                case "MD_P08":
                    vm.IsShow = true;
                    // Only the value 1 selects the first label; 0 and every other value fall to
                    // the second.
                    string sex = BlockInfo.P08_C_IsMale == 1 ? "凸槽" : "凹槽";
                    vm.Value = "当前板材公母：" + sex;
                    break;

                //工作步
                case "MD_L01":
                    vm.IsShow = true;
                    // This code reads Limit.WorkStep; WorkInfo and Triang are not read anywhere in
                    // this method.
                    vm.Value = string.Format("工作步：{0}", Limit.WorkStep);
                    break;
                //当前码垛限制数量
                case "MD_L02":
                    vm.IsShow = true;
                    vm.Value = string.Format("当前码垛限制数量：{0}", Limit.Count);
                    break;
                //当前码垛限制高度
                case "MD_L03":
                    vm.IsShow = true;
                    vm.Value = string.Format("当前码垛限制高度：{0}", Limit.Height);
                    break;

                //报警信息
                case "MD_Error":
                    // This is the only delegated case: SetErrorVm sets both IsShow and Value on
                    // this same vm instance before it is returned.
                    SetErrorVm(vm);
                    break;

                //垛盘1，已就绪
                case "MD_P1_P01":
                    // The six pallet groups repeat the codes MD_Pn_P01 to P06 against Pallet1 to
                    // Pallet6. P01, P03 and P05 are flags, and P02, P04 and P06 are always-visible
                    // values, so a seventh pallet would need its property and all six cases.
                    vm.IsShow = Pallet1.P01_Read;
                    break;
                //垛盘1，高度
                case "MD_P1_P02":
                    vm.IsShow = true;
                    vm.Value = string.Format("高度：{0}", Pallet1.P02_Height);
                    break;
                //垛盘1，已完成
                case "MD_P1_P03":
                    vm.IsShow = Pallet1.P03_Finish;
                    break;
                //垛盘1，数量
                case "MD_P1_P04":
                    vm.IsShow = true;
                    vm.Value = string.Format("数量：{0}", Pallet1.P04_Count);
                    break;
                //垛盘1，送板已到位
                case "MD_P1_P05":
                    vm.IsShow = Pallet1.P05_In;
                    break;
                //垛盘1，送板时间
                case "MD_P1_P06":
                    vm.IsShow = true;
                    // The feed time also uses a bare {0}, so its text follows the default ToString
                    // of the type of P06_InTime.
                    vm.Value = string.Format("送板时间：{0}", Pallet1.P06_InTime);
                    break;

                //垛盘2，已就绪
                case "MD_P2_P01":
                    vm.IsShow = Pallet2.P01_Read;
                    break;
                //垛盘2，高度
                case "MD_P2_P02":
                    vm.IsShow = true;
                    vm.Value = string.Format("高度：{0}", Pallet2.P02_Height);
                    break;
                //垛盘2，已完成
                case "MD_P2_P03":
                    vm.IsShow = Pallet2.P03_Finish;
                    break;
                //垛盘2，数量
                case "MD_P2_P04":
                    vm.IsShow = true;
                    vm.Value = string.Format("数量：{0}", Pallet2.P04_Count);
                    break;
                //垛盘2，送板已到位
                case "MD_P2_P05":
                    vm.IsShow = Pallet2.P05_In;
                    break;
                //垛盘2，送板时间
                case "MD_P2_P06":
                    vm.IsShow = true;
                    vm.Value = string.Format("送板时间：{0}", Pallet2.P06_InTime);
                    break;

                //垛盘3，已就绪
                case "MD_P3_P01":
                    vm.IsShow = Pallet3.P01_Read;
                    break;
                //垛盘3，高度
                case "MD_P3_P02":
                    vm.IsShow = true;
                    vm.Value = string.Format("高度：{0}", Pallet3.P02_Height);
                    break;
                //垛盘3，已完成
                case "MD_P3_P03":
                    vm.IsShow = Pallet3.P03_Finish;
                    break;
                //垛盘3，数量
                case "MD_P3_P04":
                    vm.IsShow = true;
                    vm.Value = string.Format("数量：{0}", Pallet3.P04_Count);
                    break;
                //垛盘3，送板已到位
                case "MD_P3_P05":
                    vm.IsShow = Pallet3.P05_In;
                    break;
                //垛盘3，送板时间
                case "MD_P3_P06":
                    vm.IsShow = true;
                    vm.Value = string.Format("送板时间：{0}", Pallet3.P06_InTime);
                    break;

                //垛盘4，已就绪
                case "MD_P4_P01":
                    vm.IsShow = Pallet4.P01_Read;
                    break;
                //垛盘4，高度
                case "MD_P4_P02":
                    vm.IsShow = true;
                    vm.Value = string.Format("高度：{0}", Pallet4.P02_Height);
                    break;
                //垛盘4，已完成
                case "MD_P4_P03":
                    vm.IsShow = Pallet4.P03_Finish;
                    break;
                //垛盘4，数量
                case "MD_P4_P04":
                    vm.IsShow = true;
                    vm.Value = string.Format("数量：{0}", Pallet4.P04_Count);
                    break;
                //垛盘4，送板已到位
                case "MD_P4_P05":
                    vm.IsShow = Pallet4.P05_In;
                    break;
                //垛盘4，送板时间
                case "MD_P4_P06":
                    vm.IsShow = true;
                    vm.Value = string.Format("送板时间：{0}", Pallet4.P06_InTime);
                    break;

                //垛盘5，已就绪
                case "MD_P5_P01":
                    vm.IsShow = Pallet5.P01_Read;
                    break;
                //垛盘5，高度
                case "MD_P5_P02":
                    vm.IsShow = true;
                    vm.Value = string.Format("高度：{0}", Pallet5.P02_Height);
                    break;
                //垛盘5，已完成
                case "MD_P5_P03":
                    vm.IsShow = Pallet5.P03_Finish;
                    break;
                //垛盘5，数量
                case "MD_P5_P04":
                    vm.IsShow = true;
                    vm.Value = string.Format("数量：{0}", Pallet5.P04_Count);
                    break;
                //垛盘5，送板已到位
                case "MD_P5_P05":
                    vm.IsShow = Pallet5.P05_In;
                    break;
                //垛盘5，送板时间
                case "MD_P5_P06":
                    vm.IsShow = true;
                    vm.Value = string.Format("送板时间：{0}", Pallet5.P06_InTime);
                    break;

                //垛盘6，已就绪
                case "MD_P6_P01":
                    vm.IsShow = Pallet6.P01_Read;
                    break;
                //垛盘6，高度
                case "MD_P6_P02":
                    vm.IsShow = true;
                    vm.Value = string.Format("高度：{0}", Pallet6.P02_Height);
                    break;
                //垛盘6，已完成
                case "MD_P6_P03":
                    vm.IsShow = Pallet6.P03_Finish;
                    break;
                //垛盘6，数量
                case "MD_P6_P04":
                    vm.IsShow = true;
                    vm.Value = string.Format("数量：{0}", Pallet6.P04_Count);
                    break;
                //垛盘6，送板已到位
                case "MD_P6_P05":
                    vm.IsShow = Pallet6.P05_In;
                    break;
                //垛盘6，送板时间
                case "MD_P6_P06":
                    vm.IsShow = true;
                    vm.Value = string.Format("送板时间：{0}", Pallet6.P06_InTime);
                    break;
            }

            return vm;
        }

        /// <summary>
        /// 设置报警消息
        /// </summary>
        private void SetErrorVm(DrawFiledVm vm)
        {
            // IsFault is evaluated first and alone decides visibility. When it is false, the
            // method returns with Value still empty, so the text below is built only for a faulted
            // machine.
            vm.IsShow = IsFault;

            if (!vm.IsShow) { return; }

            StringBuilder sb = new StringBuilder();
            int count = 0;

            // The header and every message end with CR LF, so the final text is multi-line with
            // the header first.
            sb.Append("报警信息：\r\n");

            // The emergency line comes first, then the indexed alarm bits, then the axis faults,
            // then the entries of the two Gt lists. This order fixes which number each message
            // gets.
            if (MdCom.C11_Emergency)
            {
                sb.Append(string.Format("{0}.急停按下 \r\n", ++count));
            }
            // Indices 0 to 12 each map to one fixed message, so ErrorList must hold at least 13
            // elements or this throws IndexOutOfRangeException. A new alarm bit needs its own
            // branch to appear in the text, although IsFault already counts it.
            if (ErrorList[0])
            {
                sb.Append(string.Format("{0}.同步伺服位置偏差过大 \r\n", ++count));
            }
            if (ErrorList[1])
            {
                sb.Append(string.Format("{0}.取板故障 \r\n", ++count));
            }
            if (ErrorList[2])
            {
                sb.Append(string.Format("{0}.放板故障 \r\n", ++count));
            }
            if (ErrorList[3])
            {
                sb.Append(string.Format("{0}.地轨输送1传输地轨2错误 \r\n", ++count));
            }
            if (ErrorList[4])
            {
                sb.Append(string.Format("{0}.地轨输送2传输地轨3错误 \r\n", ++count));
            }
            if (ErrorList[5])
            {
                sb.Append(string.Format("{0}.地轨输送3传输地轨4错误 \r\n", ++count));
            }
            if (ErrorList[6])
            {
                sb.Append(string.Format("{0}.地轨输送4传输地轨5错误 \r\n", ++count));
            }
            if (ErrorList[7])
            {
                sb.Append(string.Format("{0}.地轨输送5传输地轨6错误 \r\n", ++count));
            }
            if (ErrorList[8])
            {
                sb.Append(string.Format("{0}.地轨输送2传输地轨4错误\r\n", ++count));
            }
            if (ErrorList[9])
            {
                sb.Append(string.Format("{0}.地轨输送4传输地轨6错误 \r\n", ++count));
            }
            if (ErrorList[10])
            {
                sb.Append(string.Format("{0}.升降超过上限 \r\n", ++count));
            }
            if (ErrorList[11])
            {
                sb.Append(string.Format("{0}.地轨输送6检测触发 \r\n", ++count));
            }
            if (ErrorList[12])
            {
                sb.Append(string.Format("{0}.码垛停热压机 \r\n", ++count));
            }

            // Axis faults come only from AP2_Error, in clamp, lift, travel order, with axis 1
            // before axis 2: the same six bits IsFault checks.
            if (ClampAxis1.AP2_Error)
            {
                sb.Append(string.Format("{0}.夹紧伺服1轴故障 \r\n", ++count));
            }

            if (ClampAxis2.AP2_Error)
            {
                sb.Append(string.Format("{0}.夹紧伺服2轴故障 \r\n", ++count));
            }

            if (LiftAxis1.AP2_Error)
            {
                sb.Append(string.Format("{0}.升降伺服1轴故障 \r\n", ++count));
            }

            if (LiftAxis2.AP2_Error)
            {
                sb.Append(string.Format("{0}.升降伺服2轴故障 \r\n", ++count));
            }

            if (TravelAxis1.AP2_Error)
            {
                sb.Append(string.Format("{0}.行走伺服1轴故障 \r\n", ++count));
            }

            if (TravelAxis2.AP2_Error)
            {
                sb.Append(string.Format("{0}.行走伺服2轴故障 \r\n", ++count));
            }

            // Each faulted entry contributes one line built from its own Name, so the wording
            // depends on how those names were set.
            foreach (var item in Gt.GtMainList)
            {
                if (item.IsFault)
                {
                    sb.Append(string.Format("{0}.{1}报警 \r\n", ++count, item.Name));
                }
            }

            // Rail entries follow the main entries and continue the same count.
            foreach (var item in Gt.GtRailList)
            {
                if (item.IsFault)
                {
                    sb.Append(string.Format("{0}.{1}报警 \r\n", ++count, item.Name));
                }
            }

            // The whole text is assigned to Value once, after every line is appended.
            vm.Value = sb.ToString();
        }
    }
}
