// Stand-in for BepInEx's native detours (BepInEx.Unity.IL2CPP.Hook): a hook on a native method's code pointer.
// The game's native code is not here, so nothing calls through a native pointer: a detour is recorded,
// and the "original" it hands back is the native body as the stand-ins have it (does nothing, returns the default).
using System;
using System.Linq;
using System.Linq.Expressions;

namespace BepInEx.Unity.IL2CPP.Hook
{
    public interface INativeDetour : IDisposable
    {
        IntPtr Source { get; }

        Delegate Target { get; }

        /// <summary>Hooks the native code at <paramref name="from"/> with <paramref name="to"/>; <paramref name="original"/> calls the code it replaced.</summary>
        static INativeDetour CreateAndApply<T>(IntPtr from, T to, out T original) where T : Delegate
        {
            if (from == IntPtr.Zero) throw new ArgumentNullException(nameof(from), "no native code to detour");
            if (to == null) throw new ArgumentNullException(nameof(to));
            var invoke = typeof(T).GetMethod("Invoke")!;
            var parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression body = invoke.ReturnType == typeof(void) ? Expression.Empty() : Expression.Default(invoke.ReturnType);
            original = Expression.Lambda<T>(body, parameters).Compile();
            return new Detour(from, to);
        }

        private sealed class Detour : INativeDetour
        {
            public Detour(IntPtr source, Delegate target)
            {
                Source = source;
                Target = target;
            }

            public IntPtr Source { get; }

            public Delegate Target { get; }

            public void Dispose() { }
        }
    }
}
