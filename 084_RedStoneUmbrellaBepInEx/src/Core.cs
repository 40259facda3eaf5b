/*
 * Plugin entry point that sets up the whole mod when BepInEx calls Load. It applies every Harmony
 * patch in this assembly, registers the three custom MonoBehaviour types with the IL2CPP runtime
 * and loads the asset bundle. It then registers the block, the repeater and the umbrella as custom
 * plants built on the game's WallNut and RedEmeraldUmbrella classes. Finally it adds the three ids
 * to CustomCore's type sets, registers the umbrella's coin-paid super skill and sets the almanac
 * text. RedStoneMechanics and the components compare plant types against the ids defined here to
 * recognise these plants at runtime.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Unity.IL2CPP.Utils;
using BepInEx.Logging;
using HarmonyLib;
using System;
using System.Collections.Generic;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using System.Linq;

namespace RedStoneUmbrella.BepInEx
{
    /// <summary>
    /// BepInEx identifies the plugin by this GUID; the name and version are descriptive metadata.
    /// </summary>
    [BepInPlugin("torrizo.redstoneumbrella", "RedStoneUmbrella", "1.0.0")]
    public class Core : BasePlugin
    {
        /// <summary>
        /// Each id is cast to PlantType wherever the game expects a plant type; the block id also
        /// serves as a fusion ingredient in umbrellaCardTiers.
        /// </summary>
        public const int RedStoneBlockId = 5121;
        public const float StarApproachRadius = 2f;
        public const float StarApproachCheckInterval = 0.1f;
        public const float StarVisionMultiplier = 2f;

        public const int RedStoneRepeaterId = 5122;
        public const int RedStoneUmbrellaId = 5123;
        /// <summary>
        /// This id names a plant that already exists in the game and is not registered here; it is
        /// the other fusion ingredient and is checked in BlockBulletPatch's card drop.
        /// </summary>
        public const int RedEmeraldUmbrellaId = 923;
        /// <summary>
        /// Hides BasePlugin's instance Log with a static one so static code can log; it stays null
        /// until Load assigns it.
        /// </summary>
        public static new ManualLogSource Log { get; private set; }

        public override void Load()
        {
            Log = base.Log;

            // Patches every [HarmonyPatch] class in this assembly, including the private nested
            // ones in RedStoneMechanics.
            Harmony.CreateAndPatchAll(System.Reflection.Assembly.GetExecutingAssembly());

            // Injected types must be registered before any object carrying them is created, so
            // this comes before the plant registrations that attach these components.
            ClassInjector.RegisterTypeInIl2Cpp<RedStoneUmbrellaComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<RedStoneBlockComponent>();
            ClassInjector.RegisterTypeInIl2Cpp<RedStoneRepeaterComponent>();

            // On Android the bundle name gets an ".android" suffix, so a separate platform build
            // of the bundle is loaded there.
            AssetBundle redstoneBundle = CustomCore.GetAssetBundle(System.Reflection.Assembly.GetExecutingAssembly(), "redstoneumbrella" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));

            // An empty tier list, so the block has no fusion recipe.
            var wallNutCardTiers = new List<(int plantId, int tierLevel)>();
            // The last three values match the toughness, cooldown in seconds and price in the
            // block's almanac text (10000, 30, 300).
            CustomCore.RegisterCustomPlant<WallNut, RedStoneBlockComponent>(
                RedStoneBlockId,
                redstoneBundle.GetAsset<GameObject>("RedStonePrefab"),
                redstoneBundle.GetAsset<GameObject>("RedStonePreview"),
                wallNutCardTiers,
                0f, 0f,
                0,
                10000,
                30f,
                300);

            // The repeater is another WallNut-based plant without a recipe; 300, 15f and 150 match
            // its almanac toughness, cooldown and price.
            CustomCore.RegisterCustomPlant<WallNut, RedStoneRepeaterComponent>(
                RedStoneRepeaterId,
                redstoneBundle.GetAsset<GameObject>("RepeaterPrefab"),
                redstoneBundle.GetAsset<GameObject>("RepeaterPreview"),
                new List<(int, int)>(),
                0f, 0f,
                0,
                300,
                15f,
                150);

            // 武器/伞类植物，使用 RedEmeraldUmbrella 基类保留红宝石伞特性
            var umbrellaCardTiers = new List<(int plantId, int tierLevel)>
            {
                (RedEmeraldUmbrellaId, RedStoneBlockId),  // 红宝石伞 + 红石块 → 红石伞
                (RedStoneBlockId, RedEmeraldUmbrellaId)   // 兼容反向配方
            };
            // Built on RedEmeraldUmbrella, so Harmony patches on that class, such as
            // BlockBulletPatch, also run for this plant; 40000, 15f and 1000 again match the
            // almanac.
            CustomCore.RegisterCustomPlant<RedEmeraldUmbrella, RedStoneUmbrellaComponent>(
                RedStoneUmbrellaId,
                redstoneBundle.GetAsset<GameObject>("RedStoneUmbrellaPrefab"),
                redstoneBundle.GetAsset<GameObject>("RedStoneUmbrellaPreview"),
                umbrellaCardTiers,
                0f, 0f,
                100,
                40000,
                15f,
                1000);

            // Only the block is added to the colorful cards.
            CustomCore.RegisterCustomCardToColorfulCards((PlantType)RedStoneBlockId, 1);

            // The block is marked as both a nut and a tall nut, the repeater only as a nut;
            // RedStoneRepeaterComponent sets the repeater's short flag at runtime instead.
            CustomCore.TypeMgrExtra.IsNut.Add((PlantType)RedStoneBlockId);
            CustomCore.TypeMgrExtra.IsTallNut.Add((PlantType)RedStoneBlockId);
            CustomCore.TypeMgrExtra.IsNut.Add((PlantType)RedStoneRepeaterId);

            CustomCore.TypeMgrExtra.IsNut.Add((PlantType)RedStoneUmbrellaId);
            CustomCore.TypeMgrExtra.UmbrellaPlants.Add((PlantType)RedStoneUmbrellaId);

            // 允许磁链系统识别红石植物
            if (!CustomCore.TypeMgrExtra.IsMagnetPlants.Contains((PlantType)RedStoneBlockId))
                CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)RedStoneBlockId);
            // The Contains checks prevent a duplicate entry if an id is already in the magnet set;
            // the other sets here are added to without such a check.
            if (!CustomCore.TypeMgrExtra.IsMagnetPlants.Contains((PlantType)RedStoneRepeaterId))
                CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)RedStoneRepeaterId);
            if (!CustomCore.TypeMgrExtra.IsMagnetPlants.Contains((PlantType)RedStoneUmbrellaId))
                CustomCore.TypeMgrExtra.IsMagnetPlants.Add((PlantType)RedStoneUmbrellaId);

            // 免疫碾压与切割
            CustomCore.TypeMgrExtra.UncrashablePlants.Add((PlantType)RedStoneBlockId);
            // Crush immunity is also enforced directly by PlantCrashedPatch, which cancels
            // Plant.Crashed for all three ids.
            CustomCore.TypeMgrExtra.UncrashablePlants.Add((PlantType)RedStoneRepeaterId);
            CustomCore.TypeMgrExtra.UncrashablePlants.Add((PlantType)RedStoneUmbrellaId);

            // 注册超级大招（金币消耗型）
            CustomCore.RegisterSuperSkill(RedStoneUmbrellaId, _ => 1000, plant =>
            {
                // The cost lambda always returns 1000 coins, whatever the plant; the action passes
                // the umbrella to CastSuper.
                RedStoneMechanics.CastSuper(plant);
            }, 1000);

            // The almanac text is display only; gameplay uses the values passed to
            // RegisterCustomPlant and the constants written in RedStoneMechanics.
            CustomCore.AddPlantAlmanacStrings(
                RedStoneBlockId, $"红石块({RedStoneBlockId})",
                $"""
                红石块

                <color=#3D1400>作者：</color><color=red>SYBETIX、evvorio</color>
                <color=#3D1400>价格：</color><color=red>300</color>
                <color=#3D1400>韧性：</color><color=red>10000</color>
                <color=#3D1400>冷却：</color><color=red>30秒</color>

                <color=#3D1400>特性：</color>
                <color=red>①坚果类，磁力植物，高大植物，免疫碾压。</color>
                <color=red>②限伤8000，场上所有红石块共同分摊承受伤害。</color>
                <color=red>③彩卡植物。</color>

                """
            );

            CustomCore.AddPlantAlmanacStrings(
                RedStoneRepeaterId, $"红石中继器({RedStoneRepeaterId})",
                $"""
                红石中继器

                <color=#3D1400>作者：</color><color=red>SYBETIX、evvorio</color>
                <color=#3D1400>价格：</color><color=red>150</color>
                <color=#3D1400>韧性：</color><color=red>300</color>
                <color=#3D1400>冷却：</color><color=red>15秒</color>

                <color=#3D1400>特性：</color>
                <color=red>①坚果类，磁力植物，低矮植物，免疫碾压。</color>
                <color=red>②死亡后在自身3x3范围内对僵尸造成2000点真伤。</color>
                <color=red>③死亡后掉落3枚钱币。</color>

                """
            );

            // Only the title and the {(int)(10)} term are interpolated; that term prints 10 in the
            // star-glow paragraph.
            CustomCore.AddPlantAlmanacStrings(
                RedStoneUmbrellaId, $"红石伞({RedStoneUmbrellaId})",
                $"""
                红石伞

                <color=#3D1400>作者：</color><color=red>SYBETIX、evvorio</color>
                <color=#3D1400>价格：</color><color=red>1000</color>
                <color=#3D1400>韧性：</color><color=red>40000</color>
                <color=#3D1400>冷却：</color><color=red>15秒</color>

                <color=#3D1400>融合配方：</color><color=red>红宝石伞+ 红石块</color>

                <color=#3D1400>特性：</color>
                <color=red>①伞类，左右弹取范围增大一倍，磁力植物，使用西瓜反弹僵尸子弹与投射物，索敌上下两行最靠近左边的僵尸，可吃菜盆增益。</color>
                <color=red>②反弹掉落：反弹时有1%概率掉落红石块卡片。</color>
                <color=red>④免疫碾压，限伤1000，每秒最多承受1000伤害。</color>

                <color=#3D1400>磁力链接：</color><color=red>与周围铁磁植物形成磁链，同链植物互相联动。</color>

                <color=#3D1400>大招：</color>
                <color=red>消耗1000金币，无冷却。</color>

                <color=red>①治愈磁链：将同一磁链内所有植物回满韧性。</color>
                <color=red>②转化低血僵尸：当僵尸生命值低于50%时，会在死亡后于原地生成红石中继器。</color>

                <color=#3D1400>星辉：</color><color=red>种植时有{(int)(10)}%概率为星辉。
                星辉下弹取范围翻倍，僵尸靠近时自动免费释放大招（效果同金币大招，无冷却）。</color>

                """
            );
        }
    }
}
