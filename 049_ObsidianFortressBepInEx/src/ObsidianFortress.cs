/*
 * Adds a custom tall-nut plant with id 2029 to an IL2CPP Unity game, using BepInEx, CustomizeLib
 * and Harmony. Core.Load applies every Harmony patch in the assembly, registers the injected
 * ObsidianFortressComponent, loads the prefab and preview from an asset bundle, and registers the
 * plant with its fusion recipe and almanac text. On each placed plant, the component first moves
 * itself onto the border between two tiles. It then forces its type and health, removes itself if
 * it stands in the last column, and each frame swaps damage-stage sprites, heals and strikes
 * zombies. The static patches find fortresses by plant type: they reduce damage to the fortress,
 * redirect hits and crushes aimed one column behind or two columns ahead in its row, and block
 * curses and pickaxe zombies aimed at it.
 */
using System;


using System.Collections.Generic;

using BepInEx;

using BepInEx.Unity.IL2CPP; 

using BepInEx.Configuration;

using BepInEx.Logging;

using HarmonyLib;

using Il2CppInterop.Runtime; 

using Il2CppInterop.Runtime.Attributes; 

using Il2CppInterop.Runtime.Injection; 

using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Runtime.InteropTypes;

using UnityEngine;

using CustomizeLib.BepInEx;

using System.Reflection;



namespace ObsidianFortress.BepInEx;



[BepInPlugin("torrizo.obsidianfortress", "ObsidianFortress", "1.0.0")]



public class Core : BasePlugin

{

    /// <summary>
    /// Plant type id shared by the registration, the component and every patch.
    /// ImmunityPatches.IsObsidianFortress compares against the literal 2029, so both must change
    /// together.
    /// </summary>
    internal const int PlantId = 2029;     

    /// <summary>
    /// Used both as the registered toughness and as the floor that TryInitialize raises max and
    /// current health to.
    /// </summary>
    internal const int PlantToughness = 256000; 

    private const float PlantCooldown = 20f; 

   

    private const int PlantSunCost = 900;

    /// <summary>
    /// Ids of the two parent plants. Load lists the pair in both orders, so the fusion works
    /// whichever parent is placed first.
    /// </summary>
    private const int FortressNutId = 1266;       

    private const int ObsidianTallNutId = 913;   



    public override void Load()
    {
        // Applies every [HarmonyPatch] class in this assembly. This runs before the bundle and
        // registration steps, so the patches stay active even when a later step logs an error and
        // returns.
        Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        // An injected type must be registered with the IL2CPP runtime before any object can carry
        // it, so this comes before the plant registration.
        ClassInjector.RegisterTypeInIl2Cpp<ObsidianFortressComponent>();

        AssetBundle? bundle = null;
        try
        {
            // Android builds read a bundle resource whose name ends in .android. Any load failure
            // stops Load with nothing registered.
            bundle = CustomCore.GetAssetBundle(Assembly.GetExecutingAssembly(),
                "obsidianfortress" + (Application.platform == RuntimePlatform.Android ? ".android" : ""));
        }
        catch (System.Exception e)
        {
            Log.LogError($"[黑曜石堡垒] 资源包加载失败：{e.Message}");
            return;
        }

        var prefab = bundle.GetAsset<GameObject>("ObsidianFortressPrefab");
        var preview = bundle.GetAsset<GameObject>("ObsidianFortressPreview");

        // A wrong asset name gives a null here, so the error is logged and registration is skipped
        // instead of failing later.
        if (prefab == null || preview == null)
        {
            Log.LogError("[黑曜石堡垒] 无法在 AssetBundle 中找到 ObsidianFortressPrefab/ObsidianFortressPreview，请确认资源名称。");
            return;
        }

        prefab.tag = "Plant";
        preview.tag = "Preview";
        // The prefab and preview get the same 0.45 scale, so the placement preview matches the
        // planted model.
        prefab.transform.localScale = new Vector3(0.45f, 0.45f, 0.45f);
        preview.transform.localScale = new Vector3(0.45f, 0.45f, 0.45f);

        try
        {
            // Registers the plant with Plant and ObsidianFortressComponent as its types;
            // toughness, cooldown and sun cost come from the constants above.
            CustomCore.RegisterCustomPlant<Plant, ObsidianFortressComponent>(
                PlantId,
                prefab,
                preview,
                new List<(int, int)>
                {
                    (FortressNutId, ObsidianTallNutId),
                    (ObsidianTallNutId, FortressNutId)
                },
                0f,
                0f,
                0,
                PlantToughness,
                PlantCooldown,
                PlantSunCost);
        }
        catch (System.Exception e)
        {
            Log.LogError($"[黑曜石堡垒] 注册植物失败：{e.Message}");
            return;
        }

        // Adds the type to CustomCore's nut, tall-nut and double-box sets. This is reached only
        // after registration succeeded.
        CustomCore.TypeMgrExtra.IsNut.Add((PlantType)PlantId);
        CustomCore.TypeMgrExtra.IsTallNut.Add((PlantType)PlantId);
        CustomCore.TypeMgrExtra.DoubleBoxPlants.Add((PlantType)PlantId);

        // The heal, reduction, cap, range and damage figures in this text are set by constants in
        // the component and the patches, so edit both together.
        CustomCore.AddPlantAlmanacStrings(
            PlantId,
            "黑曜石堡垒（2029）",
            "坚不可摧的城墙" +
            "\n\n<color=#3D1400>作者：</color><color=#FF0000>示例作者甲、示例作者乙</color>" +
            "\n<color=#3D1400>韧性：</color><color=#FF0000>256000</color>" +
            "\n<color=#3D1400>配方：</color><color=#FF0000>堡垒坚果+黑曜石高坚果</color>" +
            "\n<color=#3D1400>特点：</color><color=#FF0000>高大植物，免疫碾压，每15秒回血2560，限伤500，免疫沉默、矿镐、诅咒。为周围承伤并减伤90%，先减后限，为前后的植物提供防碾压功能，同时每10秒为前后大部分类型的植物赋予攻速提升，持续5秒。每秒对前后0.5格僵尸造成5000伤害。</color>" +
            "\n<color=#3D1400>限制：</color><color=#FF0000>禁止种植于最右格。</color>" +
            "\n\n这个身材高大的家伙从未移动过，大家都觉得他是个忠于保护其他植物的志士，但其实他是被黑曜石焊在了原地" );



        Log.LogInfo("[黑曜石堡垒] 注册完成。");
    }

}





