/*
 * Wraps a native IL2CPP class, looked up by name in Assembly-CSharp.dll, as a managed investment
 * buff type whose members forward each call to native code. The static constructor resolves the
 * class pointer and four method handles once, before any instance member can run. GetBuffType,
 * Description and OnSelect then find the object's actual virtual override, invoke it natively and
 * turn any native exception into a managed one. An instance either wraps an existing native
 * pointer or allocates a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[ObfuscatedName("Invest_植物重组")]
public class InvestBuffDataPublicStDeGeIngeOnStVoboBo3 : InvestBuffData
{
    /// <summary>
    /// Set only in the static constructor. Each handle names one native method and is read by the
    /// matching member below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Native method: public InvestBuff GetBuffType()
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe InvestBuff GetBuffType()
    {
        // The return value is discarded. The call throws if this wrapper has no native object, so
        // a null instance never reaches the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        // The handle is resolved against the object's own class, so a subclass override runs
        // instead of this class's method. No arguments are passed.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the enum boxed. Unboxing gives a pointer to its raw value, which
        // is read as an InvestBuff.
        return *(InvestBuff*)(IntPtr)IL2CPP.il2cpp_object_unbox(val);
    }

    // Native method: public System.String get_Description()
    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18160, XrefRangeEnd = 18162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(val);
        }
    }

    // Native method: public System.Void OnSelect(Board board)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18162, XrefRangeEnd = 18200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        // A one-slot argument array on the stack. It holds the board's native pointer, which is
        // the only argument the native OnSelect takes.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr methodInfoPtr_OnSelect_Public_Virtual_Void_Board_ = NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        // Same virtual resolution as the other members, so an override of OnSelect on the object's
        // real class is the one invoked.
        methodInfoPtr_OnSelect_Public_Virtual_Void_Board_ = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), methodInfoPtr_OnSelect_Public_Virtual_Void_Board_);
        IL2CPP.il2cpp_runtime_invoke(methodInfoPtr_OnSelect_Public_Virtual_Void_Board_, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor allocates an empty native object first. The body then runs the
    /// native parameterless constructor on it, and any exception it throws surfaces here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo3()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo3>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static InvestBuffDataPublicStDeGeIngeOnStVoboBo3()
    {
        Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_植物重组");
        // Runs the native class's static initialization before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo3>.NativeClassPtr);
        // Each method is looked up by its metadata token within this class. If a token changes,
        // the handle will point at a different method.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo3>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo3>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo3>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo3>.NativeClassPtr, 100663591);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public InvestBuffDataPublicStDeGeIngeOnStVoboBo3(IntPtr pointer)
        : base(pointer)
    {
    }
}
