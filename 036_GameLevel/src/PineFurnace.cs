/*
 * PineFurnace is a managed proxy for a native IL2CPP object of class PineFurnace in
 * Assembly-CSharp.dll, derived from Plant. Its methods run the native code through
 * il2cpp_runtime_invoke, passing the native object pointer, and turn any native exception into a
 * managed one. The static constructor looks up the class, field and method pointers that every
 * member later relies on, so it must finish before any of them is used. mixDic exposes a static
 * native dictionary that maps one PlantType to another. The nested _MixAward_d__2 reads the fields
 * of MixAward's async state machine straight from their native offsets.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Two ways to get one: the parameterless constructor creates a new native object, and the IntPtr
/// constructor wraps one that already exists.
/// </summary>
public class PineFurnace : Plant
{
	/// <summary>
	/// The method is looked up on the object's own native class with
	/// il2cpp_object_get_virtual_method, so a native subclass override runs instead of
	/// PineFurnace's version. No arguments are passed, so the argument array is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76938, RefRangeEnd = 76939, XrefRangeStart = 76938, XrefRangeEnd = 76939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded, so the call is made only for its not-null check on the wrapped
		// pointer, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj_reserved = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PineFurnace.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj_reserved);
		// obj_reserved receives a native exception pointer, or stays zero if the call returned
		// normally. This line raises it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(obj_reserved);
	}

	/// <summary>
	/// This uses the same virtual lookup as Awake, so an override in a subclass is the code that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85005, XrefRangeEnd = 85072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj_reserved = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PineFurnace.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj_reserved);
		Il2CppException.RaiseExceptionIfNecessary(obj_reserved);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 85078, RefRangeEnd = 85079, XrefRangeStart = 85072, XrefRangeEnd = 85078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MixAward(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj_reserved = IntPtr.Zero;
		// The one-slot stack array holds the native pointer to plant, the only argument that
		// il2cpp_runtime_invoke passes on.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
		// MixAward is private and not virtual, so its cached method pointer is invoked directly,
		// with no lookup on the object's class.
		IL2CPP.il2cpp_runtime_invoke(PineFurnace.NativeMethodInfoPtr_MixAward_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj_reserved);
		Il2CppException.RaiseExceptionIfNecessary(obj_reserved);
	}

	/// <summary>
	/// A new native object is allocated first and wrapped through the IntPtr constructor. Only then
	/// is the native parameterless .ctor run on it.
	/// </summary>
	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PineFurnace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr))
	{
		IntPtr obj_reserved = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PineFurnace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj_reserved);
		Il2CppException.RaiseExceptionIfNecessary(obj_reserved);
	}

	static PineFurnace()
	{
		// The class pointer must be resolved and class-initialised before the field and method
		// lookups below, because each of them takes it as input.
		Il2CppClassPointerStore<PineFurnace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PineFurnace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr);
		PineFurnace.NativeFieldInfoPtr_mixDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr, "mixDic");
		// Each method is found by its metadata token on the class rather than by name. A token
		// that does not match leaves the matching invoke without a valid target.
		PineFurnace.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr, 100668393);
		PineFurnace.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr, 100668394);
		PineFurnace.NativeMethodInfoPtr_MixAward_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr, 100668395);
		PineFurnace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr, 100668396);
	}

	/// <summary>
	/// This wraps an existing native object and allocates nothing. Generated code uses it to hand
	/// out managed views of native pointers.
	/// </summary>
	public PineFurnace(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the static field's raw pointer. It returns null when that pointer is zero,
	/// and otherwise asks Il2CppObjectPool for a wrapper over that pointer.
	/// </summary>
	public unsafe static Dictionary<PlantType, PlantType> mixDic
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(PineFurnace.NativeFieldInfoPtr_mixDic, &fieldValue);
			Dictionary<PlantType, PlantType> obj;
			if (fieldValue == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Dictionary<PlantType, PlantType>>(fieldValue);
			}
			return obj;
		}
		set
		{
			// The setter stores the native pointer of the given dictionary into the static field.
			void* fieldValue = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(PineFurnace.NativeFieldInfoPtr_mixDic, fieldValue);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_mixDic;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MixAward_Private_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native nested type that holds MixAward's async state: its state number, its
	/// AsyncVoidMethodBuilder, the plant argument and a UniTask awaiter.
	/// </summary>
	[ObfuscatedName("PineFurnace/<MixAward>d__2")]
	public sealed class _MixAward_d__2 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84972, XrefRangeEnd = 85005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj_reserved = IntPtr.Zero;
			// The native type is a value type, so the method runs on the unboxed data pointer of
			// the boxed instance rather than on the box itself.
			IL2CPP.il2cpp_runtime_invoke(PineFurnace._MixAward_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj_reserved);
			Il2CppException.RaiseExceptionIfNecessary(obj_reserved);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj_reserved = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(PineFurnace._MixAward_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out obj_reserved);
			Il2CppException.RaiseExceptionIfNecessary(obj_reserved);
		}

		static _MixAward_d__2()
		{
			// The nested class is resolved through PineFurnace's class pointer, so PineFurnace's
			// static constructor has to run first.
			Il2CppClassPointerStore<PineFurnace._MixAward_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PineFurnace>.NativeClassPtr, "<MixAward>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PineFurnace._MixAward_d__2>.NativeClassPtr);
			PineFurnace._MixAward_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PineFurnace._MixAward_d__2>.NativeClassPtr, "<>1__state");
			PineFurnace._MixAward_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PineFurnace._MixAward_d__2>.NativeClassPtr, "<>t__builder");
			PineFurnace._MixAward_d__2.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PineFurnace._MixAward_d__2>.NativeClassPtr, "plant");
			PineFurnace._MixAward_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PineFurnace._MixAward_d__2>.NativeClassPtr, "<>u__1");
			PineFurnace._MixAward_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PineFurnace._MixAward_d__2>.NativeClassPtr, 100668398);
			PineFurnace._MixAward_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PineFurnace._MixAward_d__2>.NativeClassPtr, 100668399);
		}

		public _MixAward_d__2(IntPtr pointer) : base(pointer)
		{
		}

		public _MixAward_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PineFurnace._MixAward_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state is a raw int read and written at the field's native offset from the object
		/// pointer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PineFurnace._MixAward_d__2.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PineFurnace._MixAward_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// il2cpp_value_box copies the builder stored at the field offset into a new box.
				// Changes made to the returned builder are not written back, and the property has
				// no setter.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PineFurnace._MixAward_d__2.NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe Plant plant
		{
			get
			{
				// The field holds a raw object pointer. A zero pointer maps to null; any other
				// value is wrapped through Il2CppObjectPool.
				IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PineFurnace._MixAward_d__2.NativeFieldInfoPtr_plant));
				Plant obj;
				if (num == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Plant>(num);
				}
				return obj;
			}
			set
			{
				IntPtr obj_reserved = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference. A null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj_reserved, (IntPtr)((byte*)(void*)obj_reserved + (int)IL2CPP.il2cpp_field_get_offset(PineFurnace._MixAward_d__2.NativeFieldInfoPtr_plant)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				// As with the builder, the awaiter is returned as a boxed copy of the stored
				// value, so any changes to it do not reach the state machine.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PineFurnace._MixAward_d__2.NativeFieldInfoPtr___u__1))));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_plant;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
