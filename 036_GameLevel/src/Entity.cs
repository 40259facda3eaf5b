/*
 * Exposes a native IL2CPP Entity component from Assembly-CSharp.dll to managed code as a
 * MonoBehaviour wrapper. The static constructor resolves the native class once and caches field
 * handles by name and method handles by metadata token, and every accessor and method below
 * depends on those cached handles. Field properties read and write the native object's memory at
 * its base pointer plus the field offset. Methods put their arguments into a pointer array and
 * call il2cpp_runtime_invoke, raise any reported native exception as a managed one, and unbox any
 * result. Virtual members first look up the override on the object's actual native class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class Entity : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native auto-property backing field directly at object pointer plus
	/// field offset, so any logic in the native Team getter is skipped; Team is a value type, so it
	/// is copied in place and needs no write barrier.
	/// </summary>
	public unsafe Team _Team_k__BackingField
	{
		get
		{
			return *(Team*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr__Team_k__BackingField));
		}
		set
		{
			*(Team*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr__Team_k__BackingField)) = value;
		}
	}

	public unsafe Animator anim
	{
		get
		{
			// A reference field holds an object pointer; zero maps to null, and any other pointer
			// is turned into a managed wrapper by Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_anim));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Board board
	{
		get
		{
			// Same pointer read and write-barrier store as anim, applied to the board field's
			// offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_board));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform axis
	{
		get
		{
			// Same pattern again, for the axis Transform.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_axis));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Dictionary<EffectType, BaseEffect> effects
	{
		get
		{
			// The wrapper returned here is built over the object pointer stored in the field, so
			// adding or removing entries through it acts on the native dictionary this object
			// holds.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_effects));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<EffectType, BaseEffect>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_effects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe LayerMask plantLayer
	{
		get
		{
			// LayerMask is a struct stored inline in the object, so it is read and written by
			// value at the field offset; plantLayer and zombieLayer each have their own offset.
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_plantLayer));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_plantLayer)) = value;
		}
	}

	public unsafe LayerMask zombieLayer
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_zombieLayer));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_zombieLayer)) = value;
		}
	}

	public unsafe List<SpriteRenderer> spriteRenderers
	{
		get
		{
			// Same pattern as the other reference fields, for the list of sprite renderers.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_spriteRenderers));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<SpriteRenderer>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Entity.NativeFieldInfoPtr_spriteRenderers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe virtual Team Team
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded here, and the pointer is fetched again for the
			// invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike the backing-field property, this calls the native getter through its cached
			// handle with no virtual lookup, so that exact method body runs even on a subclass.
			// With no arguments, the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the Team value boxed, so it is read from the unboxed
			// data pointer.
			return *(Team*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 46753, RefRangeEnd = 46755, XrefRangeStart = 46721, XrefRangeEnd = 46753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the override declared on this object's actual
		// native class, so a subclass's Awake runs instead of Entity's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Entity.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back as a non-zero pointer, and it is raised here as a managed
		// exception rather than being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46785, XrefRangeEnd = 46822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetSpriteRenderers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually as Awake does and takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Entity.NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 17254, RefRangeEnd = 17267, XrefRangeStart = 17254, XrefRangeEnd = 17267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot on the stack that lives only for this call. A reference argument is
		// passed as its native object pointer, not as the address of a local.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)target);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Entity.NativeMethodInfoPtr_CanAttack_Public_Virtual_New_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result comes back boxed and is read from the unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	[CallerCount(183)]
	[CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool DetactiveEnermy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatches virtually with no arguments, and the boxed bool result is unboxed the same
		// way as in CanAttack.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Entity.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Allocates a fresh native Entity, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it, because allocation alone does not run that
	/// constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 47039, RefRangeEnd = 47042, XrefRangeStart = 47024, XrefRangeEnd = 47039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Entity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entity>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Entity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Entity()
	{
		// Looks up the class in Assembly-CSharp.dll under an empty namespace and caches the class
		// pointer for this wrapper type.
		Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Entity");
		// Runs native class initialization before any field or method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
		// Field handles are looked up by native name; this one uses the native name of the Team
		// auto-property's backing field.
		Entity.NativeFieldInfoPtr__Team_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "<Team>k__BackingField");
		Entity.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "anim");
		Entity.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "board");
		Entity.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "axis");
		Entity.NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "effects");
		Entity.NativeFieldInfoPtr_plantLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "plantLayer");
		Entity.NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "zombieLayer");
		Entity.NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "spriteRenderers");
		// Method handles are resolved by metadata token, and each token must match the method its
		// wrapper expects, or that wrapper would invoke a different native method.
		Entity.NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665722);
		Entity.NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665723);
		Entity.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665724);
		Entity.NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665725);
		Entity.NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665726);
		Entity.NativeMethodInfoPtr_TryGetEffect_Public_Boolean_EffectType_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665727);
		Entity.NativeMethodInfoPtr_HasBuff_Public_Boolean_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665728);
		Entity.NativeMethodInfoPtr_RemoveBuff_Public_Boolean_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665729);
		Entity.NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665730);
		Entity.NativeMethodInfoPtr_CanAttack_Public_Virtual_New_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665731);
		Entity.NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665732);
		Entity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100665733);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor; the parameterless constructor passes its newly allocated object through here.
	/// </summary>
	public Entity(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handles, set once by the static constructor; il2cpp_field_get_offset turns each
	/// one into the byte offset the property accessors add to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Team_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_axis;

	private static readonly IntPtr NativeFieldInfoPtr_effects;

	private static readonly IntPtr NativeFieldInfoPtr_plantLayer;

	private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;

	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderers;

	/// <summary>
	/// Native method handles, also set by the static constructor; the wrapper methods pass them to
	/// il2cpp_runtime_invoke either directly or through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteRenderers_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetEffect_Public_Boolean_EffectType_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasBuff_Public_Boolean_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBuff_Public_Boolean_EffectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_New_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds TryGetEffect instantiated for one T. Its static constructor runs once per closed type,
	/// so each T's instantiation is built once and then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetEffect_Public_Boolean_EffectType_byref_T_0<T>
	{
		static MethodInfoStoreGeneric_TryGetEffect_Public_Boolean_EffectType_byref_T_0()
		{
			// Gets a reflection object for the open generic method, closes it over T's native type
			// taken from Il2CppClassPointerStore<T>, and converts the result back to a method
			// pointer. T needs its native class pointer registered for this to work.
			Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Entity.NativeMethodInfoPtr_TryGetEffect_Public_Boolean_EffectType_byref_T_0, Il2CppClassPointerStore<Entity>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo));
		}

		/// <summary>
		/// Method pointer closed over T, used by TryGetEffect&lt;T&gt;.
		/// </summary>
		internal static IntPtr Pointer;
	}

	[CallerCount(0)]
	public unsafe bool HasBuff(EffectType effectType)
	{
		// Calls the native method directly with no virtual lookup; the enum argument is passed as
		// the address of its local copy, as value-type arguments to il2cpp_runtime_invoke are.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&effectType);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasBuff_Public_Boolean_EffectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool RemoveBuff(EffectType effectType)
	{
		// Same direct call and argument layout as HasBuff, and the native bool result is returned
		// unchanged.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&effectType);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBuff_Public_Boolean_EffectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool TryGetEffect<T>(EffectType effectType, out T effect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: the key passed by address, and the address of effectPtr, which stands in for
		// the out parameter that the native method writes its out value into.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&effectType);
		IntPtr effectPtr = IntPtr.Zero;
		args[1] = (IntPtr)(&effectPtr);
		IntPtr exc;
		// Invokes the instantiation built for this T, so the first call with a new T triggers that
		// T's method lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryGetEffect_Public_Boolean_EffectType_byref_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts whatever the native method wrote into effectPtr into a managed T; this happens
		// before the result is read, whether the method returns true or false.
		effect = IL2CPP.PointerToValueGeneric<T>(effectPtr, false, true);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe void TakeDamage(int damage, IDamageMaker damageFrom = null, DamageType damageType = DamageType.Normal, PlantType reportType = PlantType.Nothing, bool fix = false)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Five slots in parameter order: damage, damageType, reportType and fix are passed as
		// addresses of their stack copies, and damageFrom as its object pointer.
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = (IntPtr)(&damage);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(damageFrom);
		args[2] = (IntPtr)(&damageType);
		args[3] = (IntPtr)(&reportType);
		args[4] = (IntPtr)(&fix);
		IntPtr exc;
		// Dispatches to the override on the object's actual native class, as Awake does; arguments
		// a managed caller omits take the signature's defaults and are passed to native code like
		// any others.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_New_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
