/*
 * Base class for PLC-backed devices: DoDeviceQuery runs the shared status query first and then the
 * DoDeviceSpaiclQuery hook, which subclasses override; DoStatusSpaicl is another empty hook.
 */
namespace Com.Welrivex.Device
{
    public class PlcDevice : BaseDevice
    {
        public override void DoDeviceQuery()
        {
            CommonDeviceQuery();
            DoDeviceSpaiclQuery();
        }
        protected virtual void DoDeviceSpaiclQuery()
        {
        }
        protected virtual void DoStatusSpaicl(DeviceStatus s)
        {
        }
        protected void CommonDeviceQuery()
        {
            DeviceStatusQuery();
        }

        private void DeviceStatusQuery()
        {
            if (this.StatusList != null)
            {
                var qty = this.StatusList.Count;
            }
        }
    }
}
