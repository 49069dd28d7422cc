/*
 * Pairs an east and a west handle entity in one container.
 */
namespace Com.Welrivex.Device
{
    public class TopFhjCompentFbHandle
    {
        public TopFbHandleEntity EastHandle { get; set; }
        public TopFbHandleEntity WestHandle { get; set; }
    }
}
