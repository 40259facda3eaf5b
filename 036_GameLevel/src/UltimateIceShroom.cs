/*
 * Exposes a managed proxy for the native IL2CPP class of the same name, forwarding each call and
 * field access to the native object through the IL2CPP runtime. The static constructor resolves
 * the native class pointer, the three field handles and the method handles once, and the wrapper
 * members use these stored handles afterwards. Virtual overrides look up the object's actual
 * implementation before invoking, while private methods invoke their stored handle directly. A
 * native exception comes back through an out pointer and is raised as a managed exception after
 * each call. Properties read and write native field memory at offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The field values live in native memory and are reached only through the properties below, not
/// stored in this managed object.
/// </summary>
public class UltimateIceShroom : Plant
{
	[CallerCount(1)]
	public unsafe override void Awake()
	{
		// The returned pointer is discarded; the call only makes the method throw early if this
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* num2 = null;
		// Resolving through il2cpp_object_get_virtual_method runs the most derived native override
		// for this object; the returned pointer is ignored because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateIceShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
		// num stays zero when the native call completed without an exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* num2 = null;
		// Dispatched virtually like Awake, so a native subclass override is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateIceShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* num2 = null;
		// Private method, so its handle is invoked directly with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateIceShroom.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* num2 = null;
		// Same virtual dispatch as the other overrides, with no arguments and no result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateIceShroom.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor is run here.
	/// </summary>
	public UltimateIceShroom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor allocates a fresh native object first, and only then is the native
	/// parameterless constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe UltimateIceShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* num2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateIceShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe float _AttributeEvent_b__4_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding z's native pointer; a null z is passed as a zero pointer
		// because the non-checking conversion is used.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateIceShroom.NativeMethodInfoPtr__AttributeEvent_b__4_0_Private_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime hands back a boxed single, so the value is unboxed and read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
	}

	[CallerCount(0)]
	public unsafe string _OnAfterInitText_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* num2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimateIceShroom.NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static UltimateIceShroom()
	{
		Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateIceShroom");
		// Initializes the native class before any field or method handle is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr);
		// Field handles are resolved by name; their offsets are read at each property access.
		UltimateIceShroom.NativeFieldInfoPtr_spark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr, "spark");
		UltimateIceShroom.NativeFieldInfoPtr_cnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr, "cnt");
		UltimateIceShroom.NativeFieldInfoPtr_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr, "limit");
		// Method handles are looked up by metadata token, so each one holds only for the matching
		// native assembly.
		UltimateIceShroom.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr, 100669155);
		UltimateIceShroom.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr, 100669156);
		UltimateIceShroom.NativeMethodInfoPtr_GetMultiplier_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr, 100669157);
		UltimateIceShroom.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr, 100669158);
		UltimateIceShroom.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr, 100669159);
		UltimateIceShroom.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr, 100669160);
		UltimateIceShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr, 100669161);
		UltimateIceShroom.NativeMethodInfoPtr__AttributeEvent_b__4_0_Private_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr, 100669162);
		UltimateIceShroom.NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateIceShroom>.NativeClassPtr, 100669163);
	}

	/// <summary>
	/// Handle for the native integer field behind the cnt property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cnt;

	private static readonly IntPtr NativeFieldInfoPtr_limit;

	private static readonly IntPtr NativeFieldInfoPtr_spark;

	/// <summary>
	/// Handle for the native member taking a Zombie and returning a single, invoked by
	/// _AttributeEvent_b__4_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__4_0_Private_Single_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMultiplier_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	public unsafe GameObject spark
	{
		get
		{
			// The field address is the native object's base address plus the field offset from the
			// runtime.
			IntPtr num = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom.NativeFieldInfoPtr_spark));
			IntPtr num2 = *(IntPtr*)num.ToPointer();
			GameObject result;
			// A zero pointer is the native null and is returned as a managed null instead of being
			// wrapped.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool yields a managed GameObject wrapper for the native pointer.
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the runtime's collector sees the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, new IntPtr((byte*)num.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom.NativeFieldInfoPtr_spark)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int cnt
	{
		get
		{
			IntPtr num = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom.NativeFieldInfoPtr_cnt));
			// A plain int is read straight from native memory; no barrier is needed since it is
			// not a reference.
			return *(int*)num.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom.NativeFieldInfoPtr_cnt)) = value;
		}
	}

	public unsafe int limit
	{
		get
		{
			IntPtr num = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom.NativeFieldInfoPtr_limit));
			// Read the same way as cnt, from this field's own offset.
			return *(int*)num.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UltimateIceShroom.NativeFieldInfoPtr_limit)) = value;
		}
	}
}
