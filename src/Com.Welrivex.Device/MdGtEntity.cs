using System.Collections.Generic;
using System.Linq;

namespace Com.Welrivex.Device
{
	#region 滚筒实体

	/// <summary>
	/// 滚筒实体类
	/// </summary>
	public class MdGtEntity
	{
		#region Prop

		/// <summary>
		/// 主滚筒集合
		/// </summary>
		private List<GzBaseDevice> _gzMainList;

		/// <summary>
		/// 主滚筒集合
		/// </summary>
		public List<GzBaseDevice> GtMainList
		{
			// Returns the live list, not a copy. Adding, removing or re-indexing entries changes
			// which indexes the methods below accept and the length of the speed array sent to the
			// PLC.
			get
			{
				return _gzMainList;
			}
		}

		/// <summary>
		/// 地轨输送滚筒集合
		/// </summary>
		private List<GzBaseDevice> _gzRailList;

		/// <summary>
		/// 地轨输送滚筒集合
		/// </summary>
		public List<GzBaseDevice> GtRailList
		{
			get
			{
				return _gzRailList;
			}
		}

		/// <summary>
		/// 主滚筒数量
		/// </summary>
		private readonly int _mainCount = 12;

		/// <summary>
		/// 地轨输送滚筒数量
		/// </summary>
		private readonly int _railCount = 6;

		/// <summary>
		/// Each roller's Index equals its position in its list: 0..11 for main and 0..5 for rail.
		/// The start, stop and speed methods use Index both as the lookup key and as the array
		/// position, so this pairing must hold.
		/// </summary>
		public MdGtEntity()
		{
			#region 初始化滚筒

			// Capacity only. Both lists start empty and are filled by the loops below.
			_gzMainList = new List<GzBaseDevice>(_mainCount);
			_gzRailList = new List<GzBaseDevice>(_railCount);

			for (int i = 0; i < _mainCount; i++)
			{
				// Code and name numbers are offset by 32 while Index stays zero-based. i = 0 gives
				// "MDJ_001_GM_32" and "滚筒32", and i = 11 gives "MDJ_001_GM_43".
				GzBaseDevice item = new GzBaseDevice()
				{
					Code = $"MDJ_001_GM_{i + 32:D2}",
					Index = i,
					Name = $"滚筒{i + 32:D2}"
				};
				_gzMainList.Add(item);
			}

			for (int i = 0; i < _railCount; i++)
			{
				// Index 0 is code number 01 here, an offset of 1 rather than 32.
				GzBaseDevice item = new GzBaseDevice()
				{
					Code = $"MDJ_001_GR_{i + 1:D2}",// GR_01 ~ GR_06 
					Index = i,
					Name = $"地轨输送{i + 1:D2}"
				};
				_gzRailList.Add(item);
			}

			#endregion
		}

		/// <summary>
		/// P01_41 漫反射是否反射
		/// </summary>
		public bool P01_41_IsReflection { get; set; }

		/// <summary>
		/// P02_43 漫反射是否反射
		/// </summary>
		public bool P02_43_IsReflection { get; set; }

		#endregion

		#region 操作

		#region 主滚筒

		/// <summary>
		/// 滚筒启动
		/// </summary>
		public void GzMainStart(int index)
		{
			// Rejects any index with no matching roller, such as -1 or 12, before it reaches the
			// array. This keeps isStartArray[index] in range only while Index values stay within 0
			// to _mainCount - 1.
			GzBaseDevice current = _gzMainList.Where(x => x.Index == index).FirstOrDefault();
			if (current == null)
				return;

			//滚筒只需要触发一下启动就可以了,下位机会自动保持
			bool[] isStartArray = new bool[_mainCount];
			// The whole array is written, so the chosen roller is true and every other position is
			// sent as false in the same write. Index 3 sends [F,F,F,T,F,F,F,F,F,F,F,F].
			isStartArray[index] = true;
			// The item name must match PlcItemMdHelper.PlcItemList exactly, spelling included, or
			// First() throws InvalidOperationException.
			string nodeid = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_GM01_StartArray")).First().NodeId;
			DeviceManager.Instance.WriteItemValueArray<bool>(nodeid, isStartArray);
		}

