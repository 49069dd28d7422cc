using Com.TcPLC_UA;

namespace Com.Welrivex.Device
{
    /// <summary>
    /// 板地信息
    /// </summary>
    public class TBmParaBlockInfo
    {
        //MAIN_PA_Block_P01 板地长
        public double P01 { get; set; }

        //MAIN_PA_Block_P02 板地宽
        public double P02 { get; set; }

        //MAIN_PA_Block_P03 板地厚
        public double P03 { get; set; }

        //MAIN_PA_Block_P04 玻镁板地宽
        public double P04 { get; set; }

        //MAIN_PA_Block_P05 玻镁板地长
        public double P05 { get; set; }
    }
}
