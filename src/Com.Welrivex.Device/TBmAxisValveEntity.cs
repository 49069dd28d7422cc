/*
 * Holds valve data as four bool arrays, P01 to P04, and five Int16 values, P05 to P09, with no
 * logic or validation.
 */
using Com.Common;
using System;

namespace Com.Welrivex.Device
{
    public class TBmAxisValveEntity
    {
        public bool[] P01_Array { get; set; }
        public bool[] P02_Array { get; set; }
        public bool[] P03_Array { get; set; }
        public bool[] P04_Array { get; set; }
        public Int16 P05 { get; set; }
        public Int16 P06 { get; set; }
        public Int16 P07 { get; set; }
        public Int16 P08 { get; set; }
        public Int16 P09 { get; set; }
    }
}
