// Stand-in for the native bodies of the game's status effects that the parts read back: Zombie.SetJalaed() (the
// jalapeño mark: a JalaEffect in the zombie's effects and its timers' isJalaed) and Entity.TryGetEffect<T>(EffectType,
// out T) (a generic native method: its body is registered with the runtime, not patched).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameStandIn
{
    /// <summary>
    /// Plain stand-ins: an entity's effects are its <see cref="Entity.effects"/> dictionary (made when the first effect
    /// comes); the mark puts a <see cref="JalaEffect"/> of the zombie there under <see cref="EffectType.Jalaed"/> and sets
    /// its timers' <see cref="Zombie.AttrTimers.isJalaed"/>.
    /// </summary>
    public static class Effects
    {
        /// <summary>Marks the zombie jalaed: a JalaEffect of it under EffectType.Jalaed (kept when it has one) and isJalaed set.</summary>
        public static void SetJalaed(Zombie zombie)
        {
            var effects = zombie.effects ??= new Dictionary<EffectType, BaseEffect>();
            if (!effects.ContainsKey(EffectType.Jalaed)) effects[EffectType.Jalaed] = new JalaEffect(zombie) { zombie = zombie };
            Entities.AttrTimersOf(zombie).isJalaed = true;
        }

        /// <summary>The entity's effect of <paramref name="type"/> when it has one that is a <paramref name="wanted"/>, else null.</summary>
        public static BaseEffect EffectOf(Entity entity, EffectType type, Type wanted)
        {
            if (entity.effects == null || !entity.effects.TryGetValue(type, out var effect) || effect == null) return null;
            return ClassRegistry.Implements(wanted, ClassRegistry.TypeOfObject(effect.Pointer) ?? effect.GetType()) ? effect : null;
        }

        /// <summary>The native body of Entity.TryGetEffect&lt;T&gt;(EffectType, out T) (registered by Game.Install): args[1] is the out slot.</summary>
        internal static unsafe object EntityTryGetEffectBody(IntPtr obj, void** args, Type[] typeArguments)
        {
            var effect = typeArguments.Length == 1 ? EffectOf(Il2CppObjectPool.Get<Entity>(obj), *(EffectType*)args[0], typeArguments[0]) : null;
            *(IntPtr*)args[1] = effect?.Pointer ?? IntPtr.Zero;
            return effect != null;
        }

        // ---- Harmony prefixes (installed by Game.Install with Priority.Last) ----

        internal static bool ZombieSetJalaedPrefix(Zombie __instance, bool __runOriginal)
        {
            if (!__runOriginal) return false;
            SetJalaed(__instance);
            return false;
        }
    }
}
