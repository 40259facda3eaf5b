/*
 * UltimateTallNut is a managed proxy for the native UltimateTallNut class, and every member
 * forwards to the native runtime. The static constructor resolves the class and caches method
 * pointers by metadata token. The wrappers pass the object's native pointer to
 * il2cpp_runtime_invoke. Overrides are found on the live object, while GetUltimateTallNuts and the
 * constructor use their cached pointer directly. Value results are unboxed from the returned
 * native object. Object results are wrapped, and a zero pointer becomes null. The nested __c type
 * keeps a static instance and three cached Plant-to-bool predicates in native static fields, and
 * the properties read and write them through cached field pointers.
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

public class UltimateTallNut : TallNutFootball
{
	/// <summary>
	/// The class has to be found and initialized first, because every method lookup below is made
	/// against its class pointer.
	/// </summary>
	static UltimateTallNut()
	{
		Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateTallNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr);
		UltimateTallNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669329);
		UltimateTallNut.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669330);
		UltimateTallNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669331);
		UltimateTallNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669332);
		UltimateTallNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669333);
		UltimateTallNut.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669334);
		UltimateTallNut.NativeMethodInfoPtr_GetUltimateTallNuts_Private_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669335);
		UltimateTallNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669336);
		UltimateTallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, 100669337);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr intPtr;
		// The method is found on the object's runtime class, so a subclass override of Awake runs
		// instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95169, XrefRangeEnd = 95172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override int LimDamage
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			// The getter is invoked like any other virtual method, and it returns its int boxed as
			// a native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the int stored inside the boxed object, and that int is
			// read directly. For example, a boxed 300 yields 300.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CachedScanResults(RefRangeStart = 95299, RefRangeEnd = 95300, XrefRangeStart = 95250, XrefRangeEnd = 95299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.Generic.List<Plant> GetUltimateTallNuts()
	{
		IntPtr intPtr;
		// The cached pointer is invoked directly, with no virtual lookup on the object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.NativeMethodInfoPtr_GetUltimateTallNuts_Private_List_1_Plant_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result means the native method returned null, so null is returned instead of a
		// wrapper. Otherwise Il2CppObjectPool provides the managed list wrapper for that pointer.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(intPtr3) : null;
	}

	[CallerCount(0)]
	public unsafe override void InfluenceByIceShroom()
	{
		IntPtr intPtr;
		// As with the other overrides, the target method is found on the live object before it is
		// invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UltimateTallNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 75104, RefRangeEnd = 75108, XrefRangeStart = 75104, XrefRangeEnd = 75108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe UltimateTallNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public UltimateTallNut(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps a nested native type that holds a static instance and three cached Func&lt;Plant,
	/// bool&gt; predicates. The predicate methods take one Plant and return a bool, each forwarding
	/// to its own native method.
	/// </summary>
	[ObfuscatedName("UltimateTallNut/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is found by name inside the outer class's pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateTallNut>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr);
			// The field pointers are found by name, and the static properties below use them to
			// read and write the native static fields.
			UltimateTallNut.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, "<>9");
			UltimateTallNut.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, "<>9__5_0");
			UltimateTallNut.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, "<>9__7_0");
			UltimateTallNut.__c.NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, "<>9__7_1");
			UltimateTallNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, 100669339);
			UltimateTallNut.__c.NativeMethodInfoPtr__TakeDamage_b__5_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, 100669340);
			UltimateTallNut.__c.NativeMethodInfoPtr__GetUltimateTallNuts_b__7_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, 100669341);
			UltimateTallNut.__c.NativeMethodInfoPtr__GetUltimateTallNuts_b__7_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr, 100669342);
		}

		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2032)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTallNut.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _TakeDamage_b__5_0(Plant p)
		{
			IntPtr intPtr;
			// The native call expects an array of argument pointers. A single stack slot holds the
			// Plant's native pointer, so nothing is allocated on the heap per call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.__c.NativeMethodInfoPtr__TakeDamage_b__5_0_Internal_Boolean_Plant_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back boxed, so it is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool _GetUltimateTallNuts_b__7_0(Plant p)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// The argument is passed the same way as in the other predicates, but this one calls a
			// different native method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.__c.NativeMethodInfoPtr__GetUltimateTallNuts_b__7_0_Internal_Boolean_Plant_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool _GetUltimateTallNuts_b__7_1(Plant p)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			// The single argument is the Plant's native pointer, and the boxed bool result is
			// unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateTallNut.__c.NativeMethodInfoPtr__GetUltimateTallNuts_b__7_1_Internal_Boolean_Plant_0, base.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The static instance is read from the native static field into a local, then wrapped. A
		/// zero field gives null.
		/// </summary>
		public static unsafe UltimateTallNut.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UltimateTallNut.__c.NativeFieldInfoPtr___9, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UltimateTallNut.__c>(value) : null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(UltimateTallNut.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Until the native field is set it holds zero, so the getter returns null. A caller can
		/// check for null and then store a delegate through the setter for later reuse.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UltimateTallNut.__c.NativeFieldInfoPtr___9__5_0, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateTallNut.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes work the same way as for the other cached predicates, but against their
		/// own native field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__7_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UltimateTallNut.__c.NativeFieldInfoPtr___9__7_0, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateTallNut.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the last of the three cached predicates, stored in a separate native static
		/// field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> __9__7_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UltimateTallNut.__c.NativeFieldInfoPtr___9__7_1, (void*)(&value));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateTallNut.__c.NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field pointers are set once in the static constructor and used by the static
		/// properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TakeDamage_b__5_0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUltimateTallNuts_b__7_0_Internal_Boolean_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetUltimateTallNuts_b__7_1_Internal_Boolean_Plant_0;
	}

	/// <summary>
	/// These method pointers are filled by the outer static constructor and then used by the
	/// wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUltimateTallNuts_Private_List_1_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
