/*
 * Holds eight shared axis objects as static fields, paired as _TRANS and _ROT; all code using
 * these fields reads and changes the same positions.
 */
namespace ProConOS_eCLR {
    public class ResGlobalVars {
        
        /// <summary>
        /// Created once per process, so positions set by one run or test persist into the next.
        /// </summary>
        public static AXIS_REF FWD_TRANS = new AXIS_REF();
        
        public static AXIS_REF FWD_ROT = new AXIS_REF();
        
        public static AXIS_REF MID_TRANS = new AXIS_REF();
        
        public static AXIS_REF MID_ROT = new AXIS_REF();
        
        public static AXIS_REF DEF_TRANS = new AXIS_REF();
        
        public static AXIS_REF DEF_ROT = new AXIS_REF();
        
        public static AXIS_REF GOL_TRANS = new AXIS_REF();
        
        public static AXIS_REF GOL_ROT = new AXIS_REF();
    }
}