/// <summary>
/// Per-plant behaviour created by the IL2CPP runtime for each fortress. Unity calls Awake (position
/// snap), then Start (initialization and the last-column check), then Update every frame. Update
/// does nothing until a Plant is found, and nothing while its health is zero or less.
/// </summary>
public class ObsidianFortressComponent : MonoBehaviour

{

    /// <summary>
    /// Seconds between heals. Update resets its timer to zero instead of subtracting, so any frame
    /// overshoot is dropped.
    /// </summary>
    private const float HealInterval = 15f; 

    private const int HealAmount = 2560; 

    /// <summary>
    /// Accumulates Time.deltaTime toward HealInterval and starts at 0, so the first heal comes 15
    /// seconds after the first live Update.
    /// </summary>
    private float _healTimer; 

    private Plant? _cachedPlant; 

    private bool _initialized; 

    /// <summary>
    /// Child objects named tnf1 to tnf3, one per damage stage, looked up once in AwakeInternal. Any
    /// of them stays null if the model lacks it.
    /// </summary>
    private Transform? tnf1Transform; 

    private Transform? tnf2Transform; 

    private Transform? tnf3Transform; 

    /// <summary>
    /// Added to every snapped x position, putting the model 0.09 units right of the computed tile
    /// border.
    /// </summary>
    private const float EXTRA_CENTER_OFFSET_X = 0.09f; 

    private const int AttackDamage = 5000;

    private float _attackTimer; 

    private const float AttackInterval = 1f; 

    private bool hasAppliedOffset; 

    private bool hasAppliedInGameSnap; 

    private bool hasAutoShoveled; 

    /// <summary>
    /// Starts at -1, which matches no stage, so the first UpdateDamageStageDisplay call always
    /// applies the sprite state.
    /// </summary>
    private int currentDamageStage = -1; 

    private int lastHealth = -1;   

    /// <summary>
    /// Column and row read after a snap; both stay -1 when the snap takes the early fallback.
    /// </summary>
    private int lastSnappedCol = -1; 

    private int lastSnappedRow = -1; 



    /// <summary>
    /// Fetches the sibling Plant on first use. The check uses Unity's null comparison, so a
    /// destroyed component is looked up again instead of being reused.
    /// </summary>
    private Plant? Plant

    {

        get

        {

            if (_cachedPlant == null)

            {

                _cachedPlant = gameObject.GetComponent<Plant>();

            }

            return _cachedPlant;

        }

    }