		/// <summary>
		/// 滚筒停止
		/// </summary>
		public void GzMainStop(int index)
		{
			GzBaseDevice current = _gzMainList.Where(x => x.Index == index).FirstOrDefault();
			if (current == null)
				return;

			//滚筒只需要触发一下停止就可以了,下位机会自动保持
			bool[] isStopArray = new bool[_mainCount];
			// Same one-hot layout as the start command, on a separate item.
			isStopArray[index] = true;
			// Looked up by this exact spelling, so renaming either side breaks the lookup.
			string nodeid = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_GM02_StoptArray")).First().NodeId;
			DeviceManager.Instance.WriteItemValueArray<bool>(nodeid, isStopArray);
		}

		/// <summary>
		/// 修改运行速度
		/// </summary>
		/// <param name="value"></param>
		public void SetMainSpeed(int index, float value)
		{
			GzBaseDevice current = _gzMainList.Where(x => x.Index == index).FirstOrDefault();
			if (current == null)
				return;

			// Starts from every roller's current Speed, ordered by Index, so a single write
			// carries all speeds and only the chosen slot changes. With cached speeds [10, 10, 10,
			// …], SetMainSpeed(2, 15) sends [10, 10, 15, …].
			float[] speeds = _gzMainList.OrderBy(x => x.Index).Select(x => x.Speed).ToArray();
			// This assumes Index runs 0..n-1 with no gaps. The speed array's length follows the
			// list's count, while the start and stop arrays use _mainCount; the two agree only
			// while the list holds exactly _mainCount rollers. current.Speed is not assigned here,
			// so a later call for another roller resends this roller's old cached speed unless
			// Speed has been refreshed.
			speeds[index] = value;
			string nodeid = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_GM05_SpeedArray")).First().NodeId;
			DeviceManager.Instance.WriteItemValueArray<float>(nodeid, speeds);
		}

		#endregion

		#region 地轨输送

		/// <summary>
		/// 滚筒启动
		/// </summary>
		public void GzRailStart(int index)
		{
			// Same rules as GzMainStart, with _railCount (6) as the array length.
			GzBaseDevice current = _gzRailList.Where(x => x.Index == index).FirstOrDefault();
			if (current == null)
				return;

			//滚筒只需要触发一下启动就可以了,下位机会自动保持
			bool[] isStartArray = new bool[_railCount];
			isStartArray[index] = true;
			string nodeid = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_GR01_StartArray")).First().NodeId;
			DeviceManager.Instance.WriteItemValueArray<bool>(nodeid, isStartArray);
		}

		/// <summary>
		/// 滚筒停止
		/// </summary>
		public void GzRailStop(int index)
		{
			// Same rules as GzMainStop, with _railCount as the array length.
			GzBaseDevice current = _gzRailList.Where(x => x.Index == index).FirstOrDefault();
			if (current == null)
				return;

			//滚筒只需要触发一下停止就可以了,下位机会自动保持
			bool[] isStopArray = new bool[_railCount];
			isStopArray[index] = true;
			string nodeid = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_GR02_StoptArray")).First().NodeId;
			DeviceManager.Instance.WriteItemValueArray<bool>(nodeid, isStopArray);
		}

		/// <summary>
		/// 修改运行速度
		/// </summary>
		/// <param name="value"></param>
		public void SetRailSpeed(int index, float value)
		{
			// Same rules as SetMainSpeed. The sent array is as long as the rail list.
			GzBaseDevice current = _gzRailList.Where(x => x.Index == index).FirstOrDefault();
			if (current == null)
				return;

			float[] speeds = _gzRailList.OrderBy(x => x.Index).Select(x => x.Speed).ToArray();
			speeds[index] = value;
			string nodeid = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_GR05_SpeedArray")).First().NodeId;
			DeviceManager.Instance.WriteItemValueArray<float>(nodeid, speeds);
		}

