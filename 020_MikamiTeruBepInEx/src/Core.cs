/*
 * Adds a custom plant to the game as a BepInEx IL2CPP plugin, then drives a two-click "pick a
 * cell" ability through Harmony patches on the game's Mouse. Core.Load loads an asset bundle,
 * sizes the prefabs and registers the plant (built on GoldSunflower with MikamiTeruComponent
 * attached) through CustomCore. The first click on the plant calls OnClick, which parents a marker
 * to the mouse and stores the plant in Mouse.cannonPlant. The next click is caught by the
 * LeftClickWithSomeThing prefix, which calls ReleaseClick. ReleaseClick kills zombies in the
 * chosen cell and halves every plant's health, then CleanupTarget clears the shared mouse state.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using BepInEx.Logging;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using CustomizeLib.BepInEx;

namespace MikamiTeru.BepInEx;

[BepInPlugin("mikamiteru.bepinex", "MikamiTeru", "1.0.0")]
public class Core : BasePlugin
{
    /// <summary>
    /// Plant type id used for registration and matched by both patches (as an int cast of
    /// thePlantType) to recognise this plant.
    /// </summary>
    public const int PLANT_ID = 5101;
    
    /// <summary>
    /// Copied from the plugin's Log in Load so the component and patches can log; stays null until
    /// Load runs, hence the ?. calls elsewhere.
    /// </summary>
    internal static ManualLogSource Logger;
    public static AssetBundle MikamiAssetBundle;
    public static GameObject MikamiTeruPrefab;
    public static GameObject MikamiTeruPreview;
    /// <summary>
    /// Marker shown on the cursor while picking a cell; unlike the other two prefabs it is not
    /// checked after loading, so OnClick refuses to start when it is null.
    /// </summary>
    public static GameObject DeathnoteTargetFirePrefab;
    
    public override void Load()
    {
        Logger = Log;
        Log.LogInfo("[MikamiTeru] 插件加载中...");
        
        // Patches are applied before any early return below, so they stay active even if loading
        // stops; they only act on plants whose type equals PLANT_ID.
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        
        // The injected type must be registered with IL2CPP before the plant registration below can
        // attach it to instantiated objects.
        ClassInjector.RegisterTypeInIl2Cpp<MikamiTeruComponent>();
        
        try
        {
            // On Android the resource name gets a ".android" suffix, e.g. "mikamiteru.android";
            // elsewhere it is just "mikamiteru".
            MikamiAssetBundle = CustomCore.GetAssetBundle(
                Assembly.GetExecutingAssembly(),
                "mikamiteru" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        }
        catch (Exception ex)
        {
            Log.LogError($"[MikamiTeru] 加载 AssetBundle 失败: {ex.Message}");
            Log.LogError(ex.StackTrace);
            // Any failure in bundle or prefab loading ends Load here, leaving the plant
            // unregistered and the completion message unlogged.
            return;
        }
        
        if (MikamiAssetBundle == null)
        {
            Log.LogError("[MikamiTeru] AssetBundle 为 null，终止加载");
            return;
        }
        
        try
        {
            MikamiTeruPrefab = MikamiAssetBundle.GetAsset<GameObject>("MikamiTeruPrefab");
            MikamiTeruPreview = MikamiAssetBundle.GetAsset<GameObject>("MikamiTeruPreview");
            DeathnoteTargetFirePrefab = MikamiAssetBundle.GetAsset<GameObject>("Deathnote_target_fire");
        }
        catch (Exception ex)
        {
            Log.LogError($"[MikamiTeru] 从 AssetBundle 读取预制体失败: {ex.Message}");
            Log.LogError(ex.StackTrace);
            return;
        }
        
        if (MikamiTeruPrefab == null || MikamiTeruPreview == null)
        {
            Log.LogError("[MikamiTeru] 预制体 MikamiTeruPrefab / MikamiTeruPreview 加载失败");
            return;
        }
        
        // A scaling failure is only a warning; registration still proceeds with whatever scale the
        // prefabs have.
        try
        {
            MikamiTeruPrefab.transform.localScale = new Vector3(0.2475f, 0.2475f, 1f);
            MikamiTeruPreview.transform.localScale = new Vector3(0.165f, 0.165f, 1f);
        }
        catch (Exception ex)
        {
            Log.LogWarning($"[MikamiTeru] 设置预制体缩放失败: {ex.Message}");
        }
        
        try
        {
            CustomCore.RegisterCustomPlant<GoldSunflower, MikamiTeruComponent>(
                PLANT_ID,
                MikamiTeruPrefab,
                MikamiTeruPreview,
                new List<(int, int)>(),
                0f,
                0f,
                0,
                300,
                25f,
                0
            );
            
            // Almanac text uses the game's rich-text colour tags; its listed toughness and
            // abilities describe the behaviour implemented in MikamiTeruComponent.
            string almanacDescription = "作者：示例作者\n" +
                                        "<color=#3D1400>韧性：</color>" +
                                        "<color=red>300</color>\n\n" +
                                        "<color=#3D1400>特点：</color>\n" +
                                        "① 左键点击魅上照进入选取状态，出现死亡笔记\n" +
                                        "② 在场上点击目标格子，秒杀该格子上的僵尸\n" +
                                        "③ 释放后全场所有植物损失当前生命值的一半\n";
            
            CustomCore.AddPlantAlmanacStrings(PLANT_ID, "魅上照", almanacDescription);
            
            // Registration errors are caught below, so the completion message is logged even when
            // this block fails partway.
            CustomCore.RegisterCustomCardToColorfulCards((PlantType)PLANT_ID, 1);
            
        }
        catch (Exception ex)
        {
            Log.LogError($"[MikamiTeru] 注册植物失败: {ex.Message}");
            Log.LogError(ex.StackTrace);
        }
        
        Log.LogInfo("[MikamiTeru] 插件加载完成");
    }
}

/// <summary>
/// Per-plant behaviour attached to the registered plant; holds the selection state between the two
/// clicks.
/// </summary>
public class MikamiTeruComponent : MonoBehaviour
{
    /// <summary>
    /// Pointer constructor lets Il2CppInterop wrap an existing native object; the parameterless one
    /// creates a new managed-injected instance.
    /// </summary>
    public MikamiTeruComponent(IntPtr ptr) : base(ptr) { }
    public MikamiTeruComponent() : base(ClassInjector.DerivedConstructorPointer<MikamiTeruComponent>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }
    
    private GoldSunflower _plant;
    /// <summary>
    /// Marker instance created by OnClick; owned by this component until CleanupTarget destroys it.
    /// </summary>
    private GameObject _targetFireInstance;
    /// <summary>
    /// True only between a successful OnClick and the following cleanup; ReleaseClick does nothing
    /// while it is false.
    /// </summary>
    private bool _isSelectingTarget = false;
    
    /// <summary>
    /// Lazily looks up and caches the GoldSunflower on the same object, in case Awake did not set
    /// it.
    /// </summary>
    public GoldSunflower Plant
    {
        get
        {
            if (_plant == null)
            {
                _plant = gameObject.GetComponent<GoldSunflower>();
            }
            return _plant;
        }
    }

    public void Awake()
    {
        try
        {
            _plant = gameObject.GetComponent<GoldSunflower>();
            if (_plant == null)
            {
                _plant = gameObject.AddComponent<GoldSunflower>();
            }

            // The patches find this plant by raycasting at the cursor, so a 2D collider is
            // required; one is added only if none exists.
            if (gameObject.GetComponent<Collider2D>() == null)
            {
                var col = gameObject.AddComponent<BoxCollider2D>();
                col.isTrigger = false;
                col.offset = Vector2.zero;
                col.size = new Vector2(0.55f, 1.2f);
            }

            // NameToLayer returns -1 for unknown names, so "Plant" falls back to "Default" and the
            // layer is left unchanged if both are missing.
            int plantLayer = LayerMask.NameToLayer("Plant");
            if (plantLayer < 0)
            {
                plantLayer = LayerMask.NameToLayer("Default");
            }
            if (plantLayer >= 0)
            {
                gameObject.layer = plantLayer;
            }
        }
        catch (Exception ex)
        {
            Core.Logger?.LogWarning($"[MikamiTeru] 初始化植物碰撞体失败: {ex.Message}");
        }
    }
    
    /// <summary>
    /// Starts target selection and returns true only when the marker was created; the patches stop
    /// scanning hits on true.
    /// </summary>
    public bool OnClick(Mouse mouse)
    {
        if (Plant == null) return false;
        
        if (Core.DeathnoteTargetFirePrefab == null)
        {
            return false;
        }
        
        try
        {
            // Set before the camera check, so Mouse.cannonPlant already points at this plant when
            // the method returns false for a missing camera.
            mouse.cannonPlant = Plant;
            
            if (Camera.main == null)
            {
                return false;
            }
            
            Vector3 mousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            mousePos.z = 0;
            // Parenting to the mouse transform keeps the marker following the cursor.
            GameObject targetInit = UnityEngine.Object.Instantiate(
                Core.DeathnoteTargetFirePrefab,
                mousePos,
                Quaternion.identity,
                mouse.transform
            );
            targetInit.SetActive(true);
            targetInit.transform.localScale = new Vector3(0.105f, 0.105f, 1f);
            
            mouse.theItemOnMouse = targetInit;
            // The fixed name is how CleanupTarget and the LeftClickWithSomeThing patch recognise
            // this marker on the mouse.
            mouse.theItemOnMouse.name = "MikamiTeruTargetFire";
            
            _targetFireInstance = targetInit;
            _isSelectingTarget = true;
            
            return true;
        }
        catch (Exception ex)
        {
            Core.Logger?.LogError($"[MikamiTeru] 创建死亡笔记准星失败: {ex.Message}");
            return false;
        }
    }
    
    /// <summary>
    /// Resolves the second click: converts the cursor to a board cell, then applies both effects;
    /// the finally block always clears the selection, even after an early return.
    /// </summary>
    public void ReleaseClick(Mouse mouse)
    {
        if (!_isSelectingTarget || Plant == null) return;
        
        try
        {
            if (Camera.main == null)
            {
                return;
            }
            
            Vector3 mousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            mousePos.z = 0;
            
            Board board = Board.Instance;
            if (board == null)
            {
                return;
            }
            
            int column = Mouse.Instance.GetColumnFromX(mousePos.x);
            int row = Mouse.Instance.GetRowFromY(mousePos.x, mousePos.y);
            
            // A click outside the board grid cancels the selection without any effect.
            if (column < 0 || row < 0 || column >= board.columnNum || row >= board.rowNum)
            {
                CleanupTarget(mouse);
                return;
            }
            
            // Zombies are looked up around the cell centre rather than the raw cursor position, so
            // any click inside a cell hits the same spot.
            float boxX = Mouse.Instance.GetBoxXFromColumn(column);
            float boxY = Mouse.Instance.GetBoxYFromRow(row);
            Vector2 targetPos = new Vector2(boxX, boxY);
            
            try
            {
                // Circle of radius 0.35 restricted to the "Zombie" layer; a zombie that is already
                // dying, mind-controlled or at zero health is skipped.
                var colliders = Physics2D.OverlapCircleAll(targetPos, 0.35f, LayerMask.GetMask("Zombie"));
                foreach (var collider in colliders)
                {
                    if (collider == null) continue;
                    
                    var zombie = collider.GetComponent<Zombie>();
                    if (zombie != null && !zombie.beforeDying && !zombie.isMindControlled && zombie.theHealth > 0)
                    {
                        try
                        {
                            // Each kill has its own try so one failing zombie does not stop the
                            // rest.
                            zombie.Die(0);
                        }
                        catch (Exception ex)
                        {
                            Core.Logger?.LogWarning($"[MikamiTeru] 秒杀僵尸失败: {ex.Message}");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[MikamiTeru] 查找格子僵尸失败: {ex.Message}");
            }
            
            // Health halving runs even if the zombie search failed, and it does not exclude this
            // plant itself.
            try
            {
                var allPlants = GetAllPlants();
                foreach (var plant in allPlants)
                {
                    if (plant == null || plant.isCrashed || plant.thePlantHealth <= 0) continue;
                    
                    int currentHealth = plant.thePlantHealth;
                    
                    if (currentHealth <= 1) continue;
                    
                    // Integer division, then never below 1: 300 becomes 150, 3 becomes 2 (damage
                    // 1), and plants at 1 health are skipped above.
                    int damage = currentHealth / 2;
                    if (damage > 0)
                    {
                        plant.thePlantHealth = Mathf.Max(1, currentHealth - damage);
                        plant.UpdateText();
                    }
                }
            }
            catch (Exception ex)
            {
                Core.Logger?.LogWarning($"[MikamiTeru] 扣除全场植物生命失败: {ex.Message}");
            }
        }
        finally
        {
            CleanupTarget(mouse);
        }
    }
    
    /// <summary>
    /// Collects plants from the board's "PlantParent" children, then merges Lawnf.GetAllPlants
    /// while skipping any plant already in the list. Errors are swallowed, so it returns whatever
    /// was gathered up to the failure, or an empty list without a board.
    /// </summary>
    private static List<Plant> GetAllPlants()
    {
        var plants = new List<Plant>();
        
        try
        {
            Board board = Board.Instance;
            if (board == null)
            {
                return plants;
            }
            
            Transform plantTransform = board.transform.Find("PlantParent");
            if (plantTransform != null)
            {
                for (int i = 0; i < plantTransform.childCount; i++)
                {
                    Transform plantTrans = plantTransform.GetChild(i);
                    if (plantTrans != null)
                    {
                        Plant plant = plantTrans.GetComponent<Plant>();
                        if (plant != null)
                        {
                            plants.Add(plant);
                        }
                    }
                }
            }
            
            try
            {
                var lawnPlants = Lawnf.GetAllPlants();
                if (lawnPlants != null)
                {
                    foreach (var lp in lawnPlants)
                    {
                        // List.Contains makes the merge quadratic in plant count, but it keeps a
                        // plant found by both sources from being halved twice.
                        if (lp != null && !plants.Contains(lp))
                        {
                            plants.Add(lp);
                        }
                    }
                }
            }
            catch { }
        }
        catch { }
        
        return plants;
    }
    
    /// <summary>
    /// Safe to call repeatedly: each piece of state is cleared only if still present, which is why
    /// ReleaseClick can call it both on the out-of-grid path and in finally.
    /// </summary>
    private void CleanupTarget(Mouse mouse)
    {
        _isSelectingTarget = false;
        
        if (_targetFireInstance != null)
        {
            try
            {
                UnityEngine.Object.Destroy(_targetFireInstance);
            }
            catch { }
            _targetFireInstance = null;
        }
        
        if (mouse != null)
        {
            // Only releases the mouse if it still points at this plant, so another plant's
            // selection is left alone.
            if (mouse.cannonPlant != null && mouse.cannonPlant == Plant)
            {
                mouse.cannonPlant = null;
            }
            
            // Also removes a marker on the mouse that this component no longer tracks, identified
            // by its fixed name.
            if (mouse.theItemOnMouse != null && mouse.theItemOnMouse.name == "MikamiTeruTargetFire")
            {
                try
                {
                    UnityEngine.Object.Destroy(mouse.theItemOnMouse);
                }
                catch { }
                mouse.theItemOnMouse = null;
            }
        }
    }
}

/// <summary>
/// Starts selection when the player clicks with an empty hand.
/// </summary>
[HarmonyPatch(typeof(Mouse), nameof(Mouse.LeftClickWithNothing))]
public static class MouseLeftClickWithNothingPatch_Mikami
{
    [HarmonyPostfix]
    [HarmonyPriority(-1000)]
    public static void Postfix(Mouse __instance)
    {
        try
        {
            if (__instance.cannonPlant != null) return;
            if (__instance.theItemOnMouse != null) return;
            
            if (Camera.main == null) return;
            
            Vector3 mousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            mousePos.z = 0;
            
            // A zero-direction raycast returns every collider under the cursor point; the first of
            // these plants whose OnClick succeeds ends the loop.
            var hits = Physics2D.RaycastAll(mousePos, Vector2.zero);
            foreach (var hit in hits)
            {
                if (hit.collider == null) continue;
                
                Plant plant = hit.collider.gameObject.GetComponent<Plant>();
                if (plant != null && (int)plant.thePlantType == MikamiTeru.BepInEx.Core.PLANT_ID)
                {
                    var component = plant.GetComponent<MikamiTeruComponent>();
                    if (component != null)
                    {
                        if (component.OnClick(__instance))
                        {
                            break;
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            MikamiTeru.BepInEx.Core.Logger?.LogError($"[MikamiTeru] LeftClickWithNothing 补丁失败: {ex.Message}");
        }
    }
}

/// <summary>
/// Handles clicks while the mouse holds something, covering both the release click and clicks that
/// start a selection.
/// </summary>
[HarmonyPatch(typeof(Mouse), nameof(Mouse.LeftClickWithSomeThing))]
public static class MouseLeftClickWithSomeThingPatch_Mikami
{
    [HarmonyPrefix]
    [HarmonyPriority(1000)]
    public static bool Prefix(Mouse __instance)
    {
        try
        {
            // A pending selection on this plant type is resolved here and the original handler is
            // suppressed so the click does not also act as a normal placement.
            if (__instance.cannonPlant != null)
            {
                Plant plant = __instance.cannonPlant.GetComponent<Plant>();
                if (plant != null && (int)plant.thePlantType == MikamiTeru.BepInEx.Core.PLANT_ID)
                {
                    var component = plant.GetComponent<MikamiTeruComponent>();
                    if (component != null)
                    {
                        component.ReleaseClick(__instance);
                        __instance.cannonPlant = null;
                        
                        if (__instance.theItemOnMouse != null && 
                            __instance.theItemOnMouse.name == "MikamiTeruTargetFire")
                        {
                            UnityEngine.Object.Destroy(__instance.theItemOnMouse);
                            __instance.theItemOnMouse = null;
                        }
                        
                        return false;
                    }
                }
            }
            
            // A leftover marker without a selecting plant lets the original handler run.
            if (__instance.theItemOnMouse != null && 
                __instance.theItemOnMouse.name == "MikamiTeruTargetFire")
            {
                return true;
            }
            
            // Any held card, item or non-negative plant type means the click belongs to the game.
            if (__instance.theCardOnMouse != null) return true;
            if (__instance.theItemOnMouse != null) return true;
            if (__instance.thePlantTypeOnMouse >= 0) return true;
            
            if (Camera.main == null) return true;
            
            Vector3 mousePos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
            mousePos.z = 0;
            
            // With nothing held, clicking this plant starts a selection and suppresses the
            // original; if no OnClick succeeds, or an exception was logged, the original runs.
            var hits = Physics2D.RaycastAll(mousePos, Vector2.zero);
            foreach (var hit in hits)
            {
                if (hit.collider == null) continue;
                
                Plant plant = hit.collider.gameObject.GetComponent<Plant>();
                if (plant != null && (int)plant.thePlantType == MikamiTeru.BepInEx.Core.PLANT_ID)
                {
                    var component = plant.GetComponent<MikamiTeruComponent>();
                    if (component != null)
                    {
                        if (component.OnClick(__instance))
                        {
                            return false;
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            MikamiTeru.BepInEx.Core.Logger?.LogError($"[MikamiTeru] LeftClickWithSomeThing 补丁失败: {ex.Message}");
        }
        
        return true;
    }
}