    /// <summary>
    /// Pointer constructor that Il2CppInterop requires, so the runtime can create managed wrappers
    /// for injected components.
    /// </summary>
    public ObsidianFortressComponent(IntPtr ptr) : base(ptr)

    {



    }



    /// <summary>
    /// Unity calls Awake once per object. If the snap throws, hasAppliedOffset stays false, but
    /// nothing retries the snap.
    /// </summary>
    private void Awake()

    {

        if (gameObject == null)

        {

            return;

        }



        if (!hasAppliedOffset)

        {

            try

            {

                SnapCenterBetweenTwoTiles();

                hasAppliedOffset = true;

            }

            catch (System.Exception e)

            {

                UnityEngine.Debug.LogError($"[黑曜石堡垒] 位置调整失败：{e.Message}");

            }

        }

    }



    /// <summary>
    /// Initializes the plant, then checks its column, so a fortress in the last column is removed
    /// right after it is set up.
    /// </summary>
    private void Start()

    {



        TryInitialize();

        TryAutoShovelAtRightmostTile();

    }



    /// <summary>
    /// Called only from TryInitialize. The child lookup must come before UpdateDamageStageDisplay,
    /// because SetDamageStageActive returns early while all three children are null.
    /// </summary>
    private void AwakeInternal()

    {

        var plant = Plant;

        if (plant != null)

        {

            lastHealth = plant.thePlantHealth; 

        }



        try

        {

            if (transform != null)

            {

                tnf1Transform = transform.Find("tnf1"); 

                tnf2Transform = transform.Find("tnf2"); 

                tnf3Transform = transform.Find("tnf3"); 

            }

        }

        catch (System.Exception e)

        {

            UnityEngine.Debug.LogError($"[黑曜石堡垒] 查找破损阶段子物体失败：{e.Message}");

        }



        if (plant != null)

        {

            UpdateDamageStageDisplay();

        }

    }



    private void Update()

    {



        if (gameObject == null)

        {

            return;

        }



        var plant = Plant;

        if (plant == null)

        {

            return;

        }



        if (plant.thePlantHealth <= 0)

        {

            return;

        }



        var gameApp = GameAPP.theGameStatus;

        // Works out the stage every frame; sprites are toggled only when the stage changes.
        UpdateDamageStageDisplay();

        _healTimer += Time.deltaTime;

        if (_healTimer >= HealInterval)

        {

            _healTimer = 0f;

            HealPlant(plant);

        }

        // Attacks once per second. A long frame still triggers a single attack and resets the
        // timer, so missed intervals are not made up.
        _attackTimer += Time.deltaTime;

        if (_attackTimer >= AttackInterval)

        {

            _attackTimer = 0f;

            AttackZombiesInRange(plant);

        }

    }



    /// <summary>
    /// Runs once. It forces the fortress type and raises max and current health to at least 256000.
    /// _initialized is set only after every step succeeds; if one throws, the error is logged, and
    /// since only Start calls this, it is not retried.
    /// </summary>
    private void TryInitialize()

    {

        if (_initialized) return;

        if (gameObject == null) return;



        try

        {

            var plant = Plant;

            if (plant == null) return;



            if (plant.thePlantType != (PlantType)Core.PlantId)

            {

                plant.thePlantType = (PlantType)Core.PlantId;

            }



            // Health is only raised, never lowered, so a plant already above 256000 keeps its
            // values.
            if (plant.thePlantMaxHealth < Core.PlantToughness)

            {

                plant.thePlantMaxHealth = Core.PlantToughness;

            }

            if (plant.thePlantHealth < Core.PlantToughness)

            {

                plant.thePlantHealth = Core.PlantToughness;

            }



            EnsureAntiCrashFlags(plant);

            AwakeInternal(); 

            _initialized = true;

        }

        catch (System.Exception e)

        {

            UnityEngine.Debug.LogError($"[黑曜石堡垒] 初始化失败：{e.Message}\n{e.StackTrace}");

        }

    }



    /// <summary>
    /// Adds the Logic and Universal jigsaw types if they are missing. The Contains checks keep
    /// entries unique, and a null list is left untouched.
    /// </summary>
    private static void EnsureAntiCrashFlags(Plant plant)

    {

        if (plant == null || plant.jigsawType == null) return;

        try

        {

            if (!plant.jigsawType.Contains(JigsawType.Logic))

            {

                plant.jigsawType.Add(JigsawType.Logic);

            }

            if (!plant.jigsawType.Contains(JigsawType.Universal))

            {

                plant.jigsawType.Add(JigsawType.Universal);

            }

        }

        catch (System.Exception e)

        {

            UnityEngine.Debug.LogError($"[黑曜石堡垒] EnsureAntiCrashFlags错误：{e.Message}");

        }

    }



