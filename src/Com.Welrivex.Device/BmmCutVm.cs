/*
 * Models how cut boards are grouped onto reinforcement caps for one face. BmmCutVm holds a
 * remaining length and a list of caps, each CapVm holds its assigned boards, and SlVm is one
 * board. IsCompentCap decides whether a board may join a cap, using limits that are fixed in the
 * cap's constructor.
 */
using System.Collections.Generic;
using System.Linq;


namespace Com.Welrivex.Device
{
    /// <summary>
    /// 面玻镁切割过程的虚拟模型，一个模型代表一整面
    /// </summary>
    public class BmmCutVm
    {
        /// <summary>
        /// 剩余的长度
        /// </summary>
        public int RemianBmmLength { get; set; }

        /// <summary>
        /// 主线中，加强柱列表
        /// </summary>
        public List<CapVm> CapList { get; set; }


        /// <summary>
        /// CapList is not initialised here, so it stays null until it is assigned.
        /// </summary>
        public BmmCutVm()
        {

        }

    }


    public class CapVm
    {

        private int _capMaxLength;
        private int _compentCapFirstMaxLength;
        private EmUseJqrCap _capType;

        /// <summary>
        /// The limits and the type are fixed at construction; only SlList changes afterwards.
        /// </summary>
        public CapVm(int capMaxLength, int compentCapFirstMaxLength, EmUseJqrCap capType)
        {
            _capMaxLength = capMaxLength;
            _compentCapFirstMaxLength = compentCapFirstMaxLength;
            _capType = capType;
        }

        /// <summary>
        /// 板材列表
        /// </summary>
        public List<SlVm> SlList { get; set; }



        /// <summary>
        /// 判断板材是否能组装到当前组件
        /// </summary>
        /// <param name="sl"></param>
        /// <returns></returns>
        public bool IsCompentCap(SlVm sl)
        {
            // For this cap type a cap can hold at most two boards. The first must not exceed the
            // first-segment limit, and the second must be strictly longer than the first. For
            // example, with a limit of 1000 and a first board of 800, a 900 board fits but an 800
            // board does not.
            if (_capType == EmUseJqrCap.包邦德补强)
            {
                // A null list is rejected here, while the length path below treats a null list as
                // empty.
                if (SlList == null)
                {
                    return false;
                }

                if (SlList.Count == 0)
                {
                    return true;
                }

                if (SlList.Count > 1)
                {
                    return false;
                }

                if (SlList[0].Length > _compentCapFirstMaxLength)
                {
                    return false;
                }

                if (SlList[0].Length < sl.Length)
                {
                    return true;
                }

                return false;
            }

            // For other cap types, a board fits if the remaining capacity covers it. For example,
            // with a maximum of 3000 and boards of 1200 and 1000, 800 is left, so an 800 board
            // fits and an 801 board does not.
            return CanCapLength >= sl.Length;

        }

        /// <summary>
        /// 计算长度
        /// </summary>
        public int Length
        {
            get
            {
                if (SlList == null)
                {
                    return 0;
                }
                // This sums Length, not BmLength, so the second-cut length is excluded.
                return SlList.Sum(x => x.Length);
            }
        }


        /// <summary>
        /// 组装后，加强柱剩余的长度
        /// </summary>
        public int CanCapLength
        {
            get
            {
                return _capMaxLength - this.Length;
            }
        }
    }

    public class SlVm
    {

        /// <summary>
        /// 板材长度
        /// </summary>
        public int Length { get; set; }

        /// <summary>
        /// 第二次切割的长度
        /// </summary>
        public int CutLength { get; set; }

        /// <summary>
        /// 丢的标志位
        /// </summary>
        public bool LostFlag { get; set; }

        /// <summary>
        /// 加上切割的长度
        /// </summary>
        public int BmLength
        {
            get
            {
                return Length + CutLength;
            }
        }


    }

}
