// Stand-in for the interop mscorlib's Il2CppSystem.Exception, Array and Random: native objects whose
// state (message, generator) is kept for their pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    /// <summary>
    /// Pointer-wrapped objects lacking stored state give Message "" here, not the native message.
    /// </summary>
    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Message is then "" here, unlike .NET's default text.
        /// </summary>
        public Exception() : this("") { }

        public Exception(string message) : base(NativeState.NewObject(Il2CppClassPointerStore<Exception>.NativeClassPtr))
            => NativeState.Set(Pointer, new System.Exception(message));

        public virtual string Message => NativeState.Get<System.Exception>(Pointer)?.Message ?? "";

        public override string ToString() => GetIl2CppType().FullName + ": " + Message;
    }

    /// <summary>The base of native arrays.</summary>
    public class Array : Object
    {
        public Array(IntPtr pointer) : base(pointer) { }
    }

    public class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer) { }

        public Random() : base(NativeState.NewObject(Il2CppClassPointerStore<Random>.NativeClassPtr)) => NativeState.Set(Pointer, new System.Random());

        public Random(int seed) : base(NativeState.NewObject(Il2CppClassPointerStore<Random>.NativeClassPtr)) => NativeState.Set(Pointer, new System.Random(seed));

        /// <summary>
        /// Pointer-wrapped objects lacking stored state get a fresh unseeded generator here, not
        /// the native object's.
        /// </summary>
        private System.Random Generator => NativeState.GetOrCreate(Pointer, () => new System.Random());

        public virtual int Next() => Generator.Next();

        public virtual int Next(int maxValue) => Generator.Next(maxValue);

        public virtual int Next(int minValue, int maxValue) => Generator.Next(minValue, maxValue);

        public virtual double NextDouble() => Generator.NextDouble();
    }
}
