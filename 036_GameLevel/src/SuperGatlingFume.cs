/*
 * Gives managed code access to a native PeaFume subclass object. Each override here forwards its
 * call into the IL2CPP runtime through a method handle that the static constructor looks up once
 * by metadata token. The super property reads and writes a bool field directly in the native
 * object's memory. The static constructor must finish before any member runs, because every call
 * and field access uses the handles it stores. Calls resolve the virtual method against the
 * object's runtime class, so a further native override still wins, and any native exception comes
 * back as a managed one after the call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
public class SuperGatlingFume : PeaFume
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106001, XrefRangeEnd = 106013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Bullet Shoot2()
    {
        // Throws before any runtime call if this wrapper holds no native object; the pointer it
        // returns is discarded because the invoke below fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual class,
        // so a subclass override runs instead of this class's; no arguments are passed, and a
        // thrown native exception lands in intPtr rather than unwinding through this frame.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingFume.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return means the native method produced no bullet and maps to null; otherwise the
        // pointer is wrapped as a Bullet through the object pool.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Bullet>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106013, XrefRangeEnd = 106023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void StartShooting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same dispatch as Shoot2 but with no result; the exception check must follow straight
        // after, so a native failure surfaces here and not at some later call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingFume.NativeMethodInfoPtr_StartShooting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe override void EndShooting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingFume.NativeMethodInfoPtr_EndShooting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106023, XrefRangeEnd = 106086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AddDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperGatlingFume.NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuperGatlingFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The chained constructor has already allocated the native object with il2cpp_object_new
        // and wrapped it; only then can the native parameterless constructor run on it, since the
        // invoke needs that pointer.
        IL2CPP.il2cpp_runtime_invoke(SuperGatlingFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SuperGatlingFume()
    {
        // Resolves the native class by assembly, empty namespace and name; every lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatlingFume");
        // Runs the native class initializer before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr);
        // This field handle is turned into a byte offset on every access of super.
        SuperGatlingFume.NativeFieldInfoPtr_super = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, "super");
        // Method handles are found by metadata token and each is kept in a readonly static field
        // below.
        SuperGatlingFume.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670515);
        SuperGatlingFume.NativeMethodInfoPtr_StartShooting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670516);
        SuperGatlingFume.NativeMethodInfoPtr_EndShooting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670517);
        SuperGatlingFume.NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670518);
        SuperGatlingFume.NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670519);
        SuperGatlingFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatlingFume>.NativeClassPtr, 100670520);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running any native
    /// constructor; the parameterless constructor relies on this to attach to its fresh allocation.
    /// </summary>
    public SuperGatlingFume(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool in place at the object's address plus the field offset, so
    /// native code sees a change at once; nothing is cached on the managed side.
    /// </summary>
    public unsafe bool super
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperGatlingFume.NativeFieldInfoPtr_super));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuperGatlingFume.NativeFieldInfoPtr_super)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_super;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartShooting_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndShooting_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDamage_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
