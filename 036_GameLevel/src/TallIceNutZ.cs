/*
 * Exposes the native TallIceNutZ class, a WallNutZombie subclass, so that managed code can call
 * its FirstArmorBroken override and create instances. The static constructor finds the native
 * class and looks up its method handles by token. FirstArmorBroken is dispatched virtually on the
 * object's native class, and any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class TallIceNutZ : WallNutZombie
{
    /// <summary>
    /// Handle for the native FirstArmorBroken; it stays zero until the static constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130732, XrefRangeEnd = 130746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // The virtual lookup picks the override of the object's real native class, and the null
        // parameter pointer matches a method with no arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        // Turns a nonzero native exception pointer into a managed exception before returning.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 118444, RefRangeEnd = 118448, XrefRangeStart = 118444, XrefRangeEnd = 118448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TallIceNutZ()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // Runs the native parameterless constructor on the object that the this(...) chain
        // allocated; if it throws, the native object already exists but the exception propagates.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static TallIceNutZ()
    {
        // The class lookup and runtime init must come before the token lookups, which all depend
        // on this class pointer.
        Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallIceNutZ");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100673019);
        NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100673020);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100673021);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr, 100673022);
    }

    /// <summary>
    /// Adopts an existing native pointer as is, with no native constructor call.
    /// </summary>
    public TallIceNutZ(IntPtr pointer)
        : base(pointer)
    {
    }
}
