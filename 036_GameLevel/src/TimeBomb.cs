/*
 * Wraps a native IL2CPP TimeBomb MonoBehaviour so managed code can call its Awake, Update and
 * constructor and read or write its fields. The static constructor runs first. It finds the native
 * class in Assembly-CSharp.dll, initializes it and caches field and method handles, and every
 * member below relies on those cached pointers. Method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed one. Field
 * properties address memory directly at the object pointer plus the field's offset, and reference
 * fields are written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TimeBomb : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to an existing native object pointer; the parameterless constructor
	/// chains here after allocating one.
	/// </summary>
	public TimeBomb(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64666, XrefRangeEnd = 64670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument array is null because the native method takes no parameters; any exception
		// raised natively comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(TimeBomb.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer becomes a thrown managed exception here, so native failures
		// surface at this call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64670, XrefRangeEnd = 64726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TimeBomb.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(116)]
	[CachedScanResults(RefRangeStart = 2290, RefRangeEnd = 2406, XrefRangeStart = 2290, XrefRangeEnd = 2406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class; this invoke
		// then runs the native constructor on it, so allocation always precedes initialization.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(TimeBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor and used only to look up each
	/// field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fromType;

	private static readonly IntPtr NativeFieldInfoPtr_zombie;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TimeBomb()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<TimeBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeBomb");
		// Initializes the native class before any of its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr);
		TimeBomb.NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "fromType");
		TimeBomb.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "zombie");
		TimeBomb.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "damage");
		TimeBomb.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "anim");
		TimeBomb.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, "timer");
		TimeBomb.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, 100666833);
		TimeBomb.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, 100666834);
		TimeBomb.NativeMethodInfoPtr_Charge_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, 100666835);
		TimeBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeBomb>.NativeClassPtr, 100666836);
	}

	public unsafe PlantType fromType
	{
		get
		{
			// Reads the enum in place, so a field offset of 24 means the value at the object's
			// address plus 24 bytes.
			return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_fromType));
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_fromType)) = value;
		}
	}

	public unsafe Zombie zombie
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_zombie));
			// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
			// native Zombie.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC aware of the stored reference; a null value converts
			// to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int damage
	{
		get
		{
			// Reads the integer at the object pointer plus the field offset, with no wrapping or
			// pooling.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_damage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_damage)) = value;
		}
	}

	public unsafe Animator anim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_anim));
			// Follows the same null-or-pooled-wrapper rule as the zombie property.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Animator through the write barrier just as the zombie setter does, so
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timer
	{
		get
		{
			// Reads the float in place, so the value always reflects the current native state.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeBomb.NativeFieldInfoPtr_timer)) = value;
		}
	}
}
