using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class TravelPackage3 : TravelPackage
{
	public override unsafe bool LandRoute
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 16432, RefRangeEnd = 16615, XrefRangeStart = 16432, XrefRangeEnd = 16615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Run only for its not-null check on the wrapped native pointer; the returned pointer
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			// The getter takes no parameters, so a null argument array is what gets passed to the
			// invoke.
			nint* ptr = default(nint*);
			// Resolving through il2cpp_object_get_virtual_method chooses the implementation for
			// the object's actual native class, so an override in a further subclass runs instead
			// of this class's own getter.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			// A native exception comes back through the out parameter instead of being thrown, so
			// it has to be raised here before the return value is trusted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed; unboxing gives a pointer to the raw bool, which
			// is then dereferenced.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public override unsafe ZombieType RouteBossType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* ptr = default(nint*);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Follows the same boxed-result path as LandRoute, with the unboxed data read as a
			// ZombieType.
			return *(ZombieType*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> Spawns
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 210401, RefRangeEnd = 210416, XrefRangeStart = 210401, XrefRangeEnd = 210416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* ptr = default(nint*);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> result;
			// A zero pointer means the native getter returned null, and that is passed on as null;
			// any other pointer gets a managed wrapper from Il2CppObjectPool.
			if (returnValue != 0)
			{
				nint objectPointer = returnValue;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public override unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> Debuffs
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 210416, RefRangeEnd = 210423, XrefRangeStart = 210416, XrefRangeEnd = 210423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			nint* ptr = default(nint*);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result;
			// The null handling is the same as in Spawns: zero becomes null, and any other pointer
			// is wrapped.
			if (returnValue != 0)
			{
				nint objectPointer = returnValue;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Native handle for the Spawns auto-property backing field; the offset it carries locates that
	/// field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Spawns_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Debuffs_k__BackingField;

	/// <summary>
	/// Native method handles are filled once by the static constructor and used by the getters and
	/// the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> _Spawns_k__BackingField
	{
		get
		{
			// The field address is the native object pointer plus the offset stored in the field
			// handle. For example, an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField));
			// The slot holds a raw object pointer, read here directly without calling the Spawns
			// getter.
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>> result;
			// Zero reads back as null; any other pointer is wrapped through the pool.
			if (fieldValue != (IntPtr)0)
			{
				IntPtr objectPointer = fieldValue;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<ZombieType>>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector learns about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TravelDebuff> _Debuffs_k__BackingField
	{
		get
		{
			// Uses the same offset arithmetic as _Spawns_k__BackingField, but with the Debuffs
			// field handle.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<TravelDebuff> result;
			if (fieldValue != (IntPtr)0)
			{
				IntPtr objectPointer = fieldValue;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TravelDebuff>>(objectPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Written through the write barrier for the same reason as the Spawns setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Debuffs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it for the resolved class, the
	/// pointer constructor wraps it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210999, XrefRangeEnd = 211288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TravelPackage3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor handle is invoked directly, with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		// If the native constructor fails, the failure surfaces here as a managed exception after
		// the object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TravelPackage3()
	{
		// The class pointer has to be set first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TravelPackage3");
		// Runs the native class initializer before any field or method handle of the class is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr);
		// Backing fields are looked up by their auto-property backing-field names.
		NativeFieldInfoPtr__Spawns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr, "<Spawns>k__BackingField");
		NativeFieldInfoPtr__Debuffs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr, "<Debuffs>k__BackingField");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_LandRoute_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr, 100677572);
		NativeMethodInfoPtr_get_RouteBossType_Public_Virtual_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr, 100677573);
		NativeMethodInfoPtr_get_Spawns_Public_Virtual_get_Dictionary_2_Int32_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr, 100677574);
		NativeMethodInfoPtr_get_Debuffs_Public_Virtual_get_List_1_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr, 100677575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TravelPackage3>.NativeClassPtr, 100677576);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor routes its freshly allocated pointer through here.
	/// </summary>
	public TravelPackage3(IntPtr pointer)
		: base(pointer)
	{
	}
}
