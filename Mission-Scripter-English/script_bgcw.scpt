

function ScriptInit()
    ReadDataFile("ingame.lvl")
    ReadDataFile("SIDE\\all.lvl", "all_inf_rifleman", "all_inf_rocketeer")
    ReadDataFile("SIDE\\imp.lvl", "imp_inf_rifleman", "imp_inf_rocketeer")
    SetupTeams{
        all = {
            team = ATT,
            units = 20,
            reinforcements = 150,
            soldier = {"all_inf_rifleman", 9, 25},
            assault = {"all_inf_rocketeer", 1, 4},
        },
        imp = {
            team = DEF,
            units = 20,
            reinforcements = 150,
            soldier = {"imp_inf_rifleman", 9, 25},
            assault = {"imp_inf_rocketeer", 1, 4},
        }
    }
    ReadDataFile("dc:%\\%.lvl", "%_conquest")
    SetAttackingTeam(ATT)
end