    /// <summary>
    /// Heals only while health is below max. The full 2560 is passed to Recover with no clamp here.
    /// </summary>
    private void HealPlant(Plant plant)

    {

        if (plant == null) return;



        try

        {

            if (plant.thePlantHealth < plant.thePlantMaxHealth)

            {

                plant.Recover(HealAmount, DamageType.Normal, true, false);

            }

        }

        catch (System.Exception e)

        {

            UnityEngine.Debug.LogError($"[黑曜石堡垒] 回血失败：{e.Message}");

        }

    }



    /// <summary>
    /// Splits health into thirds: above 2/3 is stage 1, above 1/3 is stage 2, otherwise stage 3.
    /// With max 256000 and health 170000, the ratio is about 0.664, just under 2/3 (170666.7), so
    /// stage 2 shows. A max of zero or less returns before the division.
    /// </summary>
    private void UpdateDamageStageDisplay()

    {

        try

        {

            var plant = Plant;

            if (plant == null) return;



            int maxHealth = plant.thePlantMaxHealth;

            int currentHealth = plant.thePlantHealth;



            if (maxHealth <= 0) return;



            float healthPercent = (float)currentHealth / maxHealth;

            int stage;

            if (healthPercent > 2.0f / 3.0f)

            {

                stage = 1; 

            }

            else if (healthPercent > 1.0f / 3.0f)

            {

                stage = 2; 

            }

            else

            {

                stage = 3; 

            }



            if (stage != currentDamageStage)

            {

                SetDamageStageActive(stage);

                currentDamageStage = stage;

            }

        }

        catch (System.Exception e)

        {

            UnityEngine.Debug.LogError($"[黑曜石堡垒] 刷新破损阶段显示时发生错误：{e.Message}");

        }

    }



    /// <summary>
    /// Shows only the child for the given stage and hides the other two. Missing children are
    /// skipped, and if none was found nothing changes.
    /// </summary>
    private void SetDamageStageActive(int stage)

    {

        try

        {

            if (tnf1Transform == null && tnf2Transform == null && tnf3Transform == null)

            {

                return;

            }



            bool activeStage1 = stage == 1;

            bool activeStage2 = stage == 2;

            bool activeStage3 = stage == 3;



            if (tnf1Transform != null) 

            {

                tnf1Transform.gameObject.SetActive(activeStage1);

            }



            if (tnf2Transform != null) 

            {

                tnf2Transform.gameObject.SetActive(activeStage2);

            }



            if (tnf3Transform != null) 

            {

                tnf3Transform.gameObject.SetActive(activeStage3);

            }

        }

        catch (System.Exception e)

        {

            UnityEngine.Debug.LogError($"[黑曜石堡垒] 切换破损阶段时发生错误：{e.Message}");

        }

    }



    /// <summary>
    /// Kept out of IL2CPP injection because it returns a managed array. Returns an empty array when
    /// there is no board or the search throws.
    /// </summary>
    [HideFromIl2Cpp]

    private Zombie[] GetAllZombiesOnBoard()

    {

        if (Board.Instance == null)

        {

            return Array.Empty<Zombie>();

        }



        try

            {

            // Only zombies that are children of the Board object are found, and by default only
            // active ones.
            return Board.Instance.GetComponentsInChildren<Zombie>();

        }

        catch

        {

            return Array.Empty<Zombie>();

        }

    }



    /// <summary>
    /// Deals 5000 body damage to each zombie in the plant's row that is within 0.25 of one of two
    /// points: 2.25 right of the plant's x or 0.5 left of it. With sourceX 3.0, the windows are
    /// 5.0–5.5 and 2.25–2.75. Returns early when the plant, Mouse or Board is missing.
    /// </summary>
    private void AttackZombiesInRange(Plant plant)

