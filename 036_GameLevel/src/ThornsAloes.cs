/*
 * Wraps the native ThornsAloes class, a Thrower, so managed code can read and write its blackBall
 * field and call its methods inside the IL2CPP runtime. The static constructor resolves the native
 * class once, then finds the field by name and each method by metadata token, and stores those
 * handles in static fields. Each wrapper member then turns this and any argument into native
 * pointers and calls il2cpp_runtime_invoke. It rethrows any native exception and converts the
 * returned pointer or boxed value back to a managed result. The nested __c class follows the same
 * pattern for a static instance, three static delegate fields and three helper methods whose
 * signatures match those delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances hold no data of their own: every read and write goes through the native object pointer
/// kept by the base class, so the native side owns all state.
/// </summary>
public class ThornsAloes : Thrower
{
	/// <summary>
	/// Native field handle for blackBall; the byte offset of the field is asked of the runtime on
	/// every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_blackBall;

	/// <summary>
	/// Method handles filled in by the static constructor; each call below passes one of them to
	/// the runtime, so they must be resolved before any wrapper method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Shoot1_b__2_0_Private_Boolean_Plant_0;

	private static readonly nint NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0;

	public unsafe GameObject blackBall
	{
		get
		{
			// Reads the raw object pointer stored in this object's memory at the field offset;
			// with an offset of 0x40, for example, the slot at base address plus 0x40 is read.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackBall));
			GameObject result;
			// A zero slot means no GameObject is assigned, so null is returned instead of a
			// wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed GameObject wrapper through the
				// object pool.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the
			// collector records that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackBall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90288, XrefRangeEnd = 90292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Looks up PlantShootUpdate on the object's runtime class first, so an override in a
		// native subclass is the one that runs; the null argument array means no parameters are
		// passed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Turns a native exception reported through exc into a managed throw; without this step a
		// native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90292, XrefRangeEnd = 90441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Uses the same virtual lookup as PlantShootUpdate; the result comes back as a native
		// Bullet pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = value;
		Bullet result;
		// A zero result maps to null, so callers must handle the case where the native method
		// returned no Bullet.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Bullet>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90441, XrefRangeEnd = 90448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Dispatched virtually like the other overrides; it takes no arguments and its return
		// value is ignored.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Same virtual dispatch with no arguments; only a native exception reaches the caller.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native object of the resolved class and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on it; skipping that call
	/// would leave the native fields at their default values.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75340, XrefRangeEnd = 75367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThornsAloes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThornsAloes>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		// The constructor is invoked directly by its handle, with no virtual lookup, because
		// constructors are not dispatched through the object's class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool _Shoot1_b__2_0(Plant a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, holding the native pointer of a; the runtime reads
		// the arguments from this array by position.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__2_0_Private_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed. Unboxing gives a pointer to the value and its first byte is
		// read, so a stored 1 becomes true and a stored 0 becomes false.
		return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(value) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90448, XrefRangeEnd = 90454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Runs once before the class is first used. The class pointer must be resolved and initialised
	/// first, because every field and method lookup below takes it as input.
	/// </summary>
	static ThornsAloes()
	{
		// Finds the class in Assembly-CSharp.dll under the empty namespace.
		Il2CppClassPointerStore<ThornsAloes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThornsAloes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThornsAloes>.NativeClassPtr);
		// The field is found by name, while the methods that follow are found by metadata token.
		NativeFieldInfoPtr_blackBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThornsAloes>.NativeClassPtr, "blackBall");
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsAloes>.NativeClassPtr, 100668904);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsAloes>.NativeClassPtr, 100668905);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsAloes>.NativeClassPtr, 100668906);
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsAloes>.NativeClassPtr, 100668907);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsAloes>.NativeClassPtr, 100668908);
		NativeMethodInfoPtr__Shoot1_b__2_0_Private_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsAloes>.NativeClassPtr, 100668909);
		NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsAloes>.NativeClassPtr, 100668910);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the allocating
	/// constructor above also goes through here after it allocates.
	/// </summary>
	public ThornsAloes(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested type &lt;&gt;c of ThornsAloes, exposed here as __c; all of the
	/// state shown for it is static and is read and written through the runtime.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ThornsAloes/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four static fields; the static getters and setters below pass them to
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_1;

		private static readonly nint NativeFieldInfoPtr___9__2_2;

		private static readonly nint NativeFieldInfoPtr___9__2_3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Shoot1_b__2_1_Internal_Int32_Plant_0;

		private static readonly nint NativeMethodInfoPtr__Shoot1_b__2_2_Internal_Int32_IGrouping_2_Int32_Plant_0;

		private static readonly nint NativeMethodInfoPtr__Shoot1_b__2_3_Internal_IEnumerable_1_Plant_IGrouping_2_Int32_Plant_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Copies the static field's pointer value into the local, after which a zero value
				// maps to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value into the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field with the same signature as _Shoot1_b__2_1, taking a Plant and
		/// returning an int.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, int> __9__2_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<Plant, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same signature as _Shoot1_b__2_2, taking an int-keyed grouping of Plants and returning
		/// an int.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, Plant>, int> __9__2_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, Plant>, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, Plant>, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same signature as _Shoot1_b__2_3, taking an int-keyed grouping of Plants and returning a
		/// sequence of Plants.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, Plant>, Il2CppSystem.Collections.Generic.IEnumerable<Plant>> __9__2_3
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_3, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, Plant>, Il2CppSystem.Collections.Generic.IEnumerable<Plant>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, Plant>, Il2CppSystem.Collections.Generic.IEnumerable<Plant>>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same allocate, wrap and run-native-constructor steps as the ThornsAloes
		/// constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int _Shoot1_b__2_1(Plant a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__2_1_Internal_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; the unboxed pointer is read as a 4-byte int.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90281, XrefRangeEnd = 90285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Shoot1_b__2_2(Il2CppSystem.Linq.IGrouping<int, Plant> g)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)g);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__2_2_Internal_Int32_IGrouping_2_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed and read as an int, the same way as in _Shoot1_b__2_1.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90285, XrefRangeEnd = 90288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Plant> _Shoot1_b__2_3(Il2CppSystem.Linq.IGrouping<int, Plant> g)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)g);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Shoot1_b__2_3_Internal_IEnumerable_1_Plant_IGrouping_2_Int32_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			Il2CppSystem.Collections.Generic.IEnumerable<Plant> result;
			// A zero result maps to null rather than to an empty sequence.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Plant>>(intPtr);
			}
			return result;
		}

		static __c()
		{
			// Resolved as a nested type inside ThornsAloes, so this lookup depends on ThornsAloes'
			// class pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThornsAloes>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are found by name, and the methods after them by metadata token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
			NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668912);
			NativeMethodInfoPtr__Shoot1_b__2_1_Internal_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668913);
			NativeMethodInfoPtr__Shoot1_b__2_2_Internal_Int32_IGrouping_2_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668914);
			NativeMethodInfoPtr__Shoot1_b__2_3_Internal_IEnumerable_1_Plant_IGrouping_2_Int32_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668915);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
