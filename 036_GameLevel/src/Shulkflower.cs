/*
 * Lets managed code drive a Shooter subclass living in the IL2CPP runtime: its Awake and
 * FixedUpdate overrides, AttributeEvent, an attack step, an attack on a list of zombies, a search
 * step and a gizmo drawing callback. The static constructor resolves the native class and caches
 * nine method handles. Each wrapper invokes one of them on this object's native pointer and
 * rethrows any native exception as a managed one. Virtual members are first resolved against the
 * object's real native class, while the private ones and the constructor are invoked through their
 * cached handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Shulkflower: Shooter
{
    /// <summary>
    /// Method handles, each written once in the static constructor and never reassigned, since they
    /// are readonly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_List_1_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_SearchUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 79824, RefRangeEnd = 79826, XrefRangeStart = 79824, XrefRangeEnd = 79826)]
    public unsafe override void Awake()
    {
        // Guards first: a wrapper whose native pointer is gone fails here rather than inside the
        // runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // Resolves Awake on the object's actual native class, so that class's override runs, not
        // necessarily Shulkflower's.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shulkflower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // Native exceptions come back through the out pointer; this rethrows them so managed
        // callers see the failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unity calls FixedUpdate on the physics timestep; calling this wrapper from managed code runs
    /// the native FixedUpdate at once, outside that schedule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87432, XrefRangeEnd = 87433)]
    public unsafe override void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shulkflower.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched virtually like Awake, so a native subclass's AttributeEvent wins.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87433, XrefRangeEnd = 87441)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shulkflower.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared virtual, not override, so managed subclasses can override this wrapper, while the
    /// native side still dispatches through the object's real class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87463, RefRangeEnd = 87464, XrefRangeStart = 87443, XrefRangeEnd = 87463)]
    public unsafe virtual void AttackUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shulkflower.NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands the zombie list to the native attack effect; only the list's native pointer crosses
    /// into the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87464, XrefRangeEnd = 87485)]
    public unsafe virtual void AttackEffect(Il2CppSystem.Collections.Generic.List<Zombie> zombies)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot on the stack, filled with the list's native pointer, is what
        // il2cpp_runtime_invoke reads as the parameter array.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zombies);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shulkflower.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_List_1_Zombie_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Private native method, so there is no virtual lookup: the cached handle is invoked as is on
    /// this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 87498, RefRangeEnd = 87499, XrefRangeStart = 87485, XrefRangeEnd = 87498)]
    public unsafe void SearchUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(Shulkflower.NativeMethodInfoPtr_SearchUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unity calls OnDrawGizmosSelected in the editor while the object is selected; this wrapper
    /// invokes the same native method directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87499, XrefRangeEnd = 87508)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(Shulkflower.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native Shulkflower, then runs the
    /// native parameterless constructor; the allocation must come first so there is an object to
    /// construct.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944)]
    public unsafe Shulkflower(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr))
    {
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(Shulkflower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the class is first used: it finds the native class, initializes it, then
    /// looks up each method by token on it.
    /// </summary>
    static Shulkflower()
    {
        Il2CppClassPointerStore<Shulkflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shulkflower");
        // Initialization comes before the lookups so the native class's static state is ready
        // before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr);
        Shulkflower.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668609);
        Shulkflower.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668610);
        Shulkflower.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668611);
        Shulkflower.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668612);
        Shulkflower.NativeMethodInfoPtr_AttackUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668613);
        Shulkflower.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_New_Void_List_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668614);
        Shulkflower.NativeMethodInfoPtr_SearchUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668615);
        Shulkflower.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668616);
        Shulkflower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shulkflower>.NativeClassPtr, 100668617);
    }
	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public Shulkflower(IntPtr pointer): base(pointer)
	{
	}
}
