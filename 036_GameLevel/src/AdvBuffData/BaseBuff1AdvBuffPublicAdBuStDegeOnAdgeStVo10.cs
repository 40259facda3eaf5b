/*
 * Exposes a native buff object of type BaseBuff<AdvBuff> to managed code. Each of its properties
 * and methods forwards to the matching native method through the IL2CPP runtime and keeps no logic
 * of its own. The static constructor has to run first, because it finds the native class and
 * caches the method pointers that every later call passes to il2cpp_runtime_invoke. Overridden
 * members look up the override for the object's actual native class before invoking it, while the
 * constructor calls its method pointer directly. After every native call the returned exception
 * pointer is checked and rethrown before any result is used. The nested type wraps the native
 * async state machine behind OnSelect and gives field-level access to its state, builder, board
 * and awaiter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace AdvBuffData
{
	/// <summary>
	/// Instances hold only a pointer to a native object, kept by the base class; the static fields
	/// below are the only other state.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_力场护盾")]
	public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10 : global::BaseBuff<global::AdvBuff>
	{
		public unsafe override global::AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				// Acts as a guard: it throws before any native call if no native pointer can be
				// had for this wrapper. Its return value is discarded, and the pointer is fetched
				// again in the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num;
				void** value = null;
				// Resolves the getter's override for this object's runtime native class, so a
				// subclass's version is the one that runs. The getter takes no arguments, so a
				// null argument array is passed. On return, num holds a native exception pointer,
				// or zero on success.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The native result comes back boxed. Unboxing yields a pointer to the AdvBuff
				// value, which is dereferenced so that a copy is returned.
				return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284692, XrefRangeEnd = 284694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num;
				void** value = null;
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284694, XrefRangeEnd = 284700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(global::Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num;
			// One-slot argument array on the stack that holds the board pointer. A null board is
			// passed as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
			// Virtual lookup, as in the getters, lets the native override for this object's class
			// handle the board. Any exception reported through num is rethrown on the next line,
			// before the method returns.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 284700, RefRangeEnd = 284701, XrefRangeStart = 284700, XrefRangeEnd = 284700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnBoardStart(global::Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
			// Same calling pattern as OnSelect, with the board passed in the single stack slot
			// filled above.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocation happens first, in the chained IntPtr constructor call, and this body then
		/// runs the native parameterless constructor on that new object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284701, XrefRangeEnd = 284704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr))
		{
			global::System.IntPtr num;
			void** value = null;
			// The constructor's method pointer is invoked directly rather than through virtual
			// lookup, because a constructor is not dispatched by runtime type.
			IL2CPP.il2cpp_runtime_invoke(global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10()
		{
			// Finds the native class by assembly, namespace and class name. Every lookup below
			// passes this pointer, so it must be set first.
			Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_力场护盾");
			// Makes sure the native class, including its static state, is initialised before any
			// of its methods are resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr);
			// Each method is resolved from the class by its token and cached in the matching
			// readonly field, so these fields are assigned only here.
			global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr, 100683571);
			global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr, 100683572);
			global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr, 100683573);
			global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr, 100683574);
			global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr, 100683575);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running the native
		/// constructor.
		/// </summary>
		public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Cached native method pointers. They stay zero until the static constructor fills them,
		/// and every instance member above depends on them.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native state machine that drives OnSelect's async work. It holds a state
		/// counter, an async-void builder, the board argument and a UniTask awaiter. Because the
		/// native type is a value type, the wrapper holds a boxed copy of it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_力场护盾/<OnSelect>d__4")]
		public sealed class _OnSelect_d__4 : global::Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284652, XrefRangeEnd = 284692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num;
				void** value = null;
				// Methods of the native value type expect a pointer to the value's data rather
				// than to its box, so the box is unboxed first. MoveNext therefore advances the
				// copy held in this wrapper's box.
				IL2CPP.il2cpp_runtime_invoke(global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), value, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Follows the same unboxing rule as MoveNext, with the state machine argument
				// passed through a one-slot stack array.
				IL2CPP.il2cpp_runtime_invoke(global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			static _OnSelect_d__4()
			{
				// The type is looked up as a nested type inside the outer class, so the outer
				// class pointer has to be set by this point.
				Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10>.NativeClassPtr, "<OnSelect>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr);
				// Fields are resolved by their native names, and the properties turn these handles
				// into byte offsets on every access.
				global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr, "<>1__state");
				global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr, "<>t__builder");
				global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr, "board");
				global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr, "<>u__1");
				// The two methods are resolved by token, in the same way as in the outer class.
				global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr, 100683576);
				global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr, 100683577);
			}

			/// <summary>
			/// Wraps an existing boxed native state machine.
			/// </summary>
			public _OnSelect_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new box of the native value type. No native constructor runs here.
			/// </summary>
			public _OnSelect_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the int stored at the field's byte offset from the wrapped object's
			/// pointer. The offset is fetched from the field handle on each access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					global::System.IntPtr ptr;
					*(global::System.IntPtr*)(&ptr) = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4.NativeFieldInfoPtr___1__state)).ToPointer()) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder, because il2cpp_value_box copies the bytes at
			/// the field address. Changes made to the returned builder do not reach this state
			/// machine, and there is no setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					global::System.IntPtr ptr;
					*(global::System.IntPtr*)(&ptr) = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4.NativeFieldInfoPtr___t__builder);
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			public unsafe global::Board board
			{
				get
				{
					global::System.IntPtr ptr;
					*(global::System.IntPtr*)(&ptr) = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4.NativeFieldInfoPtr_board);
					global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
					// A zero field pointer maps to null. Otherwise the object pool supplies a
					// managed wrapper for the native Board.
					return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Board>(intPtr);
				}
				set
				{
					global::System.IntPtr ptr;
					*(global::System.IntPtr*)(&ptr) = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference through the GC write barrier, so the native garbage
					// collector is told about it; a plain pointer write would bypass that. A null
					// value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4.NativeFieldInfoPtr_board))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
			{
				get
				{
					global::System.IntPtr ptr;
					*(global::System.IntPtr*)(&ptr) = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo10._OnSelect_d__4.NativeFieldInfoPtr___u__1);
					// Like the builder, this is a copy boxed from the field, so changes made to it
					// are not written back.
					return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Field handles cached by the static constructor. The properties above read them on
			/// every access.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_board;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
