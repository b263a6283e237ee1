// Plays the PLC runtime: sets the axes from the arguments, starts ZERO_RODS and runs two task cycles.
using System;
using System.Linq;
using ProConOS_eCLR;

var axes = new[] { ResGlobalVars.FWD_TRANS, ResGlobalVars.FWD_ROT, ResGlobalVars.MID_TRANS, ResGlobalVars.MID_ROT,
    ResGlobalVars.DEF_TRANS, ResGlobalVars.DEF_ROT, ResGlobalVars.GOL_TRANS, ResGlobalVars.GOL_ROT };
// Arguments beyond the eighth are ignored, and axes without an argument keep their position.
// double.Parse throws on text that is not a number.
for (var i = 0; i < args.Length && i < axes.Length; i++)
    axes[i].ActualPosition = double.Parse(args[i]);
var rods = new ZERO_RODS();
rods.rctor();
rods.__Init();
foreach (var zeroAll in new[] { false, true }) {
    rods.ZERO_ALL = zeroAll;
    rods.__Process();
    // Prints one line per cycle, with positions in the order of axes.
    Console.WriteLine(string.Join(" ", axes.Select(axis => axis.ActualPosition)));
}