    {

        if (plant == null || Mouse.Instance == null || Board.Instance == null)

        {

            return;

        }



        try

        {

            float sourceX = plant.transform.position.x;

            int sourceRow = plant.thePlantRow;



            float eatCenterX = sourceX + 2f + 0.25f; 

            float bigEatCenterX = sourceX - 1f + 0.5f; 

            float eatRange = 0.25f; 



            Zombie[] allZombies = GetAllZombiesOnBoard();



            if (allZombies == null || allZombies.Length == 0)

            {

                return;

            }



            foreach (var zombie in allZombies)

            {

                // Skips dying and mind-controlled zombies, then inactive ones and zombies in other
                // rows.
                if (zombie == null || zombie.beforeDying || zombie.isMindControlled) 

                {

                    continue;

                }



                if (!zombie.gameObject.activeInHierarchy || zombie.theZombieRow != sourceRow)

                {

                    continue;

                }



                float zombieX = zombie.transform.position.x;

                bool shouldAttack = false;



                float distToEatCenter = Mathf.Abs(zombieX - eatCenterX);

                // Both side tests only set shouldAttack, so a zombie is damaged at most once per
                // call.
                if (zombieX > sourceX && distToEatCenter <= eatRange)

                {

                    shouldAttack = true;

                }



                float distToBigEatCenter = Mathf.Abs(zombieX - bigEatCenterX);

                if (zombieX < sourceX && distToBigEatCenter <= eatRange)

                {

                    shouldAttack = true;

                }



                if (shouldAttack)

                {

                    zombie.BodyTakeDamage(AttackDamage);

                }

            }

        }

        catch (System.Exception e)

        {

            UnityEngine.Debug.LogError($"[黑曜石堡垒] 攻击僵尸时发生错误：{e.Message}");

        }

    }



    /// <summary>
    /// Moves the plant onto the right edge of its column. It steps right with growing steps (0.1,
    /// 0.15, 0.225 and so on) until GetColumnFromX reports another column. It then bisects between
    /// the original x and that point, keeping low inside the column and high outside, and uses the
    /// midpoint plus 0.09.
    /// </summary>
    private void SnapCenterBetweenTwoTiles()

    {

        if (Mouse.Instance == null) return; 



        try

        {



            float xRaw = this.transform.position.x; 



            int playerCol = Mouse.Instance.GetColumnFromX(xRaw); 



            float low = xRaw; 

            float high = xRaw; 

            float step = 0.1f;



            // Limited to 64 tries. With 1.5 growth the summed steps get very large long before
            // that, so the limit only matters if the column never changes.
            for (int i = 0; Mouse.Instance.GetColumnFromX(high) == playerCol && i < 64; i++)

            {

                high += step;

                step *= 1.5f;

            }



            // No other column was reached, so there is no border to search for. The plant shifts
            // by a fixed 0.59 and lastSnappedCol and lastSnappedRow stay unset.
            if (Mouse.Instance.GetColumnFromX(high) == playerCol)

            {



                this.transform.position = new Vector3(

                    xRaw + 0.5f + EXTRA_CENTER_OFFSET_X,



                    this.transform.position.y,

                    this.transform.position.z

                );

                return;

            }



            // Each pass halves the interval, so after 24 passes the border is known to within the
            // first gap divided by 2^24.
            for (int i = 0; i < 24; i++)

            {

                float mid = (low + high) * 0.5f;

                if (Mouse.Instance.GetColumnFromX(mid) == playerCol)

                {

                    low = mid; 

                }

                else

                {

                    high = mid; 

                }

            }



            float snappedCenterX = (low + high) * 0.5f;



            this.transform.position = new Vector3(

                snappedCenterX + EXTRA_CENTER_OFFSET_X,



                this.transform.position.y,

                this.transform.position.z

            );



            if (Mouse.Instance != null) 

            {

                lastSnappedCol = Mouse.Instance.GetColumnFromX(this.transform.position.x);

            }



            var plant = Plant;

            if (plant != null) 

            {

                lastSnappedRow = plant.thePlantRow;

            }

        }

        catch (System.Exception e)

        {



            // If the search throws, applies the same fixed 0.59 shift, then records column and
            // row. A second failure is only logged, with the first exception's message.
            try

            {

                this.transform.position = this.transform.position + new Vector3(0.5f + EXTRA_CENTER_OFFSET_X, 0f, 0f);



                if (Mouse.Instance != null) 

                {

                    lastSnappedCol = Mouse.Instance.GetColumnFromX(this.transform.position.x);

                }



                var plant = Plant;

                if (plant != null) 

                {

                    lastSnappedRow = plant.thePlantRow;

                }

            }

            catch 

            {



                UnityEngine.Debug.LogError($"[黑曜石堡垒] 位置调整异常降级失败：{e.Message}");

            }

        }

    }





    /// <summary>
    /// Removes a fortress planted in the last column. With columnNum 9 the max column is 8, so a
    /// plant at column 8 or beyond drops its card and dies as player-removed. Returns true when
    /// removal happened now or earlier, and false when something it needs is missing or the column
    /// is allowed.
    /// </summary>
    private bool TryAutoShovelAtRightmostTile()

