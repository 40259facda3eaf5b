/*
 * CornCabbage wraps a native Cornpult subclass from Assembly-CSharp.dll. It resolves its class and
 * method handles by token in the static constructor, before any call or allocation can use them.
 * GetBulletType and GetBulletType2 each dispatch virtually on the native object. They raise any
 * native exception as a managed one and return the boxed BulletType result unboxed. Construction
 * either creates and initializes a fresh native object or wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class CornCabbage : Cornpult
{
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    /// <summary>
    /// This handle and the GetBulletType2 handle below are separate tokens, so each override
    /// dispatches to its own native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly nint NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // The virtual lookup on the object's runtime class lets a native subclass override take
        // effect. No arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The enum comes back boxed. il2cpp_object_unbox yields a pointer into the box, and the
        // value is copied out through it.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // This mirrors GetBulletType but goes through the GetBulletType2 handle, so the two
        // methods can give different bullet types for the same object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The exception check above runs first, so an unbox is only reached when the native call
        // finished normally.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75340, XrefRangeEnd = 75367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CornCabbage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the object allocated in the initializer
        // above. If it throws, the exception is raised here after allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CornCabbage()
    {
        // Stored before class init and the method lookups, which all take this class pointer as
        // input.
        Il2CppClassPointerStore<CornCabbage>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornCabbage"));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669784);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669785);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669786);
        NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669787);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornCabbage>.NativeClassPtr, 100669788);
    }

    /// <summary>
    /// Wraps an existing native CornCabbage pointer. Nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public CornCabbage(IntPtr pointer)
        : base(pointer)
    {
    }
}
