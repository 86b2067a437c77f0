/*
 * Holds two locations side by side, with suffix A for one and B for the other. Each carries its
 * id, code, type, status, depth and enable status as flat columns.
 */
namespace DALBEREX.Basic
{
    public class LocationGroupDTO
    {
        public int IdA { get; set; }
        public int IdB { get; set; }
        public string LocationCodeA { get; set; }
        public string LocationCodeB { get; set; }

        public int LocationTypeA { get; set; }
        public int LocationTypeB { get; set; }

        public int LocationStatusA { get; set; }
        public int LocationStatusB { get; set; }

        public int DepthA { get; set; }
        public int DepthB { get; set; }

        public int EnableStatusA { get; set; }
        public int EnableStatusB { get; set; }
    }
}