    {

        if (hasAutoShoveled) 

        {

            return true;

        }



        var plant = Plant;

        if (plant == null || Board.Instance == null || Mouse.Instance == null)

        {

            return false; 

        }



        int columnCount = Mathf.Max(Board.Instance.columnNum, 0);



        if (columnCount <= 0) 

        {

            return false;

        }



        int currentColumn = plant.thePlantColumn;

        int maxColumn = columnCount - 1; 



        if (currentColumn >= maxColumn)

        {



            // Set before the try, so a failed removal is not attempted again.
            hasAutoShoveled = true;



            try

            {

                UnityEngine.Debug.LogWarning($"[黑曜石堡垒] 禁止在最右侧一格种植，已自动铲除。");

                // The card is dropped first, so position and type are read before Die runs.
                DropPlantCard(plant); 

                plant.Die(Plant.DieReason.PLAYER_REMOVED); 

            }

            catch (System.Exception e)

            {

                UnityEngine.Debug.LogError($"[黑曜石堡垒] 自动铲除失败：{e.Message}");

            }



            return true;

        }



        return false;

    }





    private void DropPlantCard(Plant plant)

    {

        try

        {

            if (plant == null)

            {

                return;

            }



            Lawnf.SetDroppedCard((Vector2)(plant.transform != null ? plant.transform.position : Vector3.zero), plant.thePlantType, 0);

        }

        catch (System.Exception e)

        {

            UnityEngine.Debug.LogError($"[黑曜石堡垒] 掉落卡片失败：{e.Message}");

        }

    }

}



/// <summary>
/// Prefix on Plant.TakeDamage that changes the damage for fortresses only and always lets the
/// original run. The hit is cut by 90% and rounded, then capped at 500: 4999 becomes about 499.9
/// and rounds to 500, and 120 becomes 12.
/// </summary>
[HarmonyPatch(typeof(Plant), "TakeDamage")]

internal static class PlantTakeDamagePatch

{

    private const int DamageCap = 500; 

    private const float DamageReduction = 0.90f; 



    [HarmonyPrefix]

    public static bool Prefix(Plant __instance, ref int damage)

    {



        if ((int)__instance.thePlantType != Core.PlantId)

        {



            return true;


        }



        damage = Mathf.RoundToInt(damage * (1f - DamageReduction));



        if (damage > DamageCap)

        {

            damage = DamageCap;

        }



        return true;



    }

}



/// <summary>
/// Prefix on Plant.Crashed. A fortress is never crushed, and a plant in the same row one column
/// behind or two columns ahead of a fortress that carries the component is spared too, with
/// particle 53 shown at the target. A null plant or zombie lets the original run.
/// </summary>
[HarmonyPatch(typeof(Plant), "Crashed")]

internal static class PlantCrashedPatch

{

    /// <summary>
    /// Scans every Plant component under the Board for each crush. Returns an empty array when
    /// there is no board or the search throws.
    /// </summary>
    private static Plant[] GetAllPlantsOnBoard()

    {

        if (Board.Instance == null)

        {

            return Array.Empty<Plant>();

        }



        try

        {

            return Board.Instance.GetComponentsInChildren<Plant>(); 

        }

        catch

        {

            return Array.Empty<Plant>();

        }

    }



    [HarmonyPrefix]

    public static bool Prefix(Plant __instance, ref Zombie zombie)

    {

        if (__instance == null || zombie == null)

        {

            return true; 

        }



        if ((int)__instance.thePlantType == Core.PlantId) 

        {

            return false;

        }



        if (Board.Instance != null)

        {

            var allPlants = GetAllPlantsOnBoard();

            if (allPlants != null && allPlants.Length > 0)

            {

                foreach (var plant in allPlants)

                {

                    if (plant == null || (int)plant.thePlantType != Core.PlantId)

                    {

                        continue;

                    }



                    if (IsInProtectionRange(plant, __instance))

                    {



                        // A fortress-typed plant without the component gives no protection, and
                        // the loop moves on.
                        if (plant.gameObject.GetComponent<ObsidianFortressComponent>() == null)

                        {

                            continue;

                        }



                        CreateParticle.SetParticle(53, __instance.transform.position, __instance.thePlantRow, true);

                        // Stops at the first covering fortress found.
                        return false;

                    }

                }

            }

        }



        return true;

    }



    /// <summary>
    /// True for the same row with a target column minus protector column of 2 or -1, so a fortress
    /// in column 3 covers columns 5 and 2 only. AdjacentPlantProtectionPatch repeats this rule, so
    /// both copies must change together.
    /// </summary>
    private static bool IsInProtectionRange(Plant protector, Plant target)

