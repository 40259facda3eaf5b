/*
 * Wraps a native game-level object of another RandomMix3Level variant, forwarding its property
 * getters, two board callbacks and its constructor to the native class through the IL2CPP runtime.
 * The static constructor looks up the native class and seven method handles once. Each member then
 * resolves the virtual override on the object's real native class, invokes it with a small array
 * of native pointers as arguments, and rethrows any native exception. Value results are unboxed,
 * strings converted, and the zombie list handed back as a pooled managed wrapper over the native
 * collection.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

namespace GameLevel
{
    /// <summary>
    /// Besides the three properties it shares with RandomMix4Level, this wrapper also overrides the
    /// board callbacks and the zombie spawn list of its base.
    /// </summary>
    public class UltimateRandom4Level : RandomMix3Level
    {
        public unsafe override ChallengeLevel Level
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving the virtual method on the instance, rather than invoking the stored
                // handle directly, keeps dispatch to any native override below this class.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateRandom4Level.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The level value arrives boxed; unboxing yields a pointer to its payload, which
                // is read as a ChallengeLevel.
                return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 235138L, XrefRangeEnd = 235140L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateRandom4Level.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        public unsafe override SceneType SceneType
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 17428L, RefRangeEnd = 17435L, XrefRangeStart = 17428L, XrefRangeEnd = 17435L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateRandom4Level.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing path as Level, with the payload read as a SceneType.
                return *(SceneType*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Passes the board to the native override as a one-slot argument array of native pointers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 235140L, XrefRangeEnd = 235141L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void OnBoardAwake(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack storage for the single argument only needs to last for this call, because the
            // runtime reads it during the invoke. The board uses the plain pointer conversion,
            // unlike the instance, which goes through the not-null check.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateRandom4Level.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override List<ZombieType> SpawnZombies
        {
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 235141L, XrefRangeEnd = 235179L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateRandom4Level.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the runtime becomes null. Otherwise the object pool supplies
                // a managed wrapper of the Il2CppSystem list type for that native list, so callers
                // get that List rather than System.Collections.Generic.List.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ZombieType>>(obj);
            }
        }

        /// <summary>
        /// Hands the board to the native override in the same one-pointer argument layout as
        /// OnBoardAwake; an exception thrown natively surfaces after the invoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 235179L, XrefRangeEnd = 235199L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void GetBuffs(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateRandom4Level.NativeMethodInfoPtr_GetBuffs_Protected_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocation comes before construction. The native object is created from the cached class
        /// pointer and bound to this wrapper via the pointer constructor. Only then is its native
        /// parameterless constructor run, with any native failure rethrown.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 234474L, RefRangeEnd = 234489L, XrefRangeStart = 234474L, XrefRangeEnd = 234489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateRandom4Level()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UltimateRandom4Level.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must complete before any member runs, since each call reads the handles set here. The
        /// class pointer is resolved and initialized first because each method lookup is made
        /// against it.
        /// </summary>
        static UltimateRandom4Level()
        {
            Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "UltimateRandom4Level");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr);
            UltimateRandom4Level.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr, 100679234);
            UltimateRandom4Level.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr, 100679235);
            UltimateRandom4Level.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr, 100679236);
            UltimateRandom4Level.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr, 100679237);
            UltimateRandom4Level.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr, 100679238);
            UltimateRandom4Level.NativeMethodInfoPtr_GetBuffs_Protected_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr, 100679239);
            UltimateRandom4Level.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateRandom4Level>.NativeClassPtr, 100679240);
        }

        /// <summary>
        /// Binds to an existing native object without running its native constructor; the
        /// parameterless constructor also routes through here.
        /// </summary>
        public UltimateRandom4Level(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Method handles assigned once in the static constructor and read by the member of
        /// matching name on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBuffs_Protected_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
