using System.Collections.Generic;
using System.Linq;

namespace Com.Welrivex.Device
{
	/// <summary>
	/// 掺板变量
	/// </summary>
	public class MdAxisEntity
	{
		#region Ctor

		/// <summary>
		/// Keeps the caller's list itself, not a copy, so entries added to it later are seen by
		/// every lookup below. Each Item_* property must match an ItemName in this list before its
		/// Do_ or Set method is called.
		/// </summary>
		public MdAxisEntity(List<PlcItemConfigVm> list)
		{
			_plcItemList = list;
		}

		private List<PlcItemConfigVm> _plcItemList;

		#endregion

		#region 操作

		#region 状态

		/// <summary>
		/// 伺服使能
		/// </summary>
		public bool AP1_Enable { get; set; }
		/// <summary>
		/// 错误
		/// </summary>
		public bool AP2_Error { get; set; }
		/// <summary>
		/// 原点寻找完成
		/// </summary>
		public bool AP3_HomingDone { get; set; }
		/// <summary>
		/// 轴准备就绪
		/// </summary>
		public bool AP4_Ready { get; set; }
		/// <summary>
		/// 插补就绪
		/// </summary>
		public bool AP5_InSync { get; set; }
		/// <summary>
		/// 实际位置
		/// </summary>
		public double AP6_ActualPos { get; set; }
		/// <summary>
		/// 实际宽度
		/// </summary>
		public double AP7_ActualWidth { get; set; }
		#endregion

		#region 操作

		/// <summary>
		/// A1_OP_1 操作选择OP1
		/// </summary>
		public string Item_A01_OP1 { get; set; }
		/// <summary>
		/// A1_OP_1
		/// </summary>
		public void Do_A01_OP1(bool op)
		{
			// First() throws InvalidOperationException when no ItemName equals Item_A01_OP1, which
			// includes the case where that property is still null. With duplicate names the
			// earliest entry wins. An entry with a null ItemName ahead of the match throws
			// NullReferenceException.
			string nodeid = _plcItemList.Where(x => x.ItemName.Equals(Item_A01_OP1)).First().NodeId;
			DeviceManager.Instance.WriteItemValue<bool>(nodeid, op);
		}

		/// <summary>
		/// A02_OP2 操作选择OP2
		/// </summary>
		public string Item_A02_OP2 { get; set; }
		/// <summary>
		/// A02_OP2
		/// </summary>
		public void Do_A02_OP2(bool op)
		{
			// Same lookup rule as Do_A01_OP1.
			string nodeid = _plcItemList.Where(x => x.ItemName.Equals(Item_A02_OP2)).First().NodeId;
			DeviceManager.Instance.WriteItemValue<bool>(nodeid, op);
		}

		/// <summary>
		/// A03_OP 寻找机械原点
		/// </summary>
		public string Item_A03_Homing { get; set; }
		/// <summary>
		/// A03_OP3
		/// </summary>
		public void Do_A03_Homing(bool op)
		{
			// Same lookup rule as Do_A01_OP1.
			string nodeid = _plcItemList.Where(x => x.ItemName.Equals(Item_A03_Homing)).First().NodeId;
			DeviceManager.Instance.WriteItemValue<bool>(nodeid, op);
		}

		#endregion

		#region 参数设定

		#region JOG

