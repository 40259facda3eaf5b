/*
 * Lets managed code drive a native runtime class, UltimateChomperStrategy, and its two nested
 * helper classes through Il2CppInterop. Each wrapper method turns the managed object into its
 * native pointer, calls the native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and converts the result back. Boxed value results are unboxed,
 * object results become pooled wrappers, and strings are copied to managed strings. Each static
 * constructor must run first: it resolves the native class pointer and then the method and field
 * handles that every later call depends on.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for the native strategy type. It keeps no managed state of its own; every call
/// goes through the native object that the inherited pointer refers to.
/// </summary>
public class UltimateChomperStrategy : BaseLevelStrategy
{
    /// <summary>
    /// Resolves the override on the native object's real class, so a native subclass's GetLevel
    /// runs rather than always this class's version. The boxed enum result is unboxed and
    /// dereferenced to get the value.
    /// </summary>
    [CallerCount(0)]
    public override unsafe AdvantureLevel GetLevel()
    {
        // Throws early if this wrapper has no live native object, before any native call is
        // attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes a null argument array because the native method takes no parameters. Native
        // exceptions land in exc instead of unwinding through managed frames.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        // Must run before the result is read, because a faulted call leaves result without a
        // usable value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the enum straight out of the box's payload. This only works if AdvantureLevel has
        // the same size and layout as the native enum.
        return *(AdvantureLevel*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same virtual dispatch and unboxing path as GetLevel, but reads a 32-bit integer from the
    /// box.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Int32 GetMaxWave()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Int32*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns an object rather than a value. A zero pointer becomes null, and any other pointer
    /// becomes a wrapper from Il2CppObjectPool, so callers must handle a null list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191358, XrefRangeEnd = 191394)]
    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> GetZombieTypes()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(obj0);
    }

    /// <summary>
    /// Uses the same unbox pattern as GetLevel. The result is a PlantType read from the returned
    /// box.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422)]
    public override unsafe PlantType GetBasePlant()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(PlantType*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same unbox pattern, reading a SceneType. Like every method in this class, it dispatches
    /// through il2cpp_object_get_virtual_method rather than calling the method handle directly.
    /// </summary>
    [CallerCount(75)]
    [CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395)]
    public override unsafe SceneType GetSceneType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(SceneType*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The native string is copied into a new managed System.String by Il2CppStringToManaged, so
    /// later changes on the native side are not reflected in it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191394, XrefRangeEnd = 191396)]
    public override unsafe System.String GetLevelName()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Builds a one-slot argument array holding the board's native pointer. A null board is passed
    /// as a zero pointer instead of throwing on the managed side, so what happens next is up to the
    /// native method.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SetupBoard(Board board)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array lives on the stack only for this call. il2cpp_runtime_invoke reads the pointer
        // from it during the call, so the array never needs to outlive the method.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument pattern as SetupBoard, passing the board to OnBoardStart. Nothing is
    /// returned, so the only outcome visible here is a possible exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191396, XrefRangeEnd = 191408)]
    public override unsafe void OnBoardStart(Board board)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Combines the argument array of SetupBoard with the object return of GetZombieTypes. A zero
    /// result becomes null, and anything else becomes a pooled AdvantureMission wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191411, XrefRangeEnd = 191448)]
    public override unsafe AdvantureMission CreateMission(Board board)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AdvantureMission>(obj0);
    }

    /// <summary>
    /// Same as SetupBoard, but the single argument is an InitBoard pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191448, XrefRangeEnd = 191462)]
    public override unsafe void InitCard(InitBoard board)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. il2cpp_object_new only
    /// allocates the object, and the chained pointer constructor wraps it, so the native .ctor
    /// still has to be invoked explicitly in the body.
    /// </summary>
    [CallerCount(151)]
    [CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797)]
    public unsafe UltimateChomperStrategy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr))
    {
        // Invokes the constructor handle directly, with no virtual lookup, because a constructor
        // always belongs to exactly this class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member above is used. Every NativeMethodInfoPtr field is read-only and set
    /// only here, so a failed lookup leaves a zero handle that later calls will pass on to the
    /// runtime.
    /// </summary>
    static UltimateChomperStrategy()
    {
        // Finds the class by assembly, namespace and name; the empty namespace means the global
        // namespace. This pointer must be set before any of the lookups below, since they all take
        // it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateChomperStrategy");
        // Makes the native runtime run the class's own static initialisation before its methods
        // are invoked through the handles resolved next.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr);
        // Method handles are looked up by metadata token, not by name. The tokens are tied to the
        // exact native assembly this proxy was built against.
        NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100676780);
        NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100676781);
        NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100676782);
        NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100676783);
        NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100676784);
        NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100676785);
        NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100676786);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100676787);
        NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100676788);
        NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100676789);
        NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100676790);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, 100676791);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initialising anything. Il2CppObjectPool
    /// uses this path when it turns returned pointers into wrappers.
    /// </summary>
    public UltimateChomperStrategy(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native method handles, one per wrapped method, filled in once by the static constructor and
    /// shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMissionDescription_Public_Virtual_String_MissionResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateMission_Public_Virtual_AdvantureMission_Board_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for a nested native class whose static fields hold one shared instance and cached
    /// delegates. Those delegates back the lambdas used by CreateMission that capture nothing.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UltimateChomperStrategy/\u003c\u003ec")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a native instance, in the same two steps as the outer class's
        /// parameterless constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
        [CallerCount(2032)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method directly through its handle instead of through virtual lookup,
        /// then unboxes a MissionResult the same way the outer getters unbox their enums.
        /// </summary>
        [CallerCount(75)]
        [CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395)]
        public unsafe MissionResult _CreateMission_b__9_0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(MissionResult*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes a Plant and returns a boolean. This fits the Predicate stored in __9__9_2. The
        /// plant pointer is passed in a one-slot stack array, as in the outer board methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe Boolean _CreateMission_b__9_2(Plant p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed boolean's payload as a managed bool.
            return *(bool*)(IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes a Plant and returns nothing, which fits the Action stored in __9__9_3. Its only
        /// observable result is a possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _CreateMission_b__9_3(Plant p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this nested class relative to the outer class pointer, so that pointer must
        /// already be valid when this runs.
        /// </summary>
        static __c()
        {
            // Nested types are found by their native name under the outer class, not by assembly
            // and namespace.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static fields are looked up by name, while methods are looked up by token. A renamed
            // native field would leave a zero handle here.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__9_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
            NativeFieldInfoPtr___9__9_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
            NativeFieldInfoPtr___9__9_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_3");
            // Method handles for the nested class, resolved only after the class pointer and class
            // initialisation above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100676793);
            NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100676794);
            NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100676795);
            NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100676796);
        }

        /// <summary>
        /// Wraps an existing native instance, such as the one read back from __9.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field that holds the shared instance. A zero pointer
        /// reads back as null.
        /// </summary>
        public static unsafe UltimateChomperStrategy.__c __9
        {
            get
            {
                IntPtr obj0;
                // Copies the pointer-sized field value into the local obj0. Nothing is copied
                // unless the field handle resolved above is valid.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&obj0));
                return obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UltimateChomperStrategy.__c>(obj0);
            }

            set
            {
                // Stores only the native pointer, so assigning null clears the field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;MissionResult&gt; delegate. It reads as null until native code has stored
        /// one, so callers cannot assume it is present.
        /// </summary>
        public static unsafe Il2CppSystem.Func<MissionResult> __9__9_0
        {
            get
            {
                IntPtr obj0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*) (&obj0));
                return obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MissionResult>>(obj0);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Cached Predicate&lt;Plant&gt; delegate, read and written the same way as __9__9_0.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Plant> __9__9_2
        {
            get
            {
                IntPtr obj0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, (void*) (&obj0));
                return obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(obj0);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Cached Action&lt;Plant&gt; delegate, read and written the same way as __9__9_0.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Plant> __9__9_3
        {
            get
            {
                IntPtr obj0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_3, (void*) (&obj0));
                return obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(obj0);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_3, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Field handles used by the static property accessors above, set once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__9_0_Internal_MissionResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__9_2_Internal_Boolean_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__9_3_Internal_Void_Plant_0;
    }

    /// <summary>
    /// Proxy for a nested native class that holds a captured board reference. Its method returns a
    /// MissionResult paired with an integer for CreateMission.
    /// </summary>
    [ObfuscatedName("UltimateChomperStrategy/\u003c\u003ec__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes an instance field by computing its address from the object pointer and
        /// the field offset.
        /// </summary>
        public unsafe Board board
        {
            get
            {
                // Adds the runtime-reported field offset to the object's base address. Using the
                // offset keeps this correct whatever layout the native class has.
                IntPtr fieldAddress = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                IntPtr obj0 = *(IntPtr*) fieldAddress;
                // The field holds an object pointer. Zero maps to null, and any other value maps
                // to a pooled Board wrapper.
                return obj0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(obj0);
            }

            set
            {
                IntPtr intPtr1;
                // Writes through the GC write barrier rather than storing the pointer directly, so
                // the collector sees the new reference. A raw store could let the collector miss a
                // live Board.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) intPtr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a native instance; board stays unset until it is assigned.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
        public unsafe __c__DisplayClass9_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the captured method directly through its handle. The returned tuple is a value
        /// type, so the runtime hands it back boxed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191297, XrefRangeEnd = 191358)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.ValueTuple<MissionResult, Int32> _CreateMission_b__1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the boxed tuple's pointer instead of unboxing it, so reading Item1 and Item2
            // goes through the Il2CppSystem.ValueTuple wrapper.
            return new Il2CppSystem.ValueTuple<MissionResult, Int32>(result);
        }

        /// <summary>
        /// Resolves the nested class, its board field and its two method handles, in that order,
        /// because each lookup needs the class pointer.
        /// </summary>
        static __c__DisplayClass9_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateChomperStrategy>.NativeClassPtr, "<>c__DisplayClass9_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            // Looked up by field name. Both board accessors depend on this handle to get the field
            // offset.
            NativeFieldInfoPtr_board = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100676797);
            NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100676798);
        }

        /// <summary>
        /// Wraps an existing native instance without running any constructor.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the captured board field, shared by both of its accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateMission_b__1_Internal_ValueTuple_2_MissionResult_Int32_0;
    }
}
