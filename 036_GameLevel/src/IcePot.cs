/*
 * Wraps a native IcePot object, a Pot subtype living in the IL2CPP runtime, so managed code can
 * read and write its coolTimer float, call its Update and create new instances. The static
 * constructor resolves the native class, the field and both methods once. Every member then works
 * through those cached handles plus the wrapper's base Pointer, and any native exception is
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class IcePot : Pot
{
    private static readonly nint NativeFieldInfoPtr_coolTimer;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float coolTimer
    {
        get
        {
            // Reads the float in place at the object's address plus the field's offset, so get and
            // set both touch native memory directly. A plain store is enough in the setter because
            // a float holds no object reference for the garbage collector to track.
            return *(float*)(IntPtr)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IcePot.NativeFieldInfoPtr_coolTimer));
        }
        set
        {
            *(float*)((byte*)(nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IcePot.NativeFieldInfoPtr_coolTimer)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80809, XrefRangeEnd = 80862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is resolved on the object's actual native class, so an override further down
        // the hierarchy runs instead of IcePot's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IcePot.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IcePot()
    {
        Il2CppClassPointerStore<IcePot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IcePot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IcePot>.NativeClassPtr);
        IcePot.NativeFieldInfoPtr_coolTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IcePot>.NativeClassPtr, "coolTimer");
        IcePot.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePot>.NativeClassPtr, 100667996);
        IcePot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IcePot>.NativeClassPtr, 100667997);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IcePot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IcePot>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IcePot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public IcePot(IntPtr pointer)
        : base(pointer)
    {
    }
}
