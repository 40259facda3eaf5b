// Stand-in for BepInEx's native detours (BepInEx.Unity.IL2CPP.Hook): a hook on a native method's code pointer.
// The game's native code is not here: a method's code pointer is its handle, and the detour is put over it in the
// runtime stand-in (NativeBodies.Detour), so each call of the method runs the hook; the "original" handed back runs the
// code it replaced (the method's stand-in body, or nothing).
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Runtime;

namespace BepInEx.Unity.IL2CPP.Hook
{
    public interface INativeDetour : IDisposable
    {
        IntPtr Source { get; }

        Delegate Target { get; }

        /// <summary>
        /// Hooks the native code at <paramref name="from"/> with <paramref name="to"/>; <paramref name="original"/> calls the code it replaced.
        /// The delegate's first parameter is the object the method runs on, each further one an argument slot as the
        /// runtime passes it; it returns what the runtime returns (an object pointer or a boxed value) or nothing.
        /// </summary>
        static INativeDetour CreateAndApply<T>(IntPtr from, T to, out T original) where T : Delegate
        {
            if (from == IntPtr.Zero) throw new ArgumentNullException(nameof(from), "no native code to detour");
            if (to == null) throw new ArgumentNullException(nameof(to));
            NativeCode replaced;
            unsafe { replaced = NativeBodies.Detour(from, (obj, args) => CallHook(to, obj, args)); }
            var invoke = typeof(T).GetMethod("Invoke")!;
            var parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression body = Expression.Call(
                typeof(INativeDetour).GetMethod(nameof(CallCode), BindingFlags.NonPublic | BindingFlags.Static)!,
                Expression.Constant(replaced),
                Expression.NewArrayInit(typeof(IntPtr), parameters.Select(p => Expression.Convert(p, typeof(IntPtr)))));
            body = invoke.ReturnType == typeof(void) ? Expression.Block(typeof(void), body) : Expression.Convert(body, invoke.ReturnType);
            original = Expression.Lambda<T>(body, parameters).Compile();
            return new Detour(from, to);
        }

        /// <summary>Runs <paramref name="hook"/> for a call of the detoured method.</summary>
        private static unsafe IntPtr CallHook(Delegate hook, IntPtr obj, void** args)
        {
            var parameters = hook.GetType().GetMethod("Invoke")!.GetParameters();
            var values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++) values[i] = i == 0 ? obj : (IntPtr)args[i - 1];
            try
            {
                return hook.DynamicInvoke(values) is IntPtr result ? result : IntPtr.Zero;
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        /// <summary>Runs the replaced <paramref name="code"/> with the object and argument slots the original was called with.</summary>
        private static unsafe IntPtr CallCode(NativeCode code, IntPtr[] values)
        {
            fixed (IntPtr* slots = values)
                return code(values.Length == 0 ? IntPtr.Zero : values[0], values.Length <= 1 ? null : (void**)(slots + 1));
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
