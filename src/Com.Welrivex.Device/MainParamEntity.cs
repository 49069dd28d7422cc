/*
 * Keeps the last known values of a set of numbered main parameters and sends new values to the
 * device by item name. Each scalar SetPxx method compares the requested value with its matching
 * property. Only when they differ does it look up the item named MAIN_PA_Pxx in
 * PlcItemMainHelper.PlcItemList and pass that item's NodeId and the value to
 * DeviceManager.Instance.WriteItemValue. None of the setters assign a property, so the skip test
 * compares against whatever value was last stored in the property. The two array setters skip the
 * comparison and always write.
 */
using System;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// The property types match the setter parameter types one for one: Int16 for P01–P06, P22,
    /// P23, P26 and P27, float for P07–P20, P24 and P25, and double for P21. Changing a property's
    /// type without its setter would change the type of the value sent to WriteItemValue or break
    /// the comparison.
    /// </summary>
    public class MainParamEntity
    {
        /// <summary>
        /// Holds the cached value SetP01 compares against; it starts at 0, so SetP01(0) writes
        /// nothing until the property is set to something else.
        /// </summary>
        public Int16 P01
        {
            get; set;
        }
        public Int16 P02
        {
            get; set;
        }
        public Int16 P03
        {
            get; set;
        }
        public Int16 P04
        {
            get; set;
        }
        public Int16 P05
        {
            get; set;
        }
        public Int16 P06
        {
            get; set;
        }
        /// <summary>
        /// P07 is the first float parameter; float properties start at 0.0f, which also makes the
        /// first SetP07(0f) a no-op.
        /// </summary>
        public float P07
        {
            get; set;
        }
        public float P08
        {
            get; set;
        }
        public float P09
        {
            get; set;
        }
        public float P10
        {
            get; set;
        }
        public float P11
        {
            get; set;
        }
        public float P12
        {
            get; set;
        }
        public float P13
        {
            get; set;
        }
        public float P14
        {
            get; set;
        }
        public float P15
        {
            get; set;
        }
        public float P16
        {
            get; set;
        }
        public float P17
        {
            get; set;
        }
        public float P18
        {
            get; set;
        }
        public float P19
        {
            get; set;
        }
        public float P20
        {
            get; set;
        }
        /// <summary>
        /// The only double parameter; SetP21 compares and writes at double precision.
        /// </summary>
        public double P21
        {
            get; set;
        }
        public Int16 P22
        {
            get; set;
        }
        public Int16 P23
        {
            get; set;
        }
        public float P24
        {
            get; set;
        }
        public float P25
        {
            get; set;
        }
        public Int16 P26
        {
            get; set;
        }
        public Int16 P27
        {
            get; set;
        }
        /// <summary>
        /// Starts as null and has no length rule here; SetP30 neither reads nor updates it.
        /// </summary>
        public float[] P_30_Array
        {
            get; set;
        }
        /// <summary>
        /// Starts as null; SetP31 neither reads nor updates it.
        /// </summary>
        public Int16[] P_31_Array
        {
            get; set;
        }

        /// <summary>
        /// Sends P01 to the device only if it differs from the cached P01; the cache is left
        /// unchanged, so calling SetP01(5) twice writes twice unless P01 was set to 5 in between.
        /// </summary>
        public void SetP01(short value)
        {
            // The early return avoids a lookup and a device write when the value is unchanged.
            if (P01 == value)
            {
                return;
            }

            // The node is found on every call by exact match of the item name, so the name string
            // must match the entry held in PlcItemList.
            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P01")).NodeId;

            // The value goes out as a short, the same type as the property.
            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }

        public void SetP02(short value)
        {
            if (P02 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P02")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }

        public void SetP03(short value)
        {
            if (P03 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P03")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }


        /// <summary>
        /// Same compare-then-write pattern as SetP01, keyed by MAIN_PA_P04.
        /// </summary>
        public void SetP04(short value)
        {
            if (P04 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P04")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }

        public void SetP05(short value)
        {
            if (P05 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P05")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        public void SetP06(short value)
        {
            if (P06 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P06")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// Floats are compared exactly: with P07 = 1.5f, SetP07(1.5f) returns early, but
        /// SetP07(1.5000001f) writes. NaN never equals itself, so SetP07(float.NaN) writes even
        /// when P07 is already NaN. 0f == -0f, so -0f is skipped when P07 is 0.
        /// </summary>
        public void SetP07(float value)
        {
            if (P07 == value)
            {
                return;
            }

            // The item name follows the MAIN_PA_Pxx pattern used by every scalar setter.
            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P07")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        public void SetP08(float value)
        {
            if (P08 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P08")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        public void SetP09(float value)
        {
            if (P09 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P09")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// Same exact float comparison as SetP07; values that differ only by rounding still cause a
        /// write.
        /// </summary>
        public void SetP10(float value)
        {
            if (P10 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P10")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        public void SetP11(float value)
        {
            if (P11 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P11")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        public void SetP12(float value)
        {
            if (P12 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P12")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        public void SetP13(float value)
        {
            if (P13 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P13")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        public void SetP14(float value)
        {
            if (P14 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P14")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// Same exact float comparison as SetP07, keyed by MAIN_PA_P15.
        /// </summary>
        public void SetP15(float value)
        {
            if (P15 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P15")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        public void SetP16(float value)
        {
            if (P16 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P16")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        public void SetP17(float value)
        {
            if (P17 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P17")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        public void SetP18(float value)
        {
            if (P18 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P18")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        public void SetP19(float value)
        {
            if (P19 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P19")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// Last of the contiguous float setters, P07 to P20.
        /// </summary>
        public void SetP20(float value)
        {
            if (P20 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P20")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// Compares at double precision, so a value that would round to the same float is still a
        /// change: with P21 = 0.1, SetP21(0.1f) writes because (double)0.1f is not 0.1.
        /// </summary>
        public void SetP21(double value)
        {
            if (P21 == value)
            {
                return;
            }

            // The double value is passed to WriteItemValue without narrowing.
            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P21")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// Int16 and short are the same type, so this setter behaves exactly like SetP01 to SetP06.
        /// </summary>
        public void SetP22(Int16 value)
        {
            if (P22 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P22")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        public void SetP23(Int16 value)
        {
            if (P23 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P23")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// Float setter like SetP07, keyed by MAIN_PA_P24.
        /// </summary>
        public void SetP24(float value)
        {
            if (P24 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P24")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        public void SetP25(float value)
        {
            if (P25 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P25")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// Int16 setter like SetP22, keyed by MAIN_PA_P26.
        /// </summary>
        public void SetP26(Int16 value)
        {
            if (P26 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P26")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// Int16 setter like SetP22, keyed by MAIN_PA_P27.
        /// </summary>
        public void SetP27(Int16 value)
        {
            if (P27 == value)
            {
                return;
            }

            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_P27")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// Unlike the scalar setters, this has no change check: every call writes, even when the
        /// contents equal P_30_Array. The array reference is passed as given, and no length is
        /// checked.
        /// </summary>
        public void SetP30(float[] value)
        {
            // The item name here carries an extra MAIN_ segment (MAIN_PA_MAIN_P30_Array), so it
            // does not follow the MAIN_PA_Pxx pattern of the scalar setters.
            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_MAIN_P30_Array")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }
        /// <summary>
        /// Like SetP30, this always writes the given Int16 array and leaves P_31_Array untouched.
        /// </summary>
        public void SetP31(Int16[] value)
        {
            // Uses the same MAIN_PA_MAIN_ prefix as SetP30 and must match the PlcItemList entry
            // exactly.
            var nodeId = PlcItemMainHelper.PlcItemList.Find(x => x.ItemName.Equals("MAIN_PA_MAIN_P31_Array")).NodeId;

            DeviceManager.Instance.WriteItemValue(nodeId, value);
        }

    }
}
