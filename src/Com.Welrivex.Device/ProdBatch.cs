/*
 * Keeps the current production batch in memory, saves its completed quantity, and builds display
 * strings for it. RefreshData loads CurBatch from the database. UpdateCompleteQty, fed from the
 * PLC count, writes the count only while tracking is on, the batch is running and the value
 * changed. GetDarwFiledResult turns the batch and its content into labelled text for named UI
 * fields.
 */
using Com.Common;
using Com.Welrivex.Db;
using System;
using System.Linq;


namespace Com.Welrivex.Device
{
    /// <summary>
    /// 生产-批次
    /// </summary>
    public class ProdBatch : BaseDevice
    {
        /// <summary>
        /// 当前批次
        /// </summary>
        public Batch CurBatch { get; set; }
        /// <summary>
        /// 数据追踪
        /// </summary>
        private volatile bool _qtyTracking = true;
        /// <summary>
        /// 开启数量追踪
        /// </summary>
        public void StartQtyTracking()
        {
            // Tracking starts enabled; calling this after StopQtyTracking lets later PLC counts
            // reach the database again.
            _qtyTracking = true;
        }

        /// <summary>
        /// 关闭数量追踪
        /// </summary>
        public void StopQtyTracking()
        {
            // While off, UpdateCompleteQty returns at once; counts received in this time are not
            // saved afterwards.
            _qtyTracking = false;
        }

        /// <summary>
        /// 更新批次完成数量
        /// </summary>
        public void UpdateCompleteQty(short qty)
        { 
            // Failures from the database call are logged and swallowed, leaving the in-memory
            // quantity unchanged.
            try
            {
                if (!_qtyTracking)
                    return;

                // CurBatch is read once into a local, so a concurrent RefreshData that replaces it
                // cannot swap the batch partway through.
                var entity = CurBatch;
                if (entity == null)
                    return;

                if (entity.State != Batch.EmBatchState.STATE_RUNING)
                    return;

                // Repeated notifications skip the database. For example, with CompleteQty 12, a
                // qty of 12 returns here, while 13 is written and then stored.
                if (entity.CompleteQty == qty)
                    return;

                //更新数据库
                if (DbManager.Batch.UpdateCompleteQty(entity.Id, qty))
                {
                    // Memory is updated only after the database call reports success, so a failed
                    // write leaves the old value and the next notification tries again.
                    entity.CompleteQty = qty;
                }
            }
            catch (Exception ex)
            {
                LogHelper.Error("保存主线出板数量异常，" + ex.Message);
            }
        }


        /// <summary>
        /// 刷新PLC批次数据，创建批次
        /// </summary>
        public void RefreshData()
        {
            try
            {
                var batchs = DbManager.Batch.GetByList();
                // An empty list sets CurBatch to null, which makes UpdateCompleteQty and
                // GetDarwFiledResult return early. If the query throws, the previous CurBatch is
                // kept.
                CurBatch = batchs.FirstOrDefault();
            }
            catch (Exception ex)
            {
                LogHelper.Error("刷新生产任务数据异常，" + ex.Message);
            }
        }

        /// <summary>
        /// 获取绘图控件数据
        /// </summary>
        public override DrawFiledVm GetDarwFiledResult(string filedCode)
        {
            // The default result is hidden with an empty value; it is returned unchanged when
            // there is no batch or the field code matches no case.
            var vm = new DrawFiledVm();
            vm.Code = filedCode;
            vm.IsShow = false;
            vm.Value = string.Empty;

            var entity = CurBatch;
            if (entity == null)
                return vm;

            var content = entity.GetContnet();

            switch (filedCode)
            {
                case "Prb01_Count":
                    // The produced count comes from the live PLC value Main.DbQty.P02, not from
                    // the batch's saved CompleteQty, so it changes even while tracking is off.
                    vm.Value = string.Format("生产数量：{0} / {1}", DeviceManager.Instance.Main.DbQty.P02, entity.ProductCount);
                    vm.IsShow = true;
                    break;
                case "Prb02_Length":
                    vm.Value = $"产品长度：{entity.ProductLength} mm";
                    vm.IsShow = true;
                    break;
                case "Prb03_Width":
                    vm.Value = $"产品宽度：{entity.ProductWidth} mm";
                    vm.IsShow = true;
                    break;
                case "Prb04_Height":
                    vm.Value = $"产品厚度：{entity.ProductHeight} mm";
                    vm.IsShow = true;
                    break;
                case "Prb05_MaleFlag":
                    // Any MaleFlag other than MALE_BOX shows the second label.
                    var strMale = entity.MaleFlag == Batch.EmMaleFlag.MALE_BOX ? "凸类型" : "凹类型";
                    vm.Value = $"边框类型：{strMale}";
                    vm.IsShow = true;
                    break;

                case "Prb06_BbmFlag":
                    // Only FLAG_1 counts as enabled; every other flag value shows the disabled
                    // label. The next three lines follow the same rule.
                    var strBBm = content.UseBBmFlag == BatchContent.EmFlag.FLAG_1 ? "开启" : "不开启";
                    vm.Value = $"底玻镁支线：{strBBm}";
                    vm.IsShow = true;
                    break;
                case "Prb07_YmFlag":
                    var strYm = content.UseYmFlag == BatchContent.EmFlag.FLAG_1 ? "开启" : "不开启";
                    vm.Value = $"岩棉支线：{strYm}";
                    vm.IsShow = true;
                    break;
                case "Prb08_TopFlag":
                    var strTop = content.UseTopFlag == BatchContent.EmFlag.FLAG_1 ? "开启" : "不开启";
                    vm.Value = $"上面板支线：{strTop}";
                    vm.IsShow = true;
                    break;

                case "Prb09_TbmFlag":
                    var strTBm = content.UseTBmFlag == BatchContent.EmFlag.FLAG_1 ? "开启" : "不开启";
                    vm.Value = $"面玻镁支线：{strTBm}";
                    vm.IsShow = true;
                    break;

                case "Prb10_StateFlag":
                    var strState = string.Empty;
                    // States other than PREPARE and RUNING fall through to the finished label.
                    if (entity.State == Batch.EmBatchState.STATE_PREPARE)
                        strState = "待生产";
                    else if (entity.State == Batch.EmBatchState.STATE_RUNING)
                        strState = "生产中";
                    else
                        strState = "完成";
                    vm.Value = $"生产状态：{strState}";
                    vm.IsShow = true;
                    break;
                case "Prb11_CreateTime":
                    vm.Value = $"创建时间：{entity.CreateTime}";
                    vm.IsShow = true;
                    break;
                case "Prb12_BeginTime":
                    vm.Value = $"开始时间：{entity.BeginTime}";
                    vm.IsShow = true;
                    break;
                case "Prb13_EndTime":
                    vm.Value = $"完成时间：{entity.EndTime}";
                    vm.IsShow = true;
                    break;
            }

            return vm;
        }
    }
}
