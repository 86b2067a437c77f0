/*
 * Holds two points side by side, with suffix A for one and B for the other. Each carries its id,
 * code, type, status, depth and enable status, so a pair travels as one object.
 */
using DORDEBEX_Core.Helper;
using DORDEBEX_Model.Models;

namespace DALBEREX.Basic
{
    public class CachePointGroupDTO
    {
        public int IdA { get; set; }
        public int IdB { get; set; }
        public string PointCodeA { get; set; }
        public string PointCodeB { get; set; }

        public int PointTypeA { get; set; }
        public int PointTypeB { get; set; }

        public int PointStatusA { get; set; }
        public int PointStatusB { get; set; }

        public int DepthA { get; set; }
        public int DepthB { get; set; }

        public int EnableStatusA { get; set; }
        public int EnableStatusB { get; set; }
    }
}