    {



        int protectorRow = protector.thePlantRow;

        int targetRow = target.thePlantRow;

        int protectorColumn = protector.thePlantColumn;

        int targetColumn = target.thePlantColumn;



        if (protectorRow != targetRow)

        {

            return false;

        }



        int columnOffset = targetColumn - protectorColumn;



        return columnOffset == 2 || columnOffset == -1;

    }

}



[HarmonyPatch]

public static class ImmunityPatches

{



    /// <summary>
    /// Objects tagged Preview, as Load tags the preview model, never count. Any exception while
    /// reading returns false, so the patches fall back to the game's own behaviour.
    /// </summary>
    private static bool IsObsidianFortress(Plant plant)

    {

        if (plant == null)

        {

            return false;

        }

        try
        {
            if (plant.gameObject != null && plant.gameObject.tag == "Preview") return false;
            PlantType pt;
            try
            {
                pt = plant.thePlantType;
            }
            catch
            {
                return false;
            }
            return (int)pt == 2029;
        }

        catch

        {

            return false;

        }

    }



    /// <summary>
    /// For the cursed effect on a fortress, skips the original SetEffect, sets its result to false
    /// and removes any curse already present. Other effects and other plants pass through
    /// unchanged, and any error lets the original run.
    /// </summary>
    [HarmonyPatch(typeof(EffectManager), "SetEffect", new System.Type[] {

        typeof(Plant), typeof(EffectType), typeof(float), typeof(float) })]

    [HarmonyPrefix]

    private static bool EffectManagerSetCursePrefix(Plant plant, EffectType effectType, ref bool __result)

    {

        try

        {



            if (effectType != EffectType.ENT_Cursed || plant == null)

            {

                return true;

            }



            if (!IsObsidianFortress(plant))
            {

                return true;

            }



            __result = false;



            try

            {

                if (plant.HasBuff(EffectType.ENT_Cursed))

                {

                    plant.RemoveBuff(EffectType.ENT_Cursed);



                }

            }

            catch

            {

            }



            return false;



        }

        catch

        {

            return true;

        }

    }



    /// <summary>
    /// Runs after every Board.Update and sets each living fortress's sprite colours to white,
    /// clearing any tint every frame, whatever its source.
    /// </summary>
    [HarmonyPatch(typeof(Board), "Update")]

    [HarmonyPostfix]

    public static void BoardUpdatePostfix()

    {

        try

        {

            if (Board.Instance == null) return;



            var allPlants = Lawnf.GetAllPlants();

            if (allPlants != null)

            {

                foreach (var plant in allPlants)

                {

                    if (plant != null && IsObsidianFortress(plant) && plant.thePlantHealth > 0)

                    {



                        ClearPlantCurseVisual(plant);

                    }

                }

            }

        }

        catch (System.Exception e)

        {

            UnityEngine.Debug.LogError($"[黑曜石堡垒] 清除诅咒视觉效果错误：{e.Message}");

        }

    }



    private static void ClearPlantCurseVisual(Plant plant)

    {

        try

        {

            if (plant == null || plant.gameObject == null) return;



            // Only active renderers are found by default, so a hidden stage sprite is reset on the
            // first frame after it is shown.
            var spriteRenderers = plant.GetComponentsInChildren<SpriteRenderer>();

            if (spriteRenderers != null)

            {

                foreach (var renderer in spriteRenderers)

                {

                    if (renderer != null && renderer.material != null)

                    {



                        renderer.color = Color.white;





                        var material = renderer.material;

                        if (material.shader != null)

                        {

                            bool hasColorProperty = material.HasProperty("_Color");

                        }

                    }

                }

            }

        }

        catch (System.Exception e)

        {

            UnityEngine.Debug.LogError($"[黑曜石堡垒] 清除诅咒视觉效果失败：{e.Message}");

        }

    }



    /// <summary>
    /// While a pickaxe zombie's attack target is a fortress, its whole ZombieUpdate is skipped for
    /// that frame. The PickaxeZombie patch below uses the same rule.
    /// </summary>
    [HarmonyPatch(typeof(Pickaxe_a), "ZombieUpdate")]

    public class Pickaxe_aZombieUpdatePatch

    {

        [HarmonyPrefix]

        public static bool Prefix(Pickaxe_a __instance)

