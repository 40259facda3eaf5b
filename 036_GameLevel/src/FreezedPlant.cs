/*
 * Exposes the native IL2CPP class FreezedPlant, a GridItem, to managed code. Each method wrapper
 * packs its arguments into a pointer array, calls the native method through il2cpp_runtime_invoke,
 * rethrows any native exception and then unboxes or wraps the result. Field properties read and
 * write the native object's memory directly, at offsets the runtime reports. Both depend on the
 * static constructor, which resolves the class pointer first and then every field and method
 * handle from it. The nested __c type works the same way for a singleton object and two cached
 * predicate delegates held in static native fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy whose instances hold a pointer to a native FreezedPlant object. All state lives on
/// the native side, so every member goes through that pointer.
/// </summary>
public class FreezedPlant : GridItem
{
	/// <summary>
	/// Native field handles, one per instance field. They are filled once by the static constructor
	/// and passed to il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Team_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_deathTeam;
	private static readonly IntPtr NativeFieldInfoPtr_health;
	private static readonly IntPtr NativeFieldInfoPtr_maxHealth;
	private static readonly IntPtr NativeFieldInfoPtr_fired;
	private static readonly IntPtr NativeFieldInfoPtr_fireCount;
	private static readonly IntPtr NativeFieldInfoPtr_set;
	private static readonly IntPtr NativeFieldInfoPtr_thePlantType;
	private static readonly IntPtr NativeFieldInfoPtr_g;
	private static readonly IntPtr NativeFieldInfoPtr_iceTrap;
	private static readonly IntPtr NativeFieldInfoPtr_iceTrap2;
	private static readonly IntPtr NativeFieldInfoPtr_savedData;
	private static readonly IntPtr NativeFieldInfoPtr_saved;
	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. Each wrapper
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Final_New_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitFreezedPlant_Public_Void_PlantType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEntity_Public_Void_Team_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlantType_Public_PlantType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitBullet_Private_Void_Bullet_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanFreeze_Public_Static_Boolean_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanFreezeFire_Public_Static_Boolean_Plant_0;
	private static readonly IntPtr NativeMethodInfoPtr_FreezePlant_Public_Static_FreezedPlant_Plant_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Team value obtained by invoking the native getter, not by reading the backing field
	/// directly. The raw field is exposed separately as _Team_k__BackingField.
	/// </summary>
	public virtual unsafe Team Team
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 18957, RefRangeEnd = 18960, XrefRangeStart = 18957, XrefRangeEnd = 18960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** argsPtr = null;
			// The getter handle is invoked directly, without resolving an override on the object's
			// runtime class. A null argument array is passed because the getter takes no
			// parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreezedPlant.NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the Team value is copied out of
			// the unboxed data pointer.
			return *(Team*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Start method on this object. The call has no return value, so only the
	/// exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		void** argsPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreezedPlant.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object for a ZombieType. Like Team, the boxed result is unboxed and copied
	/// out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61901, XrefRangeEnd = 61902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZombieType GetZombieType()
	{
		IntPtr intPtr = default(IntPtr);
		void** argsPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreezedPlant.NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the enum value out of the boxed return object.
		return *(ZombieType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards a 2D trigger contact to the native handler. The collider is passed as a single
	/// native object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61902, XrefRangeEnd = 61908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array is allocated on the stack, so it is valid only for this call.
		// Reference arguments go in as raw object pointers.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collision);
		void** argsPtr = ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreezedPlant.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a Bullet to the native HitBullet method through a one-slot stack argument array, in
	/// the same way as OnTriggerEnter2D.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61908, XrefRangeEnd = 61911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitBullet(Bullet bullet)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
		void** argsPtr = ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreezedPlant.NativeMethodInfoPtr_HitBullet_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base DieEvent wrapper so native virtual dispatch is honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61911, XrefRangeEnd = 61914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DieEvent()
	{
		IntPtr intPtr = default(IntPtr);
		void** argsPtr = null;
		// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		// class before invoking. A subclass override on the native side therefore runs instead of
		// FreezedPlant's own body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FreezedPlant.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native FixedUpdate on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61914, XrefRangeEnd = 61915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		void** argsPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreezedPlant.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native check that takes a Plant and returns a bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 61915, RefRangeEnd = 61916, XrefRangeStart = 61915, XrefRangeEnd = 61915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CanFreeze(Plant plant)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plant);
		void** argsPtr = ptr;
		// Static native methods receive IntPtr.Zero as the instance pointer. The boolean result
		// comes back boxed and is unboxed just below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreezedPlant.NativeMethodInfoPtr_CanFreeze_Public_Static_Boolean_Plant_0, IntPtr.Zero, argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static bool check on a Plant, marshalled exactly like CanFreeze but through its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool CanFreezeFire(Plant plant)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plant);
		void** argsPtr = ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreezedPlant.NativeMethodInfoPtr_CanFreezeFire_Public_Static_Boolean_Plant_0, IntPtr.Zero, argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a new managed proxy together with a fresh native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61974, XrefRangeEnd = 61975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreezedPlant()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** argsPtr = null;
		// il2cpp_object_new only allocates the native object. Its native constructor still has to
		// be invoked here, or its fields keep their zeroed defaults.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreezedPlant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this class uses. All wrappers and properties read these static
	/// fields, so this must finish before any member is called.
	/// </summary>
	static FreezedPlant()
	{
		// The class pointer must be set first, because every later field and method lookup takes
		// it as its first argument.
		Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreezedPlant");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr);
		// Field handles are found by their native names. The Team backing field keeps its
		// auto-property name, including the angle brackets.
		FreezedPlant.NativeFieldInfoPtr__Team_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "<Team>k__BackingField");
		FreezedPlant.NativeFieldInfoPtr_deathTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "deathTeam");
		FreezedPlant.NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "health");
		FreezedPlant.NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "maxHealth");
		FreezedPlant.NativeFieldInfoPtr_fired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "fired");
		FreezedPlant.NativeFieldInfoPtr_fireCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "fireCount");
		FreezedPlant.NativeFieldInfoPtr_set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "set");
		FreezedPlant.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "thePlantType");
		FreezedPlant.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "g");
		FreezedPlant.NativeFieldInfoPtr_iceTrap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "iceTrap");
		FreezedPlant.NativeFieldInfoPtr_iceTrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "iceTrap2");
		FreezedPlant.NativeFieldInfoPtr_savedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "savedData");
		FreezedPlant.NativeFieldInfoPtr_saved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "saved");
		// Method handles are resolved by token rather than by name, so overloads cannot be
		// confused. Each token here belongs to the matching handle named on its left.
		FreezedPlant.NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666600);
		FreezedPlant.NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666601);
		FreezedPlant.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666602);
		FreezedPlant.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Final_New_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666603);
		FreezedPlant.NativeMethodInfoPtr_InitFreezedPlant_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666604);
		FreezedPlant.NativeMethodInfoPtr_SetEntity_Public_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666605);
		FreezedPlant.NativeMethodInfoPtr_GetPlantType_Public_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666606);
		FreezedPlant.NativeMethodInfoPtr_GetZombieType_Private_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666607);
		FreezedPlant.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666608);
		FreezedPlant.NativeMethodInfoPtr_HitBullet_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666609);
		FreezedPlant.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666610);
		FreezedPlant.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666611);
		FreezedPlant.NativeMethodInfoPtr_CanFreeze_Public_Static_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666612);
		FreezedPlant.NativeMethodInfoPtr_CanFreezeFire_Public_Static_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666613);
		FreezedPlant.NativeMethodInfoPtr_FreezePlant_Public_Static_FreezedPlant_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666614);
		FreezedPlant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, 100666615);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating or constructing anything. This is
	/// the form used when the object pool wraps objects returned from native calls.
	/// </summary>
	public FreezedPlant(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the storage behind the Team property. Reads and writes here bypass the native
	/// getter and setter entirely.
	/// </summary>
	public unsafe Team _Team_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field handle. Value-type fields are then read or written in place at that
			// address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr__Team_k__BackingField));
			return *(Team*)(void*)intPtr;
		}
		set
		{
			*(Team*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr__Team_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Second Team-typed field, read and written in place at its native offset.
	/// </summary>
	public unsafe Team deathTeam
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_deathTeam));
			return *(Team*)(void*)intPtr;
		}
		set
		{
			*(Team*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_deathTeam)) = value;
		}
	}

	/// <summary>
	/// Current health as a float stored in the native object. Writes take effect immediately, with
	/// no clamping against maxHealth in this accessor.
	/// </summary>
	public unsafe float health
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_health));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_health)) = value;
		}
	}

	/// <summary>
	/// Float upper bound for health, accessed the same way.
	/// </summary>
	public unsafe float maxHealth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_maxHealth));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_maxHealth)) = value;
		}
	}

	/// <summary>
	/// Boolean flag stored directly in the native object; it is copied on read and overwritten on
	/// write.
	/// </summary>
	public unsafe bool fired
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_fired));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_fired)) = value;
		}
	}

	/// <summary>
	/// Integer counter stored in place. This accessor applies no range check.
	/// </summary>
	public unsafe int fireCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_fireCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_fireCount)) = value;
		}
	}

	/// <summary>
	/// Boolean field named set, exposed under the same name as the property.
	/// </summary>
	public unsafe bool set
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_set));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_set)) = value;
		}
	}

	/// <summary>
	/// PlantType enum read from and written to the object's memory in place.
	/// </summary>
	public unsafe PlantType thePlantType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_thePlantType));
			return *(PlantType*)(void*)intPtr;
		}
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	/// <summary>
	/// GameObject reference field. Reads turn the stored pointer into a managed wrapper, and writes
	/// store a raw object pointer.
	/// </summary>
	public unsafe GameObject g
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_g));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			// A zero pointer in the field maps to null instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed GameObject wrapper for the native pointer.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
			// plain store, so the native garbage collector's write barrier records the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_g)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference field with the same null mapping and write-barrier store as g.
	/// </summary>
	public unsafe GameObject iceTrap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_iceTrap));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_iceTrap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A further GameObject reference field, accessed exactly like iceTrap.
	/// </summary>
	public unsafe GameObject iceTrap2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_iceTrap2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_iceTrap2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// SavePlantData reference held by the native object. It is null when the field holds a zero
	/// pointer.
	/// </summary>
	public unsafe SavePlantData savedData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_savedData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SavePlantData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SavePlantData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier like the GameObject fields, so the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_savedData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean flag stored in place beside savedData.
	/// </summary>
	public unsafe bool saved
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_saved));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreezedPlant.NativeFieldInfoPtr_saved)) = value;
		}
	}

	/// <summary>
	/// Native nested helper type that holds one shared instance and two cached predicates, one over
	/// Plant and one over Zombie.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FreezedPlant/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three static native fields; the accessors below pass them to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__28_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetEntity_b__19_0_Internal_Boolean_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr__FreezePlant_b__28_0_Internal_Boolean_Zombie_0;

		/// <summary>
		/// Allocates a native __c object and runs its native constructor, in the same two steps as
		/// the outer class's constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** argsPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Plant predicate on this instance. The predicate's bool result comes
		/// back boxed and is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61633, XrefRangeEnd = 61635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetEntity_b__19_0(Plant a)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			void** argsPtr = ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetEntity_b__19_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native Zombie predicate on this instance, marshalled the same way as the
		/// Plant predicate.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _FreezePlant_b__28_0(Zombie a)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			void** argsPtr = ptr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__FreezePlant_b__28_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class and its handles; the outer class's pointer must already be
		/// resolved because the lookup starts from it.
		/// </summary>
		static __c()
		{
			// The nested type is found inside FreezedPlant's native class by its nested name, not
			// by a namespace and name pair.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreezedPlant>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			__c.NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__28_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666617);
			__c.NativeMethodInfoPtr__SetEntity_b__19_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666618);
			__c.NativeMethodInfoPtr__FreezePlant_b__28_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666619);
		}

		/// <summary>
		/// Wraps an existing native __c pointer without calling any constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared native instance held in a static field. It reads as null until the native side
		/// has stored one.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static fields have no object base address, so the runtime copies the stored
				// pointer into a local variable.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter hands the runtime the object pointer itself, so assigning null stores
				// a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached Func&lt;Plant, bool&gt; delegate held in a static native field. It reads as null
		/// while nothing has been stored, and the getter wraps any non-zero pointer through the
		/// object pool.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__19_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__19_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Plant, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached Func&lt;Zombie, bool&gt; delegate, read and written the same way as the Plant
		/// delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Zombie, bool> __9__28_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__28_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Zombie, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__28_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Static native entry point that takes a Plant and a force flag and returns a FreezedPlant.
	/// </summary>
	[CallerCount(0)]
	public static unsafe FreezedPlant FreezePlant(Plant plant, bool force = false)
	{
		// Two pointer-sized argument slots live on the stack and are valid only for this call.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// Value-type arguments are passed by address, so the slot points at the local force
		// parameter rather than holding the bool itself.
		args[1] = (IntPtr)(&force);
		IntPtr exc;
		// IntPtr.Zero as the instance marks a static call, and the pointer array is cast to the
		// void** form the runtime expects.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreezePlant_Public_Static_FreezedPlant_Plant_Boolean_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is a reference type, so it is not unboxed. A zero pointer becomes null, and
		// any other pointer is wrapped by the object pool.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FreezedPlant>(result);
	}
}