		#endregion

		#endregion
	}

	/// <summary>
	/// PLC 滚筒变量集合
	/// </summary>
	class PlcItemGtHelper
	{
		/// <summary>
		/// PLC 到MD 主滚筒启动
		/// </summary>
		public const string P_StartArray = "Main_GT_P_StartArray";
		/// <summary>
		/// PLC 到MD 主滚筒停止
		/// </summary>
		public const string P_StopArray = "Main_GT_P_StopArray";
		/// <summary>
		/// PLC 到MD 主滚筒故障
		/// </summary>
		public const string P_FaultArray = "Main_GT_P_FaultArray";
		/// <summary>
		/// PLC 到MD 主滚筒块状态
		/// </summary>
		public const string P_HaveGoodsArray = "Main_GT_P_HaveGoodsArray";
		/// <summary>
		/// PLC 到MD 主滚筒运行
		/// </summary>
		public const string P_RunArray = "Main_GT_P_RunArray";
		/// <summary>
		/// PLC 到MD 主滚筒26有块
		/// </summary>
		public const string P_HaveGoods_26 = "Main_GT_P_HaveGoods_26";
		/// <summary>
		/// PLC 到MD 主滚筒28有块
		/// </summary>
		public const string P_HaveGoods_28 = "Main_GT_P_HaveGoods_28";

		/// <summary>
		/// PLC 到MD 主滚筒-1号漫反射
		/// </summary>
		public const string P_Reflection_1 = "Main_GT_P_Reflection_1";
		/// <summary>
		/// PLC 到MD 主滚筒-2号漫反射
		/// </summary>
		public const string P_Reflection_2 = "Main_GT_P_Reflection_2";
		/// <summary>
		/// PLC 到MD 主滚筒-3号漫反射
		/// </summary>
		public const string P_Reflection_3 = "Main_GT_P_Reflection_3";
		/// <summary>
		/// PLC 到MD 主滚筒-4号漫反射
		/// </summary>
		public const string P_Reflection_4 = "Main_GT_P_Reflection_4";

		/// <summary>
		/// PLC 到MD 主滚筒-6号漫反射-入口
		/// </summary>
		public const string P_Reflection_6_I = "Main_GT_P_Reflection_6_1";
		/// <summary>
		/// PLC 到MD 主滚筒-6号漫反射-出口
		/// </summary>
		public const string P_Reflection_6_O = "Main_GT_P_Reflection_6_2";

		/// <summary>
		/// PLC 到MD 主滚筒-7号漫反射
		/// </summary>
		public const string P_Reflection_7 = "Main_GT_P_Reflection_7";
		/// <summary>
		/// PLC 到MD 主滚筒-8号漫反射
		/// </summary>
		public const string P_Reflection_8 = "Main_GT_P_Reflection_8";
		/// <summary>
		/// PLC 到MD 主滚筒-9号漫反射
		/// </summary>
		public const string P_Reflection_9 = "Main_GT_P_Reflection_9";
		/// <summary>
		/// PLC 到MD 主滚筒-10号漫反射
		/// </summary>
		public const string P_Reflection_10 = "Main_GT_P_Reflection_10";
		/// <summary>
		/// PLC 到MD 主滚筒-11号漫反射
		/// </summary>
		public const string P_Reflection_11 = "Main_GT_P_Reflection_11";
		/// <summary>
		/// PLC 到MD 主滚筒-12号漫反射
		/// </summary>
		public const string P_Reflection_12 = "Main_GT_P_Reflection_12";
		/// <summary>
		/// PLC 到MD 主滚筒-13号漫反射
		/// </summary>
		public const string P_Reflection_13 = "Main_GT_P_Reflection_13";
		/// <summary>
		/// PLC 到MD 主滚筒-14号漫反射
		/// </summary>
		public const string P_Reflection_14 = "Main_GT_P_Reflection_14";
		/// <summary>
		/// PLC 到MD 主滚筒-15号漫反射
		/// </summary>
		public const string P_Reflection_15 = "Main_GT_P_Reflection_15";
		/// <summary>
		/// PLC 到MD 主滚筒-16号漫反射
		/// </summary>
		public const string P_Reflection_16 = "Main_GT_P_Reflection_16";
		/// <summary>
		/// PLC 到MD 主滚筒-17号漫反射
		/// </summary>
		public const string P_Reflection_17 = "Main_GT_P_Reflection_17";
		/// <summary>
		/// PLC 到MD 主滚筒-18号漫反射
		/// </summary>
		public const string P_Reflection_18 = "Main_GT_P_Reflection_18";

