using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Binds the native MoveWay_right class, a BulletMovement subtype, so managed code can create it
/// and call its single forwarded override, PositionUpdate. Both method handles are resolved once,
/// when the type is first used.
/// </summary>
public class MoveWay_right : BulletMovement
{
    private static readonly nint NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40750, XrefRangeEnd = 40752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void PositionUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // The override is found on the object's actual runtime class rather than fixed to this
        // wrapper's class.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // A native exception from PositionUpdate is rethrown as a managed exception here;
        // otherwise the method returns with no result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MoveWay_right() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveWay_right>.NativeClassPtr))
    {
        void** args = null;
        // The native constructor runs on the object that il2cpp_object_new just allocated and the
        // pointer constructor bound.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static MoveWay_right()
    {
        // The class is looked up by name in Assembly-CSharp.dll with an empty namespace, then
        // initialized before its method handles are read.
        Il2CppClassPointerStore<MoveWay_right>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_right");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveWay_right>.NativeClassPtr);
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_right>.NativeClassPtr, 100665451);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveWay_right>.NativeClassPtr, 100665452);
    }

    public MoveWay_right(nint pointer) : base (pointer) {}
}
