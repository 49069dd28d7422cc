/*
 * Checks that the DeviceManager singleton builds the right device set for each station position.
 * Each test creates a TestHost for one EmSysPosition and then inspects host.Dm. The tests check
 * which devices are in AllDevices, how many roller devices there are, and which station-specific
 * devices stay null. Roller groups are compared by their Index sequences through indexes, so both
 * the membership and the order of a list are checked.
 */
using Com.Welrivex.Db;
using System.Linq;
using Xunit;

namespace Com.Welrivex.Device.Tests
{
    public class StationDevicesTests
    {
        /// <summary>
        /// Maps devices to their Index values so a whole roller list can be compared with an
        /// expected range in one Assert.Equal; the list order must match the range order.
        /// </summary>
        private static int[] indexes(System.Collections.Generic.IEnumerable<GzBaseDevice> list)
        {
            return list.Select(x => x.Index).ToArray();
        }

        [Fact]
        public void MainLineBuildsBatchMainYmAndRollers()
        {
            using (var host = new TestHost(EmSysPosition.Main))
            {
                var dm = host.Dm;
                Assert.Contains(dm.Batch, dm.AllDevices);
                Assert.Contains(dm.Main, dm.AllDevices);
                Assert.Contains(dm.Ym, dm.AllDevices);
                // 33 is the GzBaseDevice count at the main station; the top station expects 14
                // more.
                Assert.Equal(33, dm.AllDevices.OfType<GzBaseDevice>().Count());
                // Range(13, 10) is the indexes 13 through 22, in that order.
                Assert.Equal(Enumerable.Range(13, 10), indexes(dm.Ym.MainGt.MainList));
                Assert.Null(dm.TopFhj);
                Assert.Null(dm.BBm);
            }
        }

        [Fact]
        public void BottomBoardStationBuildsBBmAndMainBBm()
        {
            using (var host = new TestHost(EmSysPosition.BBiaoMian))
            {
                var dm = host.Dm;
                Assert.Contains(dm.BBm, dm.AllDevices);
                Assert.Contains(dm.MainBBm, dm.AllDevices);
                Assert.Equal(33, dm.GtList.Count);
                // Range(1, 12) is the indexes 1 through 12, so the bottom board main rollers start
                // at index 1.
                Assert.Equal(Enumerable.Range(1, 12), indexes(dm.MainBBm.GtMainList));
                Assert.NotNull(dm.BBm.Cap);
                Assert.Null(dm.Main);
            }
        }

        [Fact]
        public void TopStationBuildsTopFhjWithItsRollers()
        {
            using (var host = new TestHost(EmSysPosition.TopFhj))
            {
                var dm = host.Dm;
                Assert.Contains(dm.TopFhj, dm.AllDevices);
                Assert.Equal(33 + 14, dm.AllDevices.OfType<GzBaseDevice>().Count());
                // Range(50, 14) gives 50 through 63, and each number is appended to the fixed
                // prefix to build the expected roller names in order.
                Assert.Equal(Enumerable.Range(50, 14).Select(x => "滚筒" + x), dm.TopFhj.TopGt.GtTopList.Select(x => x.Name));
                // Every device Code must be unique: the distinct count has to equal the total
                // count.
                Assert.Equal(dm.AllDevices.Count, dm.AllDevices.Select(x => x.Code).Distinct().Count());
                // Range(23, 9) is the indexes 23 through 31.
                Assert.Equal(Enumerable.Range(23, 9), indexes(dm.TopFhj.MainGt.MainList));
            }
        }

        [Fact]
        public void FaceBoardStationBuildsTBmFhjAndTBm()
        {
            using (var host = new TestHost(EmSysPosition.TBmFhj))
            {
                var dm = host.Dm;
                Assert.Contains(dm.TBmFhj, dm.AllDevices);
                Assert.Contains(dm.TBm, dm.AllDevices);
                Assert.Equal(33, dm.AllDevices.OfType<GzBaseDevice>().Count());
                // At this station TBm has no Cap, while the bottom board station's BBm does have
                // one.
                Assert.Null(dm.TBm.Cap);
            }
        }

        [Fact]
        public void PalletizerBuildsMdWithoutMainLineRollers()
        {
            using (var host = new TestHost(EmSysPosition.MDJ))
            {
                var dm = host.Dm;
                Assert.Contains(dm.Md, dm.AllDevices);
                // The palletizer has no shared GtList; its rollers are reached only through Md.Gt.
                Assert.Null(dm.GtList);
                Assert.Equal(12, dm.Md.Gt.GtMainList.Count);
                Assert.Equal(6, dm.Md.Gt.GtRailList.Count);
                // The expected 19 is Md itself plus the 12 main and 6 rail roller counts asserted
                // above.
                Assert.Equal(1 + 12 + 6, dm.AllDevices.Count);
            }
        }
    }
}
