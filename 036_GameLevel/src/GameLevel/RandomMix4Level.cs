/*
 * Exposes a native game-level object to managed code through a wrapper whose members hold no logic
 * of their own. Each property getter and the parameterless constructor forward to a method of the
 * native class through the IL2CPP runtime. The static constructor resolves the native class and
 * its four method handles once, and each forwarded call reads those handles from the private
 * static fields. Native exceptions raised during a call are rethrown on the managed side after the
 * invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace GameLevel
{
    /// <summary>
    /// Overrides three properties of RandomMix3Level; the native object pointer held by the base
    /// wrapper is what each call passes to the runtime.
    /// </summary>
    public class RandomMix4Level : RandomMix3Level
    {
        public unsafe override ChallengeLevel Level
        {
            [CallerCount(0)]
            get
            {
                // Checks that the wrapper is bound to a native object before the runtime call; its
                // result is discarded, so it only acts as a guard.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual lookup resolves the override for the object's actual native class,
                // so a further derived native type answers with its own value; no arguments are
                // passed, hence null.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomMix4Level.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the enum value boxed, so the box is unwrapped and its
                // payload read in place as a ChallengeLevel.
                return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 235136L, XrefRangeEnd = 235138L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomMix4Level.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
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
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomMix4Level.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(SceneType*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 234474L, RefRangeEnd = 234489L, XrefRangeStart = 234474L, XrefRangeEnd = 234489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15)]
        public unsafe RandomMix4Level()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomMix4Level>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(RandomMix4Level.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before the type is first used: it locates and initializes the native class, then
        /// fetches each method handle by token from that class, so the class pointer must be set
        /// first.
        /// </summary>
        static RandomMix4Level()
        {
            Il2CppClassPointerStore<RandomMix4Level>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "RandomMix4Level");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomMix4Level>.NativeClassPtr);
            RandomMix4Level.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix4Level>.NativeClassPtr, 100679230);
            RandomMix4Level.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix4Level>.NativeClassPtr, 100679231);
            RandomMix4Level.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix4Level>.NativeClassPtr, 100679232);
            RandomMix4Level.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMix4Level>.NativeClassPtr, 100679233);
        }

        /// <summary>
        /// Wraps an object that already exists in native memory without running the native
        /// constructor.
        /// </summary>
        public RandomMix4Level(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handles assigned once in the static constructor and read by the member of matching name
        /// on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
