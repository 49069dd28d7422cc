/*
 * Builds the main line device model with its code and names, a parameter entity holding a
 * 10-element float array and a 10-element short array, and a quantity entity.
 */
using Com.Welrivex.Db;
using System;


namespace Com.Welrivex.Device
{
    /// <summary>
    /// 主线工厂
    /// </summary>
    class MainFactory
    {


        public static MainDevice Create()
        {
            try
            {
                var device = new MainDevice();

                device.Code = "MAIN";
                device.Name = "主线";
                device.TypeName = "主线";

                device.Param = new MainParamEntity()
                {
                    P_30_Array = new float[10],
                    P_31_Array = new short[10]
                };
                device.DbQty = new MainDbQtyEntity();
                return device;
            }
            catch (Exception ex)
            {
                // Construction failures surface as a new exception carrying only the original
                // message, prefixed.
                throw new Exception($"创建主线设备异常，{ex.Message}");
            }

        }


    }
}
