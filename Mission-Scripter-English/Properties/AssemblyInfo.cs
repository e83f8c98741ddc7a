using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Mission-Scripter English Edition")]
[assembly: AssemblyDescription("Builds the Lua mission script of a Star Wars Battlefront II level from a start sequence, objectives and an end sequence.")]
[assembly: AssemblyCompany("-=[QuameLin]=-Clan Community")]
[assembly: AssemblyProduct("Battlefront II ModTool Mission-Scripter")]
[assembly: AssemblyCopyright("Copyright © -=[QuameLin]=-Clan Community")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
