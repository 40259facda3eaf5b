// The tests' helpers: plants and zombies on the board, stepping the engine, recording calls into the game, answering its questions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CustomizeLib.BepInEx;
using HarmonyLib;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Program.Tests
{
    internal static class Helpers
    {
        /// <summary>One frame of the engine loop (or <paramref name="frames"/> of them).</summary>
        public static void Step(int frames = 1)
        {
            for (int i = 0; i < frames; i++) Engine.Step(1f / 60f);
        }

        /// <summary>Registered plant <paramref name="id"/> instantiated under an inactive holder, with empty children of these names (add more, then activate the holder to wake it; <see cref="Clean"/> or destroying the holder cleans up).</summary>
        public static (GameObject Holder, GameObject Plant) Spawn(int id, params string[] children)
        {
            var holder = new GameObject("holder");
            holder.SetActive(false);
            Holders.Add(holder);
            var go = Object.Instantiate(CustomCore.CustomPlants[(PlantType)id].Prefab, holder.transform);
            foreach (var name in children) Child(go.transform, name);
            return (holder, go);
        }

        /// <summary>A new child named <paramref name="name"/> under <paramref name="parent"/>, at <paramref name="localPosition"/> when one is given.</summary>
        public static Transform Child(Transform parent, string name, Vector3? localPosition = null)
        {
            var child = new GameObject(name).transform;
            child.SetParent(parent);
            if (localPosition is Vector3 position) child.localPosition = position;
            return child;
        }

        /// <summary>Plant <paramref name="id"/> placed in box (column, row) by the game's factory (awake and in the board's list); a plant the factory left without health gets 300.</summary>
        public static Plant Place(int id, int column, int row)
        {
            var plant = CreatePlant.Instance.SetPlant(column, row, (PlantType)id);
            if (plant != null && plant.thePlantHealth <= 0) plant.thePlantMaxHealth = plant.thePlantHealth = 300;
            return plant;
        }

        /// <summary>Plant <paramref name="id"/> placed in box (column, row) by the game's factory as it comes, then one frame stepped.</summary>
        public static Plant PlaceAndStep(int id, int column, int row)
        {
            var plant = CreatePlant.Instance.SetPlant(column, row, (PlantType)id);
            Step();
            return plant;
        }

        /// <summary>A plain plant (a type no part registers) in box (column, row) with <paramref name="health"/>.</summary>
        public static Plant PlainPlant(int column, int row, int health)
        {
            var plant = CreatePlant.Instance.SetPlant(column, row, (PlantType)3);
            plant.thePlantMaxHealth = plant.thePlantHealth = health;
            return plant;
        }

        /// <summary>The x of column <paramref name="column"/>'s boxes.</summary>
        public static float ColumnX(int column) => Lawnf.GetBoxXFromColumn(column);

        /// <summary>A zombie the game's factory made in <paramref name="row"/> at x, with <paramref name="health"/> (a normal zombie's 270), and as much max health unless not <paramref name="maxHealth"/>.</summary>
        public static Zombie Zombie(int row, float x, ZombieType type = 0, int health = 270, bool maxHealth = true)
        {
            var zombie = CreateZombie.Instance.SetZombie(row, type, x).GetComponent<Zombie>();
            zombie.theHealth = health;
            if (maxHealth) zombie.theMaxHealth = health;
            return zombie;
        }

        /// <summary>A zombie in <paramref name="row"/> at x with 270 health (its max health the factory's) and its own transform as its axis.</summary>
        public static Zombie ZombieWithAxis(int row, float x, ZombieType type = 0)
        {
            var zombie = Zombie(row, x, type, maxHealth: false);
            zombie.axis = zombie.transform;
            return zombie;
        }

        /// <summary>A zombie with 270 health on the "Zombie" layer with a 1×1 collider (its <c>col</c>), so that rays and overlaps find it.</summary>
        public static Zombie SolidZombie(int row, float x)
        {
            var zombie = Zombie(row, x);
            zombie.gameObject.layer = LayerMask.NameToLayer("Zombie");
            zombie.col = zombie.gameObject.AddComponent<BoxCollider2D>();
            return zombie;
        }

        /// <summary>A zombie in <paramref name="row"/> at <paramref name="position"/>, with 1000 health and a collider there (its <c>col</c>).</summary>
        public static Zombie ZombieAt(int row, Vector3 position)
        {
            var zombie = Zombie(row, position.x, health: 1000);
            zombie.transform.position = position;
            zombie.col = zombie.gameObject.AddComponent<BoxCollider2D>();
            return zombie;
        }

        public static List<Bullet> Bullets() => Board.Instance.bulletArray.ToArray().Where(b => b != null).ToList();

        private static readonly List<GameObject> Holders = new();

        /// <summary>After a test: the board emptied and the holders of <see cref="Spawn"/> destroyed.</summary>
        public static void Clean(ProgramFixture fixture)
        {
            fixture.ClearBoard();
            foreach (var holder in Holders) if (holder != null) Object.DestroyImmediate(holder);
            Holders.Clear();
        }

        /// <summary>Seeds UnityEngine.Random so that the next draws pass <paramref name="draws"/> (which makes the same draws as the code under test, in the same order).</summary>
        public static void SeedRandom(Func<bool> draws)
        {
            for (int seed = 1; ; seed++)
            {
                UnityEngine.Random.InitState(seed);
                if (!draws()) continue;
                UnityEngine.Random.InitState(seed);
                return;
            }
        }

        /// <summary>The method <paramref name="name"/> declared by <paramref name="type"/> (the overload with these argument types when given).</summary>
        public static MethodBase Method(Type type, string name, params Type[] arguments)
            => arguments.Length > 0 ? AccessTools.DeclaredMethod(type, name, arguments) : AccessTools.DeclaredMethod(type, name);

        /// <summary>
        /// Records every call of <paramref name="target"/> until disposed, by a postfix of <paramref name="priority"/> (First: before the parts'
        /// postfixes): the arguments as the body got them, after the parts' prefixes, and whether the body ran; <paramref name="onCall"/> sees each call.
        /// </summary>
        public static Calls Record(MethodBase target, int priority = Priority.First, Action<object[]> onCall = null) => new(target, null, priority, onCall);

        /// <summary>Likewise for <paramref name="type"/>'s method <paramref name="name"/> (see <see cref="Method"/>).</summary>
        public static Calls Record(Type type, string name, params Type[] arguments) => Record(Method(type, name, arguments));

        /// <summary>
        /// Records every call of <paramref name="target"/> until disposed: the arguments as a prefix of <paramref name="priority"/> finds them
        /// (First: as the caller passed them, before the parts' prefixes). The call is listed at once (RanOriginal: whether the prefixes
        /// before it let the body run), or with <paramref name="exit"/> by a postfix of that priority (RanOriginal: whether the body ran).
        /// </summary>
        public static Calls RecordOnEntry(MethodBase target, int priority = Priority.First, int? exit = null, Action<object[]> onCall = null) => new(target, priority, exit, onCall);

        /// <summary><paramref name="probe"/>'s static Prefix on <paramref name="target"/>, after the other prefixes (it sees the arguments as they left them), until disposed.</summary>
        public static IDisposable Probe(MethodBase target, Type probe)
        {
            var harmony = new Harmony("program.tests.probe." + Guid.NewGuid());
            harmony.Patch(target, prefix: new HarmonyMethod(AccessTools.Method(probe, "Prefix")) { priority = Priority.Last });
            return new Undo(() => harmony.UnpatchAll(harmony.Id));
        }

        /// <summary>The calls of a method: each call's arguments (then the instance, for an instance method) and whether the body ran.</summary>
        public sealed class Calls : IDisposable
        {
            private static readonly Dictionary<MethodBase, Calls> Active = new();
            private readonly Harmony harmony = new("program.tests.record." + Guid.NewGuid());
            private readonly MethodBase target;
            private readonly Action<object[]> onCall;
            private readonly bool listOnEntry;

            public List<object[]> List { get; } = new();

            public List<bool> RanOriginal { get; } = new();

            internal Calls(MethodBase target, int? entry, int? exit, Action<object[]> onCall)
            {
                this.target = target ?? throw new ArgumentNullException(nameof(target));
                if (!Active.TryAdd(target, this)) throw new InvalidOperationException($"{target} is recorded already");
                this.onCall = onCall;
                listOnEntry = exit == null;
                if (entry is int first) harmony.Patch(target, prefix: new HarmonyMethod(Own(nameof(Enter))) { priority = first });
                if (exit is not int last) return;
                var types = Array.ConvertAll(target.GetParameters(), p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType);
                var postfix = entry != null ? Own(nameof(Leave)) : types.Length > 0 ? Own("Exit" + types.Length).MakeGenericMethod(types) : Own("Exit0");
                harmony.Patch(target, postfix: new HarmonyMethod(postfix) { priority = last });
            }

            /// <summary>Argument <paramref name="index"/> of the first call.</summary>
            public T Argument<T>(int index) => (T)List[0][index];

            /// <summary>The instance of call <paramref name="call"/>.</summary>
            public T Instance<T>(int call) => (T)List[call][^1];

            /// <summary>The calls made on <paramref name="instance"/> (the same native object).</summary>
            public List<object[]> On(Il2CppObjectBase instance) => List.Where(c => c[^1] is Il2CppObjectBase o && o.Pointer == instance.Pointer).ToList();

            private static MethodInfo Own(string name) => typeof(Calls).GetMethod(name, BindingFlags.Static | BindingFlags.NonPublic);

            private static void Enter(MethodBase __originalMethod, object __instance, object[] __args, bool __runOriginal, out object[] __state)
            {
                __state = null;
                if (!Active.TryGetValue(__originalMethod, out var calls)) return;
                object[] call = __originalMethod.IsStatic ? (object[])__args.Clone() : [.. __args, __instance];
                if (calls.listOnEntry) calls.Add(call, __runOriginal);
                else __state = call;
            }

            private static void Leave(MethodBase __originalMethod, bool __runOriginal, object[] __state)
            {
                if (__state != null && Active.TryGetValue(__originalMethod, out var calls)) calls.Add(__state, __runOriginal);
            }

            // One postfix an argument count: the arguments by position (__0, __1, ...) as the body got them.
            private static void Exit0(MethodBase __originalMethod, object __instance, bool __runOriginal) => Exit(__originalMethod, __instance, __runOriginal);
            private static void Exit1<A>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0) => Exit(__originalMethod, __instance, __runOriginal, __0);
            private static void Exit2<A, B>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1) => Exit(__originalMethod, __instance, __runOriginal, __0, __1);
            private static void Exit3<A, B, C>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1, C __2) => Exit(__originalMethod, __instance, __runOriginal, __0, __1, __2);
            private static void Exit4<A, B, C, D>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1, C __2, D __3) => Exit(__originalMethod, __instance, __runOriginal, __0, __1, __2, __3);
            private static void Exit5<A, B, C, D, E>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1, C __2, D __3, E __4) => Exit(__originalMethod, __instance, __runOriginal, __0, __1, __2, __3, __4);
            private static void Exit6<A, B, C, D, E, F>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1, C __2, D __3, E __4, F __5) => Exit(__originalMethod, __instance, __runOriginal, __0, __1, __2, __3, __4, __5);
            private static void Exit7<A, B, C, D, E, F, G>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1, C __2, D __3, E __4, F __5, G __6) => Exit(__originalMethod, __instance, __runOriginal, __0, __1, __2, __3, __4, __5, __6);
            private static void Exit8<A, B, C, D, E, F, G, H>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1, C __2, D __3, E __4, F __5, G __6, H __7) => Exit(__originalMethod, __instance, __runOriginal, __0, __1, __2, __3, __4, __5, __6, __7);
            private static void Exit9<A, B, C, D, E, F, G, H, I>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1, C __2, D __3, E __4, F __5, G __6, H __7, I __8) => Exit(__originalMethod, __instance, __runOriginal, __0, __1, __2, __3, __4, __5, __6, __7, __8);
            private static void Exit10<A, B, C, D, E, F, G, H, I, J>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1, C __2, D __3, E __4, F __5, G __6, H __7, I __8, J __9) => Exit(__originalMethod, __instance, __runOriginal, __0, __1, __2, __3, __4, __5, __6, __7, __8, __9);
            private static void Exit11<A, B, C, D, E, F, G, H, I, J, K>(MethodBase __originalMethod, object __instance, bool __runOriginal, A __0, B __1, C __2, D __3, E __4, F __5, G __6, H __7, I __8, J __9, K __10) => Exit(__originalMethod, __instance, __runOriginal, __0, __1, __2, __3, __4, __5, __6, __7, __8, __9, __10);

            private static void Exit(MethodBase method, object instance, bool ran, params object[] args)
            {
                if (Active.TryGetValue(method, out var calls)) calls.Add(method.IsStatic ? args : [.. args, instance], ran);
            }

            private void Add(object[] call, bool ran)
            {
                List.Add(call);
                RanOriginal.Add(ran);
                onCall?.Invoke(call);
            }

            public void Dispose()
            {
                harmony.Unpatch(target, HarmonyPatchType.All, harmony.Id);
                Active.Remove(target);
            }
        }

        private static readonly Dictionary<MethodBase, Func<object[], object>> Answers = new();

        /// <summary>Until disposed, <paramref name="target"/> answers <paramref name="answer"/>(its arguments) without running, by a prefix of <paramref name="priority"/> (First: before the parts' prefixes).</summary>
        public static IDisposable Answer(MethodBase target, Func<object[], object> answer, int priority = Priority.First)
        {
            var harmony = new Harmony("program.tests.answer." + Guid.NewGuid());
            Answers[target] = answer;
            var prefix = typeof(Helpers).GetMethod(nameof(Answering), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(((MethodInfo)target).ReturnType);
            harmony.Patch(target, prefix: new HarmonyMethod(prefix) { priority = priority });
            return new Undo(() =>
            {
                harmony.UnpatchAll(harmony.Id);
                if (Answers.TryGetValue(target, out var current) && current == answer) Answers.Remove(target);
            });
        }

        private static bool Answering<T>(MethodBase __originalMethod, object[] __args, ref T __result)
        {
            if (!Answers.TryGetValue(__originalMethod, out var answer)) return true;
            __result = (T)answer(__args);
            return false;
        }

        private static readonly HashSet<int> AdvancedOwned = new(), UltimateOwned = new();

        /// <summary>Until disposed, the player owns these travel buffs: Lawnf.TravelAdvanced and Lawnf.TravelUltimate answer true for them (false for the others).</summary>
        public static IDisposable Own(params int[] buffs) => Own(buffs, buffs);

        /// <summary>Until disposed, Lawnf.TravelAdvanced answers true for these buffs (false for the others).</summary>
        public static IDisposable OwnAdvanced(params int[] buffs) => Own(buffs, []);

        /// <summary>Until disposed, Lawnf.TravelUltimate answers true for these buffs (false for the others).</summary>
        public static IDisposable OwnUltimate(params int[] buffs) => Own([], buffs);

        private static IDisposable Own(int[] advanced, int[] ultimate)
        {
            AdvancedOwned.UnionWith(advanced);
            UltimateOwned.UnionWith(ultimate);
            var answers = new[]
            {
                Answer(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.TravelAdvanced)), a => AdvancedOwned.Contains(Convert.ToInt32(a[0]))),
                Answer(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.TravelUltimate)), a => UltimateOwned.Contains(Convert.ToInt32(a[0]))),
            };
            return new Undo(() =>
            {
                foreach (var answer in answers) answer.Dispose();
                AdvancedOwned.ExceptWith(advanced);
                UltimateOwned.ExceptWith(ultimate);
            });
        }

        /// <summary>Lawnf.InLandStatus answers true (every zombie walks on land) until disposed.</summary>
        public static IDisposable OnLand() => Answer(AccessTools.Method(typeof(Lawnf), nameof(Lawnf.InLandStatus)), _ => true);

        /// <summary>Plant.SearchZombie answers <paramref name="target"/> (the game's search finding it) until disposed.</summary>
        public static IDisposable SearchFinds(Func<GameObject> target) => Answer(AccessTools.Method(typeof(Plant), nameof(Plant.SearchZombie)), _ => target());

        /// <summary>Runs <paramref name="undo"/> when disposed.</summary>
        public sealed class Undo(Action undo) : IDisposable
        {
            public void Dispose() => undo();
        }
    }
}
