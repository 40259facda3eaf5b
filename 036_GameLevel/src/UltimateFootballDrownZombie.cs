/*
 * Exposes the native IL2CPP class UltimateFootballDrownZombie, which derives from FootballDrown,
 * to managed code. The static constructor finds the native class in Assembly-CSharp.dll,
 * initializes it, and caches handles for its fields and methods. The methods, properties and
 * parameterless constructor all rely on those cached handles. Each method forwards to the native
 * code: it resolves the override for the object's actual native class, invokes it with an array of
 * argument pointers, and turns any native exception into a managed one. The three properties read
 * and write reference fields directly in the native object's memory, at offsets the runtime
 * reports.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances are thin handles over a native object. The fields and behaviour live in native memory
/// and code, not in managed fields of this class.
/// </summary>
public class UltimateFootballDrownZombie: FootballDrown
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131521, XrefRangeEnd = 131522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // The result is unused. The call is made only for its check that this wrapper maps to a
        // native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the override that matches the native object's
		// actual class, so a more derived native Awake runs if one exists. The argument list is
		// null because Awake takes none, and intPtr receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception. A zero pointer
		// lets the method return normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131522, XrefRangeEnd = 131562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Follows the same dispatch as Awake, using the handle the static constructor resolved for
		// AttributeEvent.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131562, XrefRangeEnd = 131569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Follows the same dispatch as Awake, using the Start handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(13953)]
    [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native invoke expects an array of argument pointers, so one stack slot holds the
		// GameObject's native pointer. A null arm becomes a zero pointer. The stack memory lasts
		// until this method returns, which is longer than the invoke call that reads it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// The single slot is passed as the void** argument list. The target is resolved virtually,
		// as in Awake.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131569, XrefRangeEnd = 131596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe DrownProjectile GetDrownWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a method that returns a reference type, the value returned by the invoke is the
		// native object pointer itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFootballDrownZombie.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		DrownProjectile drownProjectile;
		// A zero pointer means the native method returned null, so no wrapper is built.
		if (intPtr2 == IntPtr.Zero)
		{
			drownProjectile = null;
		}
		else
		{
			// Il2CppObjectPool.Get supplies a managed DrownProjectile wrapper for the non-zero
			// native pointer.
			drownProjectile = Il2CppObjectPool.Get<DrownProjectile>(intPtr3);
		}
		return drownProjectile;
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists. No native code runs and no cached
    /// handle is needed.
    /// </summary>
    public unsafe UltimateFootballDrownZombie(IntPtr pointer): base(pointer)
    {
    }

    /// <summary>
    /// The this(...) call first allocates an uninitialized native object of this class and binds
    /// the wrapper to it. The body then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131596, XrefRangeEnd = 131604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UltimateFootballDrownZombie(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr))
    {
		IntPtr intPtr;
		// Constructors are not virtual, so the handle is invoked directly, with no override
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(UltimateFootballDrownZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads and writes the native weapon field in place. Nothing is kept on the managed side, so
    /// each get reflects the current native value.
    /// </summary>
    public unsafe UnityEngine.GameObject weapon
    {
        get 
        { 
			// The field address is the native object address plus the field offset reported by the
			// runtime. For example, an object at 0x1000 with an offset of 0x18 gives 0x1018, and
			// the stored pointer is read from there.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_weapon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			// A zero stored pointer yields null rather than a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}

        set 
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the native
			// garbage collector record the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// Uses the same layout, null handling and write barrier as weapon, but with the field handle
    /// looked up under the name w.
    /// </summary>
    public unsafe UnityEngine.GameObject w
    {
        get 
        { 
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_w));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return gameObject;
		}

        set 
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_w)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    /// <summary>
    /// The dictionary has int keys and Zombie values. The getter returns null when the native field
    /// holds a zero pointer, and otherwise returns a pooled wrapper for the stored dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Zombie> zombies
    {
        get 
        { 
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_zombies));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Zombie> dictionary;
			if (intPtr2 == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Zombie>>(intPtr2);
			}
			return dictionary;
		}

        set 
        {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter goes through the write barrier, as weapon's does, so the garbage
			// collector sees the new dictionary reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateFootballDrownZombie.NativeFieldInfoPtr_zombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
    }

    static UltimateFootballDrownZombie()
    {
        // The class is looked up by assembly, an empty namespace and its name. Every lookup below
        // takes this class pointer, so this lookup must come first.
        Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFootballDrownZombie");
        // Runs the native class initializer before any member is used, so native static state is
        // ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr);
        // Field handles are found by name. The properties later turn each handle into a byte
        // offset with il2cpp_field_get_offset.
        UltimateFootballDrownZombie.NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, "weapon");
        UltimateFootballDrownZombie.NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, "w");
        UltimateFootballDrownZombie.NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, "zombies");
        // Method handles are found by metadata token rather than by name, so methods that share a
        // name cannot be confused.
        UltimateFootballDrownZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673097);
        UltimateFootballDrownZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673098);
        UltimateFootballDrownZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673099);
        UltimateFootballDrownZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673100);
        UltimateFootballDrownZombie.NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673101);
        UltimateFootballDrownZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673102);
        UltimateFootballDrownZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673103);
        UltimateFootballDrownZombie.NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673104);
        UltimateFootballDrownZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFootballDrownZombie>.NativeClassPtr, 100673105);
    }

    /// <summary>
    /// These handles are set once by the static constructor, and being readonly they stay fixed for
    /// the life of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_weapon;

    private static readonly IntPtr NativeFieldInfoPtr_w;

    private static readonly IntPtr NativeFieldInfoPtr_zombies;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDrownWeapon_Protected_Virtual_DrownProjectile_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
