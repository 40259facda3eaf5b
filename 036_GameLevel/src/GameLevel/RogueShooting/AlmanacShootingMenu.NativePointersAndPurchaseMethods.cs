/*
 * Binds the managed AlmanacShootingMenu, a BaseMenu, to its class in the IL2CPP runtime, so
 * managed code can call the menu's methods there. The static constructor runs before any member is
 * used and fills every shared handle in order: the class pointer first, then one handle per native
 * field, then one per method, each found by name. Each wrapper method puts its arguments in an
 * array of native pointers and calls il2cpp_runtime_invoke with a stored method handle and this
 * object's native pointer. It then rethrows any native exception as a managed one before it
 * returns. The wrapper declares no instance fields, so all menu state lives in the native object.
 */
namespace GameLevel.RogueShooting;

public partial class AlmanacShootingMenu : BaseMenu
{
    /// <summary>
    /// Handles for the native instance fields. They are static, so one lookup per class serves
    /// every menu object. Each is readonly and is set only in the static constructor, from the
    /// field's runtime name, so it cannot be reassigned later. The wrapper methods in this part of
    /// the class do not read them; they locate the native fields behind these names.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_categoryListContent;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_categoryEntryTemplate;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_categoryDetailsContent;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_categoryListScroll;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_categoryDetailScroll;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_categoryTitle;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_categorySummary;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_categorySearchInput;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_scenePreview;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_catalog;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_rootCards;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_routeCards;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_categoryButtons;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_entryButtons;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_selectedEntries;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_listenersBound;
    /// <summary>
    /// These four handles name the storage behind the SelectedRoot, SelectedPlant, SelectedCategory
    /// and SelectedEntryId auto-properties. Their lookup strings in the static constructor
    /// therefore use the runtime's angle-bracket backing-field names, not the property names.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__SelectedRoot_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__SelectedPlant_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__SelectedCategory_k__BackingField;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__SelectedEntryId_k__BackingField;
    /// <summary>
    /// This handle and the ones after it follow the same pattern as those above. Each one is
    /// resolved once, by the exact field name given in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_groupedPage;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_groupListContent;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_expertPlantsContent;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_groupEntriesContent;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_groupDetailsContent;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_groupListScroll;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_purchaseBalance;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_purchaseError;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_unlocks;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_unlockData;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_previewUnlockData;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_customUnlockData;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_customPersist;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_useCustomUnlocks;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_confirmingPurchase;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pendingPlant;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_selectedRoute;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pendingRoute;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pendingTacticId;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pendingData;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_pendingPrice;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_lastDisplayedCoins;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_purchaseBodyExpansion;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_purchasePreviousFontSize;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_purchaseTextAdjusted;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_purchasePreviousAutoSizing;

    /// <summary>
    /// Method handles, one per wrapped method. Each name spells the visibility, any virtual or
    /// static marker, and the return and parameter types. These match the name and type strings
    /// used to look the method up in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0;

    /// <summary>
    /// The handle name marks this method as private in the runtime class, but its wrapper below is
    /// public. Managed code can therefore call members that the runtime class keeps private.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestRoutePurchase_Private_Void_IReadOnlyList_1_PlantType_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestTacticPurchase_Private_Void_ShootingAlmanacEntry_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_FitTacticPurchaseDialog_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RestorePurchaseDialog_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RouteName_Private_String_IReadOnlyList_1_PlantType_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShowPurchase_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshCurrency_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ConfirmPurchase_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CancelPurchase_Public_Void_0;

    /// <summary>
    /// This is the only static method handle here. Its wrapper passes a zero instance pointer
    /// instead of this object's pointer.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SameRoute_Private_Static_Boolean_IReadOnlyList_1_PlantType_IReadOnlyList_1_PlantType_0;

