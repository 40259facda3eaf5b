/*
 * Lets managed code drive a heartbeat object that lives in the IL2CPP runtime, exposing its event
 * handlers, its fields and its start, stop and dispose calls. The static constructor looks up the
 * native class, its field descriptors by name and its method descriptors by metadata token, and
 * every later call depends on those pointers. Each method checks the wrapper, packs any argument
 * pointers into a stack array, runs the native method with il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Properties read and write the native fields at offsets taken
 * from the stored descriptors. A nested type mirrors the state machine behind HeartBeatTask.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace LanlaRen.Runtime
{
	/// <summary>
	/// Instances only wrap an existing native object: the only constructor takes a native pointer,
	/// so a wrapper is obtained from a pointer, for example through Il2CppObjectPool, rather than
	/// built here.
	/// </summary>
	public class InteractivePlayHeartBeat : Il2CppSystem.Object
	{
		/// <summary>
		/// Registers a HeartBeatSucceed handler on the native object by calling its event add
		/// accessor, with the handler's native pointer as the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289086, XrefRangeEnd = 289090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_HeartBeatSucceed(HeartBeatSucceed value)
		{
			// Used only for its null check on this wrapper; the result is discarded, and the same
			// call is repeated below to supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
			// holds the handler. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
			// does not reject a null handler.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The out parameter receives a native exception object, or zero when the call
			// succeeded. The return value carries nothing for this void method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractivePlayHeartBeat.NativeMethodInfoPtr_add_HeartBeatSucceed_Public_add_Void_HeartBeatSucceed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception, so a
			// failure inside the native accessor reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as add_HeartBeatSucceed, but calls the remove accessor to unregister
		/// the handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289090, XrefRangeEnd = 289094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_HeartBeatSucceed(HeartBeatSucceed value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractivePlayHeartBeat.NativeMethodInfoPtr_remove_HeartBeatSucceed_Public_rem_Void_HeartBeatSucceed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Registers a HeartBeatError handler through the native add accessor, marshalled like
		/// add_HeartBeatSucceed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289094, XrefRangeEnd = 289098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_HeartBeatError(HeartBeatError value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractivePlayHeartBeat.NativeMethodInfoPtr_add_HeartBeatError_Public_add_Void_HeartBeatError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unregisters a HeartBeatError handler through the native remove accessor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289098, XrefRangeEnd = 289102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_HeartBeatError(HeartBeatError value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractivePlayHeartBeat.NativeMethodInfoPtr_remove_HeartBeatError_Public_rem_Void_HeartBeatError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native HeartBeatTask method and wraps the Task it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289122, XrefRangeEnd = 289132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task HeartBeatTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the method takes no parameters. The return
			// value is the native Task pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractivePlayHeartBeat.NativeMethodInfoPtr_HeartBeatTask_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed Task
			// wrapper for that native object.
			return ((intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Task>(intPtr3));
		}

		/// <summary>
		/// Invokes the native Start with no arguments. Everything that starting does happens in
		/// native code, and any native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289132, XrefRangeEnd = 289144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InteractivePlayHeartBeat.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Stop with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289144, XrefRangeEnd = 289146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Stop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InteractivePlayHeartBeat.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Dispose with no arguments and rethrows any native exception. Being
		/// virtual, it can be overridden by a subclass wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289146, XrefRangeEnd = 289149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InteractivePlayHeartBeat.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of the type is used, and fills every static descriptor that
		/// the methods and properties read.
		/// </summary>
		static InteractivePlayHeartBeat()
		{
			// Finds the native class by assembly file, namespace and class name. Every field and
			// method lookup below is made against this class pointer.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "InteractivePlayHeartBeat");
			// Storing the pointer in Il2CppClassPointerStore makes it available to generic interop
			// code and to the nested type's static constructor.
			Il2CppClassPointerStore<InteractivePlayHeartBeat>.NativeClassPtr = classPtr;
			// Runs the native class initializer so the class is ready before any of its methods
			// are invoked through these descriptors.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field descriptors are looked up by name. The properties ask the runtime for the
			// offset from these descriptors on every access.
			InteractivePlayHeartBeat.NativeFieldInfoPtr_HeartBeatSucceed = IL2CPP.GetIl2CppField(classPtr, "HeartBeatSucceed");
			InteractivePlayHeartBeat.NativeFieldInfoPtr_HeartBeatError = IL2CPP.GetIl2CppField(classPtr, "HeartBeatError");
			InteractivePlayHeartBeat.NativeFieldInfoPtr_m_Cancellation = IL2CPP.GetIl2CppField(classPtr, "m_Cancellation");
			InteractivePlayHeartBeat.NativeFieldInfoPtr_m_GameIds = IL2CPP.GetIl2CppField(classPtr, "m_GameIds");
			InteractivePlayHeartBeat.NativeFieldInfoPtr_m_Time = IL2CPP.GetIl2CppField(classPtr, "m_Time");
			// Method descriptors are looked up by metadata token rather than by name. The two
			// constructor descriptors are resolved here as well.
			InteractivePlayHeartBeat.NativeMethodInfoPtr_add_HeartBeatSucceed_Public_add_Void_HeartBeatSucceed_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684090);
			InteractivePlayHeartBeat.NativeMethodInfoPtr_remove_HeartBeatSucceed_Public_rem_Void_HeartBeatSucceed_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684091);
			InteractivePlayHeartBeat.NativeMethodInfoPtr_add_HeartBeatError_Public_add_Void_HeartBeatError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684092);
			InteractivePlayHeartBeat.NativeMethodInfoPtr_remove_HeartBeatError_Public_rem_Void_HeartBeatError_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684093);
			InteractivePlayHeartBeat.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684094);
			InteractivePlayHeartBeat.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Int32_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684095);
			InteractivePlayHeartBeat.NativeMethodInfoPtr_HeartBeatTask_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684096);
			InteractivePlayHeartBeat.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684097);
			InteractivePlayHeartBeat.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684098);
			InteractivePlayHeartBeat.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684099);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object pointer. The body runs no native code.
		/// </summary>
		public InteractivePlayHeartBeat(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe HeartBeatSucceed HeartBeatSucceed
		{
			get
			{
				// The field address is the object pointer plus the field offset, which is
				// requested from the runtime each time, so the layout comes from the native class
				// and not from managed code.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat.NativeFieldInfoPtr_HeartBeatSucceed);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A null native reference reads as null; otherwise the pool returns the managed
				// wrapper for that pointer.
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<HeartBeatSucceed>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so that the
				// garbage collector records the new reference. A plain pointer write would bypass
				// that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat.NativeFieldInfoPtr_HeartBeatSucceed), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as HeartBeatSucceed, applied to the error handler field.
		/// </summary>
		public unsafe HeartBeatError HeartBeatError
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat.NativeFieldInfoPtr_HeartBeatError);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<HeartBeatError>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat.NativeFieldInfoPtr_HeartBeatError), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cancellation source held by the native object, read and written like the handler
		/// fields.
		/// </summary>
		public unsafe CancellationTokenSource m_Cancellation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat.NativeFieldInfoPtr_m_Cancellation);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat.NativeFieldInfoPtr_m_Cancellation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native string array field, read and written like the other reference fields.
		/// </summary>
		public unsafe Il2CppStringArray m_GameIds
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat.NativeFieldInfoPtr_m_GameIds);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat.NativeFieldInfoPtr_m_GameIds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native int field m_Time. It is a value rather than a reference, so it is read and
		/// written directly at its offset.
		/// </summary>
		public unsafe int m_Time
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat.NativeFieldInfoPtr_m_Time);
				return *(int*)(void*)intPtr;
			}
			// No write barrier is needed here, because an int holds no reference for the garbage
			// collector to track.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat.NativeFieldInfoPtr_m_Time)) = value;
			}
		}

		/// <summary>
		/// Static field descriptors, resolved once in the static constructor and zero until it has
		/// run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HeartBeatSucceed;

		private static readonly IntPtr NativeFieldInfoPtr_HeartBeatError;

		private static readonly IntPtr NativeFieldInfoPtr_m_Cancellation;

		private static readonly IntPtr NativeFieldInfoPtr_m_GameIds;

		private static readonly IntPtr NativeFieldInfoPtr_m_Time;

		/// <summary>
		/// Method descriptors passed to il2cpp_runtime_invoke, one for each wrapped native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_HeartBeatSucceed_Public_add_Void_HeartBeatSucceed_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_HeartBeatSucceed_Public_rem_Void_HeartBeatSucceed_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_HeartBeatError_Public_add_Void_HeartBeatError_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_HeartBeatError_Public_rem_Void_HeartBeatError_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_CancellationTokenSource_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Int32_CancellationTokenSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_HeartBeatTask_Private_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Mirrors the native nested value type that drives HeartBeatTask as a state machine, with
		/// its state, its builder, its owner and two awaiters.
		/// </summary>
		[ObfuscatedName("LanlaRen.Runtime.InteractivePlayHeartBeat/<HeartBeatTask>d__11")]
		public sealed class _HeartBeatTask_d__11 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the native state machine by one step by calling its MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289018, XrefRangeEnd = 289082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native type is a value type, so the invoke target is the unboxed data
				// pointer and not the boxed object this wrapper points at.
				IL2CPP.il2cpp_runtime_invoke(InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes an IAsyncStateMachine to the native SetStateMachine as a single pointer
			/// argument, invoked on the unboxed target like MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289082, XrefRangeEnd = 289086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class and its descriptors once, before the type is first used.
			/// </summary>
			static _HeartBeatTask_d__11()
			{
				// Finds the nested class under the outer class pointer, so the outer static
				// constructor must already have stored that pointer.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractivePlayHeartBeat>.NativeClassPtr, "<HeartBeatTask>d__11");
				Il2CppClassPointerStore<InteractivePlayHeartBeat._HeartBeatTask_d__11>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field descriptors are looked up by their native names. These contain angle
				// brackets, which managed identifiers cannot, so the properties below use
				// different names.
				InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
				// Method descriptors come from metadata tokens, as in the outer class.
				InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684100);
				InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684101);
			}

			/// <summary>
			/// Wraps an existing boxed native state machine without running any native code.
			/// </summary>
			public _HeartBeatTask_d__11(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the nested class with il2cpp_object_new and wraps
			/// it. No native constructor is invoked here.
			/// </summary>
			public _HeartBeatTask_d__11() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractivePlayHeartBeat._HeartBeatTask_d__11>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The integer state of the state machine, read and written directly at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeFieldInfoPtr___t__builder);
					// The builder is a struct stored inline, so the getter boxes the data at the
					// field's address into a new wrapper. There is no setter to write changes
					// back.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The owning InteractivePlayHeartBeat, written through the GC write barrier like the
			/// outer class's reference fields.
			/// </summary>
			public unsafe InteractivePlayHeartBeat __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<InteractivePlayHeartBeat>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeFieldInfoPtr___u__1);
					// The awaiter struct is boxed from the field's address, as with the builder,
					// and has no setter.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			public unsafe TaskAwaiter<string> __u__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractivePlayHeartBeat._HeartBeatTask_d__11.NativeFieldInfoPtr___u__2);
					// The same boxing applies to the awaiter that produces a string result.
					return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Descriptors for the nested type, filled in by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
