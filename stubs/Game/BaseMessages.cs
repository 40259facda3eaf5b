// Stand-in for the base call inside the game's native message overrides (Shooter::Update runs Plant::Update first, …), so the parts' patches on the base message run for subclasses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using HarmonyLib;

namespace GameStandIn
{
    /// <summary>
    /// The engine sends a message (Update, …) to a script's most derived declaration only. In the game a native override
    /// of a message runs its base class's one first, so a part's patch on, say, Plant.Update runs for a Shooter too. Here
    /// the override's binding has no body: each binding override in Assembly-CSharp of a message in <see cref="Messages"/>
    /// gets a prefix of lowest priority that calls the nearest base declaration non-virtually (with that one's patches,
    /// and so on up the chain), unless a part's prefix has skipped the original. Managed game code that calls its base
    /// itself is left alone (only methods with a native handle count as bindings).
    /// </summary>
    internal static class BaseMessages
    {
        /// <summary>The parameterless messages whose base declarations the parts patch (Plant.Start/Update/FixedUpdate, Zombie.Update, Bullet.Update/FixedUpdate).</summary>
        public static readonly string[] Messages = { "Start", "Update", "FixedUpdate" };

        private static readonly Dictionary<(Module, int), Action<object>> BaseOf = new();

        /// <summary>Patches every binding override of a <see cref="Messages"/> method in <paramref name="game"/>; returns how many.</summary>
        public static int Install(Harmony h, Assembly game)
        {
            var prefix = new HarmonyMethod(typeof(BaseMessages).GetMethod(nameof(Prefix), BindingFlags.Static | BindingFlags.NonPublic)) { priority = Priority.Last };
            const BindingFlags Declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            int count = 0;
            foreach (var type in game.GetTypes().Where(t => t.IsClass && !t.IsGenericTypeDefinition && typeof(UnityEngine.MonoBehaviour).IsAssignableFrom(t)))
            {
                foreach (var name in Messages)
                {
                    var method = type.GetMethod(name, Declared, null, Type.EmptyTypes, null);
                    if (method == null || !method.IsVirtual || method.GetBaseDefinition() == method || !IsBinding(type, name)) continue;
                    MethodInfo baseMethod = null;
                    for (var b = type.BaseType; b != null && b.Assembly == game && baseMethod == null; b = b.BaseType)
                        baseMethod = b.GetMethod(name, Declared, null, Type.EmptyTypes, null);
                    if (baseMethod == null || baseMethod.IsAbstract) continue;
                    lock (BaseOf) BaseOf[(method.Module, method.MetadataToken)] = NonVirtualCall(baseMethod);
                    h.Patch(method, prefix: prefix);
                    count++;
                }
            }
            return count;
        }

        /// <summary>Whether <paramref name="type"/> declares a native handle for <paramref name="name"/> (its method is a binding).</summary>
        private static bool IsBinding(Type type, string name)
            => type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
                .Any(f => f.FieldType == typeof(IntPtr) && f.Name.StartsWith("NativeMethodInfoPtr_" + name + "_", StringComparison.Ordinal));

        /// <summary>A delegate that calls <paramref name="method"/> on its argument without virtual dispatch (as `base.M()` does).</summary>
        private static Action<object> NonVirtualCall(MethodInfo method)
        {
            var dm = new DynamicMethod("base_" + method.DeclaringType!.Name + "_" + method.Name, null, new[] { typeof(object) }, typeof(BaseMessages).Module, true);
            var il = dm.GetILGenerator();
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Castclass, method.DeclaringType);
            il.Emit(OpCodes.Call, method);
            il.Emit(OpCodes.Ret);
            return (Action<object>)dm.CreateDelegate(typeof(Action<object>));
        }

        private static void Prefix(object __instance, MethodBase __originalMethod, bool __runOriginal)
        {
            if (!__runOriginal || __instance == null) return;
            Action<object> call;
            lock (BaseOf)
                if (!BaseOf.TryGetValue((__originalMethod.Module, __originalMethod.MetadataToken), out call)) return;
            call(__instance);
        }
    }
}