        {

            try

            {

                if (__instance != null && __instance.theAttackTarget != null)

                {

                    // TryCast gives null when the target is not a Plant, which lets the original
                    // run.
                    var plant = __instance.theAttackTarget.TryCast<Plant>();

                    if (plant != null && IsObsidianFortress(plant))

                    {

                        return false;

                    }

                }

            }

            catch (System.Exception e)

            {

                UnityEngine.Debug.LogError($"[黑曜石堡垒] Pickaxe_a补丁错误：{e.Message}");

            }



            return true;

        }

    }



    [HarmonyPatch(typeof(PickaxeZombie), "ZombieUpdate")]

    public class PickaxeZombieZombieUpdatePatch

    {

        [HarmonyPrefix]

        public static bool Prefix(PickaxeZombie __instance)

        {

            try

            {

                if (__instance != null && __instance.theAttackTarget != null)

                {

                    var plant = __instance.theAttackTarget.TryCast<Plant>();

                    if (plant != null && IsObsidianFortress(plant))

                    {

                        return false;

                    }

                }

            }

            catch (System.Exception e)

            {

                UnityEngine.Debug.LogError($"[黑曜石堡垒] PickaxeZombie补丁错误：{e.Message}");

            }



            return true;

        }

    }

}

/// <summary>
/// Second prefix on Plant.TakeDamage. When a plant other than a fortress is hit, and it stands one
/// column behind or two ahead of a fortress with the component, the hit goes to that fortress
/// instead. The damage is zeroed and the original is skipped, so the neighbour takes nothing.
/// </summary>
[HarmonyPatch(typeof(Plant), "TakeDamage")]

public static class AdjacentPlantProtectionPatch

{

    /// <summary>
    /// Set while the fortress takes a hit on a neighbour's behalf, so nested TakeDamage calls run
    /// normally instead of being redirected again. It is reset in finally even if the call throws.
    /// </summary>
    private static bool isProcessingProtection = false;



    private static Plant[] GetAllPlantsOnBoard()

    {

        if (Board.Instance == null)

        {

            return Array.Empty<Plant>();

        }



        try

        {

            return Board.Instance.GetComponentsInChildren<Plant>();

        }

        catch

        {

            return Array.Empty<Plant>();

        }

    }



    [HarmonyPrefix]

    public static bool PreTakeDamage(Plant __instance, ref int damage)

    {



        if (isProcessingProtection)

        {

            return true;

        }



        if ((int)__instance.thePlantType == Core.PlantId)

        {



            return true;

        }



        if (Board.Instance == null)

        {

            return true;

        }



        var allPlants = GetAllPlantsOnBoard();

        if (allPlants == null || allPlants.Length == 0)

        {

            return true;

        }



        foreach (var plant in allPlants)

        {

            if (plant == null || (int)plant.thePlantType != Core.PlantId)

            {

                continue;

            }



            if (IsInProtectionRange(plant, __instance))

            {



                if (plant.gameObject.GetComponent<ObsidianFortressComponent>() == null)

                {

                    continue;

                }



                isProcessingProtection = true;

                try

                {



                    // The hit is passed on unreduced, because PlantTakeDamagePatch applies the 90%
                    // reduction and 500 cap on the fortress: 3000 becomes 300, 8000 becomes 800 and
                    // is capped at 500.
                    int transferredDamage = damage;

                    // Caps one transferred hit at 5000, so 12000 becomes 5000 before the
                    // fortress's own reduction.
                    if (transferredDamage > 5000) 

                    {

                        transferredDamage = 5000;

                    }





                    // Goes through the fortress's own TakeDamage, so PlantTakeDamagePatch still
                    // applies to the transferred hit.
                    plant.TakeDamage(transferredDamage, null, DamageType.Normal, (PlantType)(-1), false);



                    damage = 0;





                    CreateParticle.SetParticle(53, __instance.transform.position, __instance.thePlantRow, true);





                }

                finally

                {

                    isProcessingProtection = false;

                }



                // Only the first covering fortress in the list absorbs the hit.
                return false;

            }

        }



        return true;

    }





    private static bool IsInProtectionRange(Plant protector, Plant target)

    {



        int protectorRow = protector.thePlantRow;

        int targetRow = target.thePlantRow;

        int protectorColumn = protector.thePlantColumn;

        int targetColumn = target.thePlantColumn;



        if (protectorRow != targetRow)

        {

            return false; 

        }



        int columnOffset = targetColumn - protectorColumn;



        return columnOffset == 2 || columnOffset == -1;

    }



    private static bool HasWordEntry17(Plant plant)

    {

        return true;

    }

}
