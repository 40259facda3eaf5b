/*
 * Wraps a native InvestBuffData subclass from Assembly-CSharp.dll, forwarding GetBuffType,
 * Description and OnSelect to the native object. The static constructor resolves the class and
 * four method handles once. Each member then looks up the override for the object's actual native
 * class, invokes it on the object's pointer and raises any native exception in managed code. Its
 * board hook is OnSelect rather than OnBoardStart.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("Invest_免费刷新")]
public class InvestBuffDataPublicStDeGeIngeOnStVoboBo9 : InvestBuffData
{
    /// <summary>
    /// Native method handles set once by the static constructor from metadata tokens; C# runs that
    /// constructor before any member can read them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the override resolved for the object's actual native class with no arguments, then
    /// copies the unboxed payload out as an InvestBuff.
    /// </summary>
    [CallerCount(0)]
    public unsafe override InvestBuff GetBuffType()
    {
        // Fails before any native call when the wrapper has no native object; the pointer returned
        // here is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo9.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Converts the native string returned by the override to a managed string, so a zero pointer
    /// comes back as null.
    /// </summary>
    public unsafe override string Description
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18410, XrefRangeEnd = 18412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo9.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Sends the board in a one-element stack argument array, or a zero pointer for null. The
    /// native method returns void, so only a thrown native exception reaches the caller.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18412, XrefRangeEnd = 18416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo9.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Allocates the native object first, because the native parameterless constructor is then run
    /// on this.Pointer.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo9() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo9>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo9.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Resolves the class by assembly, empty namespace and name, and initialises it before reading
    /// method handles by token, since every token lookup needs that class pointer.
    /// </summary>
    static InvestBuffDataPublicStDeGeIngeOnStVoboBo9()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_免费刷新");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo9>.NativeClassPtr);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo9.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo9>.NativeClassPtr, 100663641);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo9.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo9>.NativeClassPtr, 100663642);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo9.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo9>.NativeClassPtr, 100663643);
        InvestBuffDataPublicStDeGeIngeOnStVoboBo9.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo9>.NativeClassPtr, 100663644);
    }
    /// <summary>
    /// Wraps an existing native object without running a native constructor; the parameterless
    /// constructor uses it after allocating.
    /// </summary>
    public InvestBuffDataPublicStDeGeIngeOnStVoboBo9(System.IntPtr pointer) : base(pointer)
    {
    }
}
