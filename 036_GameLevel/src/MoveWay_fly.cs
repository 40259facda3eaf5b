/*
 * Lets managed code drive the native MoveWay_fly class, a BulletMovement subtype, by forwarding
 * its PositionUpdate and UpdateHitFilter overrides and its constructor into the IL2CPP runtime.
 * The static constructor resolves the class and the three method handles once. Each instance call
 * then finds the override for the object's actual class, invokes it with no arguments, and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class MoveWay_fly : BulletMovement
{
    private static readonly nint NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public override unsafe void PositionUpdate()
    {
        // The returned pointer is discarded; this call only rejects a wrapper that holds no native
        // object before the lookup below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Looking the method up on the object's own class lets a native subclass's override run
        // instead of this class's body.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=40785, XrefRangeEnd=40792, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public override unsafe void UpdateHitFilter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart=88, RefRangeEnd=2120, XrefRangeStart=88, XrefRangeEnd=2120, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe MoveWay_fly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr))
    {
        void** args = null;
        // Runs the native constructor on the object that il2cpp_object_new allocated and the
        // pointer constructor bound. It is invoked directly because constructors have no virtual
        // slot to resolve.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MoveWay_fly()
    {
        Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_fly");
        // The class is initialized before any handle below is fetched or invoked, so its native
        // static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr);
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr, 100665464);
        NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr, 100665465);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_fly>.NativeClassPtr, 100665466);
    }

    public MoveWay_fly(nint pointer) : base (pointer) {}
}
