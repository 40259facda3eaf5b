/*
 * Sets up the rogue-shooting config for the Star plant: a role ID, the Star plant type, three
 * buffs, and an empty per-plant reinforcement. Each buff acts only through OnGet: SuperBuff calls
 * AwardUpdate, UniqueUpgrade reinforces qualifying Stars already on the field, and StarCurse does
 * nothing.
 */
using Backgrounds;
using Cysharp.Threading.Tasks;
using GameLevel.RogueShooting;
using GameResources;
using Gameplay.Stage;
using Global.Resources;
using System.Collections.Generic;
using UI;
using Unity.VisualScripting;

#nullable disable
namespace GameLevel.RogueShooting;

public partial class UltimateStar : BaseConfig
{
    public partial class SuperBuff : BaseBuff
    {
        public override PlantType ShowType => PlantType.Star;

        public override string Title => "擢星";

        public override string Description => "机甲魄不给继续的部分剧情……\r\n*有后续剧情UR目前暂定为光星能力增强，后续可能会出更多强化名称";

        public override Quality Rarity => Quality.UR;

        public override int MaxCount => 2;

        public override float AppearWeight => 1f;

        public override void OnGet()
        {
            // All of this buff's effect comes from AwardUpdate. MaxCount caps it at 2.
            AwardUpdate();
        }
    }
    public class StarCurse : CurseBuff
    {
        public override PlantType ShowType => PlantType.Star;

        public override string Title => "星轨";

        public override string Description => "“我只是怕疼。”";

        public override void OnGet()
        {
            
        }
    }
    public class UniqueUpgrade : BaseBuff
    {
        public override string Title => "光导";

        public override string Description => "巡回审判星还没停下脚步";

        public override PlantType ShowType => PlantType.Star;

        public override void OnGet()
        {
            // Only plants alive when the buff is taken are reinforced. Stars placed later get
            // nothing from this call.
            foreach (Plant item in StageManager.Player.Alives)
            {
                // This comparison depends on the enum's order, so SSR and any quality ordered
                // above it qualify.
                if (item.PlantType == PlantType.Star && item.Card.Quality >= Quality.SSR)
                {
                    item.ReinforcePlant(new InnerPlantReinforcer(1.3f));
                }
            }
        }

        public override float AppearWeight => 1f;

        public override Quality Rarity => Quality.UR;
    }

    public override string Role => DataManager.PlayerRoleID_RogueShooting;

    public override PlantType PlantType => PlantType.Star;

    public override List<BaseBuff> Buffs
    {
        get
        {
            // Each read builds a new list of new buff objects, so separate reads never share
            // instances.
            return new List<BaseBuff>
        {
            new StarCurse(),
            new SuperBuff(),
            new UniqueUpgrade()
        };
        }
    }

    public override void ReinforcePlant(Plant plant)
    {
    }
}
