/*
 * Binds a managed class to the native TallIceNut class, a subclass of the TallNutFootball binding,
 * and exposes its InfluenceByIceShroom override and constructors. The static constructor must
 * resolve the class and method handles before either member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class TallIceNut : TallNutFootball
{
    // Methods
    private static readonly nint NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    public override unsafe void InfluenceByIceShroom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Virtual lookup on the object's runtime class picks the native override; there are no
        // arguments and nothing is returned, so only the exception is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TallIceNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TallIceNut()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallIceNut>.NativeClassPtr))
    {
        IntPtr exception;
        // Allocation already happened in the this(pointer) chain; this call runs the native
        // constructor on that new object.
        IL2CPP.il2cpp_runtime_invoke(TallIceNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static TallIceNut()
    {
        Il2CppClassPointerStore<TallIceNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallIceNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallIceNut>.NativeClassPtr);
        // Handles are found by metadata token, which must match the loaded assembly.
        TallIceNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNut>.NativeClassPtr, 100668894);
        TallIceNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNut>.NativeClassPtr, 100668895);
    }
    
    public TallIceNut(IntPtr pointer) : base(pointer)
    {
    }
}
