/*
 * Lets managed code read a native debuff class's point value, debuff kind and description, and
 * create new instances of it. The static constructor runs first. It finds the native class by
 * assembly, namespace and class name, then resolves four native method handles by metadata token
 * into the static fields. Each getter then invokes its native method on this object, turns any
 * native exception into a managed one, and converts the returned value to an int, enum or string.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace GameLevel.RogueShooting
{
    /// <summary>
    /// The class name in this attribute is the same string the static constructor passes to
    /// GetIl2CppClass, but that lookup reads only its own literal, so a rename must change both.
    /// </summary>
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_高贵审美")]
    public class BaseDebuffPublicInPoTrBuStDegeVoInge5 : BaseDebuff
    {
        /// <summary>
        /// Native handle for the Point getter. It is set once in the static constructor from token
        /// 100681469 and read on every Point call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor. Unlike the getters' handles, it is
        /// invoked as is, with no per-object override lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The runtime returns the method that this object's actual class uses for the
                // stored handle, so a native override runs. That method is invoked with no
                // arguments, and any native exception pointer comes back in zero.
                object result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // Raises a managed exception when zero is non-zero, so the unbox below happens
                // only after a call that did not throw.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The int comes back boxed. Unboxing gives a pointer to its payload, which is read
                // as a 32-bit integer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)result);
            }
        }

        public override unsafe TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                object result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Follows the same path as Point, but the unboxed payload is read as a
                // TravelDebuff, so the native return must have that enum's layout.
                return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)result);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268565, XrefRangeEnd = 268567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                object result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The result is a reference to a native string, so it is converted to a managed
                // string without unboxing.
                return IL2CPP.Il2CppStringToManaged((IntPtr)result);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge5()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge5>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // If the native constructor throws, the exception is raised after the managed wrapper
            // already holds the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static BaseDebuffPublicInPoTrBuStDegeVoInge5()
        {
            // The class pointer must be stored first, because every token lookup below and the
            // allocation in the public constructor read it.
            Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_高贵审美");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge5>.NativeClassPtr);
            // The tokens are consecutive: 100681469 for Point, 100681470 for BuffType, 100681471
            // for Description and 100681472 for the constructor. Each must match the field it is
            // stored in.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge5>.NativeClassPtr, 100681469);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge5>.NativeClassPtr, 100681470);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge5>.NativeClassPtr, 100681471);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge5>.NativeClassPtr, 100681472);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The public
        /// constructor also reaches this after allocating.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeVoInge5(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
