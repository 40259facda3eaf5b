/*
 * Binds a managed class to the native TallNutFootball class on top of the WallNut binding, adding
 * only constructors; the static constructor resolves the class and its constructor handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class TallNutFootball : WallNut
{
    // Methods
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TallNutFootball()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the object allocated by the this(pointer) chain and
        // rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(TallNutFootball.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static TallNutFootball()
    {
        Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallNutFootball");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr);
        TallNutFootball.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallNutFootball>.NativeClassPtr, 100668896);
    }
    
    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public TallNutFootball(IntPtr pointer) : base(pointer)
    {
    }
}
