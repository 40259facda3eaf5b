/*
 * Exposes a plant object that lives in the IL2CPP runtime to managed code, as a subclass of
 * Plantwalker. The static constructor resolves the native class and stores handles to its fields
 * and methods. The properties then read and write the native object's memory at those field
 * offsets. Each method packs its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. No game logic runs
 * here. Every behaviour happens in the native method that each wrapper invokes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Plant_snowBird : Plantwalker
{
	/// <summary>
	/// Native handles that the static constructor fills in once. Every accessor and wrapper below
	/// depends on one of them, and C# runs the static constructor before the first instance is
	/// created or a static member is used, so they are set before any use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_be;
	private static readonly IntPtr NativeFieldInfoPtr_changeSprite;
	private static readonly IntPtr NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeZombie_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Wraps a native object that already exists at this address. The native constructor is not
	/// run, so the object must already be initialised on the native side.
	/// </summary>
	public Plant_snowBird(System.IntPtr pointer) : base(pointer){}
	public unsafe bool be
	{
		get
		{
			// The field address is the native object's base address plus the field offset the
			// runtime reports for the handle. With an offset of N, the value sits N bytes past the
			// object's start.
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Plant_snowBird.NativeFieldInfoPtr_be));
			// The bool is read straight out of native memory, so every get reflects the current
			// native state and nothing is cached on the managed side.
			return *(bool*)fieldPtr.ToPointer();
		}
		// Writes the bool in place. No write barrier is needed because the field holds a value
		// type, not an object reference.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Plant_snowBird.NativeFieldInfoPtr_be)) = value;
		}
	}
	public unsafe UnityEngine.GameObject changeSprite
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Plant_snowBird.NativeFieldInfoPtr_changeSprite));
			System.IntPtr rawResult = *(System.IntPtr*)fieldPtr.ToPointer();
			// A zero pointer means the native field holds no object, which is returned as null.
			// Otherwise the pool supplies a managed wrapper for that native GameObject.
			return rawResult == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(rawResult);
		}
		set
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference. A
			// raw pointer write would bypass the collector's tracking of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Plant_snowBird.NativeFieldInfoPtr_changeSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public override unsafe bool Reverse
	{
		// Only a getter is exposed. Reading it runs the native getter and does not read a stored
		// field.
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 17254, RefRangeEnd = 17267, XrefRangeStart = 17254, XrefRangeEnd = 17267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks up front that this wrapper still has a native object, before the runtime is
			// asked to invoke anything on it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime picks the override that matches the object's actual native class, so a
			// native subclass's getter runs rather than always this class's getter. No arguments
			// are passed, hence the null array.
			System.IntPtr arg2, ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
			// If the native call threw, this raises it as a managed exception before ret is
			// touched, because ret is not a usable result in that case.
			Il2CppException.RaiseExceptionIfNecessary( arg2);
			// The runtime returns the bool boxed. Unboxing yields a pointer to its payload, which
			// is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret).ToPointer();
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85397, XrefRangeEnd = 85398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr arg2, ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary( arg2);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85398, XrefRangeEnd = 85403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttackZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot holds the one argument's native pointer, and il2cpp_runtime_invoke
		// takes the argument list as an array of such pointers. The non-throwing conversion is
		// used here, unlike the one used for this.
		System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
		*(System.IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Dispatch is virtual, as in the other override wrappers, with the one-slot array passed
		// as the argument list.
		System.IntPtr arg2, ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out arg2);
		Il2CppException.RaiseExceptionIfNecessary( arg2);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85403, XrefRangeEnd = 85404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateGetTargetZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr arg2, ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary( arg2);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85404, XrefRangeEnd = 85409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr arg2, ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary( arg2);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85409, XrefRangeEnd = 85410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TrySearchZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr arg2, ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary( arg2);
	}

	/// <summary>
	/// Follows the same pattern as AttackZombie. The collider's native pointer is the single
	/// argument and the call is dispatched to the object's actual override.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85410, XrefRangeEnd = 85415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerEnter2D(UnityEngine.Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
		*(System.IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(collision);
		System.IntPtr arg2, ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant_snowBird.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out arg2);
		Il2CppException.RaiseExceptionIfNecessary( arg2);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85415, XrefRangeEnd = 85419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
		*(System.IntPtr*)ptr2 = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The stored method handle is invoked directly, with no virtual lookup, because this
		// wrapper is not an override and no subclass version is resolved.
		System.IntPtr arg2, ret = IL2CPP.il2cpp_runtime_invoke(Plant_snowBird.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out arg2);
		Il2CppException.RaiseExceptionIfNecessary( arg2);
	}

	[CallerCount(2), CachedScanResults(RefRangeStart = 85427, RefRangeEnd = 85429, XrefRangeStart = 85421, XrefRangeEnd = 85427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the stored handle directly with no arguments, just like OnTriggerStay2D, and
		// raises any native exception afterwards.
		System.IntPtr arg2, ret = IL2CPP.il2cpp_runtime_invoke(Plant_snowBird.NativeMethodInfoPtr_BeZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary( arg2);
	}

	/// <summary>
	/// Creates a brand new native instance. It is allocated first, then wrapped through the pointer
	/// constructor, and then the native constructor is run on it.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plant_snowBird() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr))
	{
		// The native constructor only runs after allocation and wrapping succeed, so its fields
		// are initialised on the native side and not here.
		System.IntPtr arg2, ret = IL2CPP.il2cpp_runtime_invoke(Plant_snowBird.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary( arg2);
	}

	static Plant_snowBird()
	{
		// Finds the native class by assembly, namespace and name. The empty string is passed as
		// the namespace argument.
		Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plant_snowBird");
		// Runs the native class initialiser before any of its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr);
		// Fields are resolved by their names, and their offsets are read later at each access.
		Plant_snowBird.NativeFieldInfoPtr_be = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, "be");
		Plant_snowBird.NativeFieldInfoPtr_changeSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, "changeSprite");
		// Methods are resolved by metadata token within the class. Each handle is stored once and
		// reused on every call.
		Plant_snowBird.NativeMethodInfoPtr_get_Reverse_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668421);
		Plant_snowBird.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668422);
		Plant_snowBird.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668423);
		Plant_snowBird.NativeMethodInfoPtr_UpdateGetTargetZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668424);
		Plant_snowBird.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668425);
		Plant_snowBird.NativeMethodInfoPtr_TrySearchZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668426);
		Plant_snowBird.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668427);
		Plant_snowBird.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668428);
		Plant_snowBird.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668429);
		Plant_snowBird.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668430);
		Plant_snowBird.NativeMethodInfoPtr_BeZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668431);
		Plant_snowBird.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668432);
		Plant_snowBird.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plant_snowBird>.NativeClassPtr, 100668433);
	}
}
