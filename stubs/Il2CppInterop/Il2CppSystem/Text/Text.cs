// Stand-in for the interop mscorlib's Il2CppSystem.Text (Encoding) and Text.RegularExpressions (Match,
// MatchEvaluator): native objects whose managed counterpart is kept for their pointer.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Text
{
    public class Encoding : Object
    {
        public Encoding(IntPtr pointer) : base(pointer) { }

        private static Encoding From(System.Text.Encoding managed)
        {
            var ptr = NativeState.NewObject(Il2CppClassPointerStore<Encoding>.NativeClassPtr);
            NativeState.Set(ptr, managed);
            return Il2CppObjectPool.Get<Encoding>(ptr)!;
        }

        private static Encoding? utf8;

        public static Encoding UTF8 => utf8 ??= From(System.Text.Encoding.UTF8);

        /// <summary>
        /// Encodings wrapped from a bare pointer act as UTF-8 here, whatever their native encoding.
        /// </summary>
        private System.Text.Encoding Managed => NativeState.Get<System.Text.Encoding>(Pointer) ?? System.Text.Encoding.UTF8;

        public virtual string GetString(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes) => Managed.GetString(bytes.ToArray());

        public virtual Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> GetBytes(string s) => Managed.GetBytes(s);
    }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Match : Object
    {
        public Match(IntPtr pointer) : base(pointer) { }

        internal static Match From(System.Text.RegularExpressions.Match managed)
        {
            var ptr = NativeState.NewObject(Il2CppClassPointerStore<Match>.NativeClassPtr);
            NativeState.Set(ptr, managed);
            return Il2CppObjectPool.Get<Match>(ptr)!;
        }

        /// <summary>
        /// Matches wrapped from a bare pointer report failure, an empty Value and zeros here, not
        /// the native match's data.
        /// </summary>
        private System.Text.RegularExpressions.Match? Managed => NativeState.Get<System.Text.RegularExpressions.Match>(Pointer);

        public string Value => Managed?.Value ?? "";

        public bool Success => Managed?.Success ?? false;

        public int Index => Managed?.Index ?? 0;

        public int Length => Managed?.Length ?? 0;

        public override string ToString() => Value;
    }

    public class MatchEvaluator : MulticastDelegate
    {
        public MatchEvaluator(IntPtr pointer) : base(pointer) { }

        public virtual string Invoke(Match match)
        {
            if (ManagedInvocationList is [System.Func<Match, string> single]) return single(match);
            return (string)InvokeManaged(match)!;
        }

        public static implicit operator MatchEvaluator?(System.Func<Match, string>? evaluator)
            => evaluator == null ? null : DelegateSupport.ConvertDelegate<MatchEvaluator>(evaluator);
    }
}
