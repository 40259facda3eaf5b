/*
 * Registers a custom plant with the game and hooks a super skill to clicking it. Load registers
 * two injected component types, loads the asset bundle (an Android-specific one on Android) and
 * takes the prefab and preview from it, then registers the plant under PlantId and stores the
 * click handler. The super-skill helper pulls nearby zombies by multiplying their speed, keeping
 * each original speed in a dictionary the caller owns, keyed by instance id. RestoreAll writes
 * those speeds back and empties the dictionary, so every run of TickAttract must end with
 * RestoreAll or pulled zombies stay fast. A setup helper gives the plant a 2D collider and the
 * Plant layer.
 */
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Logging;
using BepInEx.Unity.IL2CPP;
using CustomizeLib.BepInEx;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace BonkChoy2.BepInEx;

/// <summary>
/// 大刀白菜的插件入口：注册组件、植物和点击释放超级技能。
/// No file names the plant's id, base class or bundle: the values below were chosen for it.
/// </summary>
[BepInPlugin("bonkchoy2.bepinex", "BonkChoy2", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Used both to register the plant and, cast to PlantType, as the key of the click table, so
    /// both change together.
    /// </summary>
    public const int PlantId = 5189;

    /// <summary>
    /// Set first in Load so other classes can log through it; it stays null until Load runs.
    /// </summary>
    internal static ManualLogSource PluginLogger { get; private set; }

    public override void Load()
    {
        PluginLogger = Log;
        // Injected types must be registered before any component of them is created, so this comes
        // before the plant registration.
        ClassInjector.RegisterTypeInIl2Cpp<BonkChoyComponent>();
        ClassInjector.RegisterTypeInIl2Cpp<BonkChoyAnimBridge>();

        // The name becomes "bonkchoy2.android" on Android and "bonkchoy2" everywhere else.
        var bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
            "bonkchoy2" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        if (bundle == null)
        {
            Log.LogError("[BonkChoy2] AssetBundle 加载失败");
            // Returning here leaves the plant unregistered and clicks unhooked, while the two
            // types stay registered.
            return;
        }
        var prefab = bundle.GetAsset<GameObject>("BonkChoy2Prefab");
        var preview = bundle.GetAsset<GameObject>("BonkChoy2Preview");
        if (prefab == null || preview == null)
        {
            Log.LogError("[BonkChoy2] 预制体或预览图加载失败");
            return;
        }

        CustomCore.RegisterCustomPlant<Plant, BonkChoyComponent>(PlantId, prefab, preview, new List<(int, int)>(), 0.75f, 0f, 15, 300, 7.5f, 150);
        // Indexer assignment replaces any handler already stored for this id.
        CustomCore.CustomPlantClicks[(PlantType)PlantId] = OnPlantClicked;
        Log.LogInfo($"[BonkChoy2] 已注册，PlantID={PlantId}");
    }

    /// <summary>点击植物：可以时开始超级技能。</summary>
    private static void OnPlantClicked(Plant plant)
    {
        // A null plant, or one without the component, makes the click do nothing.
        var component = plant != null ? plant.GetComponent<BonkChoyComponent>() : null;
        if (component != null && component.CanStartSuperSkill())
            component.StartSuperSkill();
    }
}

/// <summary>超级技能的嘲讽：把附近僵尸吸向大刀白菜（加快它们的速度），结束时还原。</summary>
internal static class BonkChoySuperSkill
{
    /// <summary>Zombies of the plant's row and the rows beside it, up to this many cells in front, are pulled.</summary>
    private const int PullColumns = 3;
    /// <summary>
    /// Applied once per zombie: a speed of 1.5 is saved, and the zombie then walks at 3.0 until
    /// RestoreAll.
    /// </summary>
    private const float PullSpeedFactor = 2f;

    /// <summary>Each frame of the skill: zombies in reach not yet pulled keep their speed in <paramref name="saved"/> and walk faster.</summary>
    internal static void TickAttract(Plant plant, Dictionary<int, float> saved)
    {
        if (plant == null || saved == null || plant.board == null || plant.board.zombieArray == null) return;
        var zombies = plant.board.zombieArray;
        for (var i = 0; i < zombies.Count; i++)
        {
            var zombie = zombies[i];
            if (!BonkChoyCombat.IsValidTarget(zombie)) continue;
            // Keeps zombies in the plant's own row and the rows directly above and below it.
            if (Mathf.Abs(zombie.theZombieRow - plant.thePlantRow) > 1) continue;
            // With the plant in column 2, a zombie in column 5 gives a gap of 3 and is pulled;
            // column 6 gives 4 and is skipped, as is any zombie behind the plant.
            var gap = BonkChoyCombat.GetZombieGridColumn(zombie) - plant.thePlantColumn;
            if (gap < 0 || gap > PullColumns) continue;
            var id = zombie.GetInstanceID();
            // Without this check the speed would double again on every frame.
            if (saved.ContainsKey(id)) continue;
            // Saved before the multiply so the pre-pull speed is what gets restored.
            saved[id] = zombie.theSpeed;
            zombie.theSpeed *= PullSpeedFactor;
        }
    }

    /// <summary>Gives every pulled zombie still on the board its speed back and forgets them all.</summary>
    internal static void RestoreAll(Dictionary<int, float> saved, Plant plant)
    {
        if (saved == null || saved.Count == 0) return;
        // Falls back to Board.Instance when the plant or its board is gone, so speeds can still be
        // restored.
        var zombies = plant != null && plant.board != null ? plant.board.zombieArray : Board.Instance?.zombieArray;
        if (zombies != null)
        {
            for (var i = 0; i < zombies.Count; i++)
            {
                var zombie = zombies[i];
                // Zombies that have left the array get nothing back; their entries are still
                // dropped by the Clear below.
                if (zombie != null && saved.TryGetValue(zombie.GetInstanceID(), out var speed))
                    zombie.theSpeed = speed;
            }
        }
        saved.Clear();
    }
}

/// <summary>让大刀白菜能被僵尸当作目标：需要碰撞体和 Plant 层。</summary>
internal static class BonkChoyPlantSetup
{
    internal static void EnsureTargetable(Plant plant)
    {
        // The plant is dereferenced without a null check, so callers must pass a live plant.
        var go = plant.gameObject;
        // An existing collider is kept as it is; only a missing one is added.
        if (go.GetComponent<Collider2D>() == null)
        {
            var box = go.AddComponent<BoxCollider2D>();
            box.size = new Vector2(0.55f, 1.2f);
        }
        var layer = LayerMask.NameToLayer("Plant");
        // NameToLayer returns -1 when the layer does not exist, and then the object's layer is
        // left alone.
        if (layer >= 0) go.layer = layer;
    }
}
