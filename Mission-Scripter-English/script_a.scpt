ScriptCB_DoFile("setup_teams")
ScriptCB_DoFile("ObjectiveGoto")
ScriptCB_DoFile("ObjectiveConquest")
ScriptCB_DoFile("ObjectiveAssault")
ScriptCB_DoFile("MultiObjectiveContainer")

ATT = 1
DEF = 2

