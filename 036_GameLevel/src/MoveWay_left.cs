/*
 * Binds the native MoveWay_left class, a BulletMovement subtype, so managed code can construct it
 * and call its PositionUpdate override. The static constructor resolves the class and both method
 * handles before either instance member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class MoveWay_left : BulletMovement
{
    private static readonly nint NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40792, XrefRangeEnd = 40794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The virtual lookup on the instance picks the override for its runtime class, which is
        // then run with an empty argument list.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MoveWay_left() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr))
    {
        void** args = null;
        // The stored handle is invoked directly because the chained constructor already allocated
        // the object for this exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MoveWay_left()
    {
        Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_left");
        // The class is initialized before its handles are fetched, so native static fields are set
        // up by the time the first method runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr);
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr, 100665467);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_left>.NativeClassPtr, 100665468);
    }

    public MoveWay_left(nint pointer) : base (pointer) {}
}
