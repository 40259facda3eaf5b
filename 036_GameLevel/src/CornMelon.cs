/*
 * CornMelon is a managed proxy for a native Cornpult subclass in Assembly-CSharp.dll. The static
 * constructor looks up the native class, initializes it and resolves method handles by token.
 * GetBulletType and GetBulletType2 forward to the native object by virtual dispatch. They rethrow
 * native exceptions and unbox the returned BulletType. A new CornMelon allocates and constructs a
 * native object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class CornMelon : Cornpult
{
    /// <summary>
    /// Read by GetBulletType. The value is set once in the static constructor, before any instance
    /// can exist.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly nint NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
    private static readonly nint NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Resolving against the runtime class means a native subclass of CornMelon that overrides
        // this method has its version called.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the BulletType through the pointer that il2cpp_object_unbox returns for the boxed
        // result.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr;
        // Uses the separate GetBulletType2 handle. It has the same calling pattern as
        // GetBulletType, with no arguments and a boxed enum result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75340, XrefRangeEnd = 75367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CornMelon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornMelon>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native parameterless constructor on the fresh allocation. If that constructor
        // throws, the exception comes out here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CornMelon()
    {
        // The class pointer is stored and the class initialized before the lookups, since
        // GetIl2CppMethodByToken needs it.
        Il2CppClassPointerStore<CornMelon>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CornMelon"));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CornMelon>.NativeClassPtr);
        // Each handle is looked up by its token within this class, and the pointer order of the
        // fields does not matter.
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669794);
        NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669795);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669796);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669797);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CornMelon>.NativeClassPtr, 100669798);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor.
    /// </summary>
    public CornMelon(IntPtr pointer)
        : base(pointer)
    {
    }
}