		/// <summary>
		/// /P01_JogVelocity
		/// </summary>
		public double P01_JogVelocity { get; set; }
		/// <summary>
		/// Item_P01_JogVelocity
		/// </summary>
		public string Item_P01_JogVelocity { get; set; }
		/// <summary>
		/// 更新速度
		/// </summary>
		public void SetP01_JogVelocity(double value)
		{
			// Skips the write only when value exactly equals the cached P01_JogVelocity. This
			// method never assigns that property, so repeated calls with the same new value each
			// write again until the property is updated. NaN never equals itself, so it always
			// passes this check.
			if (P01_JogVelocity == value)
				return;
			string nodeid = _plcItemList.Where(x => x.ItemName.Equals(Item_P01_JogVelocity)).First().NodeId;
			DeviceManager.Instance.WriteItemValue<double>(nodeid, value);
		}
		/// <summary>
		/// P02_JogACC
		/// </summary>
		public double P02_JogACC { get; set; }
		/// <summary>
		/// Item_P02_JogACC
		/// </summary>
		public string Item_P02_JogACC { get; set; }
		/// <summary>
		/// 更新加速度
		/// </summary>
		public void SetP02_JogACC(double value)
		{
			// Same guard and lookup rules as SetP01_JogVelocity.
			if (P02_JogACC == value)
				return;
			string nodeid = _plcItemList.Where(x => x.ItemName.Equals(Item_P02_JogACC)).First().NodeId;
			DeviceManager.Instance.WriteItemValue<double>(nodeid, value);
		}
		/// <summary>
		/// P03_JogDEC
		/// </summary>
		public double P03_JogDEC { get; set; }
		/// <summary>
		/// Item_P03_JogDEC
		/// </summary>
		public string Item_P03_JogDEC { get; set; }
		/// <summary>
		/// 更新减速度
		/// </summary>
		public void SetP03_JogDEC(double value)
		{
			// Same guard and lookup rules as SetP01_JogVelocity.
			if (P03_JogDEC == value)
				return;
			string nodeid = _plcItemList.Where(x => x.ItemName.Equals(Item_P03_JogDEC)).First().NodeId;
			DeviceManager.Instance.WriteItemValue<double>(nodeid, value);
		}
		#endregion
		#region 绝对移动

		/// <summary>
		/// P04_AbsVelocity
		/// </summary>
		public double P04_AbsVelocity { get; set; }
		/// <summary>
		/// Item_P04_AbsVelocity
		/// </summary>
		public string Item_P04_AbsVelocity { get; set; }
		/// <summary>
		/// 更新速度
		/// </summary>
		public void SetP04_AbsVelocity(double value)
		{
			// Same guard and lookup rules as SetP01_JogVelocity.
			if (P04_AbsVelocity == value)
				return;
			string nodeid = _plcItemList.Where(x => x.ItemName.Equals(Item_P04_AbsVelocity)).First().NodeId;
			DeviceManager.Instance.WriteItemValue<double>(nodeid, value);
		}
		/// <summary>
		/// P05_AbsACC
		/// </summary>
		public double P05_AbsACC { get; set; }
		/// <summary>
		/// Item_P05_AbsACC
		/// </summary>
		public string Item_P05_AbsACC { get; set; }
		/// <summary>
		/// 更新加速度
		/// </summary>
		public void SetP05_AbsACC(double value)
		{
			if (P05_AbsACC == value)
				return;
			string nodeid = _plcItemList.Where(x => x.ItemName.Equals(Item_P05_AbsACC)).First().NodeId;
			DeviceManager.Instance.WriteItemValue<double>(nodeid, value);
		}
		/// <summary>
		/// P06_AbsDEC
		/// </summary>
		public double P06_AbsDEC { get; set; }
		/// <summary>
		/// Item_P06_AbsDEC
		/// </summary>
		public string Item_P06_AbsDEC { get; set; }
		/// <summary>
		/// 更新减速度
		/// </summary>
		public void SetP06_AbsDEC(double value)
		{
			if (P06_AbsDEC == value)
				return;
			string nodeid = _plcItemList.Where(x => x.ItemName.Equals(Item_P06_AbsDEC)).First().NodeId;
			DeviceManager.Instance.WriteItemValue<double>(nodeid, value);
		}

		#endregion

		#region 倒伏替位

		/// <summary>
		/// P07_ErrSubLength
		/// </summary>
		public double P07_ErrSubLength { get; set; }
		/// <summary>
		/// Item_P07_ErrSubLength
		/// </summary>
		public string Item_P07_ErrSubLength { get; set; }
		/// <summary>
		/// 更新长度
		/// </summary>
		public void SetP07_ErrSubLength(double value)
		{
			// Same guard and lookup rules as SetP01_JogVelocity.
			if (P07_ErrSubLength == value)
				return;
			string nodeid = _plcItemList.Where(x => x.ItemName.Equals(Item_P07_ErrSubLength)).First().NodeId;
			DeviceManager.Instance.WriteItemValue<double>(nodeid, value);
		}

		#endregion

		#endregion

		#endregion
	}
}
