

function ScriptInit()
    ReadDataFile("ingame.lvl")
    ReadDataFile("SIDE\\rep.lvl", "rep_inf_ep3_rifleman", "rep_inf_ep3_rocketeer")
    ReadDataFile("SIDE\\cis.lvl", "cis_inf_rifleman", "cis_inf_rocketeer")
    SetupTeams{
        rep = {
            team = ATT,
            units = 20,
            reinforcements = 150,
            soldier = {"rep_inf_ep3_rifleman", 9, 25},
            assault = {"rep_inf_ep3_rocketeer", 1, 4},
        },
        cis = {
            team = DEF,
            units = 20,
            reinforcements = 150,
            soldier = {"cis_inf_rifleman", 9, 25},
            assault = {"cis_inf_rocketeer", 1, 4},
        }
    }
    ReadDataFile("dc:%\\%.lvl", "%_conquest")
    SetAttackingTeam(ATT)
end
