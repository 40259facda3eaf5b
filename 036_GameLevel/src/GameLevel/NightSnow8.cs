/*
 * Exposes a native IL2CPP level object to managed code. Each property getter and OnAnimUIOver
 * finds the native method for this instance, runs it through il2cpp_runtime_invoke, and turns the
 * raw result into a managed value. All instances share the class pointer and method-info pointers
 * that the static constructor fills in, so that constructor must finish before any member runs. A
 * native exception reported through ret is rethrown as a managed one before any result is read.
 * Instances either wrap an existing native pointer or are allocated and constructed natively by
 * the parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using GameLevel;

namespace GameLevel
{
    public class NightSnow8 : NightSnowLevelData
    {
        /// <summary>
        /// Each static pointer identifies one native method of this class, and each is read only by
        /// the member it names.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0;
        /// <summary>
        /// Unlike the other pointers, this one is passed to il2cpp_runtime_invoke directly, without
        /// a per-instance virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The value is not computed here: the getter asks the native object, so whichever override
        /// the native runtime class defines supplies the number.
        /// </summary>
        public unsafe override System.Int32 LevelNumber
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                // The returned pointer is discarded; the call only makes a wrapper without a
                // native object fail before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                System.IntPtr ret;
                // The getter takes no arguments, so a null argument array is enough.
                IntPtr* arg0 = default;
                // The method is resolved against this object's own runtime class, then invoked; an
                // int result comes back boxed as a native object.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), GameLevel.NightSnow8.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)arg0, out ret);
                // ret is set when the native call threw; checking it first keeps the code from
                // unboxing a result after a native exception.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxing yields a pointer to the value inside the box; reading it as int gives
                // the 32-bit result.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Same invoke-then-unbox path as LevelNumber, bound to the MaxWave method pointer.
        /// </summary>
        public unsafe override System.Int32 MaxWave
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                System.IntPtr ret;
                IntPtr* arg0 = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), GameLevel.NightSnow8.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)arg0, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// The result is a native string reference, so it is converted rather than unboxed.
        /// </summary>
        public unsafe override System.String Name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237464, XrefRangeEnd = 237466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                System.IntPtr ret;
                IntPtr* arg0 = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), GameLevel.NightSnow8.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)arg0, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Turns the returned native string object into a System.String for the caller.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        /// <summary>
        /// Same invoke-then-unbox path as the other int getters, bound to the BirdCount pointer.
        /// </summary>
        public unsafe override System.Int32 BirdCount
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                System.IntPtr ret;
                IntPtr* arg0 = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), GameLevel.NightSnow8.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)arg0, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Returns a reference type, so the raw pointer is wrapped, not unboxed.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237466, XrefRangeEnd = 237484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                System.IntPtr ret;
                IntPtr* arg0 = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), GameLevel.NightSnow8.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)arg0, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer becomes null; any other pointer is handed to
                // Il2CppObjectPool.Get, which supplies the managed List wrapper for it.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(__result);
            }
        }
        /// <summary>
        /// Forwards board to the native override for this instance; nothing is returned.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237484, XrefRangeEnd = 237491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnAnimUIOver(Board board)
        {
            var __this = this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr ret;
            // Holds the single argument on the stack for the duration of this call only.
            var __params = stackalloc void*[1];
            // This uses the conversion without the NotNull check, so board is converted without
            // the not-null requirement placed on this.
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), GameLevel.NightSnow8.NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__params, out ret);
            // The void call's result is ignored; only the exception check matters.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        /// <summary>
        /// Allocates a new native object of this class, hands it to the pointer constructor to
        /// wrap, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(15), CachedScanResults(RefRangeStart=234474, RefRangeEnd=234489, XrefRangeStart=234474, XrefRangeEnd=234489, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe NightSnow8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.NightSnow8>.NativeClassPtr))
        {
            System.IntPtr ret;
            IntPtr* arg0 = default;
            // A constructor is invoked through its own method pointer on the freshly allocated
            // object.
            var __result = IL2CPP.il2cpp_runtime_invoke(GameLevel.NightSnow8.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        /// <summary>
        /// Fills the shared class pointer and every method pointer; no member above can invoke
        /// anything until this has run.
        /// </summary>
        static NightSnow8()
        {
            // Finds the native class by assembly, namespace and type name; every lookup below
            // depends on this pointer.
            Il2CppClassPointerStore<GameLevel.NightSnow8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow8");
            // Runs the native class initializer so the class is set up before its methods are
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevel.NightSnow8>.NativeClassPtr);
            // Each method pointer is looked up from the class pointer and a fixed token, with a
            // distinct token for each member.
            NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.NightSnow8>.NativeClassPtr, 100679423);
            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.NightSnow8>.NativeClassPtr, 100679424);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.NightSnow8>.NativeClassPtr, 100679425);
            NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.NightSnow8>.NativeClassPtr, 100679426);
            NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.NightSnow8>.NativeClassPtr, 100679427);
            NativeMethodInfoPtr_OnAnimUIOver_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.NightSnow8>.NativeClassPtr, 100679428);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.NightSnow8>.NativeClassPtr, 100679429);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing one; the
        /// parameterless constructor also passes through here.
        /// </summary>
        public NightSnow8(System.IntPtr pointer) : base(pointer)
        {
        }
        
    }
}
