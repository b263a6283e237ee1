/*
 * Runs one ZERO_RODS cycle with ZERO_ALL unset and checks a position survives, then sets it and
 * checks two axes read zero.
 */
using ProConOS_eCLR;
using Xunit;

public class ZeroRodsTest {
    
    [Fact]
    public void ZeroAllZeroesEveryRodOnlyWhileSet() {
        var rods = new ZERO_RODS();
        rods.rctor();
        rods.__Init();
        // Shared static axes keep these values between cycles.
        ResGlobalVars.MID_TRANS.ActualPosition = 42;
        ResGlobalVars.GOL_ROT.ActualPosition = -7;
        rods.__Process();
        Assert.Equal(42, ResGlobalVars.MID_TRANS.ActualPosition);
        rods.ZERO_ALL = true;
        rods.__Process();
        Assert.Equal(0, ResGlobalVars.MID_TRANS.ActualPosition);
        Assert.Equal(0, ResGlobalVars.GOL_ROT.ActualPosition);
    }
}
