using System;
using NavisworksIntegratedAPI12;

// Prints the selection-tree icon for a node kind and state: the kind's normal value plus the
// start of the state's block (NORMAL 0, HIDDEN 11, REQUIRED 22), as nwESelTreeIcon describes.
string[] states = { "NORMAL", "HIDDEN", "REQUIRED" };
int block = args.Length == 2 ? Array.FindIndex(states, s => s.Equals(args[1], StringComparison.OrdinalIgnoreCase)) : -1;
string normal = args.Length == 2 ? Array.Find(Enum.GetNames(typeof(nwESelTreeIcon)),
    n => n.Equals("nwESelTreeIcon_" + args[0] + "_NORMAL", StringComparison.OrdinalIgnoreCase)) : null;
if (block < 0 || normal == null)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <kind, e.g. GROUP> <NORMAL|HIDDEN|REQUIRED>");
    return 1;
}
var icon = (nwESelTreeIcon)((int)Enum.Parse<nwESelTreeIcon>(normal) + block * 11);
Console.WriteLine($"{icon} = {(int)icon}");
return 0;
