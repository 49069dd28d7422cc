using System.Linq;

namespace Com.Welrivex.Device
{
	/// <summary>
	/// 块信息实体
	/// </summary>
	public class MdBlockInfoEntity
	{
		#region 属性

		/// <summary>
		/// 砖长
		/// </summary>
		public double P01_P_Length { get; set; }

		/// <summary>
		/// 砖长
		/// </summary>
		public void SetP01_P_Length(double value)
		{
			// The cached P01_P_Length is compared but not assigned here, so the write is skipped
			// only when the property already holds this value.
			if (P01_P_Length == value)
				return;

			// The item name is fixed in code. It must exist in PlcItemMdHelper.PlcItemList exactly
			// as spelled, or First() throws InvalidOperationException and nothing is written.
			string nodeid = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_B01_P_Length")).First().NodeId;
			DeviceManager.Instance.WriteItemValue<double>(nodeid, value);
		}

		/// <summary>
		/// 砖宽
		/// </summary>
		public double P02_P_Width { get; set; }

		/// <summary>
		/// 砖宽
		/// </summary>
		public void SetP02_P_Width(double value)
		{
			if (P02_P_Width == value)
				return;

			string nodeid = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_B02_P_Width")).First().NodeId;
			DeviceManager.Instance.WriteItemValue<double>(nodeid, value);
		}
		/// <summary>
		/// 砖高
		/// </summary>
		public double P03_P_Heigth { get; set; }

		/// <summary>
		/// 砖高
		/// </summary>
		public void SetP03_P_Heigth(double value)
		{
			if (P03_P_Heigth == value)
				return;

			string nodeid = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_B03_P_Heigth")).First().NodeId;
			DeviceManager.Instance.WriteItemValue<double>(nodeid, value);
		}
		/// <summary>
		/// 砖性别（0=阳砖，1=阴砖）
		/// </summary>
		public short P04_P_IsMale { get; set; }

		/// <summary>
		/// 砖性别（0=阳砖，1=阴砖）
		/// </summary>
		public void SetP04_P_IsMale(short value)
		{
			// The short is passed through unchecked, so values other than the 0 and 1 named above
			// are written as they are.
			if (P04_P_IsMale == value)
				return;

			string nodeid = PlcItemMdHelper.PlcItemList.Where(x => x.ItemName.Equals("MD_B04_P_IsMale")).First().NodeId;
			DeviceManager.Instance.WriteItemValue<short>(nodeid, value);
		}


		/// <summary>
		/// 砖长
		/// </summary>
		public double P05_C_Length { get; set; }

		/// <summary>
		/// 砖宽
		/// </summary>
		public double P06_C_Width { get; set; }
		/// <summary>
		/// 砖高
		/// </summary>
		public double P07_C_Heigth { get; set; }
		/// <summary>
		///砖性别（0=阳砖，1=阴砖）
		/// </summary>
		public short P08_C_IsMale { get; set; }

		#endregion
	}
}
