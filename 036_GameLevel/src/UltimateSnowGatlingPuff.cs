/*
 * Exposes the native UltimateSnowGatlingPuff class, a Shooter subclass, to managed code. Every
 * call is forwarded to the IL2CPP runtime through method handles that the static constructor
 * resolves once from the class pointer. Each wrapper converts this object to its native pointer
 * and invokes the handle. It rethrows any native exception and then turns the returned pointer
 * into a managed value: unboxed for enum and bool results, and a pooled wrapper or null for the
 * Bullet result. The nested __c type is resolved under the outer class pointer and wraps a Plant
 * predicate, a static instance and a static Func<Plant, bool>.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class UltimateSnowGatlingPuff : Shooter
{
    /// <summary>
    /// The handle is resolved through this object's runtime class before invoking, so a native
    /// override further down the hierarchy is the one called; the boxed result is read as a
    /// BulletType.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109952, XrefRangeEnd = 109953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override BulletType GetBulletType()
    {
        // Only the checks on this wrapper matter; the pointer it returns is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSnowGatlingPuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Uses virtual dispatch like GetBulletType, but returns an object reference instead of a boxed
    /// value, so the result needs a null test rather than unboxing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109953, XrefRangeEnd = 109966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateSnowGatlingPuff.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native exception before the returned pointer is inspected, so a failed call
        // never yields a half-built Bullet.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value2 = value;
        Bullet result;
        // A zero pointer from the native call becomes null; any other pointer is mapped by the
        // object pool to a managed Bullet wrapper.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Bullet>(value2);
        }
        return result;
    }

    /// <summary>
    /// Calls the stored handle directly with no virtual lookup and no arguments, then unboxes the
    /// returned object as a bool.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 109972, RefRangeEnd = 109974, XrefRangeStart = 109966, XrefRangeEnd = 109972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateSnowGatlingPuff.NativeMethodInfoPtr_CheckBuff_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Allocation must precede the native constructor call: il2cpp_object_new produces the pointer,
    /// the IntPtr constructor binds it to this wrapper, and only then is the native constructor
    /// invoked on it.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateSnowGatlingPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UltimateSnowGatlingPuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class from Assembly-CSharp.dll under an empty namespace and initializes it,
    /// then reads four method handles by token from that pointer; every wrapper above depends on
    /// these being set here.
    /// </summary>
    static UltimateSnowGatlingPuff()
    {
        Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSnowGatlingPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr);
        UltimateSnowGatlingPuff.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr, 100670927);
        UltimateSnowGatlingPuff.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr, 100670928);
        UltimateSnowGatlingPuff.NativeMethodInfoPtr_CheckBuff_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr, 100670929);
        UltimateSnowGatlingPuff.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr, 100670930);
    }

    /// <summary>
    /// Binds to an already existing native object; the parameterless constructor routes its fresh
    /// allocation through here.
    /// </summary>
    public UltimateSnowGatlingPuff(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static handles assigned only in the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckBuff_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested class &lt;&gt;c of UltimateSnowGatlingPuff; its members follow the
    /// same pattern as the outer wrapper.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UltimateSnowGatlingPuff/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateSnowGatlingPuff.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UltimateSnowGatlingPuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Puts p's native pointer into a one-slot stack array and passes that array as the
        /// argument list, then unboxes the returned bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CheckBuff_b__2_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UltimateSnowGatlingPuff.__c.NativeMethodInfoPtr__CheckBuff_b__2_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Looks up &lt;&gt;c under UltimateSnowGatlingPuff's class pointer, so that pointer must
        /// be set first, then resolves two fields by name and two methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<UltimateSnowGatlingPuff.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateSnowGatlingPuff>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateSnowGatlingPuff.__c>.NativeClassPtr);
            UltimateSnowGatlingPuff.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowGatlingPuff.__c>.NativeClassPtr, "<>9");
            UltimateSnowGatlingPuff.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateSnowGatlingPuff.__c>.NativeClassPtr, "<>9__2_0");
            UltimateSnowGatlingPuff.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowGatlingPuff.__c>.NativeClassPtr, 100670932);
            UltimateSnowGatlingPuff.__c.NativeMethodInfoPtr__CheckBuff_b__2_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateSnowGatlingPuff.__c>.NativeClassPtr, 100670933);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter copies the native static field &lt;&gt;9 into a local; a zero value returns
        /// null, and anything else is wrapped through the object pool. The setter writes the
        /// value's native pointer back.
        /// </summary>
        public unsafe static UltimateSnowGatlingPuff.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UltimateSnowGatlingPuff.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr value2 = value;
                UltimateSnowGatlingPuff.__c result;
                if (value2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UltimateSnowGatlingPuff.__c>(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UltimateSnowGatlingPuff.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the static Func&lt;Plant, bool&gt; field the same way as __9, giving
        /// null when the native field is zero.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Plant, bool> __9__2_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(UltimateSnowGatlingPuff.__c.NativeFieldInfoPtr___9__2_0, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Func<Plant, bool> result;
                if (value2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UltimateSnowGatlingPuff.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CheckBuff_b__2_0_Internal_Boolean_Plant_0;
    }
}
