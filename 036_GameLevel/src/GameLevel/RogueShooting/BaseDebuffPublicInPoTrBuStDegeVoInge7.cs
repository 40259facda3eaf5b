/*
 * Exposes a native debuff class to managed code through three read-only overrides of BaseDebuff,
 * point value, debuff kind and description, plus a constructor. Its static constructor binds the
 * wrapper to the native class by name and stores four native method handles from metadata tokens.
 * Calls must follow that setup, which C# guarantees before first use. Each getter dispatches to
 * this object's native override, raises any native exception, then unboxes or converts the result.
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
    /// This attribute names the same native class as the literal in the static constructor, but
    /// only that literal is used for the lookup.
    /// </summary>
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_恃强凌弱")]
    public class BaseDebuffPublicInPoTrBuStDegeVoInge7 : BaseDebuff
    {
        /// <summary>
        /// Native Point getter handle, resolved from token 100681477 in the static constructor and
        /// reused by every read.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        /// <summary>
        /// Handle for the native constructor, from token 100681480. It is invoked without an
        /// override lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The stored handle is first mapped to this object's runtime-class implementation,
                // so native overrides take effect. It is then called with no arguments, and a
                // native exception pointer is written to zero.
                object result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // Converts a non-zero zero into a managed exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The boxed int's payload pointer is read as a 32-bit integer.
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
                // Same dispatch as Point. The payload is read as a TravelDebuff, which assumes the
                // native value has that enum's layout.
                return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)result);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268569, XrefRangeEnd = 268571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                object result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A native string reference comes back and is converted to a managed string, so no
                // unbox is done.
                return IL2CPP.Il2CppStringToManaged((IntPtr)result);
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then calls the
        /// native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge7()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge7>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // This is a direct, argument-free call. A native failure is raised only after the
            // wrapper already holds the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static BaseDebuffPublicInPoTrBuStDegeVoInge7()
        {
            // Set before anything else, because the token lookups and the public constructor's
            // allocation read this pointer.
            Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_恃强凌弱");
            // Performs the native class's static initialisation ahead of any method resolution.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge7>.NativeClassPtr);
            // Consecutive tokens 100681477 to 100681480 belong to Point, BuffType, Description and
            // the constructor in that order. Each must match its field.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge7>.NativeClassPtr, 100681477);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge7>.NativeClassPtr, 100681478);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge7>.NativeClassPtr, 100681479);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge7>.NativeClassPtr, 100681480);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor. The public
        /// constructor also uses it once allocation is done.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeVoInge7(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
