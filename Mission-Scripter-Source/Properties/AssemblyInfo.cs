using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Mission-Scripter Deutsche Ausgabe")]
[assembly: AssemblyDescription("Erstellt das Lua-Missionsscript eines Star Wars Battlefront II Levels aus Anfangssequenz, Zielen und Endsequenz.")]
[assembly: AssemblyCompany("-=[QuameLin]=-Clan Community")]
[assembly: AssemblyProduct("Battlefront II ModTool Mission-Scripter")]
[assembly: AssemblyCopyright("Copyright © -=[QuameLin]=-Clan Community")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
