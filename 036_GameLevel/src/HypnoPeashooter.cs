/*
 * Lets managed code use the native HypnoPeashooter class, a Shooter subtype. Awake and
 * GetBulletType are forwarded to the override found on the object's actual native class, so
 * virtual dispatch is kept. GetBulletType unboxes the native enum result, and any native exception
 * is rethrown as a managed one after each call. The static constructor must find the class and its
 * three method handles before any member runs, and the parameterless constructor both allocates
 * and constructs a native instance.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class HypnoPeashooter : Shooter
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // Awake takes no arguments, so an empty stack array is passed.
        IntPtr* param_ = stackalloc IntPtr[0] { };
        // Resolves Awake through the object's native class so the most derived native override
        // runs.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        // Rethrows a native exception raised during Awake as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override BulletType GetBulletType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        IntPtr* param_ = stackalloc IntPtr[0] { };
        IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The boxed BulletType is unboxed to a pointer into the box and read as the enum value.
        return *(BulletType*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Allocation happens in the chained pointer constructor, so the native parameterless
    /// constructor below runs on an object this wrapper already holds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(48)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HypnoPeashooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr))
    {
        nint ret;
        IntPtr* param_ = stackalloc IntPtr[0] { };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Finds the native class by name, initializes it, then resolves each handle by token; every
    /// wrapper in this class depends on these fields.
    /// </summary>
    static HypnoPeashooter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoPeashooter");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr, 100670004);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr, 100670005);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoPeashooter>.NativeClassPtr, 100670006);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public HypnoPeashooter(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
