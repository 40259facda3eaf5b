/*
 * Lets managed code read and write the fields of a native IL2CPP `BoardLayer` object and of its
 * nested generic `Layer<T>` objects, through the Il2CppInterop runtime. Each static constructor
 * looks up the native class once, then the field and method descriptors it needs. Every property
 * adds a field's offset to the object's native pointer and reads or writes that memory directly. A
 * stored reference comes back as a pooled managed wrapper, or null when the pointer is zero, and a
 * reference is written through the collector's write barrier. `Layer<T>` finds its native class
 * separately for each `T` it is used with.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;
using Spine.Unity;
using Spine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using Random = UnityEngine.Random;
using Newtonsoft.Json;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

[Serializable]
public class BoardLayer : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run again.
	/// </summary>
	public BoardLayer(IntPtr pointer) : base(pointer) {
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 55661, RefRangeEnd = 55662, XrefRangeStart = 55646, XrefRangeEnd = 55661)]
	public unsafe BoardLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr))
	{
		// The chained `this(...)` has already allocated a new native instance, so this body only
		// runs the native parameterless constructor on it; `args` stays null because that
		// constructor takes no arguments.
		IntPtr exceptionPtr = default(IntPtr);
		void** args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BoardLayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception; without this check a failed native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	public unsafe BoardLayer.Layer<ZombieType> zombieLayer
	{
		get
		{
			// The field lives at the object's native base address plus the offset the runtime
			// reports for the `zombieLayer` descriptor.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.NativeFieldInfoPtr_zombieLayer);
			IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
			// A zero pointer means the native field is unset and yields null; any other value is
			// turned into a managed `Layer<ZombieType>` wrapper through the object pool.
			BoardLayer.Layer<ZombieType> layer = (BoardLayer.Layer<ZombieType>)((objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BoardLayer.Layer<ZombieType>>(objectPtr) : null);
			BoardLayer.Layer<ZombieType> result = layer;

			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with `il2cpp_gc_wbarrier_set_field` rather than a raw write,
			// so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.NativeFieldInfoPtr_zombieLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoardLayer.Layer<BulletType> bulletLayer
	{
		get
		{
			// Works the same way as `zombieLayer`, but uses the `bulletLayer` field descriptor and
			// the `Layer<BulletType>` wrapper.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.NativeFieldInfoPtr_bulletLayer);
			IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
			BoardLayer.Layer<BulletType> layer = (BoardLayer.Layer<BulletType>)((objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BoardLayer.Layer<BulletType>>(objectPtr) : null);
			BoardLayer.Layer<BulletType> result = layer;

			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the `zombieLayer` setter, for the same reason.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.NativeFieldInfoPtr_bulletLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// These descriptors are filled in only by the static constructor below, and every property and
	/// the parameterless constructor read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zombieLayer;
	private static readonly IntPtr NativeFieldInfoPtr_bulletLayer;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetZombieLayer_Public_Int32_ZombieType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletLayer_Public_Int32_BulletType_0;
	static BoardLayer()
	{
		// The class is found by assembly file, an empty namespace and its name, and initialized
		// before any field is looked up on it.
		Il2CppClassPointerStore<BoardLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoardLayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr);
		BoardLayer.NativeFieldInfoPtr_zombieLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, "zombieLayer");
		BoardLayer.NativeFieldInfoPtr_bulletLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, "bulletLayer");
		// Method descriptors are looked up by metadata token rather than by name.
		BoardLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, 100666159);
		BoardLayer.NativeMethodInfoPtr_GetZombieLayer_Public_Int32_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, 100666160);
		BoardLayer.NativeMethodInfoPtr_GetBulletLayer_Public_Int32_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, 100666161);
	}
	/// <summary>
	/// Each closed type, such as `Layer&lt;ZombieType&gt;` or `Layer&lt;BulletType&gt;`, has its
	/// own copy of the static descriptors and its own native class pointer.
	/// </summary>
	public class Layer<T> : Il2CppSystem.Object
	{
		public Layer(IntPtr pointer) : base(pointer) {
		}
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, int> zombieTypeCounter
		{
			get
			{
				// Same pointer-plus-offset read as the outer class, returning a wrapped native
				// `Dictionary<T, int>` or null.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_zombieTypeCounter);
				IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.Dictionary<T, int> result = (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, int>>(objectPtr) : null;
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_zombieTypeCounter), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe int interval
		{
			get
			{
				// An `int` field holds its value inline, so it is read straight from memory with
				// no pool lookup.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_interval);
				return *(int*)((void*)fieldAddress);
			}
			// The value is written straight into the object's memory; no write barrier is needed
			// because the field holds no reference.
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_interval))) = value;
			}
		}
		public unsafe int typeCount
		{
			get
			{
				// Read the same way as `interval`, from the `typeCount` field offset.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_typeCount);
				return *(int*)((void*)fieldAddress);
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_typeCount))) = value;
			}
		}
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, int> typeOffset
		{
			get
			{
				// The `typeOffset` dictionary is read with the same null-or-pooled-wrapper rule as
				// `zombieTypeCounter`.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_typeOffset);
				IntPtr objectPtr = *(IntPtr*)((void*)fieldAddress);
				Il2CppSystem.Collections.Generic.Dictionary<T, int> result = (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, int>>(objectPtr) : null;
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(BoardLayer.Layer<T>.NativeFieldInfoPtr_typeOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_zombieTypeCounter;

		private static readonly IntPtr NativeFieldInfoPtr_interval;

		private static readonly IntPtr NativeFieldInfoPtr_typeCount;

		private static readonly IntPtr NativeFieldInfoPtr_typeOffset;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextSortingOrder_Public_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		static Layer()
		{
			// Builds the native class for this closed type: it takes the open nested type
			// `Layer`1` from `BoardLayer`, converts it to a runtime `Type`, applies
			// `MakeGenericType` with the native type of `T`, and converts the resulting handle
			// back to a class pointer. This depends on `BoardLayer` and `T` already having native
			// class pointers stored.
			Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoardLayer>.NativeClassPtr, "Layer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
    {
        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    })).TypeHandle.value);
			// The closed class is initialized before its field offsets are looked up, just as the
			// outer class is.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr);
			BoardLayer.Layer<T>.NativeFieldInfoPtr_zombieTypeCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, "zombieTypeCounter");
			BoardLayer.Layer<T>.NativeFieldInfoPtr_interval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, "interval");
			BoardLayer.Layer<T>.NativeFieldInfoPtr_typeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, "typeCount");
			BoardLayer.Layer<T>.NativeFieldInfoPtr_typeOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, "typeOffset");
			// The method tokens are looked up on the closed class, so each `T` gets descriptors
			// that belong to its own generic instance.
			BoardLayer.Layer<T>.NativeMethodInfoPtr_GetNextSortingOrder_Public_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, 100666162);
			BoardLayer.Layer<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoardLayer.Layer<T>>.NativeClassPtr, 100666163);
		}
	}
}