		/// <summary>
		/// PLC 到MD 主滚筒-19号漫反射-入口
		/// </summary>
		public const string P_Reflection_19_I = "Main_GT_P_Reflection_19_I";
		/// <summary>
		/// PLC 到MD 主滚筒-19号漫反射-出口
		/// </summary>
		public const string P_Reflection_19_O = "Main_GT_P_Reflection_19_O";

		/// <summary>
		/// PLC 到MD 主滚筒-20号漫反射-入口
		/// </summary>
		public const string P_Reflection_20_I = "Main_GT_P_Reflection_20_I";
		/// <summary>
		/// PLC 到MD 主滚筒-20号漫反射-出口
		/// </summary>
		public const string P_Reflection_20_O = "Main_GT_P_Reflection_20_O";

		/// <summary>
		/// PLC 到MD 主滚筒-21号漫反射
		/// </summary>
		public const string P_Reflection_21 = "Main_GT_P_Reflection_21";
		/// <summary>
		/// PLC 到MD 主滚筒-22号漫反射
		/// </summary>
		public const string P_Reflection_22 = "Main_GT_P_Reflection_22";
		/// <summary>
		/// PLC 到MD 主滚筒-23号漫反射
		/// </summary>
		public const string P_Reflection_23 = "Main_GT_P_Reflection_23";
		/// <summary>
		/// PLC 到MD 主滚筒-24号漫反射
		/// </summary>
		public const string P_Reflection_24 = "Main_GT_P_Reflection_24";
		/// <summary>
		/// PLC 到MD 主滚筒-25号漫反射
		/// </summary>
		public const string P_Reflection_25 = "Main_GT_P_Reflection_25";


		/// <summary>
		/// PLC 到MD 主滚筒-26号漫反射-入口
		/// </summary>
		public const string P_Reflection_26_I = "Main_GT_P_Reflection_26_I";
		/// <summary>
		/// PLC 到MD 主滚筒-26号漫反射-出口
		/// </summary>
		public const string P_Reflection_26_O = "Main_GT_P_Reflection_26_O";

		/// <summary>
		/// PLC 到MD 主滚筒-27号漫反射
		/// </summary>
		public const string P_Reflection_27 = "Main_GT_P_Reflection_27";

		/// <summary>
		/// PLC 到MD 主滚筒-28号漫反射
		/// </summary>
		public const string P_Reflection_28 = "Main_GT_P_Reflection_28";

		/// <summary>
		/// PLC 到MD 主滚筒-28-O号漫反射
		/// </summary>
		public const string P_Reflection_28_O = "Main_GT_P_Reflection_28_O";

		/// <summary>
		/// PLC 到MD 主滚筒-29号漫反射
		/// </summary>
		public const string P_Reflection_29 = "Main_GT_P_Reflection_29";
		/// <summary>
		/// PLC 到MD 主滚筒-30号漫反射
		/// </summary>
		public const string P_Reflection_30 = "Main_GT_P_Reflection_30";
		/// <summary>
		/// PLC 到MD 主滚筒-31号漫反射
		/// </summary>
		public const string P_Reflection_31 = "Main_GT_P_Reflection_31";

