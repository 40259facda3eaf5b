// Helpers of batch 2's tests (parts 031-045): placing plants and zombies, stepping the engine, recording calls into the game.
using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;
using UnityEngine;

namespace Program.Tests
{
    /// <summary>Helpers of batch 2's tests (parts 031-045).</summary>
    internal static class B2
    {
        /// <summary>One frame of the engine loop (or <paramref name="frames"/> of them).</summary>
        public static void Step(int frames = 1)
        {
            for (int i = 0; i < frames; i++) Engine.Step(1f / 60f);
        }

        /// <summary>Plant <paramref name="id"/> placed in box (column, row) as the game places it (its registered prefab), one frame stepped.</summary>
        public static Plant Plant(int id, int column, int row)
        {
            var plant = CreatePlant.Instance.SetPlant(column, row, (PlantType)id);
            Step();
            return plant;
        }

        /// <summary>A plain plant (a type no part registers) in box (column, row) with <paramref name="health"/>.</summary>
        public static Plant Plain(int column, int row, int health)
        {
            var plant = CreatePlant.Instance.SetPlant(column, row, (PlantType)3);
            plant.thePlantMaxHealth = plant.thePlantHealth = health;
            return plant;
        }

        /// <summary>A zombie in <paramref name="row"/> at <paramref name="x"/>, with a normal zombie's 270 health and its axis (its own transform).</summary>
        public static Zombie Zombie(int row, float x, ZombieType type = (ZombieType)0)
        {
            var zombie = CreateZombie.Instance.SetZombie(row, type, x).GetComponent<Zombie>();
            zombie.theHealth = 270;
            zombie.axis = zombie.transform;
            return zombie;
        }

        /// <summary>The x of column <paramref name="column"/>'s boxes.</summary>
        public static float X(int column) => Lawnf.GetBoxXFromColumn(column);

        /// <summary>Records the calls of a method until disposed (see <see cref="Calls"/>); without <paramref name="args"/>, the only method of that name.</summary>
        public static Calls Record(Type type, string name, params Type[] args)
            => new Calls(args.Length > 0 ? AccessTools.DeclaredMethod(type, name, args) : AccessTools.DeclaredMethod(type, name), null);

        /// <summary>Runs <paramref name="onCall"/> at each call of the method, before the parts' postfixes.</summary>
        public static Calls Record(Type type, string name, Action onCall)
            => new Calls(AccessTools.DeclaredMethod(type, name), onCall);

        /// <summary>
        /// The calls of a method, recorded by a postfix that runs before the parts' postfixes: each call's arguments as the
        /// parts' prefixes left them (then the instance, for an instance method), and whether the original ran.
        /// </summary>
        public sealed class Calls : IDisposable
        {
            private static readonly Dictionary<MethodBase, Calls> Active = new();
            private readonly Harmony harmony = new("program.tests.b2.record");
            private readonly MethodBase target;
            private readonly Action onCall;

            public List<object[]> List { get; } = new();

            public List<bool> RanOriginal { get; } = new();

            public Calls(MethodBase target, Action onCall)
            {
                this.target = target ?? throw new ArgumentNullException(nameof(target));
                this.onCall = onCall;
                Active[target] = this;
                var postfix = typeof(Calls).GetMethod("Postfix" + target.GetParameters().Length, BindingFlags.Static | BindingFlags.NonPublic);
                harmony.Patch(target, postfix: new HarmonyMethod(postfix) { priority = Priority.First });
            }

            /// <summary>Argument <paramref name="index"/> of the first call.</summary>
            public T Arg<T>(int index) => (T)List[0][index];

            /// <summary>The instance of call <paramref name="call"/>.</summary>
            public T Instance<T>(int call) => (T)List[call][^1];

            // One postfix an argument count: arguments by position (__0, __1, ...) as the parts' prefixes left them.
            private static void Postfix0(MethodBase __originalMethod, bool __runOriginal, object __instance) => Add(__originalMethod, __runOriginal, __instance);
            private static void Postfix1(MethodBase __originalMethod, bool __runOriginal, object __instance, object __0) => Add(__originalMethod, __runOriginal, __instance, __0);
            private static void Postfix2(MethodBase __originalMethod, bool __runOriginal, object __instance, object __0, object __1) => Add(__originalMethod, __runOriginal, __instance, __0, __1);
            private static void Postfix3(MethodBase __originalMethod, bool __runOriginal, object __instance, object __0, object __1, object __2) => Add(__originalMethod, __runOriginal, __instance, __0, __1, __2);
            private static void Postfix4(MethodBase __originalMethod, bool __runOriginal, object __instance, object __0, object __1, object __2, object __3) => Add(__originalMethod, __runOriginal, __instance, __0, __1, __2, __3);
            private static void Postfix5(MethodBase __originalMethod, bool __runOriginal, object __instance, object __0, object __1, object __2, object __3, object __4) => Add(__originalMethod, __runOriginal, __instance, __0, __1, __2, __3, __4);
            private static void Postfix6(MethodBase __originalMethod, bool __runOriginal, object __instance, object __0, object __1, object __2, object __3, object __4, object __5) => Add(__originalMethod, __runOriginal, __instance, __0, __1, __2, __3, __4, __5);
            private static void Postfix7(MethodBase __originalMethod, bool __runOriginal, object __instance, object __0, object __1, object __2, object __3, object __4, object __5, object __6) => Add(__originalMethod, __runOriginal, __instance, __0, __1, __2, __3, __4, __5, __6);
            private static void Postfix8(MethodBase __originalMethod, bool __runOriginal, object __instance, object __0, object __1, object __2, object __3, object __4, object __5, object __6, object __7) => Add(__originalMethod, __runOriginal, __instance, __0, __1, __2, __3, __4, __5, __6, __7);
            private static void Postfix9(MethodBase __originalMethod, bool __runOriginal, object __instance, object __0, object __1, object __2, object __3, object __4, object __5, object __6, object __7, object __8) => Add(__originalMethod, __runOriginal, __instance, __0, __1, __2, __3, __4, __5, __6, __7, __8);
            private static void Postfix10(MethodBase __originalMethod, bool __runOriginal, object __instance, object __0, object __1, object __2, object __3, object __4, object __5, object __6, object __7, object __8, object __9) => Add(__originalMethod, __runOriginal, __instance, __0, __1, __2, __3, __4, __5, __6, __7, __8, __9);
            private static void Postfix11(MethodBase __originalMethod, bool __runOriginal, object __instance, object __0, object __1, object __2, object __3, object __4, object __5, object __6, object __7, object __8, object __9, object __10) => Add(__originalMethod, __runOriginal, __instance, __0, __1, __2, __3, __4, __5, __6, __7, __8, __9, __10);

            private static void Add(MethodBase method, bool ran, object instance, params object[] args)
            {
                if (!Active.TryGetValue(method, out var calls)) return;
                calls.List.Add(method.IsStatic ? args : [.. args, instance]);
                calls.RanOriginal.Add(ran);
                calls.onCall?.Invoke();
            }

            public void Dispose()
            {
                harmony.Unpatch(target, HarmonyPatchType.Postfix, harmony.Id);
                Active.Remove(target);
            }
        }
    }
}
