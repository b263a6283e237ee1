// Stand-in for the controller: its eCLR runtime's FUNCTION_BLOCK attribute and its servo axes,
// hardware these machines lack.
namespace System.Iec61131Lib {
    public class FUNCTION_BLOCK : Attribute {
    }
}

namespace ProConOS_eCLR {
    public class AXIS_REF {
        public double ActualPosition;
    }
}
