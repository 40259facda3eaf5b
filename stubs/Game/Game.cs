// Stand-in for the game's native side at start: installs the stand-in native bodies (factories, board queries, grid conversions, entity properties, the base calls of message overrides) and builds the game's first scene.
using System;
using System.Linq;
using System.Reflection;
using HarmonyLib;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameStandIn
{
    public static class Game
    {
        private static readonly object Gate = new();
        private static Harmony harmony;

        /// <summary>Frames stepped after the first scene is built, so every script has had its Start and a few Updates.</summary>
        public const int FirstSceneFrames = 3;

        /// <summary>Length of one frame, in seconds.</summary>
        public const float FrameSeconds = 1f / 60f;

        /// <summary>True once <see cref="Install"/> has run.</summary>
        public static bool Installed => harmony != null;

        /// <summary>
        /// Installs the stand-in native bodies: a Harmony prefix of lowest priority (<see cref="Priority.Last"/>) on each
        /// factory and board query, so the parts' own prefixes run first and keep their say (one that skips the
        /// original also skips the stand-in). Idempotent.
        /// </summary>
        public static void Install()
        {
            lock (Gate)
            {
                if (harmony != null) return;
                GameResources.Declare();
                var h = new Harmony("program.game-stand-in");

                Patch(h, typeof(CreatePlant), "SetPlant", null, typeof(Factories), nameof(Factories.SetPlantPrefix));
                Patch(h, typeof(CreateBullet), "SetBullet", null, typeof(Factories), nameof(Factories.SetBulletPrefix));
                Patch(h, typeof(CreateZombie), "SetZombie", null, typeof(Factories), nameof(Factories.SetZombiePrefix));
                Patch(h, typeof(CreateZombie), "SetZombieWithMindControl", null, typeof(Factories), nameof(Factories.SetZombieWithMindControlPrefix));
                Patch(h, typeof(CreateItem), "SetCoin", null, typeof(Factories), nameof(Factories.SetCoinPrefix));

                var q = typeof(BoardQueries);
                Patch(h, typeof(Lawnf), "GetAllPlants", Type.EmptyTypes, q, nameof(BoardQueries.GetAllPlantsPrefix));
                Patch(h, typeof(Lawnf), "GetAllPlants", new[] { typeof(Il2CppSystem.Func<Plant, bool>) }, q, nameof(BoardQueries.GetAllPlantsWherePrefix));
                Patch(h, typeof(Lawnf), "GetAllZombies", new[] { typeof(bool) }, q, nameof(BoardQueries.GetAllZombiesPrefix));
                Patch(h, typeof(Lawnf), "GetAllZombies", new[] { typeof(Il2CppSystem.Func<Zombie, bool>) }, q, nameof(BoardQueries.GetAllZombiesWherePrefix));
                Patch(h, typeof(Lawnf), "GetZombiesByRow", new[] { typeof(int), typeof(bool) }, q, nameof(BoardQueries.GetZombiesByRowPrefix));
                Patch(h, typeof(Lawnf), "GetPlantCount", new[] { typeof(PlantType), typeof(Board) }, q, nameof(BoardQueries.GetPlantCountPrefix));
                Patch(h, typeof(Lawnf), "Get1x1Plants", new[] { typeof(int), typeof(int) }, q, nameof(BoardQueries.Get1x1PlantsPrefix));
                Patch(h, typeof(Lawnf), "Get3x3Plants", new[] { typeof(int), typeof(int) }, q, nameof(BoardQueries.Get3x3PlantsPrefix));
                Patch(h, typeof(Lawnf), "GetBoxXFromColumn", new[] { typeof(int) }, q, nameof(BoardQueries.GetBoxXFromColumnPrefix));
                Patch(h, typeof(Lawnf), "GetColumnFromX", new[] { typeof(float) }, q, nameof(BoardQueries.GetColumnFromXPrefix));
                Patch(h, typeof(Lawnf), "GetBoxYFromRow", new[] { typeof(int), typeof(int) }, q, nameof(BoardQueries.GetBoxYFromRowPrefix));
                Patch(h, typeof(Lawnf), "GetRowFromY", new[] { typeof(float) }, q, nameof(BoardQueries.GetRowFromYPrefix));

                var m = typeof(MouseGrid);
                Patch(h, typeof(Mouse), "GetBoxXFromColumn", new[] { typeof(int) }, m, nameof(MouseGrid.GetBoxXFromColumnPrefix));
                Patch(h, typeof(Mouse), "GetBoxYFromRow", new[] { typeof(int) }, m, nameof(MouseGrid.GetBoxYFromRowPrefix));
                Patch(h, typeof(Mouse), "GetColumnFromX", new[] { typeof(float) }, m, nameof(MouseGrid.GetColumnFromXPrefix));
                Patch(h, typeof(Mouse), "GetRowFromY", new[] { typeof(float), typeof(float) }, m, nameof(MouseGrid.GetRowFromYPrefix));
                Patch(h, typeof(Mouse), "GetLandY", new[] { typeof(float), typeof(int) }, m, nameof(MouseGrid.GetLandYPrefix));

                var e = typeof(Entities);
                PatchProperty(h, typeof(Zombie), "Alive", false, e, nameof(Entities.ZombieAlivePrefix));
                PatchProperty(h, typeof(Zombie), "Column", false, e, nameof(Entities.ZombieColumnPrefix));
                PatchProperty(h, typeof(Bullet), "Damage", false, e, nameof(Entities.BulletGetDamagePrefix));
                PatchProperty(h, typeof(Bullet), "Damage", true, e, nameof(Entities.BulletSetDamagePrefix));
                Patch(h, typeof(Thrower), "ThrowSearchZombie", new[] { typeof(Zombie) }, e, nameof(Entities.ThrowSearchZombiePrefix));
                PatchProperty(h, typeof(Zombie), "TotalAllHealth", false, e, nameof(Entities.ZombieTotalAllHealthPrefix));
                PatchProperty(h, typeof(Zombie), "CurrentAllHealth", false, e, nameof(Entities.ZombieCurrentAllHealthPrefix));
                Patch(h, typeof(Zombie), "SetMindControl", new[] { typeof(int) }, e, nameof(Entities.ZombieSetMindControlPrefix));
                Patch(h, typeof(Zombie), "TakeDamage", new[] { typeof(int), typeof(IDamageMaker), typeof(DamageType), typeof(PlantType), typeof(bool) }, e, nameof(Entities.ZombieTakeDamagePrefix));
                Patch(h, typeof(Zombie), "GetAttrTimers", Type.EmptyTypes, e, nameof(Entities.ZombieGetAttrTimersPrefix));
                unsafe { RegisterNativeBody(typeof(Board), "ObjectExist", Entities.BoardObjectExistBody); }
                Patch(h, typeof(Zombie), "SetJalaed", Type.EmptyTypes, typeof(Effects), nameof(Effects.ZombieSetJalaedPrefix));
                unsafe { RegisterNativeBody(typeof(Entity), "TryGetEffect", Effects.EntityTryGetEffectBody); }
                unsafe
                {
                    RegisterNativeBody(typeof(GameLevel.RogueShooting.UpgradeBuff), "_ctor", ShootingConfigs.UpgradeBuffCtorBody);
                    RegisterNativeBody(typeof(GameLevel.RogueShooting.CabbageCannon), "get_Buffs", ShootingConfigs.ConfigBuffsBody);
                    RegisterNativeBody(typeof(GameLevel.RogueShooting.Cabbagepult), "get_Buffs", ShootingConfigs.ConfigBuffsBody);
                }
                BaseMessages.Install(h, typeof(Plant).Assembly);

                harmony = h;
            }
        }

        private static void Patch(Harmony h, Type type, string method, Type[] args, Type prefixType, string prefixName)
            => Patch(h, AccessTools.Method(type, method, args) ?? throw new MissingMethodException(type.FullName, method), prefixType, prefixName);

        /// <summary>
        /// Gives the native method of <paramref name="type"/> named <paramref name="method"/> (the binding's
        /// NativeMethodInfoPtr_&lt;method&gt;_… handle; a generic one for all its instantiations) the body <paramref name="body"/>.
        /// </summary>
        private static void RegisterNativeBody(Type type, string method, Il2CppInterop.Runtime.NativeBody body)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            var handles = type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
                .Where(f => f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_" + method + "_", StringComparison.Ordinal))
                .ToList();
            if (handles.Count != 1) throw new MissingMethodException(type.FullName, method + $" (native handles found: {handles.Count})");
            Il2CppInterop.Runtime.NativeBodies.Register((IntPtr)handles[0].GetValue(null), body);
        }

        private static void PatchProperty(Harmony h, Type type, string property, bool setter, Type prefixType, string prefixName)
            => Patch(h, (setter ? AccessTools.PropertySetter(type, property) : AccessTools.PropertyGetter(type, property))
                ?? throw new MissingMethodException(type.FullName, (setter ? "set_" : "get_") + property), prefixType, prefixName);

        private static void Patch(Harmony h, MethodBase original, Type prefixType, string prefixName)
        {
            var prefix = prefixType.GetMethod(prefixName, BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                ?? throw new MissingMethodException(prefixType.FullName, prefixName);
            h.Patch(original, prefix: new HarmonyMethod(prefix) { priority = Priority.Last });
        }

        /// <summary>
        /// The game's first scene, as its native side builds it: a main camera; the application object
        /// (<see cref="GameAPP"/>, with the game's resource lists); then a level's <see cref="Board"/> of
        /// <see cref="Grid.DefaultRows"/> × <see cref="Grid.DefaultColumns"/> boxes with its factories, with
        /// <see cref="Board.Instance"/> (and the factories' Instance) set before its scripts wake. Each
        /// GameObject is built inactive and then activated, so Awake and OnEnable run with those set, and the
        /// parts' patches on them with them. Then <see cref="FirstSceneFrames"/> frames are stepped (Start, Update).
        /// Installs the stand-in first. Returns the board.
        /// </summary>
        public static Board StartFirstScene()
        {
            Install();

            if (Camera.main == null)
            {
                var cameraObject = new GameObject("Main Camera");
                cameraObject.tag = "MainCamera";
                cameraObject.AddComponent<Camera>();
            }

            LoadResources();

            var appObject = new GameObject("GameAPP");
            appObject.SetActive(false);
            appObject.AddComponent<GameAPP>();
            GameAPP.Instance = appObject;
            appObject.SetActive(true);

            var board = NewBoard();
            GameAPP.theGameStatus = GameStatus.InGame;

            for (int i = 0; i < FirstSceneFrames; i++) Engine.Step(FrameSeconds);
            return board;
        }

        /// <summary>
        /// The game's resource lists (<see cref="GameAPP.resourcesManager"/>), as the game has them loaded before
        /// its application object wakes: the prefab, preview, skin and sprite tables, the lists of known types, and
        /// the plants' stats (<see cref="PlantDataManager.PlantData_Default"/>), empty until types are added; and the item
        /// prefabs (<see cref="GameAPP.itemPrefab"/>). Lists already there are kept.
        /// </summary>
        public static ResourcesManager LoadResources()
        {
            var resources = GameAPP.resourcesManager;
            if (resources == null)
            {
                resources = new ResourcesManager();
                GameAPP.resourcesManager = resources;
            }
            resources.plantPrefabs ??= new Il2CppSystem.Collections.Generic.Dictionary<PlantType, GameObject>();
            resources._plantPrefabs ??= new Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<GameObject>>();
            resources.plantPreviews ??= new Il2CppSystem.Collections.Generic.Dictionary<PlantType, GameObject>();
            resources._plantPreviews ??= new Il2CppSystem.Collections.Generic.Dictionary<PlantType, Il2CppSystem.Collections.Generic.List<GameObject>>();
            resources.plantSkinDic ??= new Il2CppSystem.Collections.Generic.Dictionary<PlantType, int>();
            resources.zombiePrefabs ??= new Il2CppSystem.Collections.Generic.Dictionary<ZombieType, GameObject>();
            resources.zombieSprites ??= new Il2CppSystem.Collections.Generic.Dictionary<ZombieType, Sprite>();
            resources.bulletPrefabs ??= new Il2CppSystem.Collections.Generic.Dictionary<BulletType, GameObject>();
            resources.particlePrefabs ??= new Il2CppSystem.Collections.Generic.Dictionary<ParticleType, GameObject>();
            resources.allPlants ??= new Il2CppSystem.Collections.Generic.List<PlantType>();
            resources.allZombieTypes ??= new Il2CppSystem.Collections.Generic.List<ZombieType>();
            resources.allBullets ??= new Il2CppSystem.Collections.Generic.List<BulletType>();
            resources.allParticles ??= new Il2CppSystem.Collections.Generic.List<ParticleType>();
            PlantDataManager.PlantData_Default ??= new Il2CppSystem.Collections.Generic.Dictionary<PlantType, PlantDataManager.PlantData>();
            GameAPP.itemPrefab ??= ItemPrefabs();
            return resources;
        }

        /// <summary>Length of the game's item prefab array (<see cref="GameAPP.itemPrefab"/>, indexed by item type): up to the highest item type the parts use, 46.</summary>
        public const int ItemPrefabCount = 47;

        /// <summary>The game's item prefabs, by item type, their art missing: a blank placeholder prefab "Item&lt;type&gt;" each.</summary>
        private static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> ItemPrefabs()
        {
            var names = Enumerable.Range(0, ItemPrefabCount).Select(i => "Item" + i).ToArray();
            var art = AssetBundle.LoadFromMemory(System.Text.Encoding.UTF8.GetBytes(string.Join("\n", names)));
            return new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject>(names.Select(n => art.LoadAsset<GameObject>(n)).ToArray());
        }

        /// <summary>
        /// A level's board: a "Board" GameObject with the <see cref="Board"/> (rows, columns, empty lists), its
        /// factories (<see cref="CreatePlant"/>, <see cref="CreateBullet"/>, <see cref="CreateZombie"/>,
        /// <see cref="CreateItem"/>) and its <see cref="Board.boardAction"/>, each Instance set and <see cref="GameAPP.board"/>
        /// pointing at it, then activated; and the level's <see cref="Mouse"/> (with <see cref="Mouse.Instance"/>, its hand empty:
        /// <see cref="PlantType.Nothing"/>) when there is none.
        /// </summary>
        public static Board NewBoard()
        {
            Install();
            var boardObject = new GameObject("Board");
            boardObject.SetActive(false);
            var board = boardObject.AddComponent<Board>();
            Board.Instance = board;
            GameAPP.board = boardObject;
            board.rowNum = Grid.DefaultRows;
            board.columnNum = Grid.DefaultColumns;
            board.plantArray = new Il2CppSystem.Collections.Generic.List<Plant>();
            board.zombieArray = new Il2CppSystem.Collections.Generic.List<Zombie>();
            board.bulletArray = new Il2CppSystem.Collections.Generic.List<Bullet>();
            board.coinArray = new Il2CppSystem.Collections.Generic.List<GameObject>();
            CreatePlant.Instance = boardObject.AddComponent<CreatePlant>();
            CreateBullet.Instance = boardObject.AddComponent<CreateBullet>();
            CreateZombie.Instance = boardObject.AddComponent<CreateZombie>();
            CreateItem.Instance = boardObject.AddComponent<CreateItem>();
            board.boardAction = boardObject.AddComponent<BoardAction>();
            if (Mouse.Instance == null)
            {
                var mouseObject = new GameObject("Mouse");
                mouseObject.SetActive(false);
                Mouse.Instance = mouseObject.AddComponent<Mouse>();
                Mouse.Instance.thePlantTypeOnMouse = PlantType.Nothing;
                mouseObject.SetActive(true);
            }
            boardObject.SetActive(true);
            return board;
        }

        /// <summary>
        /// Takes everything off the current board: destroys its plants, zombies, bullets and coins (at once, their
        /// OnDisable/OnDestroy running) and empties its lists. The board itself stays.
        /// </summary>
        public static void ClearBoard()
        {
            var board = Board.Instance;
            if (board == null) return;
            Clear(board.plantArray);
            Clear(board.zombieArray);
            Clear(board.bulletArray);
            Clear(board.coinArray);
        }

        private static void Clear<T>(Il2CppSystem.Collections.Generic.List<T> list) where T : Object
        {
            if (list == null) return;
            for (int i = 0; i < list.Count; i++)
            {
                var item = list[i];
                if (item == null) continue;
                var go = item as GameObject ?? (item as Component)?.gameObject;
                if (go != null) Object.DestroyImmediate(go);
            }
            list.Clear();
        }
    }
}
