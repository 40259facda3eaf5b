/*
 * Gives managed code access to a native SuperSnowGatling subclass object. GetBulletType,
 * AttributeEvent and Shoot1 are forwarded into the IL2CPP runtime through method handles that the
 * static constructor resolves once by metadata token. Each call dispatches on the object's runtime
 * class and passes no arguments. Any native exception is rethrown as a managed one before the
 * result is touched. The static constructor must set the handles before any member runs.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public class SuperGatlingPeaMine : SuperSnowGatling
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106097, XrefRangeEnd = 106098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override BulletType GetBulletType()
    {
        // Throws before any runtime call if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The enum result arrives boxed in a native object, because the runtime invoke returns
        // object pointers even for value types.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingPeaMine.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the value inside the box, which is then read as a
        // BulletType.
        return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106098, XrefRangeEnd = 106134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatches to the most derived native override; a failure is reported through intPtr
        // rather than thrown across the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingPeaMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106134, XrefRangeEnd = 106135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingPeaMine.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer means no bullet and becomes null; otherwise the object pool supplies the
        // Bullet wrapper.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperGatlingPeaMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native constructor on the object that the chained constructor allocated and
        // wrapped; allocation must come first because the invoke needs its pointer.
        IL2CPP.il2cpp_runtime_invoke(SuperGatlingPeaMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public SuperGatlingPeaMine(IntPtr pointer) : base(pointer)
    {
    }

    static SuperGatlingPeaMine()
    {
        // The class pointer must exist and its initializer must run before any method lookup
        // below.
        Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatlingPeaMine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr);
        // Each handle is found by metadata token and stored in a readonly static field.
        SuperGatlingPeaMine.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr, 100670521);
        SuperGatlingPeaMine.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr, 100670522);
        SuperGatlingPeaMine.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr, 100670523);
        SuperGatlingPeaMine.NativeMethodInfoPtr_SuperShoot_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr, 100670524);
        SuperGatlingPeaMine.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr, 100670525);
        SuperGatlingPeaMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingPeaMine>.NativeClassPtr, 100670526);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Protected_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
