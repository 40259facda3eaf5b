/*
 * Wraps a native debuff class so managed callers can get its point value, TravelDebuff kind and
 * description text, or construct a new one. A static constructor looks up the native class by name
 * in Assembly-CSharp.dll, initialises it, and fills the four static handle fields by metadata
 * token. Every getter and the constructor then rely on those handles. Each getter asks the runtime
 * for this object's own implementation, calls it, checks for a native exception, and converts the
 * returned value.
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
    /// The native class name in this attribute repeats the literal used by GetIl2CppClass below.
    /// The lookup uses that literal, not this attribute.
    /// </summary>
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_点钻成金")]
    public class BaseDebuffPublicInPoTrBuStDegeVoInge6 : BaseDebuff
    {
        /// <summary>
        /// Holds the native Point getter handle resolved from token 100681473. It is set only in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        /// <summary>
        /// Native constructor handle from token 100681476. It is called as is rather than resolved
        /// per object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Looks up the override of the stored method for this object's runtime class and
                // invokes it without arguments. A thrown native exception is reported through zero
                // rather than thrown here.
                object result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                // This check must precede the unbox: a non-zero zero becomes a managed exception,
                // and the result is never read.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native int arrives as a boxed object. The unbox pointer is dereferenced as a
                // 32-bit int.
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
                // Identical to the Point path except that the payload is reinterpreted as a
                // TravelDebuff, which relies on the native return having that enum's layout.
                return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)result);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268567, XrefRangeEnd = 268569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                object result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The native method returns a string reference, which is turned into a managed
                // string with no unbox step.
                return IL2CPP.Il2CppStringToManaged((IntPtr)result);
            }
        }

        /// <summary>
        /// Creates a new native instance and wraps it first through the pointer constructor. The
        /// native constructor runs only afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge6()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge6>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // The constructor is invoked directly with no arguments. If it fails, the exception
            // surfaces after the wrapper exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        static BaseDebuffPublicInPoTrBuStDegeVoInge6()
        {
            // This must come first, since the token lookups below and the public constructor's
            // allocation all read this class pointer.
            Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_点钻成金");
            // Triggers the native class's static initialisation before any of its methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge6>.NativeClassPtr);
            // Tokens 100681473 to 100681476 map in order to Point, BuffType, Description and the
            // constructor. A mismatch would bind a field to the wrong native member.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge6>.NativeClassPtr, 100681473);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge6>.NativeClassPtr, 100681474);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge6>.NativeClassPtr, 100681475);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge6>.NativeClassPtr, 100681476);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor. The
        /// public constructor chains here after allocation.
        /// </summary>
        public BaseDebuffPublicInPoTrBuStDegeVoInge6(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
