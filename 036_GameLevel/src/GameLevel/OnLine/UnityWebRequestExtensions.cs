/*
 * Lets managed code call a native SendWebRequestAsync on a UnityWebRequest, in two overloads, and
 * read or change the fields of the native async state machines behind them. Each call puts its
 * arguments into a stack array as native object pointers and invokes the native method through the
 * IL2CPP runtime. It then raises any native exception as a managed one and wraps the returned
 * pointer as a UniTask. The two nested types reach each state machine's fields by adding native
 * field offsets to the boxed object's address, and they call its MoveNext and SetStateMachine the
 * same way. All handles are looked up by name in static constructors, and the nested types need
 * the outer class pointer, so the outer static constructor runs before theirs.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;

namespace GameLevel.OnLine;

/// <summary>
/// Keeps the native class pointer and the method handles in static fields that only the static
/// constructor sets; the methods keep no other state between calls.
/// </summary>
public static class UnityWebRequestExtensions
{
	/// <summary>
	/// Wraps a boxed native value type, a state machine whose fields carry a request but no
	/// callback; every property and method works through the pointer to this box.
	/// </summary>
	[ObfuscatedName("GameLevel.OnLine.UnityWebRequestExtensions/<SendWebRequestAsync>d__0")]
	public sealed class _SendWebRequestAsync_d__0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the native field "&lt;&gt;1__state", found by name in the static constructor;
		/// each access turns it into a byte offset again rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the builder field, which is stored inline in the box; only a getter uses it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle of the request field, which holds a reference to a native UnityWebRequest.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_request;

		/// <summary>
		/// Handle of the field that holds a native UnityWebRequestAsyncOperation reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__operation_5__2;

		/// <summary>
		/// Handle of the awaiter field, held inline as a YieldAwaitable.Awaiter value, so it is
		/// copied in and out as raw memory rather than through a wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles of the native MoveNext and SetStateMachine, used by the wrapper methods below
		/// with the unboxed data as the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The field's address is the boxed object's address plus the native offset, and
				// the int is read straight from there.
				ref int reference = ref *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return reference;
			}
			set
			{
				// Writes the int in place inside the native box, so the native MoveNext sees the
				// new value; a plain int needs no GC write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// This is the builder's address inside the box; nothing is dereferenced because
				// the builder lives inline, not behind a pointer.
				IntPtr intPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the builder into a new native object, so the returned wrapper is a
				// snapshot and changing it does not alter this field.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe UnityWebRequest request
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Unlike the builder, this field holds a pointer, so the stored address is read
				// out of the field.
				IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				UnityWebRequest result;
				// A zero pointer maps to null instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Otherwise the pool supplies a managed wrapper for that native object.
					result = Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores the native pointer, or zero for null, through the runtime's GC write
				// barrier, so the native collector learns of the new reference held by this box.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		public unsafe UnityWebRequestAsyncOperation _operation_5__2
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Read the same way as request: zero gives null, anything else a pooled wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__2));
				UnityWebRequestAsyncOperation result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stored through the write barrier like request, with null written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__2)), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		public unsafe YieldAwaitable.Awaiter __u__1
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr value = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Copies the awaiter out of the box by value, so later changes to the returned
				// copy do not reach the field.
				return *(YieldAwaitable.Awaiter*)(void*)value;
			}
			set
			{
				// Overwrites the awaiter bytes in place with the given value.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				*(YieldAwaitable.Awaiter*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Runs one step of the native state machine. A method of a value type takes the address of
		/// its data, not of the box, so the box is unboxed first; the method has no parameters, so
		/// the argument array is null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 241480, RefRangeEnd = 241482, XrefRangeStart = 241460, XrefRangeEnd = 241480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out var exc);
			// A native exception comes back through exc and is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the given state machine's native pointer in a one-slot stack array, the form
		/// il2cpp_runtime_invoke takes for arguments, again against the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box found at the given pointer.
		/// </summary>
		public _SendWebRequestAsync_d__0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it.
		/// </summary>
		public _SendWebRequestAsync_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendWebRequestAsync_d__0>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reading UnityWebRequestExtensions.NativeClassPtr runs the outer static constructor
		/// first, so the nested lookup gets a parent pointer that is already set. The native class
		/// is initialized before any field or method handle is taken, and the field names used are
		/// the native ones, with the angle brackets that the managed property names leave out.
		/// </summary>
		static _SendWebRequestAsync_d__0()
		{
			Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnityWebRequestExtensions.NativeClassPtr, "<SendWebRequestAsync>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__0>.NativeClassPtr, "request");
			NativeFieldInfoPtr__operation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__0>.NativeClassPtr, "<operation>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__0>.NativeClassPtr, "<>u__1");
			// The metadata tokens of these methods are not known, so each one is found by its
			// native name and signature, which the handle's name spells out.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__0>.NativeClassPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__0>.NativeClassPtr, false, "SetStateMachine", "System.Void", "IAsyncStateMachine");
		}
	}

	/// <summary>
	/// Works like the wrapper above, for the state machine that also keeps a progressCallback
	/// field; its handles come from its own native class, so the two types never share offsets.
	/// </summary>
	[ObfuscatedName("GameLevel.OnLine.UnityWebRequestExtensions/<SendWebRequestAsync>d__1")]
	public sealed class _SendWebRequestAsync_d__1 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		/// <summary>
		/// Handle of the Action&lt;float&gt; callback field, a reference that is read and written
		/// like request.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_progressCallback;

		private static readonly IntPtr NativeFieldInfoPtr__operation_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The same in-place int access as the first wrapper, using this class's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				ref int reference = ref *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return reference;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the builder here too, so the returned wrapper is a snapshot and
				// there is no setter.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe UnityWebRequest request
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				UnityWebRequest result;
				// A zero pointer maps to null, anything else to a pooled wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Written through the GC write barrier, with null stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		public unsafe Il2CppSystem.Action<float> progressCallback
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressCallback));
				Il2CppSystem.Action<float> result;
				// An unset callback reads as a zero pointer and is returned as null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A set callback comes back as a pooled managed wrapper around the native
					// delegate.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores the delegate's native pointer through the write barrier, so the box keeps
				// the native delegate reachable for the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressCallback)), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		public unsafe UnityWebRequestAsyncOperation _operation_5__2
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = *(IntPtr*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__2));
				UnityWebRequestAsyncOperation result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Same barrier-protected store as the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__2)), (!(value != null)) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		public unsafe YieldAwaitable.Awaiter __u__1
		{
			get
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr value = (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Returns a copy of the inline awaiter.
				return *(YieldAwaitable.Awaiter*)(void*)value;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				*(YieldAwaitable.Awaiter*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// The same unboxed, argument-free invocation as the first wrapper's MoveNext, using this
		/// class's own handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 241503, RefRangeEnd = 241505, XrefRangeStart = 241482, XrefRangeEnd = 241503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One slot for the single IAsyncStateMachine argument.
			nint* intPtr = stackalloc nint[1];
			*intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _SendWebRequestAsync_d__1(nint pointer)
			: base(pointer)
		{
		}

		public _SendWebRequestAsync_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr))
		{
		}

		static _SendWebRequestAsync_d__1()
		{
			// The nested lookup uses the "d__1" name, which tells this state machine apart from
			// the other one under the same outer class.
			Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnityWebRequestExtensions.NativeClassPtr, "<SendWebRequestAsync>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__1>.NativeClassPtr, "request");
			NativeFieldInfoPtr_progressCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__1>.NativeClassPtr, "progressCallback");
			NativeFieldInfoPtr__operation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__1>.NativeClassPtr, "<operation>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__1>.NativeClassPtr, "<>u__1");
			// The metadata tokens of these methods are not known, so each one is found by its
			// native name and signature, which the handle's name spells out.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__1>.NativeClassPtr, false, "MoveNext", "System.Void");
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityWebRequestExtensions._SendWebRequestAsync_d__1>.NativeClassPtr, false, "SetStateMachine", "System.Void", "IAsyncStateMachine");
		}
	}

	// A static class cannot be a type argument of Il2CppClassPointerStore, so its class pointer
	// is kept here.
	private static readonly IntPtr NativeClassPtr;

	/// <summary>
	/// Handles of the two native overloads; they share a name and differ only in the parameter list
	/// given at lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendWebRequestAsync_Public_Static_UniTask_UnityWebRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendWebRequestAsync_Public_Static_UniTask_UnityWebRequest_Action_1_Single_0;

	/// <summary>
	/// Calls the native overload that takes only the request. The request's native pointer goes
	/// into a one-slot stack array, the instance is zero because the method is static, and the
	/// returned pointer is the boxed UniTask result, which is then wrapped.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 241512, RefRangeEnd = 241524, XrefRangeStart = 241505, XrefRangeEnd = 241512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UniTask SendWebRequestAsync(this UnityWebRequest request)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)request);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendWebRequestAsync_Public_Static_UniTask_UnityWebRequest_0, IntPtr.Zero, (void**)intPtr, out var exc);
		// Raises any native exception before the result pointer is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UniTask(intPtr2);
	}

	/// <summary>
	/// Calls the overload that also takes a progress callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241524, XrefRangeEnd = 241532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UniTask SendWebRequestAsync(this UnityWebRequest request, Il2CppSystem.Action<float> progressCallback)
	{
		// The two slots must follow the native parameter order, request first and the callback
		// second.
		nint* intPtr = stackalloc nint[2];
		*intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)request);
		*(intPtr + 1) = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)progressCallback);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendWebRequestAsync_Public_Static_UniTask_UnityWebRequest_Action_1_Single_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native result is wrapped the same way as in the one-argument overload.
		return new UniTask(intPtr2);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, and initializes it natively before taking
	/// method handles; both nested wrappers read the class pointer set here.
	/// </summary>
	static UnityWebRequestExtensions()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "UnityWebRequestExtensions");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// The metadata tokens of these methods are not known, so each one is found by its
		// native name and signature, which the handle's name spells out.
		NativeMethodInfoPtr_SendWebRequestAsync_Public_Static_UniTask_UnityWebRequest_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SendWebRequestAsync", "UniTask", "UnityWebRequest");
		// The extra System.Action<System.Single> in this lookup is what selects the two-argument
		// overload over the one above.
		NativeMethodInfoPtr_SendWebRequestAsync_Public_Static_UniTask_UnityWebRequest_Action_1_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SendWebRequestAsync", "UniTask", "UnityWebRequest", "System.Action<System.Single>");
	}
}
