/*
 * Wraps a native IL2CPP `ConnectData` object so managed code can read and write its four string
 * fields and create new instances. The static constructor resolves the native class, field and
 * constructor handles once. Each property finds its field's address as the object base pointer
 * plus the native field offset. Getters convert the stored native string pointer to a managed
 * string, and setters convert the managed value and store it through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LanlaRen.Runtime;

[Serializable]
public class ConnectData : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle set by the static constructor; the offset itself is looked up again on every
    /// get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_accessKeySecret;

    private static readonly IntPtr NativeFieldInfoPtr_accessKeyId;

    private static readonly IntPtr NativeFieldInfoPtr_appId;

    private static readonly IntPtr NativeFieldInfoPtr_code;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string accessKeySecret
    {
        get
        {
            // Field slot address: with an offset of 16, the slot sits at base+16 and holds a
            // pointer-sized native string reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessKeySecret));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector records the
            // new reference; a raw pointer write would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessKeySecret)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string accessKeyId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessKeyId));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessKeyId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string appId
    {
        get
        {
            // Same offset-based slot lookup as the other string properties, only with the `appId`
            // field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appId));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string code
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code));
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string, then stores it through the write
            // barrier like the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2032)]
    public unsafe ConnectData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectData>.NativeClassPtr))
    {
        // Receives any native exception pointer from the invoke; the constructor takes no
        // arguments, so the argument array stays null.
        nint num = default(nint);
        void** obj = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out num);
        // A nonzero exception pointer becomes a managed exception here, so a failing native
        // constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ConnectData()
    {
        // The class pointer must be resolved first, because every later field and method lookup
        // takes it.
        Il2CppClassPointerStore<ConnectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "ConnectData");
        // Runs the native class's static initialisation before any field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectData>.NativeClassPtr);
        NativeFieldInfoPtr_accessKeySecret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectData>.NativeClassPtr, "accessKeySecret");
        NativeFieldInfoPtr_accessKeyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectData>.NativeClassPtr, "accessKeyId");
        NativeFieldInfoPtr_appId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectData>.NativeClassPtr, "appId");
        NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectData>.NativeClassPtr, "code");
        // The constructor is resolved by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectData>.NativeClassPtr, 100684059);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor; the
    /// parameterless constructor chains here after `il2cpp_object_new`.
    /// </summary>
    public ConnectData(IntPtr pointer)
        : base(pointer)
    {
    }
}
