/*
 * Runs four ZERO_ROD instances from one ZERO_ALL flag. On each __Process call, every instance gets
 * its translation and rotation axes from the matching ResGlobalVars pair and SET_ZERO from
 * ZERO_ALL, then runs. The instances run in the order DEF, GOL, FWD, MID. __Init, __RInit and
 * rctor each pass straight through to all four instances.
 */
namespace ProConOS_eCLR {
    [System.Iec61131Lib.FUNCTION_BLOCK()]
    public class ZERO_RODS {
        
        /// <summary>
        /// Copied unchanged into every instance's SET_ZERO on each __Process call, so all four rods
        /// see the same value in the same pass.
        /// </summary>
        public bool ZERO_ALL;
        
        [System.Iec61131Lib.FUNCTION_BLOCK()]
        public ProConOS_eCLR.ZERO_ROD ZERO_FWD;
        
        [System.Iec61131Lib.FUNCTION_BLOCK()]
        public ProConOS_eCLR.ZERO_ROD ZERO_MID;
        
        [System.Iec61131Lib.FUNCTION_BLOCK()]
        public ProConOS_eCLR.ZERO_ROD ZERO_DEF;
        
        [System.Iec61131Lib.FUNCTION_BLOCK()]
        public ProConOS_eCLR.ZERO_ROD ZERO_GOL;
        
        public __CSS __css;
        
        /// <summary>
        /// Calls go in declaration order and touch only the four nested instances.
        /// </summary>
        public void __Init() {
            this.ZERO_FWD.__Init();
            this.ZERO_MID.__Init();
            this.ZERO_DEF.__Init();
            this.ZERO_GOL.__Init();
        }
        
        public void __RInit() {
            this.ZERO_FWD.__RInit();
            this.ZERO_MID.__RInit();
            this.ZERO_DEF.__RInit();
            this.ZERO_GOL.__RInit();
        }
        
        public void rctor() {
            this.ZERO_FWD.rctor();
            this.ZERO_MID.rctor();
            this.ZERO_DEF.rctor();
            this.ZERO_GOL.rctor();
        }
        
        public void __Process() {
            // Each instance's inputs are set just before its own __Process call, so it runs on the
            // global values read at that moment.
            this.ZERO_DEF.TRANS_AXIS = ResGlobalVars.DEF_TRANS;
            this.ZERO_DEF.ROT_AXIS = ResGlobalVars.DEF_ROT;
            this.ZERO_DEF.SET_ZERO = this.ZERO_ALL;
            this.ZERO_DEF.__Process();
            this.ZERO_GOL.TRANS_AXIS = ResGlobalVars.GOL_TRANS;
            this.ZERO_GOL.ROT_AXIS = ResGlobalVars.GOL_ROT;
            this.ZERO_GOL.SET_ZERO = this.ZERO_ALL;
            this.ZERO_GOL.__Process();
            this.ZERO_FWD.TRANS_AXIS = ResGlobalVars.FWD_TRANS;
            this.ZERO_FWD.ROT_AXIS = ResGlobalVars.FWD_ROT;
            this.ZERO_FWD.SET_ZERO = this.ZERO_ALL;
            this.ZERO_FWD.__Process();
            this.ZERO_MID.TRANS_AXIS = ResGlobalVars.MID_TRANS;
            this.ZERO_MID.ROT_AXIS = ResGlobalVars.MID_ROT;
            this.ZERO_MID.SET_ZERO = this.ZERO_ALL;
            this.ZERO_MID.__Process();
        }
    }
}
