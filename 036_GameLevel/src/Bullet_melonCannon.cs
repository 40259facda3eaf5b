/*
 * Wraps the native melon cannon bullet, a Bullet_cannon subtype, giving managed access to its
 * rotateSpeed field and to InitData and Update. rotateSpeed is read and written in place in the
 * native object's memory at an offset reported by the runtime, so accessing it runs no native
 * method. InitData and Update go through il2cpp_runtime_invoke with handles cached by the static
 * constructor, each resolved to the override for the object's actual class. The static constructor
 * must finish before any member runs, since every member depends on the handles it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;

public class Bullet_melonCannon : Bullet_cannon {
    /// <summary>
    /// Field handle used only to ask the runtime for rotateSpeed's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float rotateSpeed {
        get {
            // The address is the object's native base plus the field offset, fetched from the
            // runtime on each access.
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bullet_melonCannon.NativeFieldInfoPtr_rotateSpeed));
            // Reads the four-byte float directly from native memory, with no boxing or native
            // call.
            return *(float*)intPtr;
        }
        // Writes straight into the native object; a float holds no reference, so no GC write
        // barrier is needed here.
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bullet_melonCannon.NativeFieldInfoPtr_rotateSpeed)) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36485, XrefRangeEnd = 36489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitData() {
        // Discarded result; this only throws early when the wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrPtr = null;
        // Virtual lookup makes a derived native class's InitData run; no arguments, so the
        // argument array is null.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_melonCannon.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36489, XrefRangeEnd = 36495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtrPtr = null;
        // Update is dispatched the same way, by resolving the override for the object's runtime
        // class and passing no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_melonCannon.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        // Rethrows as managed any exception the native Update reported through the out pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 33066, RefRangeEnd = 33079, XrefRangeStart = 33066, XrefRangeEnd = 33079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_melonCannon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr)) {
        IntPtr intPtr;
        IntPtr* intPtrPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bullet_melonCannon.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static Bullet_melonCannon() {
        // The class pointer has to be stored first, because the field and method lookups below
        // read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melonCannon");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr);
        // Looked up by name, so this string must match the native field exactly for the offset
        // queries to work.
        Bullet_melonCannon.NativeFieldInfoPtr_rotateSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr, "rotateSpeed");
        // Method handles are looked up by metadata token on the class resolved above.
        Bullet_melonCannon.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr, 100664990);
        Bullet_melonCannon.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr, 100664991);
        Bullet_melonCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_melonCannon>.NativeClassPtr, 100664992);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated or constructed.
    /// </summary>
    public Bullet_melonCannon(IntPtr pointer) : base(pointer) {
    }
}
