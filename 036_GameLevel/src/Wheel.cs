/*
 * Wraps a native IL2CPP object of class Wheel from Assembly-CSharp.dll in a managed proxy. The
 * static constructor looks up the class pointer, the field handles and the method handles once.
 * Properties then read and write the object's fields in place at the native offsets those handles
 * give. The methods forward each call through il2cpp_runtime_invoke and turn a reported native
 * exception into a managed throw. The nested __c class follows the same pattern for the nested
 * type "<>c", exposing two static fields and a bool method that takes a Plant.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class Wheel : InGameTool
{
	/// <summary>
	/// Field handles like this one are set in the static constructor and passed to
	/// il2cpp_field_get_offset, which gives the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_plantAxis;

	private static readonly nint NativeFieldInfoPtr_thePlantType;

	private static readonly nint NativeFieldInfoPtr_plant;

	private static readonly nint NativeFieldInfoPtr_savedData;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each must match the
	/// native method of the same signature.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Use_Public_Virtual_Void_Mouse_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RectTransform plantAxis
	{
		get
		{
			// The field address is the native object pointer plus the field offset, and the value
			// stored there is itself an object pointer.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Wheel.NativeFieldInfoPtr_plantAxis);
			nint objectPtr = *(nint*)intPtr;
			// A stored 0 maps to null; any other pointer is wrapped through Il2CppObjectPool, so
			// reads of the same native object go through the pool instead of always building a
			// fresh wrapper.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
		}
		set
		{
			nint indexIntPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. Assigning null passes 0, which clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(indexIntPtr, indexIntPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Wheel.NativeFieldInfoPtr_plantAxis), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlantType thePlantType
	{
		get
		{
			// PlantType is stored inline in the object, so it is read by value with no pointer
			// check or pooling.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Wheel.NativeFieldInfoPtr_thePlantType);
			return *(PlantType*)intPtr;
		}
		// A value stored inline needs no write barrier, so the setter writes straight to the field
		// address.
		set
		{
			*(PlantType*)((long)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Wheel.NativeFieldInfoPtr_thePlantType))) = value;
		}
	}

	public unsafe GameObject plant
	{
		get
		{
			// Reads the same way as plantAxis: a stored 0 becomes null, and any other pointer
			// becomes a pooled GameObject wrapper.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Wheel.NativeFieldInfoPtr_plant);
			nint objectPtr = *(nint*)intPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			nint indexIntPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(indexIntPtr, indexIntPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Wheel.NativeFieldInfoPtr_plant), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SavePlantData savedData
	{
		get
		{
			// Reads the saved data with the same offset, null check and pooled wrapping as the
			// other reference fields.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Wheel.NativeFieldInfoPtr_savedData);
			nint objectPtr = *(nint*)intPtr;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<SavePlantData>(objectPtr);
		}
		set
		{
			nint indexIntPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(indexIntPtr, indexIntPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Wheel.NativeFieldInfoPtr_savedData), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the field and method
	/// lookups below, because each lookup takes that pointer.
	/// </summary>
	static Wheel()
	{
		Il2CppClassPointerStore<Wheel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Wheel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wheel>.NativeClassPtr);
		Wheel.NativeFieldInfoPtr_plantAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "plantAxis");
		Wheel.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "thePlantType");
		Wheel.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "plant");
		Wheel.NativeFieldInfoPtr_savedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "savedData");
		Wheel.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheel>.NativeClassPtr, 100675286);
		Wheel.NativeMethodInfoPtr_Use_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheel>.NativeClassPtr, 100675287);
		Wheel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheel>.NativeClassPtr, 100675288);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Wheel(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177183, XrefRangeEnd = 177188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// The result is discarded, so this line only checks that the wrapper still points at a
		// native object before the invoke.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr2;
		// il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
		// so an override in a native subclass runs. The null argument array matches the method's
		// lack of parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Wheel.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		// A nonzero exception pointer from the invoke is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177188, XrefRangeEnd = 177273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Use(Mouse mouse)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the native pointer of mouse. A null mouse is passed as
		// 0.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mouse);
		nint num2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Wheel.NativeMethodInfoPtr_Use_Public_Virtual_Void_Mouse_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Allocates a fresh native Wheel, then calls the native constructor on it directly instead of
	/// through virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177273, XrefRangeEnd = 177274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Wheel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wheel>.NativeClassPtr))
	{
		nint intPtr2;
		IL2CPP.il2cpp_runtime_invoke(Wheel.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[ObfuscatedName("Wheel/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native "&lt;&gt;c" instance and runs its native constructor the same way the
		/// Wheel constructor does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2032)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Wheel.__c>.NativeClassPtr))
		{
			nint intPtr2;
			IL2CPP.il2cpp_runtime_invoke(Wheel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177181, XrefRangeEnd = 177183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Use_b__5_0(Plant p)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
			nint num2;
			// The method is invoked non-virtually, and its bool result comes back boxed as a
			// native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wheel.__c.NativeMethodInfoPtr__Use_b__5_0_Internal_Boolean_Plant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			// Unboxing yields a pointer to the raw bool inside the boxed object, and that pointer
			// is dereferenced for the return value.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		public unsafe static Wheel.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields have no instance address, so the value is copied into a local
				// through il2cpp_field_static_get_value.
				IL2CPP.il2cpp_field_static_get_value(Wheel.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<Wheel.__c>(intPtr);
			}
			set
			{
				// The pointer of value is passed as the source for the static field write.
				IL2CPP.il2cpp_field_static_set_value(Wheel.__c.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Holds a Predicate&lt;Plant&gt; in a static field. A stored 0 is read back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<Plant> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Wheel.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Wheel.__c.NativeFieldInfoPtr___9__5_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__5_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Use_b__5_0_Internal_Boolean_Plant_0;

		/// <summary>
		/// The nested type is found through the outer Wheel class pointer, so that pointer must
		/// already be in Il2CppClassPointerStore&lt;Wheel&gt; when this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Wheel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Wheel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wheel.__c>.NativeClassPtr);
			Wheel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel.__c>.NativeClassPtr, "<>9");
			Wheel.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wheel.__c>.NativeClassPtr, "<>9__5_0");
			Wheel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheel.__c>.NativeClassPtr, 100675290);
			Wheel.__c.NativeMethodInfoPtr__Use_b__5_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wheel.__c>.NativeClassPtr, 100675291);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}
}
