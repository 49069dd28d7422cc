/*
 * In-memory IPlcManager that simulates the B-side and T-side film machine PLCs by writing straight
 * into the device objects held by DeviceManager. InitPlc raises the initial request flags.
 * WriteValue sends each node name to a property setter or to a background task. Each task sets an
 * action flag and flips the matching finish or request flag after a fixed delay, which mimics the
 * PLC side of a request/finish handshake.
 */
using Com.Common;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Com.Welrivex.Device
{
    internal class PlcTestManager : IPlcManager
    {
        /// <summary>
        /// Ceiling for both finish ids: a request is raised again only while the id is below 500,
        /// so SlFinishId 499 gives true and 500 gives false.
        /// </summary>
        private readonly int _maxSlId = 500;
        /// <summary>
        /// Always reports connected, for every index.
        /// </summary>
        public bool GetConnection(int plcIndex)
        {
            return true;
        }

        Dictionary<int, PlcConnectParam> _paramDic = new Dictionary<int, PlcConnectParam>();
        /// <summary>
        /// A second call with the same PlcIndex replaces the stored parameters; the connection is
        /// then marked true without any network I/O.
        /// </summary>
        public void InitPlc(PlcConnectParam param)
        {
            if (_paramDic.ContainsKey(param.PlcIndex))
            {
                _paramDic.Remove(param.PlcIndex);
            }
            _paramDic.Add(param.PlcIndex, param);

            param.Connection = true;

            // Only the BBm and TBm indexes start the simulated handshake; any other index is just
            // stored.
            if (param.PlcIndex == DeviceManager.BBmPlcIndex)
            {
                InitBBmDevice(DeviceManager.Instance.BBm);
            }
            else if (param.PlcIndex == DeviceManager.TBmPlcIndex)
            {
                InitBBmDevice(DeviceManager.Instance.TBm);
            }
        }

        /// <summary>
        /// Any index other than BBmPlcIndex goes to the TBm device; the result is always true, and
        /// node names that no case matches are silently ignored.
        /// </summary>
        public bool WriteValue<T>(int plcIndex, string nodeId, T data)
        {
            BmBaseDevice device;
            if (plcIndex == DeviceManager.BBmPlcIndex)
            {
                device = DeviceManager.Instance.BBm;
            }
            else
            {
                device = DeviceManager.Instance.TBm;
            }

            BBmWriteProcess(device, nodeId, data);

            return true;
        }

        /// <summary>
        /// Raises the request flags a real PLC would start with; the Cap flag is set only when the
        /// device has a Cap part.
        /// </summary>
        private void InitBBmDevice(BmBaseDevice d)
        {
            d.SL.SlCapRequsetFlag = true;
            d.SL.SlRequestFlag = true;
            if (d.Cap != null)
            {
                d.Cap.CapRequestFlag = true;
            }
        }

        /// <summary>
        /// Plain setpoint nodes are assigned at once; Convert.ToSingle and Convert.ToInt16 throw on
        /// values they cannot convert or that overflow (for example 40000 for Int16), and that
        /// exception reaches WriteValue's caller.
        /// </summary>
        private void BBmWriteProcess(BmBaseDevice d, string nodeId, object data)
        {
            switch (nodeId)
            {
                case "BMM_Cm02_BmWidth":
                    d.Cm.Cm02_BmWidth = Convert.ToSingle(data);
                    break;
                case "BMM_Cm03_BmHeight":
                    d.Cm.Cm03_BmHeight = Convert.ToSingle(data);
                    break;
                case "BMM_Cm04_ProductLength":
                    d.Cm.Cm04_ProductLength = Convert.ToSingle(data);
                    break;
                case "BMM_Cm05_ProductWidth":
                    d.Cm.Cm05_ProductWidth = Convert.ToSingle(data);
                    break;
                case "BMM_Cm06_ProProductLength":
                    d.Cm.Cm06_ProProductLength = Convert.ToSingle(data);
                    break;
                case "BMM_SL06_W_ID":
                    d.SL.SlFinishId = Convert.ToInt16(data);
                    break;
                case "BMM_SLCap02_WriteRequestAction":
                    // The async lambda is started and not awaited, so WriteValue returns before
                    // any flag changes; the flags then change about 1 to 3 seconds later.
                    Task.Factory.StartNew(async () =>
                    {
                        var t = Convert.ToBoolean(data);

                        d.SL.SlWriteCapRequestAction = t;
                        if (t)
                        {
                            d.SL.SlCapRequsetFlag = false;
                            await Task.Delay(3000);
                            d.SL.SLCapFinishFlag = true;
                        }
                        else
                        {
                            d.SL.SLCapFinishFlag = false;
                            await Task.Delay(3000);
                            d.SL.SlCapRequsetFlag = true;
                        }
                    });
                    break;
                case "BMM_SL04_WriteRequestAction":
                    Task.Factory.StartNew(async () =>
                    {
                        var t = Convert.ToBoolean(data);
                        d.SL.SlWriteRequestAction = t;
                        if (t)
                        {
                            d.SL.SlFinishFlag = false;
                            await Task.Delay(2000);
                            d.SL.SlFinishFlag = true;
                        }
                        else
                        {
                            d.SL.SlFinishFlag = false;
                        }
                    });
                    break;
                case "BMM_SL05_WriteFinishAction":
                    Task.Factory.StartNew(async () =>
                    {
                        var t = Convert.ToBoolean(data);
                        d.SL.SlWriteFinishAction = t;
                        if (t)
                        {
                            d.SL.SlRequestFlag = false;
                            await Task.Delay(3000);
                            // After a finish write, the next request is raised only if the last id
                            // written through BMM_SL06_W_ID is below _maxSlId.
                            d.SL.SlRequestFlag = d.SL.SlFinishId < _maxSlId;
                        }
                        else
                        {
                            d.SL.SlRequestFlag = false;
                        }
                    });
                    break;
                case "BMM_Cap04_WriteRequestAction":
                    Task.Factory.StartNew(async () =>
                    {
                        var t = Convert.ToBoolean(data);
                        d.Cap.CapWriteRequestAction = t;
                        if (t)
                        {
                            d.Cap.CapFinishFlag = false;
                            await Task.Delay(1000);
                            d.Cap.CapFinishFlag = true;
                        }
                        else
                        {
                            d.Cap.CapFinishFlag = false;
                        }
                    });
                    break;
                case "BMM_Cap05_WriteFinishAction":
                    Task.Factory.StartNew(async () =>
                    {
                        var t = Convert.ToBoolean(data);
                        d.Cap.CapWriteFinishAction = t;
                        if (t)
                        {
                            d.Cap.CapRequestFlag = false;
                            await Task.Delay(1000);
                            // Same rule as the SL cycle, using CapFinishId from BMM_Cap06_W_ID and
                            // the same 500 ceiling.
                            d.Cap.CapRequestFlag = d.Cap.CapFinishId < _maxSlId;
                        }
                        else
                        {
                            d.Cap.CapRequestFlag = false;
                        }
                    });
                    break;
                case "BMM_Cap06_W_ID":
                    d.Cap.CapFinishId = Convert.ToInt16(data);
                    break;
            }
        }
    }
}
