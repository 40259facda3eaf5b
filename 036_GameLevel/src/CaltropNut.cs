/*
 * CaltropNut wraps a native CaltropNut object, whose class derives from WallNut, and exposes only
 * a parameterless constructor as a managed call. The static constructor stores method pointers for
 * GetDamage and Crashed alongside the constructor's pointer. The nested __c type wraps the native
 * nested class "<>c". It forwards a Plant-to-bool method to native code. It also reads and writes
 * two native static fields directly, one holding a __c instance and one a Func<Plant, bool>.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class CaltropNut : WallNut
{
    /// <summary>
    /// Allocates a native CaltropNut, wraps the pointer, then invokes the native parameterless
    /// constructor so the object is initialized before use.
    /// </summary>
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CaltropNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropNut>.NativeClassPtr))
    {
        
        IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr2, (void**)intPtr, out ex);
        // A native constructor exception is raised as a managed one, and it leaves behind a
        // wrapper whose object was never constructed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static CaltropNut()
    {
        
        // Resolves the native class by assembly, empty namespace and name; the method lookups
        // below and the nested type lookup in __c depend on it.
        Il2CppClassPointerStore<CaltropNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropNut>.NativeClassPtr);
        // These pointers are resolved by metadata token; no member shown here invokes the
        // GetDamage or Crashed pointers.
        NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropNut>.NativeClassPtr, 100667499);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropNut>.NativeClassPtr, 100667500);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropNut>.NativeClassPtr, 100667501);
    }

    /// <summary>
    /// Binds to an existing native pointer without running the native constructor; the
    /// parameterless constructor relies on it after allocation.
    /// </summary>
    public CaltropNut(IntPtr pointer) : base(pointer)
    {
        
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c" of CaltropNut, which holds the Plant-to-bool
    /// method and two static fields.
    /// </summary>
    [Serializable]
    [ObfuscatedNameAttribute("CaltropNut/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetDamage_b__0_0_Internal_Boolean_Plant_0;

        /// <summary>
        /// Allocates and constructs a native "&lt;&gt;c" instance, following the same allocate,
        /// wrap and invoke order as the outer constructors.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropNut.__c>.NativeClassPtr))
        {
            
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(CaltropNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0, ptr2, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe bool _GetDamage_b__0_0(Plant p)
        {
            
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // One stack slot holds the Plant's object pointer as the only argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // The invoke is direct, with no virtual lookup, and a bool result comes back as a
            // pointer to a boxed object.
            var __1 = IL2CPP.il2cpp_runtime_invoke(CaltropNut.__c.NativeMethodInfoPtr__GetDamage_b__0_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields a pointer to the raw value inside the box, which is read
            // as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(__1);
        }

        static __c()
        {
            
            // The nested class is found through the outer class pointer plus the name "<>c", so
            // CaltropNut's class pointer must already be set.
            Il2CppClassPointerStore<CaltropNut.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaltropNut>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropNut.__c>.NativeClassPtr);
            // Field info pointers are looked up by name, not token; the __9 and __9__0_0
            // properties use them to reach native static storage.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaltropNut.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaltropNut.__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropNut.__c>.NativeClassPtr, 100667503);
            NativeMethodInfoPtr__GetDamage_b__0_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropNut.__c>.NativeClassPtr, 100667504);
        }

        /// <summary>
        /// Binds to an existing native "&lt;&gt;c" object; the object pool and the parameterless
        /// constructor go through it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
            
        }

        public unsafe static CaltropNut.__c __9
        {
            get
            {
                IntPtr value;
                // Copies the raw pointer stored in the native static field into a local, without
                // involving any managed field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr ptr = value;
                CaltropNut.__c result;
                // A zero field value becomes null; otherwise the pool supplies a wrapper for the
                // stored object.
                if (value == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<CaltropNut.__c>(ptr);
                return result;
            }
            set
            {
                // Writes the native pointer of value into the static field, changing what native
                // code sees there.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<Plant, bool> __9__0_0
        {
            get
            {
                IntPtr value;
                // Reads the delegate pointer held in the native static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&value));
                IntPtr ptr = value;
                Il2CppSystem.Func<Plant, bool> result;
                // A zero pointer becomes null; otherwise the native delegate is returned as a
                // pooled Func<Plant, bool> wrapper.
                if (value == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(ptr);
                return result;
            }
            set
            {
                // Stores the delegate's native pointer, replacing whatever native code reads from
                // this field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
