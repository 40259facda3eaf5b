/*
 * Bridges managed code to a native debuff class, exposing its point value, TravelDebuff kind and
 * description and allowing new instances. Setup happens in the static constructor. It resolves the
 * native class by assembly, namespace and name, initialises it, and stores four method handles by
 * metadata token. Getters read those handles, find this object's own implementation, call it,
 * raise any native exception, and then convert the result.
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
    /// This attribute holds the same native class name as the GetIl2CppClass literal below, but the
    /// lookup reads only that literal.
    /// </summary>
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_白银时代")]
    public class BaseDebuffPublicInPoTrBuStDegeVoInge8 : BaseDebuff
    {
        /// <summary>
        /// Handle for the native Point getter from token 100681481. It is written once during
        /// static setup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        /// <summary>
        /// Native constructor handle from token 100681484. It is called directly instead of through
        /// a per-object lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Resolves the override of the stored method for this object's class, then calls
                // it with no arguments. A native exception is reported back through zero.
                object result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // Turns a non-zero zero into a managed exception, so a failed call never reaches
                // the unbox.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native int is returned boxed. Its unboxed payload is read as a 32-bit int.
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
                // Same path as Point. The payload is read as a TravelDebuff, so the native value
                // must match that enum's layout.
                return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)result);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268571, XrefRangeEnd = 268573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                object result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native string reference is converted to a managed string. No unbox applies
                // to a reference result.
                return IL2CPP.Il2CppStringToManaged((IntPtr)result);
            }
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it via the pointer constructor, then runs
        /// its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge8()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge8>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // This invokes the constructor handle directly with no arguments. A native exception
            // is raised after the wrapper exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static BaseDebuffPublicInPoTrBuStDegeVoInge8()
        {
            // Stored first, since the token lookups and the public constructor's allocation depend
            // on this class pointer.
            Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_白银时代");
            // Runs the native class's static initialisation before methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge8>.NativeClassPtr);
            // Tokens 100681481 to 100681484 correspond in order to Point, BuffType, Description
            // and the constructor. Each must match its field.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge8>.NativeClassPtr, 100681481);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge8>.NativeClassPtr, 100681482);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge8>.NativeClassPtr, 100681483);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge8>.NativeClassPtr, 100681484);
        }

        /// <summary>
        /// Wraps an already existing native object and skips its native constructor. The public
        /// constructor reaches this after allocation.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeVoInge8(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
