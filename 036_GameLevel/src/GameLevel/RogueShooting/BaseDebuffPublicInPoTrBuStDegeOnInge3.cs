/*
 * Exposes a native IL2CPP debuff class to managed code as a BaseDebuff subclass. Its Point,
 * BuffType and Description getters and OnSelect hold no logic of their own and forward to native
 * methods. The static constructor finds the native class and caches one method pointer per member
 * by token, so it must finish before any member runs. Each forwarded call resolves the object's
 * own virtual override, invokes it through the runtime, rethrows any native exception as a managed
 * one, and converts the returned value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameLevel.RogueShooting;

/// <summary>
/// The native class name given here is the same string the static constructor looks up, so the two
/// must stay in step.
/// </summary>
[ObfuscatedName("GameLevel.RogueShooting.Shooting_第三轮强化")]
public class BaseDebuffPublicInPoTrBuStDegeOnInge3 : BaseDebuff
{
    /// <summary>
    /// These pointers stay zero until the static constructor fills them. Each one names the
    /// declared slot, which the members resolve to the object's actual override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call is kept only for its not-null check on the native
            // pointer before any lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot is resolved against this object's runtime class, so an override further
            // down the native hierarchy is the one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0);
            nint exception;
            // No arguments are passed, so the argument array is null. A value-type result comes
            // back boxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int is read directly from the boxed object's payload, which relies on the native
            // getter returning an Int32.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is read as raw memory from the boxed result, so its managed underlying type
            // must match the native one in size.
            return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267459, XrefRangeEnd = 267461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is copied into a new managed string instead of being returned as a
            // pointer.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267461, XrefRangeEnd = 267464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This one-slot argument array lives on the stack and holds board's native pointer. A null
        // board is passed as a zero pointer rather than rejected.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge3()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge3>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BaseDebuffPublicInPoTrBuStDegeOnInge3()
    {
        // The class is located by assembly, namespace and name, and every token lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_第三轮强化");
        nint classPtr = Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge3>.NativeClassPtr;
        // The native class initializer runs here, before any method pointer is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each token must identify the matching method in the loaded assembly; the wrong token
        // would make the members call the wrong native code.
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681228);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681229);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681230);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681231);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681232);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BaseDebuffPublicInPoTrBuStDegeOnInge3(nint pointer) : base(pointer)
    {
    }
}