		/// <summary>
		/// PLC 点位集合
		/// </summary>
		public static readonly List<PlcItemConfigVm> PlcItemList = new List<PlcItemConfigVm>()
		{
			#region 滚筒

			#region 主滚筒启动停止故障

			new PlcItemConfigVm(){ ItemName = P_StartArray , NodeId = "ns=3;s=\"MR.FromMain\".\"滚筒手动启动\"" ,  NeedRead = false } ,
			new PlcItemConfigVm(){ ItemName = P_StopArray , NodeId = "ns=3;s=\"MR.FromMain\".\"滚筒手动停止\"" ,  NeedRead = false } ,
			new PlcItemConfigVm(){ ItemName = P_FaultArray , NodeId = "ns=3;s=\"MR.FromMain\".\"滚筒故障\"" } ,
			new PlcItemConfigVm(){ ItemName = P_RunArray , NodeId = "ns=3;s=\"MR.FromMain\".\"滚筒运行\"" } ,
			new PlcItemConfigVm(){ ItemName = P_HaveGoodsArray , NodeId = "ns=3;s=\"MR.RollerDB\".\"板就绪\"" } ,


			#region 备用 HaveGoods
			new PlcItemConfigVm(){ ItemName = P_HaveGoods_26 , NodeId = "ns=3;s=\"MR.RollerDB\".\"板就绪\"[25]" , NeedRead = false  } ,
			new PlcItemConfigVm(){ ItemName = P_HaveGoods_28 , NodeId = "ns=3;s=\"MR.RollerDB\".\"板就绪\"[27]" , NeedRead = false  } ,

			#endregion

			#endregion

			#region 主滚筒漫反射

			new PlcItemConfigVm(){ ItemName = P_Reflection_1 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒1入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_2 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒2入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_3 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒3入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_4 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒4入口\"" } ,

			new PlcItemConfigVm(){ ItemName = P_Reflection_6_I , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒6光栅入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_6_O , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒6光栅出口\"" } ,

			new PlcItemConfigVm(){ ItemName = P_Reflection_7 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒7入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_8 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒8入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_9 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒9入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_10 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒10入口\"" } ,

			new PlcItemConfigVm(){ ItemName = P_Reflection_11 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒11入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_12 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒12入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_13 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒13入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_14 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒14入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_15 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒15入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_16 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒16入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_17 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒17入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_18 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒18入口\"" } ,

			new PlcItemConfigVm(){ ItemName = P_Reflection_19_I , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒19入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_19_O , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒19出口对射\"" } ,

			new PlcItemConfigVm(){ ItemName = P_Reflection_20_I , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒20入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_20_O , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒20出口\"" } ,

			new PlcItemConfigVm(){ ItemName = P_Reflection_21 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒21入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_22 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒22入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_23 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒23入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_24 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒24入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_25 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒25入口\"" } ,

			new PlcItemConfigVm(){ ItemName = P_Reflection_26_I , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒26入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_26_O , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒26减速检测\"" } ,

			new PlcItemConfigVm(){ ItemName = P_Reflection_27 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒27入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_28 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒28入口\"" } ,

			new PlcItemConfigVm(){ ItemName = P_Reflection_28_O , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒28减速检测\"" } ,

			new PlcItemConfigVm(){ ItemName = P_Reflection_29 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒29入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_30 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒30入口\"" } ,
			new PlcItemConfigVm(){ ItemName = P_Reflection_31 , NodeId = "ns=3;s=\"MR.FromMain\".\"漫反射\".\"滚筒31入口\"" }

			#endregion

			#endregion
		};
	}
	#endregion
}
