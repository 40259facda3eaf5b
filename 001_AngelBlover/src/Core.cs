using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace AngelBlover
{
    /// <summary>
    /// The start of the angel blover: registers the component, the plant 2014 on the SeaBlover base and
    /// its two travel buffs, and applies the patches.
    /// </summary>
    [BepInPlugin("angelblover.bepinex", "AngelBlover", "1.0.0")]
    public class Core : BasePlugin
    {
        public const int PlantId = 2014;

        /// <summary>Travel buff ids; -1 until registered.</summary>
        public static int TravelBuffHolyFlashId = -1;
        public static int TravelBuffAngelJudgementId = -1;

        public override void Load()
        {
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
            ClassInjector.RegisterTypeInIl2Cpp<AngelBloverComponent>();

            var bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(), "angelblover");
            var prefab = bundle.GetAsset<GameObject>("AngelBloverPrefab");
            var preview = bundle.GetAsset<GameObject>("AngelBloverPreview");
            CustomCore.RegisterCustomPlant<SeaBlover, AngelBloverComponent>(PlantId, prefab, preview, new List<(int, int)>(), 0f, 0f, 0, 300, 30f, 500);

            TravelBuffHolyFlashId = CustomCore.RegisterCustomBuff("HolyFlash：天使三叶草每转化一件护甲，吹风时对血量最高的僵尸造成2000伤害", BuffType.AdvancedBuff, () => true, 0, (PlantType)PlantId);
            TravelBuffAngelJudgementId = CustomCore.RegisterCustomBuff("AngelJudgement：阳光高于15000时，吹风消耗10%阳光，对范围内僵尸造成其最大生命20%的伤害", BuffType.AdvancedBuff, () => true, 0, (PlantType)PlantId);
        }
    }

    /// <summary>The death guard the blow sets: the plant's next death after a blow is cancelled once.</summary>
    [HarmonyPatch(typeof(Plant), nameof(Plant.Die))]
    public class AngelBloverDiePatch
    {
        [HarmonyPrefix]
        public static bool Prefix(Plant __instance)
        {
            if (__instance == null || (int)__instance.thePlantType != Core.PlantId) return true;
            if (!__instance.gameObject.TryGetComponent<AngelBloverComponent>(out var comp) || comp == null || !comp.ShouldPreventDeath()) return true;
            comp.ClearDeathPrevention();
            return false;
        }
    }
}
