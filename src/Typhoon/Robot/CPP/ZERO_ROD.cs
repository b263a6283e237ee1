/*
 * Zeroes both referenced axes on each __Process call made while SET_ZERO is true; otherwise it
 * does nothing.
 */
namespace ProConOS_eCLR {
    [System.Iec61131Lib.FUNCTION_BLOCK()]
    public struct ZERO_ROD {
        
        /// <summary>
        /// AXIS_REF is a class, so writes through this struct's field reach the shared axis.
        /// </summary>
        public AXIS_REF TRANS_AXIS;
        
        public AXIS_REF ROT_AXIS;
        
        public bool SET_ZERO;
        
        public __CSS __css;
        
        public void __Init() {
        }
        
        public void __RInit() {
        }
        
        public void rctor() {
        }
        
        public void __Process() {
            if (this.SET_ZERO) {
                this.TRANS_AXIS.ActualPosition = 0;
                this.ROT_AXIS.ActualPosition = 0;
            }
        }
    }
}
