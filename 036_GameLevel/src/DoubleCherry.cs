/*
 * Binds managed code to the native DoubleCherry shooter. Awake and GetBulletType each find the
 * native object's own override through its runtime class and invoke it. The parameterless
 * constructor creates and initialises a new native instance. All three read the class pointer and
 * method handles filled by the static constructor, so that constructor has to have run before any
 * call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class DoubleCherry : Shooter
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake override for this object's class with no arguments. A native exception
    /// is rethrown as a managed one once the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), __this, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Gets the bullet type from the native override as a boxed enum and returns the value read
    /// from the box. A native exception is raised before the unboxing is attempted.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe BulletType GetBulletType()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), __this, (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The native object is allocated and wrapped before the native constructor is invoked, because
    /// that invoke needs the new object's pointer as its receiver.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 98615, RefRangeEnd = 98730, XrefRangeStart = 98615, XrefRangeEnd = 98730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DoubleCherry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr))
    {
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(__args), out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    static DoubleCherry()
    {
        // The class pointer must be stored before the token lookups below, since each one resolves
        // within it.
        Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoubleCherry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr);
        // Handles are resolved by metadata token and then kept for the life of the process.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr, 100669866);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr, 100669867);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr, 100669868);
    }

    /// <summary>
    /// Wraps an existing native DoubleCherry object by pointer without running its native
    /// constructor again.
    /// </summary>
    public DoubleCherry(IntPtr pointer) : base(pointer) { }
}
