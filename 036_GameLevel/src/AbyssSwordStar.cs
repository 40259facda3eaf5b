/*
 * Exposes a native IL2CPP plant object to managed code. Each method forwards to its native
 * implementation through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * Each property reads or writes the native object's memory at a runtime-reported field offset. The
 * static constructor must run first: it resolves the class, initializes it, and looks up the field
 * and method handles every wrapper depends on. The nested type mirrors the async state machine
 * behind BulletUpdate and exposes the locals it keeps between resumptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;
using Object = UnityEngine.Object;

/// <summary>
/// Managed wrapper around a native AbyssSwordStar instance. The native address it works on is held
/// by the base-class chain, reached through the pointer constructor, and read back through Pointer.
/// </summary>
public class AbyssSwordStar : SwordStarfruit
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98781, XrefRangeEnd = 98801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The returned pointer is discarded; the call exists only for its check, so a wrapper with
		// no native object fails here before any native code is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a native subclass's Awake runs instead of this class's. Null is passed as the
		// argument array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbyssSwordStar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr receives the native exception object, or zero if the call completed; a non-zero
		// value is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98801, XrefRangeEnd = 98805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Start uses the same virtual dispatch as Awake, so an override in the object's runtime
		// class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbyssSwordStar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98805, XrefRangeEnd = 98811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Dispatched virtually like Awake, so it calls whichever PlantShootUpdate the native
		// object's class supplies.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbyssSwordStar.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98811, XrefRangeEnd = 98837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSwords()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// SetSwords is private and non-virtual, so its method handle is invoked directly without a
		// vtable lookup, and no override can take its place.
		IL2CPP.il2cpp_runtime_invoke(AbyssSwordStar.NativeMethodInfoPtr_SetSwords_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98837, XrefRangeEnd = 98849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// OnFixedUpdate is resolved through the object's virtual table, matching the other
		// overridden lifecycle methods.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbyssSwordStar.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 98849, RefRangeEnd = 98851, XrefRangeStart = 98849, XrefRangeEnd = 98849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckStatus(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument slots. For a reference-type parameter,
		// the slot holds the object pointer itself, so one stack slot is enough here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		nint intPtr;
		// The native bool result comes back as a boxed object pointer, not as a raw value.
		nint num = IL2CPP.il2cpp_runtime_invoke(AbyssSwordStar.NativeMethodInfoPtr_CheckStatus_Public_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// When the native call throws, this throws before num is unboxed, so the boxed result is
		// only read after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns the address of the value inside the box, and it is read
		// there as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98874, XrefRangeEnd = 98901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// Shoot1 is virtual, so the bullet is produced by whichever override the object's runtime
		// class defines.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbyssSwordStar.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = result;
		// A zero pointer from native code maps to null; any other pointer is handed to
		// Il2CppObjectPool, which supplies the managed Bullet wrapper for it.
		return (num == 0) ? null : Il2CppObjectPool.Get<Bullet>(num);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98901, XrefRangeEnd = 98908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BulletUpdate(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		nint intPtr;
		// The native body runs as the async state machine in the nested type, whose builder is an
		// AsyncVoidMethodBuilder. The call therefore returns once that body first suspends on an
		// unfinished await, not when its work is done, and later exceptions cannot surface through
		// this call.
		IL2CPP.il2cpp_runtime_invoke(AbyssSwordStar.NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98908, XrefRangeEnd = 98916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbyssSwordStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr))
	{
		nint intPtr;
		// The native parameterless constructor has to be invoked separately, because allocation
		// alone does not run it.
		IL2CPP.il2cpp_runtime_invoke(AbyssSwordStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Order matters: the class pointer must be stored before il2cpp_runtime_class_init and before
	/// any field or method lookup, since each of them takes that pointer. Every handle stays zero
	/// until this has run.
	/// </summary>
	static AbyssSwordStar()
	{
		// The class is looked up by assembly file, empty namespace and class name. If the lookup
		// fails, every later lookup here receives a bad class pointer.
		Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbyssSwordStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr);
		// Field handles are found by their native field names. Instance and member accessors later
		// turn these into static values or instance offsets.
		AbyssSwordStar.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "Instance");
		AbyssSwordStar.NativeFieldInfoPtr_bigSwords = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "bigSwords");
		AbyssSwordStar.NativeFieldInfoPtr_bigSwordPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "bigSwordPrefab");
		// Method handles are resolved by metadata token rather than by name, which keeps overloads
		// apart.
		AbyssSwordStar.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669657);
		AbyssSwordStar.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669658);
		AbyssSwordStar.NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669659);
		AbyssSwordStar.NativeMethodInfoPtr_SetStatus_Public_Void_PlantStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669660);
		AbyssSwordStar.NativeMethodInfoPtr_SetSwords_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669661);
		AbyssSwordStar.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669662);
		AbyssSwordStar.NativeMethodInfoPtr_CheckStatus_Public_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669663);
		AbyssSwordStar.NativeMethodInfoPtr_AttackZombie_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669664);
		AbyssSwordStar.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669665);
		AbyssSwordStar.NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669666);
		AbyssSwordStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, 100669667);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The public
	/// constructor and the object pool both build wrappers through this path.
	/// </summary>
	public AbyssSwordStar(nint pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Backed by a static field on the native class, so every wrapper reads and writes the same
	/// slot.
	/// </summary>
	public unsafe static AbyssSwordStar Instance
	{
		get
		{
			nint result;
			// il2cpp_field_static_get_value copies the field's pointer-sized contents into result;
			// zero means no instance is stored.
			IL2CPP.il2cpp_field_static_get_value(AbyssSwordStar.NativeFieldInfoPtr_Instance, &result);
			nint num = result;
			return (num == 0) ? null : Il2CppObjectPool.Get<AbyssSwordStar>(num);
		}
		set
		{
			// Storing null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_field_static_set_value(AbyssSwordStar.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native List of BigSword objects owned by this plant.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BigSword> bigSwords
	{
		get
		{
			// The runtime's field offset is added to the object's address. The value at that
			// address is the list's native pointer, and zero is returned as null.
			nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar.NativeFieldInfoPtr_bigSwords);
			nint num = *(nint*)ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BigSword>>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
			// write, so the garbage collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar.NativeFieldInfoPtr_bigSwords)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native GameObject reference, read and written the same way as bigSwords, including the write
	/// barrier on store.
	/// </summary>
	public unsafe GameObject bigSwordPrefab
	{
		get
		{
			nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar.NativeFieldInfoPtr_bigSwordPrefab);
			nint num = *(nint*)ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar.NativeFieldInfoPtr_bigSwordPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field and method handles are filled once by the static constructor and shared by all
	/// wrapper instances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeFieldInfoPtr_bigSwords;

	private static readonly nint NativeFieldInfoPtr_bigSwordPrefab;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetStatus_Public_Void_PlantStatus_0;

	private static readonly nint NativeMethodInfoPtr_SetSwords_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckStatus_Public_Boolean_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_AttackZombie_Private_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the state machine behind the async BulletUpdate. It derives from
	/// Il2CppSystem.ValueType because the native type is a struct, so this wrapper holds a boxed
	/// copy of it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("AbyssSwordStar/<BulletUpdate>d__12")]
	public sealed class _BulletUpdate_d__12 : Il2CppSystem.ValueType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98730, XrefRangeEnd = 98781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// Methods on a native struct expect a pointer to the struct's data, not to the box, so
			// the box is unboxed first. Any state MoveNext changes is written into the boxed copy
			// this wrapper holds.
			IL2CPP.il2cpp_runtime_invoke(AbyssSwordStar._BulletUpdate_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint intPtr;
			// Same unboxed dispatch as MoveNext, with the state machine pointer passed in the
			// single argument slot.
			IL2CPP.il2cpp_runtime_invoke(AbyssSwordStar._BulletUpdate_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static _BulletUpdate_d__12()
		{
			// The nested type is found under the parent's class pointer, so AbyssSwordStar's class
			// pointer must already be resolved when this runs.
			Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbyssSwordStar>.NativeClassPtr, "<BulletUpdate>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr);
			// Field names are looked up exactly as the native type declares them, including the
			// angle-bracket forms.
			AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>1__state");
			AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>t__builder");
			AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "bullet");
			AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>4__this");
			AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__startPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<startPosition>5__2");
			AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__angle_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<angle>5__3");
			AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__radius_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<radius>5__4");
			AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__radiusSpeed_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<radiusSpeed>5__5");
			AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__rotateSpeed_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<rotateSpeed>5__6");
			AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, "<>u__1");
			AbyssSwordStar._BulletUpdate_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, 100669668);
			AbyssSwordStar._BulletUpdate_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr, 100669669);
		}
		public _BulletUpdate_d__12(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance. No constructor is invoked, so its fields keep
		/// the zeroed contents of the new allocation.
		/// </summary>
		public _BulletUpdate_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbyssSwordStar._BulletUpdate_d__12>.NativeClassPtr))
		{
		}
		/// <summary>
		/// The state machine's position; MoveNext reads it to decide where to resume.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___1__state);
				// Read and written in place inside the boxed struct, so changes are seen by the
				// native state machine held in this box.
				return *(int*)ptr;
			}
			set
			{
				*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// AsyncVoidMethodBuilder that tracks the running async void method.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box copies the embedded builder into a new box, so changing the
				// returned wrapper does not change the state machine. No setter is exposed.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The bullet argument, kept as a field so it stays reachable across awaits.
		/// </summary>
		public unsafe Bullet bullet
		{
			get
			{
				nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr_bullet);
				nint num = *(nint*)ptr;
				return (num == 0) ? null : Il2CppObjectPool.Get<Bullet>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like the parent's reference fields, since this is
				// a reference stored inside a native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The AbyssSwordStar that started BulletUpdate, which the state machine uses to reach that
		/// instance.
		/// </summary>
		public unsafe AbyssSwordStar __4__this
		{
			get
			{
				nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___4__this);
				nint num = *(nint*)ptr;
				return (num == 0) ? null : Il2CppObjectPool.Get<AbyssSwordStar>(num);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as raw Vector3 memory, meaning three consecutive floats, and read and written in
		/// place with no boxing.
		/// </summary>
		public unsafe Vector3 _startPosition_5__2
		{
			get
			{
				nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__startPosition_5__2);
				// The struct is copied out of native memory, so the caller gets a snapshot of it.
				return *(Vector3*)ptr;
			}
			set
			{
				*(Vector3*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__startPosition_5__2)) = value;
			}
		}

		/// <summary>
		/// Float local of BulletUpdate, stored in the state machine so its value survives each
		/// suspension.
		/// </summary>
		public unsafe float _angle_5__3
		{
			get
			{
				nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__angle_5__3);
				return *(float*)ptr;
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__angle_5__3)) = value;
			}
		}

		/// <summary>
		/// Float local kept across awaits, read and written directly at its field offset.
		/// </summary>
		public unsafe float _radius_5__4
		{
			get
			{
				nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__radius_5__4);
				return *(float*)ptr;
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__radius_5__4)) = value;
			}
		}

		/// <summary>
		/// Float local preserved between resumptions of BulletUpdate.
		/// </summary>
		public unsafe float _radiusSpeed_5__5
		{
			get
			{
				nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__radiusSpeed_5__5);
				return *(float*)ptr;
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__radiusSpeed_5__5)) = value;
			}
		}

		/// <summary>
		/// Float local preserved between resumptions, accessed in place like the other float
		/// locals.
		/// </summary>
		public unsafe float _rotateSpeed_5__6
		{
			get
			{
				nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__rotateSpeed_5__6);
				return *(float*)ptr;
			}
			set
			{
				*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr__rotateSpeed_5__6)) = value;
			}
		}
		/// <summary>
		/// The UniTask awaiter the state machine is suspended on between MoveNext calls.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AbyssSwordStar._BulletUpdate_d__12.NativeFieldInfoPtr___u__1);
				// Returns a boxed copy of the embedded awaiter, so the live awaiter cannot be
				// replaced through this property.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Handles are filled by this type's static constructor and shared by every wrapper of the
		/// nested type.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_bullet;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__startPosition_5__2;

		private static readonly nint NativeFieldInfoPtr__angle_5__3;

		private static readonly nint NativeFieldInfoPtr__radius_5__4;

		private static readonly nint NativeFieldInfoPtr__radiusSpeed_5__5;

		private static readonly nint NativeFieldInfoPtr__rotateSpeed_5__6;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
