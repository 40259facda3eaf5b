/*
 * Lets managed code read a native IL2CPP level object's properties: each getter resolves the
 * native override for this instance, invokes it with no arguments, and converts the result. Int
 * and PlantType values arrive boxed and are unboxed, the name is converted to a managed string,
 * and the zombie list is wrapped through the object pool. The static constructor must run first,
 * because every getter and the parameterless constructor read the class and method pointers it
 * stores. Native exceptions are checked through ret and rethrown before any result is used.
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
    public class NightSnow9 : NightSnowLevelData
    {
        /// <summary>
        /// One pointer per native member, written once by the static constructor and read only by
        /// the member it is named after.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        /// <summary>
        /// Unlike the getter pointers, this one is invoked directly rather than looked up per
        /// instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The level number comes from the native object, so the native override decides it.
        /// </summary>
        public unsafe override System.Int32 LevelNumber
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                // The result is thrown away; the call exists only to make a wrapper without a
                // native object fail before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                System.IntPtr ret;
                // No arguments, so no argument array is built.
                IntPtr* arg0 = default;
                // Looks up the override for this object's runtime class, then calls it; the int
                // result comes back boxed.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), GameLevel.NightSnow9.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)arg0, out ret);
                // A native exception shows up in ret and must be rethrown before the box is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Reads the 32-bit value straight out of the box through the pointer unbox
                // returns.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Identical path to LevelNumber, bound to the MaxWave pointer.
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
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), GameLevel.NightSnow9.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)arg0, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// Returns a native string reference, which needs conversion rather than unboxing.
        /// </summary>
        public unsafe override System.String Name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237491, XrefRangeEnd = 237493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                System.IntPtr ret;
                IntPtr* arg0 = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), GameLevel.NightSnow9.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)arg0, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Converts the native string object to a System.String.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        /// <summary>
        /// Identical path to the other int getters, bound to the BirdCount pointer.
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
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), GameLevel.NightSnow9.NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)arg0, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// The enum result comes back boxed just like an int.
        /// </summary>
        public unsafe override PlantType PlantUnlockedIfPassedThisLevel
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                System.IntPtr ret;
                IntPtr* arg0 = default;
                // Resolved and invoked like the other getters, using the
                // PlantUnlockedIfPassedThisLevel method pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), GameLevel.NightSnow9.NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)arg0, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The box's payload is read as a PlantType, which assumes the managed enum matches
                // the native value's size and layout.
                return *(PlantType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// A reference-type result, so the pointer is wrapped rather than unboxed.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237493, XrefRangeEnd = 237520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                System.IntPtr ret;
                IntPtr* arg0 = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), GameLevel.NightSnow9.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)arg0, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer maps to null; any other pointer goes to Il2CppObjectPool.Get to
                // get its managed List wrapper.
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(__result);
            }
        }
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(15), CachedScanResults(RefRangeStart=234474, RefRangeEnd=234489, XrefRangeStart=234474, XrefRangeEnd=234489, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe NightSnow9() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameLevel.NightSnow9>.NativeClassPtr))
        {
            System.IntPtr ret;
            IntPtr* arg0 = default;
            // The constructor pointer is used as is, since the object was just allocated as this
            // exact class.
            var __result = IL2CPP.il2cpp_runtime_invoke(GameLevel.NightSnow9.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        /// <summary>
        /// Runs before any member is used and fills the shared class pointer and every method
        /// pointer the members depend on.
        /// </summary>
        static NightSnow9()
        {
            // Finds the native class by assembly, namespace and class name; all lookups below need
            // this pointer.
            Il2CppClassPointerStore<GameLevel.NightSnow9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow9");
            // Initializes the native class so it is set up before any of its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLevel.NightSnow9>.NativeClassPtr);
            // Each member's method pointer is resolved from the class pointer and its own fixed
            // token.
            NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.NightSnow9>.NativeClassPtr, 100679430);
            NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.NightSnow9>.NativeClassPtr, 100679431);
            NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.NightSnow9>.NativeClassPtr, 100679432);
            NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.NightSnow9>.NativeClassPtr, 100679433);
            NativeMethodInfoPtr_get_PlantUnlockedIfPassedThisLevel_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.NightSnow9>.NativeClassPtr, 100679434);
            NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.NightSnow9>.NativeClassPtr, 100679435);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLevel.NightSnow9>.NativeClassPtr, 100679436);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor also ends up here.
        /// </summary>
        public NightSnow9(System.IntPtr pointer) : base(pointer)
        {
        }
        
    }
}
