/*
 * Exposes the native IL2CPP MainMenu class, a BaseMenu subclass from Assembly-CSharp.dll, to
 * managed code through thin wrappers over raw runtime handles. The static constructor resolves the
 * class, its fields by name and its methods by metadata token once, and every other member depends
 * on those cached handles. Each method wrapper turns this wrapper into a native object pointer,
 * calls il2cpp_runtime_invoke and rethrows any native exception as a managed one, while properties
 * read or write the native fields directly at their runtime offsets. Static members pass a zero
 * instance pointer, and the nested value type mirrors the native type registered for
 * GetLatestVersion, with its state, builder, web request and awaiter fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

/// <summary>
/// Managed view of a native MainMenu object; the wrapper holds no field data of its own, so every
/// read and write goes straight to the native object behind the pointer given to BaseMenu.
/// </summary>
public class MainMenu : BaseMenu
{
    /// <summary>
    /// Handles to the native field descriptors, filled once by the static constructor; each
    /// property below turns its handle into a byte offset inside the native object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nameMesh;
    private static readonly nint NativeFieldInfoPtr_TravelEnter;
    private static readonly nint NativeFieldInfoPtr_MystriousEnter;
    private static readonly nint NativeFieldInfoPtr_RecipeEnter;
    private static readonly nint NativeFieldInfoPtr_GardenEnter;
    private static readonly nint NativeFieldInfoPtr_hotLevelEnter;
    private static readonly nint NativeFieldInfoPtr_challengeLevel;
    private static readonly nint NativeFieldInfoPtr_izLevel;
    private static readonly nint NativeFieldInfoPtr_survivalLevel;
    private static readonly nint NativeFieldInfoPtr_updateItem;
    private static readonly nint NativeFieldInfoPtr_connected;
    private static readonly nint NativeFieldInfoPtr_LatestVersion;
    /// <summary>
    /// Handles to the native method descriptors, resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke by the matching wrapper; the suffix of each
    /// name records its visibility, return type and parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterNormalMenu_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_EnterClassicAdvanture_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterChallengeMenu_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterIZMenu_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterSurvivalMenu_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterExploreMenu_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterTowerMenu_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExitGame_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterHelpMenu_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SwitchTravelMode_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterTreasureMenu_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterGarden_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterClassicTravel_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterTravelAdvanture_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterTravelGame_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnterTravelChallenge_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentVersion_Private_Static_get_String_0;
    private static readonly nint NativeMethodInfoPtr_EnterUpdateUrl_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetLatestVersion_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_AnimOver_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before first use of the type, and must finish before any wrapper or property is
    /// used, because all of them read the handles stored here.
    /// </summary>
    static MainMenu()
    {
        // The class is looked up by assembly file name, an empty namespace and the simple name,
        // and the pointer is stored in the shared per-type store so that object allocation and
        // nested-type lookup can find it.
        Il2CppClassPointerStore<MainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MainMenu");
        var classPtr = Il2CppClassPointerStore<MainMenu>.NativeClassPtr;
        // Runs the native class initializer so static fields such as connected and LatestVersion
        // hold their initialized values before the static accessors below read them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are resolved by their exact native names, so each string here must match the
        // native field name character for character, including case.
        NativeFieldInfoPtr_nameMesh = IL2CPP.GetIl2CppField(classPtr, "nameMesh");
        NativeFieldInfoPtr_TravelEnter = IL2CPP.GetIl2CppField(classPtr, "TravelEnter");
        NativeFieldInfoPtr_MystriousEnter = IL2CPP.GetIl2CppField(classPtr, "MystriousEnter");
        NativeFieldInfoPtr_RecipeEnter = IL2CPP.GetIl2CppField(classPtr, "RecipeEnter");
        NativeFieldInfoPtr_GardenEnter = IL2CPP.GetIl2CppField(classPtr, "GardenEnter");
        NativeFieldInfoPtr_hotLevelEnter = IL2CPP.GetIl2CppField(classPtr, "hotLevelEnter");
        NativeFieldInfoPtr_challengeLevel = IL2CPP.GetIl2CppField(classPtr, "challengeLevel");
        NativeFieldInfoPtr_izLevel = IL2CPP.GetIl2CppField(classPtr, "izLevel");
        NativeFieldInfoPtr_survivalLevel = IL2CPP.GetIl2CppField(classPtr, "survivalLevel");
        NativeFieldInfoPtr_updateItem = IL2CPP.GetIl2CppField(classPtr, "updateItem");
        NativeFieldInfoPtr_connected = IL2CPP.GetIl2CppField(classPtr, "connected");
        NativeFieldInfoPtr_LatestVersion = IL2CPP.GetIl2CppField(classPtr, "LatestVersion");

        // Methods are resolved by token, not by name; each token belongs to one native method, and
        // this list must follow the native metadata, not the order of the wrappers below.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675338);
        NativeMethodInfoPtr_EnterNormalMenu_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675339);
        NativeMethodInfoPtr_EnterClassicAdvanture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675340);
        NativeMethodInfoPtr_EnterChallengeMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675341);
        NativeMethodInfoPtr_EnterIZMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675342);
        NativeMethodInfoPtr_EnterSurvivalMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675343);
        NativeMethodInfoPtr_EnterExploreMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675344);
        NativeMethodInfoPtr_EnterTowerMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675345);
        NativeMethodInfoPtr_ExitGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675346);
        NativeMethodInfoPtr_EnterHelpMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675347);
        NativeMethodInfoPtr_SwitchTravelMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675348);
        NativeMethodInfoPtr_EnterTreasureMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675349);
        NativeMethodInfoPtr_EnterGarden_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675350);
        NativeMethodInfoPtr_EnterClassicTravel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675351);
        NativeMethodInfoPtr_EnterTravelAdvanture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675352);
        NativeMethodInfoPtr_EnterTravelGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675353);
        NativeMethodInfoPtr_EnterTravelChallenge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675354);
        NativeMethodInfoPtr_get_CurrentVersion_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675355);
        NativeMethodInfoPtr_EnterUpdateUrl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675356);
        NativeMethodInfoPtr_GetLatestVersion_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675357);
        NativeMethodInfoPtr_AnimOver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675358);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675359);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675360);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool.Get
    /// uses this form when it hands out wrappers for field values.
    /// </summary>
    public MainMenu(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native MainMenu and then runs its native constructor, so creating the
    /// object and initializing it happen in two separate steps.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenu>.NativeClassPtr))
    {
        // Il2CppObjectBaseToPtrNotNull fails rather than passing a null instance pointer into the
        // runtime call.
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native constructor takes no arguments, so a null argument array is passed; any
        // exception thrown on the native side comes back through the out parameter instead of
        // unwinding here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, (void**)null, out var exception);
        // Turns a non-zero native exception pointer into a managed Il2CppException; when the
        // pointer is zero it returns and the constructor completes normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The attribute values are scan results kept as metadata; nothing in the method bodies reads
    /// them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177897, XrefRangeEnd = 177957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Calls the native Start body once on this object; it takes no arguments, so the argument
        // array is null.
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a single string argument to the native EnterNormalMenu.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177957, XrefRangeEnd = 177978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterNormalMenu(string name)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array of argument pointers, so one pointer-sized slot is reserved
        // on the stack for the one parameter; it lives only for the duration of this call.
        var args = stackalloc nint[1];
        // The managed string is converted to a new native string first, because the native method
        // can only accept a runtime string object, not a managed one.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        // The argument array is passed as void** with the string pointer in slot 0; a null name is
        // handed to ManagedStringToIl2Cpp as it stands.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNormalMenu_Public_Void_String_0, self, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native EnterClassicAdvanture with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177978, XrefRangeEnd = 177983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterClassicAdvanture()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterClassicAdvanture_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native EnterChallengeMenu on this object, following the same invoke-then-rethrow
    /// pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177983, XrefRangeEnd = 177984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterChallengeMenu()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterChallengeMenu_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native EnterIZMenu on this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177984, XrefRangeEnd = 177985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterIZMenu()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterIZMenu_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native EnterSurvivalMenu on this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177985, XrefRangeEnd = 177986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterSurvivalMenu()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterSurvivalMenu_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native EnterExploreMenu on this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177986, XrefRangeEnd = 177987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterExploreMenu()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterExploreMenu_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native EnterTowerMenu on this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177987, XrefRangeEnd = 177988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterTowerMenu()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTowerMenu_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native ExitGame on this object; whatever it does happens entirely in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177988, XrefRangeEnd = 177992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitGame()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGame_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native EnterHelpMenu on this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177992, XrefRangeEnd = 177999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterHelpMenu()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterHelpMenu_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native SwitchTravelMode on this object; any state change it makes is visible
    /// afterwards only through the native fields read by the properties below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177999, XrefRangeEnd = 178004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwitchTravelMode()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchTravelMode_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native EnterTreasureMenu on this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178004, XrefRangeEnd = 178005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterTreasureMenu()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTreasureMenu_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native EnterGarden on this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178005, XrefRangeEnd = 178010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterGarden()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterGarden_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native EnterClassicTravel on this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178010, XrefRangeEnd = 178011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterClassicTravel()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterClassicTravel_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native EnterTravelAdvanture on this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178011, XrefRangeEnd = 178012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterTravelAdvanture()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTravelAdvanture_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native EnterTravelGame on this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178012, XrefRangeEnd = 178013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterTravelGame()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTravelGame_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native EnterTravelChallenge on this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178013, XrefRangeEnd = 178014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterTravelChallenge()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterTravelChallenge_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static property whose getter runs the native static getter; no MainMenu instance is needed.
    /// </summary>
    public static unsafe string CurrentVersion
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178014, XrefRangeEnd = 178018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A static method has no receiver, so IntPtr.Zero is passed as the instance, and the
            // return value is a pointer to a native string object.
            var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentVersion_Private_Static_get_String_0, IntPtr.Zero, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a new managed string on every read; nothing
            // is cached between reads.
            return IL2CPP.Il2CppStringToManaged(returned);
        }
    }

    /// <summary>
    /// Calls the native EnterUpdateUrl on this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178018, XrefRangeEnd = 178024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterUpdateUrl()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterUpdateUrl_Public_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CallerCount(1) records one known caller of the native method; the body below is static and
    /// passes no instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178029, RefRangeEnd = 178030, XrefRangeStart = 178024, XrefRangeEnd = 178029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetLatestVersion()
    {
        // Runs the native static GetLatestVersion; any result appears later in the static
        // LatestVersion field, not as a return value here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLatestVersion_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native AnimOver on this object with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178030, XrefRangeEnd = 178037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimOver()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimOver_Private_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs one pass of the native Update body; calling it from managed code adds a pass beyond
    /// whatever the engine already schedules.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178037, XrefRangeEnd = 178055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reference-typed field accessor; the same read and write pattern repeats for every object
    /// field of this class.
    /// </summary>
    public unsafe TextMeshProUGUI nameMesh
    {
        get
        {
            // The field address is the native object pointer plus the field offset taken from the
            // cached descriptor; the offset is queried again on each access.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameMesh);
            // Reads the raw object pointer stored in the field.
            var val = *(nint*)ptr;
            TextMeshProUGUI result;

            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper.
            if (val == nint.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for a non-null native pointer,
                // so callers get a typed view of the same native object.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(val);
            }

            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime write barrier so the garbage collector learns about the
            // new reference; the value is cast to Il2CppObjectBase to pick the conversion
            // overload, and a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameMesh), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// GameObject field read and written exactly like nameMesh: zero pointer maps to null, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe GameObject TravelEnter
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TravelEnter);
            var val = *(nint*)ptr;
            GameObject result;

            if (val == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(val);
            }

            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TravelEnter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// GameObject field using the same pointer-at-offset read and write-barrier store.
    /// </summary>
    public unsafe GameObject MystriousEnter
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MystriousEnter);
            var val = *(nint*)ptr;
            GameObject result;

            if (val == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(val);
            }

            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MystriousEnter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// GameObject field using the same pointer-at-offset read and write-barrier store.
    /// </summary>
    public unsafe GameObject RecipeEnter
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeEnter);
            var val = *(nint*)ptr;
            GameObject result;

            if (val == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(val);
            }

            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeEnter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// GameObject field using the same pointer-at-offset read and write-barrier store.
    /// </summary>
    public unsafe GameObject GardenEnter
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GardenEnter);
            var val = *(nint*)ptr;
            GameObject result;

            if (val == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(val);
            }

            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GardenEnter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// GameObject field using the same pointer-at-offset read and write-barrier store.
    /// </summary>
    public unsafe GameObject hotLevelEnter
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotLevelEnter);
            var val = *(nint*)ptr;
            GameObject result;

            if (val == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(val);
            }

            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotLevelEnter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field typed as UIButton_mainMenu; the value is passed to Il2CppObjectBaseToPtr without the
    /// cast used for the engine types above.
    /// </summary>
    public unsafe UIButton_mainMenu challengeLevel
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeLevel);
            var val = *(nint*)ptr;
            UIButton_mainMenu result;

            if (val == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton_mainMenu>(val);
            }

            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIButton_mainMenu field with the same null mapping on read and write-barrier store on write.
    /// </summary>
    public unsafe UIButton_mainMenu izLevel
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_izLevel);
            var val = *(nint*)ptr;
            UIButton_mainMenu result;

            if (val == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton_mainMenu>(val);
            }

            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_izLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIButton_mainMenu field with the same null mapping on read and write-barrier store on write.
    /// </summary>
    public unsafe UIButton_mainMenu survivalLevel
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalLevel);
            var val = *(nint*)ptr;
            UIButton_mainMenu result;

            if (val == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIButton_mainMenu>(val);
            }

            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalLevel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject field using the same pointer-at-offset read and write-barrier store.
    /// </summary>
    public unsafe GameObject updateItem
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateItem);
            var val = *(nint*)ptr;
            GameObject result;

            if (val == nint.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(val);
            }

            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateItem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static field accessor with a getter only; managed code can read this value but cannot set it
    /// through this wrapper.
    /// </summary>
    public static unsafe bool connected
    {
        get
        {
            bool result;
            // The runtime copies the field's current value into the local, so the result is a
            // snapshot that does not follow later native changes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_connected, &result);
            return result;
        }
    }

    /// <summary>
    /// Static string field, filled natively; the getter converts the native string to a managed one
    /// on each read.
    /// </summary>
    public static unsafe string LatestVersion
    {
        get
        {
            nint valuePtr;
            // Copies the stored native string pointer into a local before converting it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LatestVersion, &valuePtr);
            return IL2CPP.Il2CppStringToManaged(valuePtr);
        }
        set
        {
            // Converts the managed string to a new native string and hands the result to the
            // runtime's static field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LatestVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Managed view of a native value type nested under MainMenu, registered under the native name
    /// given in the attribute, that carries GetLatestVersion's state across awaits.
    /// </summary>
    [ObfuscatedName("MainMenu/<GetLatestVersion>d__32")]
    public sealed class _GetLatestVersion_d__32 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Descriptors for the nested type's four fields and two methods, resolved by its own
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr__request_5__2;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Must run after MainMenu's class pointer is set, because the nested type is found through
        /// its enclosing class pointer.
        /// </summary>
        static _GetLatestVersion_d__32()
        {
            // The nested type is looked up by its exact native name under MainMenu's class.
            Il2CppClassPointerStore<_GetLatestVersion_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "<GetLatestVersion>d__32");
            var classPtr = Il2CppClassPointerStore<_GetLatestVersion_d__32>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(classPtr, "<request>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675361);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675362);
        }

        /// <summary>
        /// Wraps an existing native boxed instance without copying its contents.
        /// </summary>
        public _GetLatestVersion_d__32(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native boxed instance of the type and runs no native constructor; the
        /// instance starts with whatever state the runtime gives a new object.
        /// </summary>
        public _GetLatestVersion_d__32() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetLatestVersion_d__32>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177827, XrefRangeEnd = 177897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Instance methods of a value type expect a pointer to the struct data, not to the
            // box, so the boxed object pointer is unboxed before the call.
            var self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Runs one step of the native MoveNext on the unboxed data, so changes it makes land
            // inside this same box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, self, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // Unboxed for the same reason as in MoveNext before the call.
            var self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var args = stackalloc nint[1];
            // The state-machine argument is passed as an object pointer in a one-slot stack array.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, self, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Integer field read and written in place at the box pointer plus the field offset; no
        /// write barrier is needed because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }
        /// <summary>
        /// Getter only; il2cpp_value_box copies the builder struct found at the field's address
        /// into a new box, so changes made through the returned wrapper do not reach this field.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        /// <summary>
        /// Holds the UnityWebRequest that GetLatestVersion uses while it runs; a zero pointer reads
        /// back as null.
        /// </summary>
        public unsafe UnityEngine.Networking.UnityWebRequest _request_5__2
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2);
                var val = *(nint*)ptr;
                UnityEngine.Networking.UnityWebRequest result;

                if (val == nint.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Networking.UnityWebRequest>(val);
                }

                return result;
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store goes through the write barrier, as for MainMenu's own object
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__request_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Getter only; like the builder, the awaiter is returned as a boxed copy, not a view of
        /// the live field.
        /// </summary>
        public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Three states declared in order, so their implicit values are Default 0, Hide 1 and
    /// NonInteractive 2.
    /// </summary>
    public enum ButtonState
    {
        Default,
        Hide,
        NonInteractive
    }
}
