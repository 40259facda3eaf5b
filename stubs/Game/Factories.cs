// Stand-in for the native bodies of the game's factories (CreatePlant.SetPlant, CreateBullet.SetBullet, CreateZombie.SetZombie,
// CreateZombie.SetZombieWithMindControl, CreateItem.SetCoin): a new object set up from the arguments and put on the board's lists.
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameStandIn
{
    /// <summary>
    /// Each factory hands back a new object as the game would: the prefab the game has for that type
    /// (the lists of <see cref="GameAPP.resourcesManager"/>, which CustomizeLib fills for the parts' types, and the
    /// item prefabs of <see cref="GameAPP.itemPrefab"/>) instantiated, else a blank GameObject with the base class;
    /// its type, row, column, position and the arguments' other fields set; added to the board's list.
    /// Nothing more: no movement, hits or damage.
    /// </summary>
    public static class Factories
    {
        // ---- Harmony prefixes (installed by Game.Install with Priority.Last) ----

        internal static bool SetPlantPrefix(int newColumn, int newRow, PlantType theSeedType, Vector2 puffV, ref Plant __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = NewPlant(newColumn, newRow, theSeedType, puffV);
            return false;
        }

        internal static bool SetBulletPrefix(float x, float y, int theRow, BulletType theBulletType, BulletMoveWay theMovingWay, bool fromEnermy, ref Bullet __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = NewBullet(x, y, theRow, theBulletType, theMovingWay, fromEnermy);
            return false;
        }

        internal static bool SetZombiePrefix(int theRow, ZombieType theZombieType, float theX, bool isMindControlled, ref GameObject __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            var zombie = NewZombie(theRow, theZombieType, theX, isMindControlled);
            __result = zombie != null ? zombie.gameObject : null;
            return false;
        }

        internal static bool SetZombieWithMindControlPrefix(int theRow, ZombieType theZombieType, float theX, ref Zombie __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = NewZombie(theRow, theZombieType, theX, true);
            return false;
        }

        internal static bool SetCoinPrefix(int theColumn, int theRow, int theItemType, int theMoveType, Vector3 position, ref GameObject __result, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            __result = NewCoin(theColumn, theRow, theItemType, theMoveType, position);
            return false;
        }

        // ---- the factories ----

        /// <summary>A plant of <paramref name="type"/> in box (column, row), at <paramref name="puffV"/> when one is given, else at the box's centre.</summary>
        public static Plant NewPlant(int column, int row, PlantType type, Vector2 puffV = default)
        {
            var board = Board.Instance;
            if (board == null) return null;
            var position = puffV != Vector2.zero ? new Vector3(puffV.x, puffV.y, 0f) : Grid.BoxCentre(column, row);
            var go = Spawn<Plant>(Prefab(GameAPP.resourcesManager?.plantPrefabs, type), "Plant " + (int)type, position, board, out var plant, p =>
            {
                p.thePlantType = type;
                p.thePlantColumn = column;
                p.thePlantRow = row;
                p.board = board;
            });
            plant.thePlantType = type;
            plant.thePlantColumn = column;
            plant.thePlantRow = row;
            plant.board = board;
            (board.plantArray ??= new Il2CppSystem.Collections.Generic.List<Plant>()).Add(plant);
            return plant;
        }

        /// <summary>A bullet of <paramref name="type"/> at (x, y) in <paramref name="row"/>, set to move its way.</summary>
        public static Bullet NewBullet(float x, float y, int row, BulletType type, BulletMoveWay moveWay = BulletMoveWay.MoveRight, bool fromEnemy = false)
        {
            var board = Board.Instance;
            if (board == null) return null;
            var go = Spawn<Bullet>(Prefab(GameAPP.resourcesManager?.bulletPrefabs, type), "Bullet " + (int)type, new Vector3(x, y, 0f), board, out var bullet, b =>
            {
                b.theBulletType = type;
                b.theBulletRow = row;
                b._moveWay = moveWay;
                b.shootByZombie = fromEnemy;
                b.board = board;
            });
            bullet.theBulletType = type;
            bullet.theBulletRow = row;
            bullet._moveWay = moveWay;
            bullet.shootByZombie = fromEnemy;
            bullet.board = board;
            (board.bulletArray ??= new Il2CppSystem.Collections.Generic.List<Bullet>()).Add(bullet);
            return bullet;
        }

        /// <summary>A zombie of <paramref name="type"/> in <paramref name="row"/> at x, on the plants' side when <paramref name="mindControlled"/>.</summary>
        public static Zombie NewZombie(int row, ZombieType type, float x, bool mindControlled = false)
        {
            var board = Board.Instance;
            if (board == null) return null;
            var position = new Vector3(x, Grid.YFromRow(row, Grid.CurrentRows), 0f);
            var go = Spawn<Zombie>(Prefab(GameAPP.resourcesManager?.zombiePrefabs, type), "Zombie " + (int)type, position, board, out var zombie, z =>
            {
                z.theZombieType = type;
                z.theZombieRow = row;
                z.isMindControlled = mindControlled;
                z.board = board;
            });
            zombie.theZombieType = type;
            zombie.theZombieRow = row;
            zombie.isMindControlled = mindControlled;
            zombie.board = board;
            (board.zombieArray ??= new Il2CppSystem.Collections.Generic.List<Zombie>()).Add(zombie);
            return zombie;
        }

        /// <summary>A coin of <paramref name="itemType"/> at <paramref name="position"/> when one is given, else at the centre of box (column, row).</summary>
        public static GameObject NewCoin(int column, int row, int itemType, int moveType = 0, Vector3 position = default)
        {
            var board = Board.Instance;
            if (board == null) return null;
            var at = position != Vector3.zero ? position : Grid.BoxCentre(column, row);
            var go = Spawn<CoinSun>(ItemPrefab(itemType), "Coin " + itemType, at, board, out var coin, c =>
            {
                c.theCoinType = itemType;
                c.theMoveType = moveType;
            });
            coin.theCoinType = itemType;
            coin.theMoveType = moveType;
            (board.coinArray ??= new Il2CppSystem.Collections.Generic.List<GameObject>()).Add(go);
            return go;
        }

        // ---- helpers ----

        private static GameObject Prefab<TKey>(Il2CppSystem.Collections.Generic.Dictionary<TKey, GameObject> prefabs, TKey type)
            => prefabs != null && prefabs.TryGetValue(type, out var prefab) && prefab != null ? prefab : null;

        private static GameObject ItemPrefab(int itemType)
        {
            Il2CppReferenceArray<GameObject> items = GameAPP.itemPrefab;
            return items != null && itemType >= 0 && itemType < items.Length && items[itemType] != null ? items[itemType] : null;
        }

        /// <summary>
        /// The prefab instantiated at <paramref name="position"/> (its scripts wake there, with the prefab's fields, as in
        /// the game), with a <typeparamref name="T"/> added when it has none; without a prefab, a blank GameObject named
        /// <paramref name="name"/> at <paramref name="position"/> whose new <typeparamref name="T"/> gets <paramref name="preset"/>
        /// (the factory's fields) before it wakes. Either way the object is a child of the board's transform (world position kept),
        /// as the game's factories put what they make under the board.
        /// </summary>
        private static GameObject Spawn<T>(GameObject prefab, string name, Vector3 position, Board board, out T component, System.Action<T> preset) where T : Component
        {
            GameObject go;
            var parent = board != null ? board.transform : null;
            if (prefab != null)
            {
                go = Object.Instantiate(prefab, position, Quaternion.identity, parent);
                component = go.GetComponent<T>();
                if (component != null) return go;
                go.SetActive(false);
            }
            else
            {
                go = new GameObject(name);
                go.SetActive(false);
                if (parent != null) go.transform.SetParent(parent, false);
                go.transform.position = position;
            }
            component = go.AddComponent<T>();
            preset(component);
            go.SetActive(true);
            return go;
        }
    }
}
