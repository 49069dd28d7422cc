/*
 * Maps symbolic item names to OPC UA string node identifiers as a fixed table, built once when the
 * class is first touched. Each string constant serves both as a C# identifier and as the ItemName
 * of one PlcItemConfigVm in PlcItemList, so an item can be looked up through the constant or by
 * its text. The list holds one entry per constant, in declaration order. Every NodeId uses
 * namespace index 3 and addresses a member under "RWL.Axis", "RWL.DB_ToChasing", "RWL.Para" or
 * "RWL.Para2". Some entries set NeedRead to false; the rest keep whatever value PlcItemConfigVm
 * gives that property.
 */
using System.Collections.Generic;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// Holds only static members: compile-time string constants and one readonly list. Because it
    /// is internal, the constants are visible only inside this assembly. C# inlines const values at
    /// compile time, so a changed value reaches each caller only when that caller is rebuilt.
    /// </summary>
    internal class PlcItemYm2Helper
    {
        /// <summary>
        /// Lift axis group. P01 to P07 map in order to the Upward, Downward, Enable, Error,
        /// HomingDone, Ready and ActualPos members of "RWL.Axis"."LiftAxis", and P08_Brake maps to
        /// its Brake member. The list flags P01 with NeedRead=false.
        /// </summary>
        public const string YM_RWL_AX_LiftAxis_P01 = "YM_RWL_AX_LiftAxis_P01";
        /// <summary>
        /// Maps to LiftAxis.Downward and, like P01, is set to NeedRead=false; in this group only
        /// these two direction members carry that override.
        /// </summary>
        public const string YM_RWL_AX_LiftAxis_P02 = "YM_RWL_AX_LiftAxis_P02";
        /// <summary>
        /// Maps to LiftAxis.Enable. From here on the group omits NeedRead, so these entries keep
        /// the property's default.
        /// </summary>
        public const string YM_RWL_AX_LiftAxis_P03 = "YM_RWL_AX_LiftAxis_P03";
        /// <summary>
        /// Maps to LiftAxis.Error.
        /// </summary>
        public const string YM_RWL_AX_LiftAxis_P04 = "YM_RWL_AX_LiftAxis_P04";
        /// <summary>
        /// Maps to LiftAxis.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_LiftAxis_P05 = "YM_RWL_AX_LiftAxis_P05";
        /// <summary>
        /// Maps to LiftAxis.Ready.
        /// </summary>
        public const string YM_RWL_AX_LiftAxis_P06 = "YM_RWL_AX_LiftAxis_P06";
        /// <summary>
        /// Maps to LiftAxis.ActualPos, the last member that every axis group here shares.
        /// </summary>
        public const string YM_RWL_AX_LiftAxis_P07 = "YM_RWL_AX_LiftAxis_P07";
        /// <summary>
        /// Maps to LiftAxis.Brake; no other axis group has an eighth item. The _Brake suffix stays
        /// in the string value, whereas the _Array suffix used further down is dropped from the
        /// value.
        /// </summary>
        public const string YM_RWL_AX_LiftAxis_P08_Brake = "YM_RWL_AX_LiftAxis_P08_Brake";
        /// <summary>
        /// FoamUpper group. It has the same seven-member layout as the lift axis, but Forward and
        /// Backward replace Upward and Downward, so P01 maps to "RWL.Axis"."FoamUpper"."Forward"
        /// and is not read.
        /// </summary>
        public const string YM_RWL_AX_FoamUpper_P01 = "YM_RWL_AX_FoamUpper_P01";
        /// <summary>
        /// Maps to FoamUpper.Backward, the second and last unread entry of this axis.
        /// </summary>
        public const string YM_RWL_AX_FoamUpper_P02 = "YM_RWL_AX_FoamUpper_P02";
        /// <summary>
        /// Maps to FoamUpper.Enable, read with the default flag.
        /// </summary>
        public const string YM_RWL_AX_FoamUpper_P03 = "YM_RWL_AX_FoamUpper_P03";
        /// <summary>
        /// Maps to FoamUpper.Error.
        /// </summary>
        public const string YM_RWL_AX_FoamUpper_P04 = "YM_RWL_AX_FoamUpper_P04";
        /// <summary>
        /// Maps to FoamUpper.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_FoamUpper_P05 = "YM_RWL_AX_FoamUpper_P05";
        /// <summary>
        /// Maps to FoamUpper.Ready.
        /// </summary>
        public const string YM_RWL_AX_FoamUpper_P06 = "YM_RWL_AX_FoamUpper_P06";
        /// <summary>
        /// Maps to FoamUpper.ActualPos.
        /// </summary>
        public const string YM_RWL_AX_FoamUpper_P07 = "YM_RWL_AX_FoamUpper_P07";
        /// <summary>
        /// FoamLower group. It mirrors FoamUpper member for member, with only the axis segment of
        /// the path changed. P01 maps to Forward and has NeedRead=false.
        /// </summary>
        public const string YM_RWL_AX_FoamLower_P01 = "YM_RWL_AX_FoamLower_P01";
        /// <summary>
        /// Maps to FoamLower.Backward, also set to NeedRead=false.
        /// </summary>
        public const string YM_RWL_AX_FoamLower_P02 = "YM_RWL_AX_FoamLower_P02";
        /// <summary>
        /// Maps to FoamLower.Enable; P03 to P07 leave NeedRead unset.
        /// </summary>
        public const string YM_RWL_AX_FoamLower_P03 = "YM_RWL_AX_FoamLower_P03";
        /// <summary>
        /// Maps to FoamLower.Error.
        /// </summary>
        public const string YM_RWL_AX_FoamLower_P04 = "YM_RWL_AX_FoamLower_P04";
        /// <summary>
        /// Maps to FoamLower.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_FoamLower_P05 = "YM_RWL_AX_FoamLower_P05";
        /// <summary>
        /// Maps to FoamLower.Ready.
        /// </summary>
        public const string YM_RWL_AX_FoamLower_P06 = "YM_RWL_AX_FoamLower_P06";
        /// <summary>
        /// Maps to FoamLower.ActualPos.
        /// </summary>
        public const string YM_RWL_AX_FoamLower_P07 = "YM_RWL_AX_FoamLower_P07";
        /// <summary>
        /// FoamUpward group. Like the lift axis, it uses Upward and Downward rather than Forward
        /// and Backward, so P01 maps to "FoamUpward"."Upward" and is not read. The constant values
        /// never encode the direction word; only the NodeId string does, so renaming a member means
        /// editing the NodeId.
        /// </summary>
        public const string YM_RWL_AX_FoamUpward_P01 = "YM_RWL_AX_FoamUpward_P01";
        /// <summary>
        /// Maps to FoamUpward.Downward, with NeedRead=false.
        /// </summary>
        public const string YM_RWL_AX_FoamUpward_P02 = "YM_RWL_AX_FoamUpward_P02";
        /// <summary>
        /// Maps to FoamUpward.Enable.
        /// </summary>
        public const string YM_RWL_AX_FoamUpward_P03 = "YM_RWL_AX_FoamUpward_P03";
        /// <summary>
        /// Maps to FoamUpward.Error.
        /// </summary>
        public const string YM_RWL_AX_FoamUpward_P04 = "YM_RWL_AX_FoamUpward_P04";
        /// <summary>
        /// Maps to FoamUpward.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_FoamUpward_P05 = "YM_RWL_AX_FoamUpward_P05";
        /// <summary>
        /// Maps to FoamUpward.Ready.
        /// </summary>
        public const string YM_RWL_AX_FoamUpward_P06 = "YM_RWL_AX_FoamUpward_P06";
        /// <summary>
        /// Maps to FoamUpward.ActualPos.
        /// </summary>
        public const string YM_RWL_AX_FoamUpward_P07 = "YM_RWL_AX_FoamUpward_P07";
        /// <summary>
        /// SepTravelAxis group, with the Forward/Backward layout. P01 maps to
        /// "SepTravelAxis"."Forward" and is excluded from reading through NeedRead=false.
        /// </summary>
        public const string YM_RWL_AX_SepTravelAxis_P01 = "YM_RWL_AX_SepTravelAxis_P01";
        /// <summary>
        /// Maps to SepTravelAxis.Backward, also with NeedRead=false.
        /// </summary>
        public const string YM_RWL_AX_SepTravelAxis_P02 = "YM_RWL_AX_SepTravelAxis_P02";
        /// <summary>
        /// Maps to SepTravelAxis.Enable.
        /// </summary>
        public const string YM_RWL_AX_SepTravelAxis_P03 = "YM_RWL_AX_SepTravelAxis_P03";
        /// <summary>
        /// Maps to SepTravelAxis.Error.
        /// </summary>
        public const string YM_RWL_AX_SepTravelAxis_P04 = "YM_RWL_AX_SepTravelAxis_P04";
        /// <summary>
        /// Maps to SepTravelAxis.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_SepTravelAxis_P05 = "YM_RWL_AX_SepTravelAxis_P05";
        /// <summary>
        /// Maps to SepTravelAxis.Ready.
        /// </summary>
        public const string YM_RWL_AX_SepTravelAxis_P06 = "YM_RWL_AX_SepTravelAxis_P06";
        /// <summary>
        /// Maps to SepTravelAxis.ActualPos.
        /// </summary>
        public const string YM_RWL_AX_SepTravelAxis_P07 = "YM_RWL_AX_SepTravelAxis_P07";
        /// <summary>
        /// Reinforce1 is the first of ten numbered groups, Reinforce1 to Reinforce10, all with the
        /// Forward/Backward layout. The NodeId escapes its inner quotes, so for this entry the
        /// runtime text is ns=3;s="RWL.Axis"."Reinforce1"."Forward". Dropping the backslashes when
        /// editing would end the C# string early.
        /// </summary>
        public const string YM_RWL_AX_Reinforce1_P01 = "YM_RWL_AX_Reinforce1_P01";
        /// <summary>
        /// Maps to Reinforce1.Backward; this entry and P01 are the group's NeedRead=false entries.
        /// </summary>
        public const string YM_RWL_AX_Reinforce1_P02 = "YM_RWL_AX_Reinforce1_P02";
        /// <summary>
        /// Maps to Reinforce1.Enable.
        /// </summary>
        public const string YM_RWL_AX_Reinforce1_P03 = "YM_RWL_AX_Reinforce1_P03";
        /// <summary>
        /// Maps to Reinforce1.Error.
        /// </summary>
        public const string YM_RWL_AX_Reinforce1_P04 = "YM_RWL_AX_Reinforce1_P04";
        /// <summary>
        /// Maps to Reinforce1.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_Reinforce1_P05 = "YM_RWL_AX_Reinforce1_P05";
        /// <summary>
        /// Maps to Reinforce1.Ready.
        /// </summary>
        public const string YM_RWL_AX_Reinforce1_P06 = "YM_RWL_AX_Reinforce1_P06";
        /// <summary>
        /// Maps to Reinforce1.ActualPos.
        /// </summary>
        public const string YM_RWL_AX_Reinforce1_P07 = "YM_RWL_AX_Reinforce1_P07";
        /// <summary>
        /// Reinforce2 group. The number in the constant matches the number in the node segment, so
        /// P01 maps to "Reinforce2"."Forward", with NeedRead=false.
        /// </summary>
        public const string YM_RWL_AX_Reinforce2_P01 = "YM_RWL_AX_Reinforce2_P01";
        /// <summary>
        /// Maps to Reinforce2.Backward, not read.
        /// </summary>
        public const string YM_RWL_AX_Reinforce2_P02 = "YM_RWL_AX_Reinforce2_P02";
        /// <summary>
        /// Maps to Reinforce2.Enable.
        /// </summary>
        public const string YM_RWL_AX_Reinforce2_P03 = "YM_RWL_AX_Reinforce2_P03";
        /// <summary>
        /// Maps to Reinforce2.Error.
        /// </summary>
        public const string YM_RWL_AX_Reinforce2_P04 = "YM_RWL_AX_Reinforce2_P04";
        /// <summary>
        /// Maps to Reinforce2.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_Reinforce2_P05 = "YM_RWL_AX_Reinforce2_P05";
        /// <summary>
        /// Maps to Reinforce2.Ready.
        /// </summary>
        public const string YM_RWL_AX_Reinforce2_P06 = "YM_RWL_AX_Reinforce2_P06";
        /// <summary>
        /// Maps to Reinforce2.ActualPos.
        /// </summary>
        public const string YM_RWL_AX_Reinforce2_P07 = "YM_RWL_AX_Reinforce2_P07";
        /// <summary>
        /// Reinforce3 group; P01 maps to "Reinforce3"."Forward" and is not read.
        /// </summary>
        public const string YM_RWL_AX_Reinforce3_P01 = "YM_RWL_AX_Reinforce3_P01";
        /// <summary>
        /// Maps to Reinforce3.Backward, not read.
        /// </summary>
        public const string YM_RWL_AX_Reinforce3_P02 = "YM_RWL_AX_Reinforce3_P02";
        /// <summary>
        /// Maps to Reinforce3.Enable.
        /// </summary>
        public const string YM_RWL_AX_Reinforce3_P03 = "YM_RWL_AX_Reinforce3_P03";
        /// <summary>
        /// Maps to Reinforce3.Error.
        /// </summary>
        public const string YM_RWL_AX_Reinforce3_P04 = "YM_RWL_AX_Reinforce3_P04";
        /// <summary>
        /// Maps to Reinforce3.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_Reinforce3_P05 = "YM_RWL_AX_Reinforce3_P05";
        /// <summary>
        /// Maps to Reinforce3.Ready.
        /// </summary>
        public const string YM_RWL_AX_Reinforce3_P06 = "YM_RWL_AX_Reinforce3_P06";
        /// <summary>
        /// Maps to Reinforce3.ActualPos.
        /// </summary>
        public const string YM_RWL_AX_Reinforce3_P07 = "YM_RWL_AX_Reinforce3_P07";
        /// <summary>
        /// Reinforce4 group; P01 maps to "Reinforce4"."Forward" with NeedRead=false.
        /// </summary>
        public const string YM_RWL_AX_Reinforce4_P01 = "YM_RWL_AX_Reinforce4_P01";
        /// <summary>
        /// Maps to Reinforce4.Backward, not read.
        /// </summary>
        public const string YM_RWL_AX_Reinforce4_P02 = "YM_RWL_AX_Reinforce4_P02";
        /// <summary>
        /// Maps to Reinforce4.Enable.
        /// </summary>
        public const string YM_RWL_AX_Reinforce4_P03 = "YM_RWL_AX_Reinforce4_P03";
        /// <summary>
        /// Maps to Reinforce4.Error.
        /// </summary>
        public const string YM_RWL_AX_Reinforce4_P04 = "YM_RWL_AX_Reinforce4_P04";
        /// <summary>
        /// Maps to Reinforce4.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_Reinforce4_P05 = "YM_RWL_AX_Reinforce4_P05";
        /// <summary>
        /// Maps to Reinforce4.Ready.
        /// </summary>
        public const string YM_RWL_AX_Reinforce4_P06 = "YM_RWL_AX_Reinforce4_P06";
        /// <summary>
        /// Maps to Reinforce4.ActualPos.
        /// </summary>
        public const string YM_RWL_AX_Reinforce4_P07 = "YM_RWL_AX_Reinforce4_P07";
        /// <summary>
        /// Reinforce5 group; P01 maps to "Reinforce5"."Forward" with NeedRead=false.
        /// </summary>
        public const string YM_RWL_AX_Reinforce5_P01 = "YM_RWL_AX_Reinforce5_P01";
        /// <summary>
        /// Maps to Reinforce5.Backward, not read.
        /// </summary>
        public const string YM_RWL_AX_Reinforce5_P02 = "YM_RWL_AX_Reinforce5_P02";
        /// <summary>
        /// Maps to Reinforce5.Enable.
        /// </summary>
        public const string YM_RWL_AX_Reinforce5_P03 = "YM_RWL_AX_Reinforce5_P03";
        /// <summary>
        /// Maps to Reinforce5.Error.
        /// </summary>
        public const string YM_RWL_AX_Reinforce5_P04 = "YM_RWL_AX_Reinforce5_P04";
        /// <summary>
        /// Maps to Reinforce5.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_Reinforce5_P05 = "YM_RWL_AX_Reinforce5_P05";
        /// <summary>
        /// Maps to Reinforce5.Ready.
        /// </summary>
        public const string YM_RWL_AX_Reinforce5_P06 = "YM_RWL_AX_Reinforce5_P06";
        /// <summary>
        /// Maps to Reinforce5.ActualPos.
        /// </summary>
        public const string YM_RWL_AX_Reinforce5_P07 = "YM_RWL_AX_Reinforce5_P07";
        /// <summary>
        /// Reinforce6 group; P01 maps to "Reinforce6"."Forward" with NeedRead=false.
        /// </summary>
        public const string YM_RWL_AX_Reinforce6_P01 = "YM_RWL_AX_Reinforce6_P01";
        /// <summary>
        /// Maps to Reinforce6.Backward, not read.
        /// </summary>
        public const string YM_RWL_AX_Reinforce6_P02 = "YM_RWL_AX_Reinforce6_P02";
        /// <summary>
        /// Maps to Reinforce6.Enable.
        /// </summary>
        public const string YM_RWL_AX_Reinforce6_P03 = "YM_RWL_AX_Reinforce6_P03";
        /// <summary>
        /// Maps to Reinforce6.Error.
        /// </summary>
        public const string YM_RWL_AX_Reinforce6_P04 = "YM_RWL_AX_Reinforce6_P04";
        /// <summary>
        /// Maps to Reinforce6.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_Reinforce6_P05 = "YM_RWL_AX_Reinforce6_P05";
        /// <summary>
        /// Maps to Reinforce6.Ready.
        /// </summary>
        public const string YM_RWL_AX_Reinforce6_P06 = "YM_RWL_AX_Reinforce6_P06";
        /// <summary>
        /// Maps to Reinforce6.ActualPos.
        /// </summary>
        public const string YM_RWL_AX_Reinforce6_P07 = "YM_RWL_AX_Reinforce6_P07";
        /// <summary>
        /// Reinforce7 group; P01 maps to "Reinforce7"."Forward" with NeedRead=false.
        /// </summary>
        public const string YM_RWL_AX_Reinforce7_P01 = "YM_RWL_AX_Reinforce7_P01";
        /// <summary>
        /// Maps to Reinforce7.Backward, not read.
        /// </summary>
        public const string YM_RWL_AX_Reinforce7_P02 = "YM_RWL_AX_Reinforce7_P02";
        /// <summary>
        /// Maps to Reinforce7.Enable.
        /// </summary>
        public const string YM_RWL_AX_Reinforce7_P03 = "YM_RWL_AX_Reinforce7_P03";
        /// <summary>
        /// Maps to Reinforce7.Error.
        /// </summary>
        public const string YM_RWL_AX_Reinforce7_P04 = "YM_RWL_AX_Reinforce7_P04";
        /// <summary>
        /// Maps to Reinforce7.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_Reinforce7_P05 = "YM_RWL_AX_Reinforce7_P05";
        /// <summary>
        /// Maps to Reinforce7.Ready.
        /// </summary>
        public const string YM_RWL_AX_Reinforce7_P06 = "YM_RWL_AX_Reinforce7_P06";
        /// <summary>
        /// Maps to Reinforce7.ActualPos.
        /// </summary>
        public const string YM_RWL_AX_Reinforce7_P07 = "YM_RWL_AX_Reinforce7_P07";
        /// <summary>
        /// Reinforce8 group; P01 maps to "Reinforce8"."Forward" with NeedRead=false.
        /// </summary>
        public const string YM_RWL_AX_Reinforce8_P01 = "YM_RWL_AX_Reinforce8_P01";
        /// <summary>
        /// Maps to Reinforce8.Backward, not read.
        /// </summary>
        public const string YM_RWL_AX_Reinforce8_P02 = "YM_RWL_AX_Reinforce8_P02";
        /// <summary>
        /// Maps to Reinforce8.Enable.
        /// </summary>
        public const string YM_RWL_AX_Reinforce8_P03 = "YM_RWL_AX_Reinforce8_P03";
        /// <summary>
        /// Maps to Reinforce8.Error.
        /// </summary>
        public const string YM_RWL_AX_Reinforce8_P04 = "YM_RWL_AX_Reinforce8_P04";
        /// <summary>
        /// Maps to Reinforce8.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_Reinforce8_P05 = "YM_RWL_AX_Reinforce8_P05";
        /// <summary>
        /// Maps to Reinforce8.Ready.
        /// </summary>
        public const string YM_RWL_AX_Reinforce8_P06 = "YM_RWL_AX_Reinforce8_P06";
        /// <summary>
        /// Maps to Reinforce8.ActualPos.
        /// </summary>
        public const string YM_RWL_AX_Reinforce8_P07 = "YM_RWL_AX_Reinforce8_P07";
        /// <summary>
        /// Reinforce9 group; P01 maps to "Reinforce9"."Forward" with NeedRead=false.
        /// </summary>
        public const string YM_RWL_AX_Reinforce9_P01 = "YM_RWL_AX_Reinforce9_P01";
        /// <summary>
        /// Maps to Reinforce9.Backward, not read.
        /// </summary>
        public const string YM_RWL_AX_Reinforce9_P02 = "YM_RWL_AX_Reinforce9_P02";
        /// <summary>
        /// Maps to Reinforce9.Enable.
        /// </summary>
        public const string YM_RWL_AX_Reinforce9_P03 = "YM_RWL_AX_Reinforce9_P03";
        /// <summary>
        /// Maps to Reinforce9.Error.
        /// </summary>
        public const string YM_RWL_AX_Reinforce9_P04 = "YM_RWL_AX_Reinforce9_P04";
        /// <summary>
        /// Maps to Reinforce9.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_Reinforce9_P05 = "YM_RWL_AX_Reinforce9_P05";
        /// <summary>
        /// Maps to Reinforce9.Ready.
        /// </summary>
        public const string YM_RWL_AX_Reinforce9_P06 = "YM_RWL_AX_Reinforce9_P06";
        /// <summary>
        /// Maps to Reinforce9.ActualPos.
        /// </summary>
        public const string YM_RWL_AX_Reinforce9_P07 = "YM_RWL_AX_Reinforce9_P07";
        /// <summary>
        /// Reinforce10, the last axis group. Its two-digit number appears in the constant and the
        /// node segment alike, giving "Reinforce10"."Forward" for P01, which is not read. Counting
        /// the lift axis, FoamUpper, FoamLower, FoamUpward and SepTravelAxis, that makes fifteen
        /// axis groups, each with exactly two NeedRead=false direction entries.
        /// </summary>
        public const string YM_RWL_AX_Reinforce10_P01 = "YM_RWL_AX_Reinforce10_P01";
        /// <summary>
        /// Maps to Reinforce10.Backward, not read.
        /// </summary>
        public const string YM_RWL_AX_Reinforce10_P02 = "YM_RWL_AX_Reinforce10_P02";
        /// <summary>
        /// Maps to Reinforce10.Enable.
        /// </summary>
        public const string YM_RWL_AX_Reinforce10_P03 = "YM_RWL_AX_Reinforce10_P03";
        /// <summary>
        /// Maps to Reinforce10.Error.
        /// </summary>
        public const string YM_RWL_AX_Reinforce10_P04 = "YM_RWL_AX_Reinforce10_P04";
        /// <summary>
        /// Maps to Reinforce10.HomingDone.
        /// </summary>
        public const string YM_RWL_AX_Reinforce10_P05 = "YM_RWL_AX_Reinforce10_P05";
        /// <summary>
        /// Maps to Reinforce10.Ready.
        /// </summary>
        public const string YM_RWL_AX_Reinforce10_P06 = "YM_RWL_AX_Reinforce10_P06";
        /// <summary>
        /// Maps to Reinforce10.ActualPos.
        /// </summary>
        public const string YM_RWL_AX_Reinforce10_P07 = "YM_RWL_AX_Reinforce10_P07";
        /// <summary>
        /// Error items P01 to P09 address nine members of "RWL.Axis"."Err", in the order the list
        /// declares them. None overrides NeedRead. Their member names are non-ASCII text, so the
        /// NodeId strings have to be kept exactly as written.
        /// </summary>
        public const string YM_RWL_Err_P01 = "YM_RWL_Err_P01";
        /// <summary>
        /// Maps to the second member of the Err node, which the list spells "分棉故障".
        /// </summary>
        public const string YM_RWL_Err_P02 = "YM_RWL_Err_P02";
        /// <summary>
        /// The C# name ends in _Array, but the value is "YM_RWL_Err_P03", so a lookup by text must
        /// use the string without that suffix. Like every _Array entry here, its NodeId has no
        /// bracketed element index.
        /// </summary>
        public const string YM_RWL_Err_P03_Array = "YM_RWL_Err_P03";
        /// <summary>
        /// Maps to an Err member whose name differs from P05's by a single character, so the two
        /// paths are easy to swap when edited.
        /// </summary>
        public const string YM_RWL_Err_P04 = "YM_RWL_Err_P04";
        /// <summary>
        /// Maps to P04's counterpart under the Err node.
        /// </summary>
        public const string YM_RWL_Err_P05 = "YM_RWL_Err_P05";
        /// <summary>
        /// Maps to the sixth Err member.
        /// </summary>
        public const string YM_RWL_Err_P06 = "YM_RWL_Err_P06";
        /// <summary>
        /// Maps to the seventh Err member.
        /// </summary>
        public const string YM_RWL_Err_P07 = "YM_RWL_Err_P07";
        /// <summary>
        /// Maps to the eighth Err member.
        /// </summary>
        public const string YM_RWL_Err_P08 = "YM_RWL_Err_P08";
        /// <summary>
        /// Maps to the ninth and last Err member.
        /// </summary>
        public const string YM_RWL_Err_P09 = "YM_RWL_Err_P09";
        /// <summary>
        /// Although its name contains Err, this item's node lies under a different subnode of
        /// "RWL.Axis" ("海绵带结构"), not under "Err". As with other _Array constants, the value drops
        /// the suffix: "YM_RWL_Err_HmJg_P01".
        /// </summary>
        public const string YM_RWL_Err_HmJg_P01_Array = "YM_RWL_Err_HmJg_P01";
        /// <summary>
        /// Second member of the same non-Err subnode as HmJg_P01; this name has no _Array suffix,
        /// so its value matches its name.
        /// </summary>
        public const string YM_RWL_Err_HmJg_P02 = "YM_RWL_Err_HmJg_P02";
        /// <summary>
        /// The MR_DB constants address "RWL.DB_ToChasing". Each Cnn picks one subnode and each Pnn
        /// a member inside it, and no entry overrides NeedRead. C01 has four members, and its first
        /// two ("运行检测" and "故障检测") recur as the first two members of C02, C04, C05, C06, C07 and
        /// C10.
        /// </summary>
        public const string YM_MR_DB_C01_P01 = "YM_MR_DB_C01_P01";
        /// <summary>
        /// Second member of C01; the same member name appears under other subnodes, so the subnode
        /// segment is what tells these items apart.
        /// </summary>
        public const string YM_MR_DB_C01_P02 = "YM_MR_DB_C01_P02";
        /// <summary>
        /// Third member of C01.
        /// </summary>
        public const string YM_MR_DB_C01_P03 = "YM_MR_DB_C01_P03";
        /// <summary>
        /// Fourth and last member of C01.
        /// </summary>
        public const string YM_MR_DB_C01_P04 = "YM_MR_DB_C01_P04";
        /// <summary>
        /// C02 has three members and starts with the same two member names as C01, under its own
        /// subnode.
        /// </summary>
        public const string YM_MR_DB_C02_P01 = "YM_MR_DB_C02_P01";
        /// <summary>
        /// Second member of C02.
        /// </summary>
        public const string YM_MR_DB_C02_P02 = "YM_MR_DB_C02_P02";
        /// <summary>
        /// Third member of C02.
        /// </summary>
        public const string YM_MR_DB_C02_P03 = "YM_MR_DB_C02_P03";
        /// <summary>
        /// C03 has three members. Its subnode name, "提升伺服", also appears under "RWL.Para" as Para
        /// C02, so a C number identifies a subnode only together with its DB or Para prefix.
        /// </summary>
        public const string YM_MR_DB_C03_P01 = "YM_MR_DB_C03_P01";
        /// <summary>
        /// Second member of C03.
        /// </summary>
        public const string YM_MR_DB_C03_P02 = "YM_MR_DB_C03_P02";
        /// <summary>
        /// Third member of C03.
        /// </summary>
        public const string YM_MR_DB_C03_P03 = "YM_MR_DB_C03_P03";
        /// <summary>
        /// C04 has three members. Its subnode name is also a member name in Para C07, but the two
        /// resolve to different nodes because their roots differ.
        /// </summary>
        public const string YM_MR_DB_C04_P01 = "YM_MR_DB_C04_P01";
        /// <summary>
        /// Second member of C04.
        /// </summary>
        public const string YM_MR_DB_C04_P02 = "YM_MR_DB_C04_P02";
        /// <summary>
        /// Third member of C04.
        /// </summary>
        public const string YM_MR_DB_C04_P03 = "YM_MR_DB_C04_P03";
        /// <summary>
        /// C05 has four members. The subnode name ends in the digit 1, and the same name is reused
        /// as a member in Para C07.
        /// </summary>
        public const string YM_MR_DB_C05_P01 = "YM_MR_DB_C05_P01";
        /// <summary>
        /// Second member of C05.
        /// </summary>
        public const string YM_MR_DB_C05_P02 = "YM_MR_DB_C05_P02";
        /// <summary>
        /// The member name contains full-width parentheses, "（侧装）". Typing ASCII parentheses
        /// instead would produce a different node identifier.
        /// </summary>
        public const string YM_MR_DB_C05_P03 = "YM_MR_DB_C05_P03";
        /// <summary>
        /// Fourth member of C05.
        /// </summary>
        public const string YM_MR_DB_C05_P04 = "YM_MR_DB_C05_P04";
        /// <summary>
        /// C06 has three members, under a subnode whose name differs from C05's only in its final
        /// digit.
        /// </summary>
        public const string YM_MR_DB_C06_P01 = "YM_MR_DB_C06_P01";
        /// <summary>
        /// Second member of C06.
        /// </summary>
        public const string YM_MR_DB_C06_P02 = "YM_MR_DB_C06_P02";
        /// <summary>
        /// Third member of C06.
        /// </summary>
        public const string YM_MR_DB_C06_P03 = "YM_MR_DB_C06_P03";
        /// <summary>
        /// C07 has two members. Its subnode name matches Para C08's subnode exactly, though the
        /// root node differs.
        /// </summary>
        public const string YM_MR_DB_C07_P01 = "YM_MR_DB_C07_P01";
        /// <summary>
        /// Second member of C07.
        /// </summary>
        public const string YM_MR_DB_C07_P02 = "YM_MR_DB_C07_P02";
        /// <summary>
        /// C08 has three members.
        /// </summary>
        public const string YM_MR_DB_C08_P01 = "YM_MR_DB_C08_P01";
        /// <summary>
        /// Second member of C08.
        /// </summary>
        public const string YM_MR_DB_C08_P02 = "YM_MR_DB_C08_P02";
        /// <summary>
        /// Third member of C08.
        /// </summary>
        public const string YM_MR_DB_C08_P03 = "YM_MR_DB_C08_P03";
        /// <summary>
        /// C09 is the largest subnode, with fourteen members. For P01 to P12 the digit inside the
        /// member name equals the P number, so P07 addresses the member containing 7. P13 and P14
        /// break that pattern.
        /// </summary>
        public const string YM_MR_DB_C09_P01 = "YM_MR_DB_C09_P01";
        /// <summary>
        /// Member with digit 2, following the P-to-digit rule.
        /// </summary>
        public const string YM_MR_DB_C09_P02 = "YM_MR_DB_C09_P02";
        /// <summary>
        /// Member with digit 3.
        /// </summary>
        public const string YM_MR_DB_C09_P03 = "YM_MR_DB_C09_P03";
        /// <summary>
        /// Member with digit 4.
        /// </summary>
        public const string YM_MR_DB_C09_P04 = "YM_MR_DB_C09_P04";
        /// <summary>
        /// Member with digit 5.
        /// </summary>
        public const string YM_MR_DB_C09_P05 = "YM_MR_DB_C09_P05";
        /// <summary>
        /// Member with digit 6.
        /// </summary>
        public const string YM_MR_DB_C09_P06 = "YM_MR_DB_C09_P06";
        /// <summary>
        /// Member with digit 7.
        /// </summary>
        public const string YM_MR_DB_C09_P07 = "YM_MR_DB_C09_P07";
        /// <summary>
        /// Member with digit 8.
        /// </summary>
        public const string YM_MR_DB_C09_P08 = "YM_MR_DB_C09_P08";
        /// <summary>
        /// Member with digit 9.
        /// </summary>
        public const string YM_MR_DB_C09_P09 = "YM_MR_DB_C09_P09";
        /// <summary>
        /// Member with digit 10; from here the digit has two characters in the node text.
        /// </summary>
        public const string YM_MR_DB_C09_P10 = "YM_MR_DB_C09_P10";
        /// <summary>
        /// Member with digit 11.
        /// </summary>
        public const string YM_MR_DB_C09_P11 = "YM_MR_DB_C09_P11";
        /// <summary>
        /// Member with digit 12, the last of the numbered members.
        /// </summary>
        public const string YM_MR_DB_C09_P12 = "YM_MR_DB_C09_P12";
        /// <summary>
        /// First member outside the numbered pattern; its node name differs from P14's by one
        /// character.
        /// </summary>
        public const string YM_MR_DB_C09_P13 = "YM_MR_DB_C09_P13";
        /// <summary>
        /// Counterpart of P13 and the last member of C09.
        /// </summary>
        public const string YM_MR_DB_C09_P14 = "YM_MR_DB_C09_P14";
        /// <summary>
        /// C10 has six members and begins with the same two shared member names as C01.
        /// </summary>
        public const string YM_MR_DB_C10_P01 = "YM_MR_DB_C10_P01";
        /// <summary>
        /// Second member of C10.
        /// </summary>
        public const string YM_MR_DB_C10_P02 = "YM_MR_DB_C10_P02";
        /// <summary>
        /// Third member of C10.
        /// </summary>
        public const string YM_MR_DB_C10_P03 = "YM_MR_DB_C10_P03";
        /// <summary>
        /// Fourth member of C10.
        /// </summary>
        public const string YM_MR_DB_C10_P04 = "YM_MR_DB_C10_P04";
        /// <summary>
        /// Fifth member of C10.
        /// </summary>
        public const string YM_MR_DB_C10_P05 = "YM_MR_DB_C10_P05";
        /// <summary>
        /// Sixth and last member of C10.
        /// </summary>
        public const string YM_MR_DB_C10_P06 = "YM_MR_DB_C10_P06";
        /// <summary>
        /// C11 has three members.
        /// </summary>
        public const string YM_MR_DB_C11_P01 = "YM_MR_DB_C11_P01";
        /// <summary>
        /// Second member of C11.
        /// </summary>
        public const string YM_MR_DB_C11_P02 = "YM_MR_DB_C11_P02";
        /// <summary>
        /// Third member of C11.
        /// </summary>
        public const string YM_MR_DB_C11_P03 = "YM_MR_DB_C11_P03";
        /// <summary>
        /// C12 holds two _Array items. The value drops the suffix ("YM_MR_DB_C12_P01"), and the
        /// NodeId carries no element index.
        /// </summary>
        public const string YM_MR_DB_C12_P01_Array = "YM_MR_DB_C12_P01";
        /// <summary>
        /// Second _Array item of C12, with value "YM_MR_DB_C12_P02".
        /// </summary>
        public const string YM_MR_DB_C12_P02_Array = "YM_MR_DB_C12_P02";
        /// <summary>
        /// The Para constants address "RWL.Para", and their C numbering starts again from C01,
        /// independent of the DB group. Para C01 has three members; only P01 has no _Array suffix.
        /// </summary>
        public const string YM_MR_Para_C01_P01 = "YM_MR_Para_C01_P01";
        /// <summary>
        /// _Array constant whose value is "YM_MR_Para_C01_P02".
        /// </summary>
        public const string YM_MR_Para_C01_P02_Array = "YM_MR_Para_C01_P02";
        /// <summary>
        /// _Array constant whose value is "YM_MR_Para_C01_P03".
        /// </summary>
        public const string YM_MR_Para_C01_P03_Array = "YM_MR_Para_C01_P03";
        /// <summary>
        /// Para C02 has thirteen members under the same subnode name as DB C03. P01 to P03 and P07
        /// to P08 follow the six speed and acceleration member names that Para C04, C05 and C06
        /// share.
        /// </summary>
        public const string YM_MR_Para_C02_P01 = "YM_MR_Para_C02_P01";
        /// <summary>
        /// Second member of Para C02.
        /// </summary>
        public const string YM_MR_Para_C02_P02 = "YM_MR_Para_C02_P02";
        /// <summary>
        /// Third member of Para C02.
        /// </summary>
        public const string YM_MR_Para_C02_P03 = "YM_MR_Para_C02_P03";
        /// <summary>
        /// Fourth member of Para C02; in this subnode, P04 to P06 take the place of the single
        /// speed member the other subnodes have.
        /// </summary>
        public const string YM_MR_Para_C02_P04 = "YM_MR_Para_C02_P04";
        /// <summary>
        /// Fifth member of Para C02.
        /// </summary>
        public const string YM_MR_Para_C02_P05 = "YM_MR_Para_C02_P05";
        /// <summary>
        /// Sixth member of Para C02.
        /// </summary>
        public const string YM_MR_Para_C02_P06 = "YM_MR_Para_C02_P06";
        /// <summary>
        /// Seventh member of Para C02.
        /// </summary>
        public const string YM_MR_Para_C02_P07 = "YM_MR_Para_C02_P07";
        /// <summary>
        /// Eighth member of Para C02.
        /// </summary>
        public const string YM_MR_Para_C02_P08 = "YM_MR_Para_C02_P08";
        /// <summary>
        /// Ninth member of Para C02.
        /// </summary>
        public const string YM_MR_Para_C02_P09 = "YM_MR_Para_C02_P09";
        /// <summary>
        /// Tenth member of Para C02.
        /// </summary>
        public const string YM_MR_Para_C02_P10 = "YM_MR_Para_C02_P10";
        /// <summary>
        /// Eleventh member of Para C02.
        /// </summary>
        public const string YM_MR_Para_C02_P11 = "YM_MR_Para_C02_P11";
        /// <summary>
        /// Twelfth member of Para C02.
        /// </summary>
        public const string YM_MR_Para_C02_P12 = "YM_MR_Para_C02_P12";
        /// <summary>
        /// Thirteenth and last member of Para C02.
        /// </summary>
        public const string YM_MR_Para_C02_P13 = "YM_MR_Para_C02_P13";
        /// <summary>
        /// Para C03 is a single-member subnode.
        /// </summary>
        public const string YM_MR_Para_C03_P01 = "YM_MR_Para_C03_P01";
        /// <summary>
        /// Para C04 has ten members. Its first six member names are repeated, in the same order, by
        /// Para C05 and the first six of Para C06.
        /// </summary>
        public const string YM_MR_Para_C04_P01 = "YM_MR_Para_C04_P01";
        /// <summary>
        /// Second member of Para C04.
        /// </summary>
        public const string YM_MR_Para_C04_P02 = "YM_MR_Para_C04_P02";
        /// <summary>
        /// Third member of Para C04.
        /// </summary>
        public const string YM_MR_Para_C04_P03 = "YM_MR_Para_C04_P03";
        /// <summary>
        /// Fourth member of Para C04.
        /// </summary>
        public const string YM_MR_Para_C04_P04 = "YM_MR_Para_C04_P04";
        /// <summary>
        /// Fifth member of Para C04.
        /// </summary>
        public const string YM_MR_Para_C04_P05 = "YM_MR_Para_C04_P05";
        /// <summary>
        /// Sixth member of Para C04, the last of the shared six.
        /// </summary>
        public const string YM_MR_Para_C04_P06 = "YM_MR_Para_C04_P06";
        /// <summary>
        /// Seventh member of Para C04.
        /// </summary>
        public const string YM_MR_Para_C04_P07 = "YM_MR_Para_C04_P07";
        /// <summary>
        /// Eighth member of Para C04.
        /// </summary>
        public const string YM_MR_Para_C04_P08 = "YM_MR_Para_C04_P08";
        /// <summary>
        /// Ninth member of Para C04.
        /// </summary>
        public const string YM_MR_Para_C04_P09 = "YM_MR_Para_C04_P09";
        /// <summary>
        /// The only _Array item in Para C04; its value is "YM_MR_Para_C04_P10".
        /// </summary>
        public const string YM_MR_Para_C04_P10_Array = "YM_MR_Para_C04_P10";
        /// <summary>
        /// Para C05 has six members, matching the first six member names of Para C04 under a
        /// different subnode.
        /// </summary>
        public const string YM_MR_Para_C05_P01 = "YM_MR_Para_C05_P01";
        /// <summary>
        /// Second member of Para C05.
        /// </summary>
        public const string YM_MR_Para_C05_P02 = "YM_MR_Para_C05_P02";
        /// <summary>
        /// Third member of Para C05.
        /// </summary>
        public const string YM_MR_Para_C05_P03 = "YM_MR_Para_C05_P03";
        /// <summary>
        /// Fourth member of Para C05.
        /// </summary>
        public const string YM_MR_Para_C05_P04 = "YM_MR_Para_C05_P04";
        /// <summary>
        /// Fifth member of Para C05.
        /// </summary>
        public const string YM_MR_Para_C05_P05 = "YM_MR_Para_C05_P05";
        /// <summary>
        /// Sixth member of Para C05.
        /// </summary>
        public const string YM_MR_Para_C05_P06 = "YM_MR_Para_C05_P06";
        /// <summary>
        /// Para C06 has twelve members. P01 to P06 repeat the shared member names, and P07 to P12
        /// are all _Array items.
        /// </summary>
        public const string YM_MR_Para_C06_P01 = "YM_MR_Para_C06_P01";
        /// <summary>
        /// Second member of Para C06.
        /// </summary>
        public const string YM_MR_Para_C06_P02 = "YM_MR_Para_C06_P02";
        /// <summary>
        /// Third member of Para C06.
        /// </summary>
        public const string YM_MR_Para_C06_P03 = "YM_MR_Para_C06_P03";
        /// <summary>
        /// Fourth member of Para C06.
        /// </summary>
        public const string YM_MR_Para_C06_P04 = "YM_MR_Para_C06_P04";
        /// <summary>
        /// Fifth member of Para C06.
        /// </summary>
        public const string YM_MR_Para_C06_P05 = "YM_MR_Para_C06_P05";
        /// <summary>
        /// Sixth member of Para C06.
        /// </summary>
        public const string YM_MR_Para_C06_P06 = "YM_MR_Para_C06_P06";
        /// <summary>
        /// First _Array item of Para C06; its value is "YM_MR_Para_C06_P07".
        /// </summary>
        public const string YM_MR_Para_C06_P07_Array = "YM_MR_Para_C06_P07";
        /// <summary>
        /// _Array item whose value is "YM_MR_Para_C06_P08".
        /// </summary>
        public const string YM_MR_Para_C06_P08_Array = "YM_MR_Para_C06_P08";
        /// <summary>
        /// _Array item whose value is "YM_MR_Para_C06_P09".
        /// </summary>
        public const string YM_MR_Para_C06_P09_Array = "YM_MR_Para_C06_P09";
        /// <summary>
        /// _Array item whose value is "YM_MR_Para_C06_P10".
        /// </summary>
        public const string YM_MR_Para_C06_P10_Array = "YM_MR_Para_C06_P10";
        /// <summary>
        /// _Array item whose value is "YM_MR_Para_C06_P11".
        /// </summary>
        public const string YM_MR_Para_C06_P11_Array = "YM_MR_Para_C06_P11";
        /// <summary>
        /// _Array item whose value is "YM_MR_Para_C06_P12".
        /// </summary>
        public const string YM_MR_Para_C06_P12_Array = "YM_MR_Para_C06_P12";
        /// <summary>
        /// Para C07 has five members. Three of them reuse the exact subnode names of DB C04, C05
        /// and C06, but they resolve to separate nodes under "RWL.Para".
        /// </summary>
        public const string YM_MR_Para_C07_P01 = "YM_MR_Para_C07_P01";
        /// <summary>
        /// Second member of Para C07.
        /// </summary>
        public const string YM_MR_Para_C07_P02 = "YM_MR_Para_C07_P02";
        /// <summary>
        /// Third member of Para C07, named like DB C04's subnode.
        /// </summary>
        public const string YM_MR_Para_C07_P03 = "YM_MR_Para_C07_P03";
        /// <summary>
        /// Fourth member of Para C07, named like DB C05's subnode.
        /// </summary>
        public const string YM_MR_Para_C07_P04 = "YM_MR_Para_C07_P04";
        /// <summary>
        /// Fifth member of Para C07, named like DB C06's subnode.
        /// </summary>
        public const string YM_MR_Para_C07_P05 = "YM_MR_Para_C07_P05";
        /// <summary>
        /// Para C08 has two members, under the same subnode name as DB C07.
        /// </summary>
        public const string YM_MR_Para_C08_P01 = "YM_MR_Para_C08_P01";
        /// <summary>
        /// Second member of Para C08.
        /// </summary>
        public const string YM_MR_Para_C08_P02 = "YM_MR_Para_C08_P02";
        /// <summary>
        /// Para C09 has two members.
        /// </summary>
        public const string YM_MR_Para_C09_P01 = "YM_MR_Para_C09_P01";
        /// <summary>
        /// Second member of Para C09.
        /// </summary>
        public const string YM_MR_Para_C09_P02 = "YM_MR_Para_C09_P02";
        /// <summary>
        /// Para C10 addresses "RWL.Para2", which has one level fewer than the other roots. This
        /// _Array item names a direct member of Para2, and P02 to P05 index elements of another
        /// member.
        /// </summary>
        public const string YM_MR_Para_C10_P01_Array = "YM_MR_Para_C10_P01";
        /// <summary>
        /// Element [0] of the indexed Para2 member. It keeps the default NeedRead, while the three
        /// following elements are set to false.
        /// </summary>
        public const string YM_MR_Para_C10_P02 = "YM_MR_Para_C10_P02";
        /// <summary>
        /// Element [2], with NeedRead=false. No entry here addresses element [1].
        /// </summary>
        public const string YM_MR_Para_C10_P03 = "YM_MR_Para_C10_P03";
        /// <summary>
        /// Element [3], with NeedRead=false; its runtime NodeId is ns=3;s="RWL.Para2"."备用3"[3].
        /// </summary>
        public const string YM_MR_Para_C10_P04 = "YM_MR_Para_C10_P04";
        /// <summary>
        /// Element [4], with NeedRead=false; it is the last entry in the list.
        /// </summary>
        public const string YM_MR_Para_C10_P05 = "YM_MR_Para_C10_P05";
        public static readonly List<PlcItemConfigVm> PlcItemList = new List<PlcItemConfigVm>()
        {
            new PlcItemConfigVm{
                 // Each entry is built with an object initializer that sets only the properties it
                 // names, so entries that omit NeedRead keep PlcItemConfigVm's own value. ItemName
                 // reuses the constant, which keeps the table text and the constant identical. The
                 // field is static readonly, so the list reference cannot be replaced, but the
                 // List and its items are shared by every user, and any change made through them
                 // is seen everywhere.
                 ItemName= YM_RWL_AX_LiftAxis_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"LiftAxis\".\"Upward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_LiftAxis_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"LiftAxis\".\"Downward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_LiftAxis_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"LiftAxis\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_LiftAxis_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"LiftAxis\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_LiftAxis_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"LiftAxis\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_LiftAxis_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"LiftAxis\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_LiftAxis_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"LiftAxis\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_LiftAxis_P08_Brake,
                 NodeId="ns=3;s=\"RWL.Axis\".\"LiftAxis\".\"Brake\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamUpper_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamUpper\".\"Forward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamUpper_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamUpper\".\"Backward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamUpper_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamUpper\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamUpper_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamUpper\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamUpper_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamUpper\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamUpper_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamUpper\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamUpper_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamUpper\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamLower_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamLower\".\"Forward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamLower_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamLower\".\"Backward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamLower_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamLower\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamLower_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamLower\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamLower_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamLower\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamLower_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamLower\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamLower_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamLower\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamUpward_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamUpward\".\"Upward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamUpward_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamUpward\".\"Downward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamUpward_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamUpward\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamUpward_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamUpward\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamUpward_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamUpward\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamUpward_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamUpward\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_FoamUpward_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"FoamUpward\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_SepTravelAxis_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"SepTravelAxis\".\"Forward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_SepTravelAxis_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"SepTravelAxis\".\"Backward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_SepTravelAxis_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"SepTravelAxis\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_SepTravelAxis_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"SepTravelAxis\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_SepTravelAxis_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"SepTravelAxis\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_SepTravelAxis_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"SepTravelAxis\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_SepTravelAxis_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"SepTravelAxis\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce1_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce1\".\"Forward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce1_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce1\".\"Backward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce1_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce1\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce1_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce1\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce1_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce1\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce1_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce1\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce1_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce1\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce2_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce2\".\"Forward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce2_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce2\".\"Backward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce2_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce2\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce2_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce2\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce2_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce2\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce2_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce2\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce2_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce2\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce3_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce3\".\"Forward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce3_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce3\".\"Backward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce3_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce3\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce3_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce3\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce3_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce3\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce3_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce3\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce3_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce3\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce4_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce4\".\"Forward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce4_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce4\".\"Backward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce4_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce4\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce4_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce4\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce4_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce4\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce4_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce4\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce4_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce4\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce5_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce5\".\"Forward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce5_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce5\".\"Backward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce5_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce5\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce5_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce5\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce5_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce5\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce5_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce5\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce5_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce5\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce6_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce6\".\"Forward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce6_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce6\".\"Backward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce6_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce6\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce6_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce6\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce6_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce6\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce6_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce6\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce6_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce6\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce7_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce7\".\"Forward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce7_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce7\".\"Backward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce7_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce7\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce7_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce7\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce7_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce7\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce7_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce7\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce7_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce7\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce8_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce8\".\"Forward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce8_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce8\".\"Backward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce8_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce8\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce8_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce8\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce8_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce8\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce8_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce8\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce8_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce8\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce9_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce9\".\"Forward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce9_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce9\".\"Backward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce9_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce9\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce9_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce9\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce9_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce9\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce9_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce9\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce9_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce9\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce10_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce10\".\"Forward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce10_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce10\".\"Backward\"",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce10_P03,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce10\".\"Enable\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce10_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce10\".\"Error\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce10_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce10\".\"HomingDone\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce10_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce10\".\"Ready\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_AX_Reinforce10_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Reinforce10\".\"ActualPos\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_Err_P01,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Err\".\"拨棉故障\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_Err_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Err\".\"分棉故障\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_Err_P03_Array,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Err\".\"无杆气缸上检测故障\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_Err_P04,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Err\".\"护栏槽气缸上检测故障\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_Err_P05,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Err\".\"护栏槽气缸下检测故障\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_Err_P06,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Err\".\"断棉故障\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_Err_P07,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Err\".\"可推检测有棉报警\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_Err_P08,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Err\".\"岩棉超高故障\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_Err_P09,
                 NodeId="ns=3;s=\"RWL.Axis\".\"Err\".\"分棉机构进棉报警\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_Err_HmJg_P01_Array,
                 NodeId="ns=3;s=\"RWL.Axis\".\"海绵带结构\".\"下降沿标志\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_RWL_Err_HmJg_P02,
                 NodeId="ns=3;s=\"RWL.Axis\".\"海绵带结构\".\"计数稳定\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C01_P01,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"提升机入口皮带\".\"运行检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C01_P02,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"提升机入口皮带\".\"故障检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C01_P03,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"提升机入口皮带\".\"入口对射开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C01_P04,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"提升机入口皮带\".\"脚踏开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C02_P01,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"提升机提升皮带\".\"运行检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C02_P02,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"提升机提升皮带\".\"故障检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C02_P03,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"提升机提升皮带\".\"岩棉对射\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C03_P01,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"提升伺服\".\"上极限限位\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C03_P02,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"提升伺服\".\"拨岩棉对射\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C03_P03,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"提升伺服\".\"下极限限位\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C04_P01,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"拨杆电机\".\"运行检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C04_P02,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"拨杆电机\".\"故障检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C04_P03,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"拨杆电机\".\"原点检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C05_P01,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"水平皮带1\".\"运行检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C05_P02,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"水平皮带1\".\"故障检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C05_P03,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"水平皮带1\".\"漫反射（侧装）\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C05_P04,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"水平皮带1\".\"可拨岩棉对射\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C06_P01,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"水平皮带2\".\"运行检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C06_P02,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"水平皮带2\".\"故障检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C06_P03,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"水平皮带2\".\"满料对射\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C07_P01,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料皮带\".\"运行检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C07_P02,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料皮带\".\"故障检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C08_P01,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"水平伺服\".\"前极限位\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C08_P02,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"水平伺服\".\"后极限位\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C08_P03,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"水平伺服\".\"原点\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C09_P01,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料机构\".\"无杆气缸1上磁开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C09_P02,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料机构\".\"无杆气缸2上磁开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C09_P03,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料机构\".\"无杆气缸3上磁开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C09_P04,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料机构\".\"无杆气缸4上磁开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C09_P05,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料机构\".\"无杆气缸5上磁开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C09_P06,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料机构\".\"无杆气缸6上磁开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C09_P07,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料机构\".\"无杆气缸7上磁开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C09_P08,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料机构\".\"无杆气缸8上磁开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C09_P09,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料机构\".\"无杆气缸9上磁开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C09_P10,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料机构\".\"无杆气缸10上磁开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C09_P11,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料机构\".\"无杆气缸11上磁开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C09_P12,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料机构\".\"无杆气缸12上磁开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C09_P13,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料机构\".\"护栏槽气缸上磁开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C09_P14,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"分料机构\".\"护栏槽气缸下磁开关\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C10_P01,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"缓存皮带1\".\"运行检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C10_P02,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"缓存皮带1\".\"故障检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C10_P03,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"缓存皮带1\".\"可推棉检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C10_P04,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"缓存皮带1\".\"可推增加对射\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C10_P05,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"缓存皮带1\".\"岩棉尾对射\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C10_P06,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"缓存皮带1\".\"断棉检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C11_P01,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"海绵带\".\"计数漫反射\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C11_P02,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"海绵带\".\"海绵带上极限\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C11_P03,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"海绵带\".\"海绵带下极限\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C12_P01_Array,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"新分料机构\".\"岩棉检测\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_DB_C12_P02_Array,
                 NodeId="ns=3;s=\"RWL.DB_ToChasing\".\"新分料机构\".\"备用\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C01_P01,
                 NodeId="ns=3;s=\"RWL.Para\".\"岩棉\".\"高度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C01_P02_Array,
                 NodeId="ns=3;s=\"RWL.Para\".\"岩棉\".\"通道\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C01_P03_Array,
                 NodeId="ns=3;s=\"RWL.Para\".\"岩棉\".\"补强通道\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C02_P01,
                 NodeId="ns=3;s=\"RWL.Para\".\"提升伺服\".\"手动速度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C02_P02,
                 NodeId="ns=3;s=\"RWL.Para\".\"提升伺服\".\"手动加速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C02_P03,
                 NodeId="ns=3;s=\"RWL.Para\".\"提升伺服\".\"手动减速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C02_P04,
                 NodeId="ns=3;s=\"RWL.Para\".\"提升伺服\".\"底层动作速度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C02_P05,
                 NodeId="ns=3;s=\"RWL.Para\".\"提升伺服\".\"单层动作速度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C02_P06,
                 NodeId="ns=3;s=\"RWL.Para\".\"提升伺服\".\"下降速度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C02_P07,
                 NodeId="ns=3;s=\"RWL.Para\".\"提升伺服\".\"动作加速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C02_P08,
                 NodeId="ns=3;s=\"RWL.Para\".\"提升伺服\".\"动作减速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C02_P09,
                 NodeId="ns=3;s=\"RWL.Para\".\"提升伺服\".\"对射开关到平面固定值\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C02_P10,
                 NodeId="ns=3;s=\"RWL.Para\".\"提升伺服\".\"首次提升标志\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C02_P11,
                 NodeId="ns=3;s=\"RWL.Para\".\"提升伺服\".\"减速高度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C02_P12,
                 NodeId="ns=3;s=\"RWL.Para\".\"提升伺服\".\"最大提升高度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C02_P13,
                 NodeId="ns=3;s=\"RWL.Para\".\"提升伺服\".\"位置就绪\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C03_P01,
                 NodeId="ns=3;s=\"RWL.Para\".\"分料机构\".\"工作步\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C04_P01,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带机构\".\"手动速度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C04_P02,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带机构\".\"手动加速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C04_P03,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带机构\".\"手动减速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C04_P04,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带机构\".\"动作速度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C04_P05,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带机构\".\"动作加速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C04_P06,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带机构\".\"动作减速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C04_P07,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带机构\".\"下压高度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C04_P08,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带机构\".\"需要计数数量\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C04_P09,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带机构\".\"已计数数量\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C04_P10_Array,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带机构\".\"下降沿延时\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C05_P01,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带升降机构\".\"手动速度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C05_P02,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带升降机构\".\"手动加速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C05_P03,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带升降机构\".\"手动减速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C05_P04,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带升降机构\".\"动作速度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C05_P05,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带升降机构\".\"动作加速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C05_P06,
                 NodeId="ns=3;s=\"RWL.Para\".\"海绵带升降机构\".\"动作减速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C06_P01,
                 NodeId="ns=3;s=\"RWL.Para\".\"补强伺服\".\"手动速度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C06_P02,
                 NodeId="ns=3;s=\"RWL.Para\".\"补强伺服\".\"手动加速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C06_P03,
                 NodeId="ns=3;s=\"RWL.Para\".\"补强伺服\".\"手动减速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C06_P04,
                 NodeId="ns=3;s=\"RWL.Para\".\"补强伺服\".\"动作速度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C06_P05,
                 NodeId="ns=3;s=\"RWL.Para\".\"补强伺服\".\"动作加速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C06_P06,
                 NodeId="ns=3;s=\"RWL.Para\".\"补强伺服\".\"动作减速\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C06_P07_Array,
                 NodeId="ns=3;s=\"RWL.Para\".\"补强伺服\".\"缓存2补强\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C06_P08_Array,
                 NodeId="ns=3;s=\"RWL.Para\".\"补强伺服\".\"缓存3补强\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C06_P09_Array,
                 NodeId="ns=3;s=\"RWL.Para\".\"补强伺服\".\"头位置\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C06_P10_Array,
                 NodeId="ns=3;s=\"RWL.Para\".\"补强伺服\".\"尾位置\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C06_P11_Array,
                 NodeId="ns=3;s=\"RWL.Para\".\"补强伺服\".\"长皮带位置\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C06_P12_Array,
                 NodeId="ns=3;s=\"RWL.Para\".\"补强伺服\".\"长皮带补强记录\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C07_P01,
                 NodeId="ns=3;s=\"RWL.Para\".\"频率\".\"入口皮带\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C07_P02,
                 NodeId="ns=3;s=\"RWL.Para\".\"频率\".\"提升皮带\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C07_P03,
                 NodeId="ns=3;s=\"RWL.Para\".\"频率\".\"拨杆电机\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C07_P04,
                 NodeId="ns=3;s=\"RWL.Para\".\"频率\".\"水平皮带1\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C07_P05,
                 NodeId="ns=3;s=\"RWL.Para\".\"频率\".\"水平皮带2\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C08_P01,
                 NodeId="ns=3;s=\"RWL.Para\".\"分料皮带\".\"进棉速度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C08_P02,
                 NodeId="ns=3;s=\"RWL.Para\".\"分料皮带\".\"推棉速度\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C09_P01,
                 NodeId="ns=3;s=\"RWL.Para\".\"缓存皮带1频率\".\"不断棉增加频率\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C09_P02,
                 NodeId="ns=3;s=\"RWL.Para\".\"缓存皮带1频率\".\"断棉增加频率\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C10_P01_Array,
                 NodeId="ns=3;s=\"RWL.Para2\".\"岩棉条稳定时间\""
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C10_P02,
                 NodeId="ns=3;s=\"RWL.Para2\".\"备用3\"[0]"
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C10_P03,
                 NodeId="ns=3;s=\"RWL.Para2\".\"备用3\"[2]",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C10_P04,
                 NodeId="ns=3;s=\"RWL.Para2\".\"备用3\"[3]",
                 NeedRead=false
            },
            new PlcItemConfigVm{
                 ItemName= YM_MR_Para_C10_P05,
                 NodeId="ns=3;s=\"RWL.Para2\".\"备用3\"[4]",
                 NeedRead=false
            },
        };
    }
}
