/*
 * Wraps a native InvestBuffData subclass from Assembly-CSharp.dll that overrides only GetBuffType
 * and Description, with no board hook. The static constructor resolves the class and three method
 * handles once. Each member invokes the override for the object's actual native class on its
 * pointer and turns a native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Invest_存款回报")]
public class InvestBuffDataPublicStDeGeIngeVoSt3 : InvestBuffData
{
    /// <summary>
    /// Method handles filled once by the static constructor from metadata tokens, before any member
    /// can use them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the override resolved for the object's actual native class with no arguments and copies
    /// the boxed result out as an InvestBuff.
    /// </summary>
    [CallerCount(0)]
    public unsafe override InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeVoSt3.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Converts the returned native string to a managed string, so a zero pointer from native code
    /// yields null.
    /// </summary>
    public unsafe override string Description
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18408, XrefRangeEnd = 18410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeVoSt3.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor on
    /// this.Pointer in that order.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvestBuffDataPublicStDeGeIngeVoSt3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt3>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeVoSt3.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Sets the class pointer by name and initialises the class before the token lookups, each of
    /// which reads that pointer.
    /// </summary>
    static InvestBuffDataPublicStDeGeIngeVoSt3()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_存款回报");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt3>.NativeClassPtr);
        InvestBuffDataPublicStDeGeIngeVoSt3.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt3>.NativeClassPtr, 100663638);
        InvestBuffDataPublicStDeGeIngeVoSt3.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt3>.NativeClassPtr, 100663639);
        InvestBuffDataPublicStDeGeIngeVoSt3.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeVoSt3>.NativeClassPtr, 100663640);
    }
    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public InvestBuffDataPublicStDeGeIngeVoSt3(System.IntPtr pointer) : base(pointer)
    {
    }
}