    /// <summary>
    /// Handle for the parameterless native constructor. The managed constructor runs it after it
    /// allocates the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Asks the runtime for the OnBackEnter that belongs to this object's actual class, then
    /// invokes it with no arguments. An override in a runtime subclass therefore runs instead of
    /// this class's version.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274754, XrefRangeEnd = 274757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBackEnter()
    {
        // Stops before any native work if this wrapper has no native object behind it. The lookup
        // and invoke below then never run against a zero pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        // The method has no parameters, so the argument array is a null pointer rather than an
        // empty stack array.
        global::System.IntPtr* intPtr = null;
        // The virtual lookup runs on every call, not once, so which method body runs depends on
        // the object's runtime class at that moment. If the native code throws,
        // il2cpp_runtime_invoke writes the exception object into ptr instead of throwing.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.AlmanacShootingMenu.NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A non-zero ptr holds a native exception, and this call turns it into a managed throw.
        // Callers see native failures as ordinary exceptions, not as silent returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// OnExit follows the same virtual-dispatch path as OnBackEnter. The runtime picks the override
    /// for this object's class, and the call passes no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274757, XrefRangeEnd = 274759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExit()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // The lookup and the call share this object's native pointer, so the method found is the
        // one invoked on that same object.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.AlmanacShootingMenu.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// PopMenu is also dispatched virtually through the object's runtime class, with no arguments
    /// and no return value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274759, XrefRangeEnd = 274762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PopMenu()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // Any exception raised inside the native PopMenu comes back through ptr and is rethrown on
        // the next line, not here.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameLevel.RogueShooting.AlmanacShootingMenu.NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes route as the single argument and invokes the method straight from the stored handle,
    /// with no virtual lookup. The method bound to this class's handle runs as it is. The wrapper
    /// adds no checks or logic of its own.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274825, XrefRangeEnd = 274843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RequestRoutePurchase(global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::PlantType> route)
    {
        // As in the virtual methods, a wrapper with no native object fails here, before the
        // argument is marshaled.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        // The array has one slot per parameter, and a reference-type argument goes in as its
        // native object pointer. A null route becomes a zero pointer rather than being rejected
        // here, so handling it is left to the runtime method.
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(route);
        // The stack array lives only for this call, which is enough because invoke reads the
        // argument slots while the call runs.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.AlmanacShootingMenu.NativeMethodInfoPtr_RequestRoutePurchase_Private_Void_IReadOnlyList_1_PlantType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes one ShootingAlmanacEntry to the runtime method with the same one-slot marshaling as
    /// RequestRoutePurchase. A null entry likewise arrives there as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274843, XrefRangeEnd = 274856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RequestTacticPurchase(global::GameLevel.RogueShooting.ShootingAlmanacEntry entry)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
        // The call is non-virtual, through the handle found by name with the ShootingAlmanacEntry
        // parameter type.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.AlmanacShootingMenu.NativeMethodInfoPtr_RequestTacticPurchase_Private_Void_ShootingAlmanacEntry_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Takes nothing and returns nothing, so its whole effect is on state reachable from the native
    /// object. It is invoked directly from its handle, not through virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274867, RefRangeEnd = 274870, XrefRangeStart = 274856, XrefRangeEnd = 274867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FitTacticPurchaseDialog()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // A null argument pointer is what il2cpp_runtime_invoke expects for a method with no
        // parameters.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.AlmanacShootingMenu.NativeMethodInfoPtr_FitTacticPurchaseDialog_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Like FitTacticPurchaseDialog, this is a parameterless, non-virtual call whose result shows
    /// only through the native object's state. A native exception surfaces as a managed throw after
    /// the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274878, RefRangeEnd = 274885, XrefRangeStart = 274870, XrefRangeEnd = 274878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestorePurchaseDialog()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.AlmanacShootingMenu.NativeMethodInfoPtr_RestorePurchaseDialog_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes route in one slot and returns the runtime method's string result, converted to a
    /// managed string. A null route is passed on as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274925, RefRangeEnd = 274928, XrefRangeStart = 274913, XrefRangeEnd = 274925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string RouteName(global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::PlantType> route)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(route);
        // Unlike the void wrappers, this one keeps the invoke result, because it is the returned
        // native string object.
        global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.AlmanacShootingMenu.NativeMethodInfoPtr_RouteName_Private_String_IReadOnlyList_1_PlantType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The conversion runs only after the exception check, because a call that threw leaves no
        // valid string to convert.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// A parameterless, non-virtual call. Any change it makes shows only through the native object,
    /// since nothing is passed in or returned.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274936, RefRangeEnd = 274942, XrefRangeStart = 274928, XrefRangeEnd = 274936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowPurchase()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // The stored handle is used as is, so a subclass cannot redirect this call the way it can
        // for the three virtual methods.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.AlmanacShootingMenu.NativeMethodInfoPtr_ShowPurchase_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same pattern as ShowPurchase: no arguments, no result, invoked straight from its handle on
    /// this object's native pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274988, RefRangeEnd = 274994, XrefRangeStart = 274942, XrefRangeEnd = 274988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshCurrency()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // An exception thrown by the native code comes back through ptr rather than unwinding
        // through this frame.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.AlmanacShootingMenu.NativeMethodInfoPtr_RefreshCurrency_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// A public, parameterless, non-virtual call. Whatever it changes is stored in the native
    /// object, and this wrapper returns nothing.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274994, XrefRangeEnd = 275053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConfirmPurchase()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // The handle was looked up with only a return type and no parameter strings, which matches
        // the null argument array passed here.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.AlmanacShootingMenu.NativeMethodInfoPtr_ConfirmPurchase_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Also parameterless and non-virtual. Its exception path is the same as every other wrapper: a
    /// native throw becomes a managed throw on the next line.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 275064, RefRangeEnd = 275074, XrefRangeStart = 275053, XrefRangeEnd = 275064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CancelPurchase()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.AlmanacShootingMenu.NativeMethodInfoPtr_CancelPurchase_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// A static call with no this check. It passes first and second in two argument slots with a
    /// zero instance pointer, then reads the runtime method's Boolean result from the boxed value
    /// that invoke returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 275077, RefRangeEnd = 275078, XrefRangeStart = 275074, XrefRangeEnd = 275077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool SameRoute(global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::PlantType> first, global::Il2CppSystem.Collections.Generic.IReadOnlyList<global::PlantType> second)
    {
        global::System.IntPtr ptr;
        // Two slots, one per parameter. Slot 0 holds first and slot 1 holds second, which matches
        // the parameter order in the handle's lookup strings. Either list may be null and is then
        // passed as a zero pointer.
        global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[2];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(first);
        // Swapping these two slots would swap the arguments the runtime method receives.
        intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(second);
        // A zero instance pointer is passed because the method is static, so no object is needed.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.AlmanacShootingMenu.NativeMethodInfoPtr_SameRoute_Private_Static_Boolean_IReadOnlyList_1_PlantType_IReadOnlyList_1_PlantType_0, (global::System.IntPtr)0, (void**)intPtr, out ptr);
        // The check runs before the unboxing below, because a call that threw returns no box to
        // read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // invoke returns the Boolean boxed as a native object, and il2cpp_object_unbox gives the
        // address of the value inside that box. For example, if the runtime method returns true,
        // intPtr2 points at a box holding true, and this line yields true.
        return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creating a menu from managed code first allocates a fresh native object of this class, using
    /// the class pointer the static constructor stored, and wraps it. The body then runs the native
    /// parameterless constructor on that object. Without that step, the native fields would keep
    /// the values the allocation gave them.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275078, XrefRangeEnd = 275147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AlmanacShootingMenu()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameLevel.RogueShooting.AlmanacShootingMenu>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // Runs the native .ctor on the newly allocated object with no arguments. The NotNull
        // conversion fails here if the allocation produced no object.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameLevel.RogueShooting.AlmanacShootingMenu.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // A native constructor that throws becomes a managed exception here, so the new wrapper
        // never reaches the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once, before the first use of the class. Every lookup below takes the class pointer, so
    /// it is resolved and stored first.
    /// </summary>
    static AlmanacShootingMenu()
    {
        // Finds the runtime class by assembly file name, namespace and class name. These three
        // strings must match the runtime metadata exactly.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "AlmanacShootingMenu");
        // Runs the native class's static initialization before any field or method handle is used,
        // so native static state is ready before the first call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr);
        // Each field handle is found by its runtime field name. Order among these lookups does not
        // matter, since each depends only on the class pointer.
        NativeFieldInfoPtr_categoryListContent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryListContent");
        NativeFieldInfoPtr_categoryEntryTemplate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryEntryTemplate");
        NativeFieldInfoPtr_categoryDetailsContent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryDetailsContent");
        NativeFieldInfoPtr_categoryListScroll = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryListScroll");
        NativeFieldInfoPtr_categoryDetailScroll = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryDetailScroll");
        NativeFieldInfoPtr_categoryTitle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryTitle");
        NativeFieldInfoPtr_categorySummary = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categorySummary");
        NativeFieldInfoPtr_categorySearchInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categorySearchInput");
        NativeFieldInfoPtr_scenePreview = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "scenePreview");
        NativeFieldInfoPtr_catalog = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "catalog");
        NativeFieldInfoPtr_rootCards = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "rootCards");
        NativeFieldInfoPtr_routeCards = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "routeCards");
        NativeFieldInfoPtr_categoryButtons = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "categoryButtons");
        NativeFieldInfoPtr_entryButtons = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "entryButtons");
        NativeFieldInfoPtr_selectedEntries = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "selectedEntries");
        NativeFieldInfoPtr_listenersBound = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "listenersBound");
        // These names use the runtime's backing-field form, angle brackets included, and not the
        // property names.
        NativeFieldInfoPtr__SelectedRoot_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<SelectedRoot>k__BackingField");
        NativeFieldInfoPtr__SelectedPlant_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<SelectedPlant>k__BackingField");
        NativeFieldInfoPtr__SelectedCategory_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<SelectedCategory>k__BackingField");
        NativeFieldInfoPtr__SelectedEntryId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<SelectedEntryId>k__BackingField");
        NativeFieldInfoPtr_groupedPage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupedPage");
        NativeFieldInfoPtr_groupListContent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupListContent");
        NativeFieldInfoPtr_expertPlantsContent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "expertPlantsContent");
        NativeFieldInfoPtr_groupEntriesContent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupEntriesContent");
        NativeFieldInfoPtr_groupDetailsContent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupDetailsContent");
        NativeFieldInfoPtr_groupListScroll = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "groupListScroll");
        // The lookups continue field by field. Each string must equal the field's runtime name for
        // its handle to point at the intended field.
        NativeFieldInfoPtr_purchaseBalance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseBalance");
        NativeFieldInfoPtr_purchaseError = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseError");
        NativeFieldInfoPtr_unlocks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "unlocks");
        NativeFieldInfoPtr_unlockData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "unlockData");
        NativeFieldInfoPtr_previewUnlockData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "previewUnlockData");
        NativeFieldInfoPtr_customUnlockData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "customUnlockData");
        NativeFieldInfoPtr_customPersist = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "customPersist");
        NativeFieldInfoPtr_useCustomUnlocks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "useCustomUnlocks");
        NativeFieldInfoPtr_confirmingPurchase = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "confirmingPurchase");
        NativeFieldInfoPtr_pendingPlant = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingPlant");
        NativeFieldInfoPtr_selectedRoute = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "selectedRoute");
        NativeFieldInfoPtr_pendingRoute = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingRoute");
        NativeFieldInfoPtr_pendingTacticId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingTacticId");
        NativeFieldInfoPtr_pendingData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingData");
        NativeFieldInfoPtr_pendingPrice = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "pendingPrice");
        NativeFieldInfoPtr_lastDisplayedCoins = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "lastDisplayedCoins");
        NativeFieldInfoPtr_purchaseBodyExpansion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseBodyExpansion");
        NativeFieldInfoPtr_purchasePreviousFontSize = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchasePreviousFontSize");
        NativeFieldInfoPtr_purchaseTextAdjusted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchaseTextAdjusted");
        NativeFieldInfoPtr_purchasePreviousAutoSizing = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "purchasePreviousAutoSizing");
        // The metadata tokens of these methods are not known, so each one is found by its
        // native name and signature, which the handle's name spells out.
        NativeMethodInfoPtr_OnBackEnter_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "OnBackEnter", "System.Void");
        // The false argument marks the method as non-generic. The next string is the return type,
        // and any further strings are parameter types. No extra strings selects the parameterless
        // method.
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "OnExit", "System.Void");
        NativeMethodInfoPtr_PopMenu_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "PopMenu", "System.Void");
        // The parameter type uses the runtime's generic spelling. It has to match exactly to
        // select this method rather than another with the same name.
        NativeMethodInfoPtr_RequestRoutePurchase_Private_Void_IReadOnlyList_1_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "RequestRoutePurchase", "System.Void", "System.Collections.Generic.IReadOnlyList<PlantType>");
        NativeMethodInfoPtr_RequestTacticPurchase_Private_Void_ShootingAlmanacEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "RequestTacticPurchase", "System.Void", "ShootingAlmanacEntry");
        NativeMethodInfoPtr_FitTacticPurchaseDialog_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "FitTacticPurchaseDialog", "System.Void");
        NativeMethodInfoPtr_RestorePurchaseDialog_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "RestorePurchaseDialog", "System.Void");
        // Both the String return type and the parameter type must match for this lookup to find
        // RouteName.
        NativeMethodInfoPtr_RouteName_Private_String_IReadOnlyList_1_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "RouteName", "System.String", "System.Collections.Generic.IReadOnlyList<PlantType>");
        NativeMethodInfoPtr_ShowPurchase_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "ShowPurchase", "System.Void");
        NativeMethodInfoPtr_RefreshCurrency_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "RefreshCurrency", "System.Void");
        NativeMethodInfoPtr_ConfirmPurchase_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "ConfirmPurchase", "System.Void");
        NativeMethodInfoPtr_CancelPurchase_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "CancelPurchase", "System.Void");
        // Two parameter strings in order, matching the two argument slots that SameRoute fills.
        NativeMethodInfoPtr_SameRoute_Private_Static_Boolean_IReadOnlyList_1_PlantType_IReadOnlyList_1_PlantType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, "SameRoute", "System.Boolean", "System.Collections.Generic.IReadOnlyList<PlantType>", "System.Collections.Generic.IReadOnlyList<PlantType>");
        // .ctor is the runtime name of an instance constructor. Looking it up with only a Void
        // return selects the parameterless one.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, false, ".ctor", "System.Void");
    }
}
