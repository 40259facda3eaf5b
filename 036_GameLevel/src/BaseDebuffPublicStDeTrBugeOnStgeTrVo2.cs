/*
 * Wraps a native runtime class and its nested helper types so managed code can call into their
 * native implementations. Each static constructor first looks up its native class, then resolves
 * the field and method handles that the members later use. Every method call follows the same
 * path: check that the wrapper has a native object, pack the arguments into a native pointer
 * array, invoke the resolved method, then turn any native exception into a managed throw. Field
 * accessors find each field by its runtime offset from the object's base address and read or write
 * the memory there directly.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed face of the native class named in the attribute. The virtual members resolve the actual
/// override on the native object, so a native subclass's behaviour runs even when the call comes
/// through this wrapper.
/// </summary>
[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_\u683c\u6321\u53cd\u51fb")]
public class BaseDebuffPublicStDeTrBugeOnStgeTrVo2 : BaseDebuff
{
	/// <summary>
	/// Holds a shared instance in the static field __9 and a cached
	/// Action&lt;Il2CppSystem.Object&gt; in __9__5_0, plus one instance method that takes a single
	/// object. Both statics start as null when their native slot is zero.
	/// </summary>
	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_\u683c\u6321\u53cd\u51fb/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Value-type state machine that carries an integer state, an async-void builder, an object
		/// argument and a yield awaiter. MoveNext advances it and SetStateMachine hands it a boxed
		/// state machine reference.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_\u683c\u6321\u53cd\u51fb/<>c/<<OnBoardStart>b__5_0>d")]
		public sealed class __OnBoardStart_b__5_0_d : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles are resolved once in the static constructor. Each property access then
			/// asks the runtime for that field's offset.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_obj;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17910, XrefRangeEnd = 17945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* native_params = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)native_params, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One slot for the single argument. A null stateMachine is passed as a zero
				// pointer rather than rejected.
				IntPtr* native_params = stackalloc IntPtr[1];
				*native_params = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)native_params, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The class pointer must be stored before the field and method lookups below, because
			/// every lookup takes it as input. The nested type is found by name inside the __c
			/// class, so __c's class pointer has to be resolved first.
			/// </summary>
			static __OnBoardStart_b__5_0_d()
			{
				Il2CppClassPointerStore<__OnBoardStart_b__5_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c>.NativeClassPtr, "<<OnBoardStart>b__5_0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnBoardStart_b__5_0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__5_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__5_0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__5_0_d>.NativeClassPtr, "obj");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBoardStart_b__5_0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnBoardStart_b__5_0_d>.NativeClassPtr, 100663506);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnBoardStart_b__5_0_d>.NativeClassPtr, 100663507);
			}

			/// <summary>
			/// Wraps an existing native instance without running any native constructor.
			/// </summary>
			public __OnBoardStart_b__5_0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native boxed instance of the struct. No native constructor is
			/// invoked here.
			/// </summary>
			public __OnBoardStart_b__5_0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnBoardStart_b__5_0_d>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The field's address is the object's base plus the runtime offset. For
					// example, with a base of 0x1000 and an offset of 0x10, the int is read at
					// 0x1010.
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					// The builder is a struct, so the bytes at the field's address are boxed into
					// a new native object and wrapped. There is no setter, so the field cannot be
					// written back through this property.
					IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			public unsafe Il2CppSystem.Object obj
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					// A zero pointer stored in the field maps to a managed null instead of a
					// wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pool supplies the managed wrapper for this native pointer instead of
						// constructing one directly here.
						Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						result = @object;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the runtime's write barrier so the garbage
					// collector tracks the new reference. A plain pointer write would bypass that
					// bookkeeping.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
			{
				get
				{
					// The awaiter is read and written as raw struct memory at the field's offset.
					// This assumes the managed and native layouts of the awaiter match.
					IntPtr ptr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)ptr;
				}
				set
				{
					*(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}
		}

		/// <summary>
		/// Handles for the two static fields. They are read and written through the runtime's
		/// static-field calls rather than by offset.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__5_0_Internal_Void_Object_0;

		public static unsafe BaseDebuffPublicStDeTrBugeOnStgeTrVo2.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the static field's pointer value into the local variable. A
				// zero value yields null below.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				BaseDebuffPublicStDeTrBugeOnStgeTrVo2.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					BaseDebuffPublicStDeTrBugeOnStgeTrVo2.__c @object = Il2CppObjectPool.Get<BaseDebuffPublicStDeTrBugeOnStgeTrVo2.__c>(intPtr);
					result = @object;
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value into the static field. A null value stores a
				// zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Object> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Action<Il2CppSystem.Object> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Action<Il2CppSystem.Object> @object = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr);
					result = @object;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. A native exception from that constructor is rethrown.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* native_params = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17945, XrefRangeEnd = 17951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBoardStart_b__5_0(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* native_params = stackalloc IntPtr[1];
			*native_params = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// A null obj is passed as a zero pointer. The method is invoked directly on its
			// resolved handle, not through virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBoardStart_b__5_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Finds the nested type by name inside the outer class. This depends on the outer
			// class pointer already being stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663504);
			NativeMethodInfoPtr__OnBoardStart_b__5_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663505);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles for the outer class, filled in by its static constructor and used by the
	/// members below.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17951, XrefRangeEnd = 17953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* native_params = null;
			// Looks up the override of the getter for this object's actual native class before
			// invoking it, so the implementation that runs depends on the runtime type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* native_params = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed. It is unboxed, and the raw enum value is read from the
			// data pointer.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 17850, RefRangeEnd = 17868, XrefRangeStart = 17850, XrefRangeEnd = 17868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Packs the board into the single argument slot. A null board becomes a zero pointer and
		// reaches the native method as null.
		IntPtr* native_params = stackalloc IntPtr[1];
		*native_params = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Dispatch goes through the native virtual method table, like the property getters above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17953, XrefRangeEnd = 17972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* native_params = stackalloc IntPtr[1];
		*native_params = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Same calling path as OnSelect: one board argument, virtual lookup on the native object,
		// then an exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native instance and runs its native constructor. The pointer constructor
	/// below only wraps an existing instance.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 17759, RefRangeEnd = 17804, XrefRangeStart = 17759, XrefRangeEnd = 17804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicStDeTrBugeOnStgeTrVo2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* native_params = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_params, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseDebuffPublicStDeTrBugeOnStgeTrVo2()
	{
		// Finds the native class by assembly and class name. Every member of this wrapper depends
		// on this pointer, so the class is initialised before any method handle is resolved.
		Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_\u683c\u6321\u53cd\u51fb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr);
		// Method handles are resolved by metadata token against the class pointer. The order of
		// these lines does not matter once the class pointer is set.
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663498);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663499);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663500);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663501);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicStDeTrBugeOnStgeTrVo2>.NativeClassPtr, 100663502);
	}

	/// <summary>
	/// Wraps an already existing native object. Used when a native pointer needs a managed wrapper
	/// and no construction should run.
	/// </summary>
	public BaseDebuffPublicStDeTrBugeOnStgeTrVo2(IntPtr pointer)
		: base(pointer)
	{
	}
}
