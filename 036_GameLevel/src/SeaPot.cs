/*
 * Lets managed code use a native SeaPot object, a kind of Pot, through the IL2CPP runtime. The
 * static constructor looks up the class once, then each field handle by name and each method
 * handle by token. Each method passes this object's native pointer and a cached handle to
 * il2cpp_runtime_invoke. Each property finds its field by adding the runtime offset to the
 * object's address. A native exception comes back through an out pointer and is thrown again as a
 * managed exception; the nested type does the same for the native state behind the async OnMove
 * method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// An instance holds a pointer to a native object, not the object's data, so every member reads,
/// writes or calls through that pointer.
/// </summary>
public class SeaPot : Pot
{

	/// <summary>
	/// Wraps a native object that already exists at the given address, without allocating anything
	/// or running the native constructor; the pool lookups in the properties depend on this.
	/// </summary>
	public unsafe SeaPot(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles are set once by the static constructor; il2cpp_field_get_offset turns
	/// each one into a byte offset inside the object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_waterObj;

	private static readonly System.IntPtr NativeFieldInfoPtr_affectedGrids;

	private static readonly System.IntPtr NativeFieldInfoPtr_lastWaterState;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87032, XrefRangeEnd = 87036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		// Receives the native exception object, or zero on success; RaiseExceptionIfNecessary
		// throws when it is non-zero.
		System.IntPtr exceptionPtr;
		try
		{
			// Finds the OnUpdate override for this object's actual native class before invoking
			// it, so a subclass's version runs instead of SeaPot's own; a null argument array is
			// passed because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return;
		}
		finally
		{
		}
	}

	/// <summary>
	/// Method handles, set by the static constructor; OnUpdate's handle is resolved again per call
	/// through the virtual lookup, the others are invoked as they are.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87045, RefRangeEnd = 87047, XrefRangeStart = 87044, XrefRangeEnd = 87045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSurroundingWater()
	{
		System.IntPtr exceptionPtr;
		IntPtr returnValuePtr;
		try
		{
			// Invokes the native method directly with no virtual lookup; the bool result comes
			// back as a boxed object pointer.
			returnValuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSurroundingWater_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		finally
		{
		}
		// Unboxes the returned object and reads its bool. This line is reached only when
		// RaiseExceptionIfNecessary did not throw.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValuePtr);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_CheckSurroundingWater_Private_Boolean_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87054, RefRangeEnd = 87055, XrefRangeStart = 87047, XrefRangeEnd = 87054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddWaterToSurrounding()
	{
		System.IntPtr exceptionPtr;
		try
		{
			// Same direct, argument-free call pattern as CheckSurroundingWater, with the returned
			// pointer ignored because the method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWaterToSurrounding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return;
		}
		finally
		{
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_AddWaterToSurrounding_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87074, RefRangeEnd = 87077, XrefRangeStart = 87055, XrefRangeEnd = 87074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveWaterFromSurrounding()
	{
		System.IntPtr exceptionPtr;
		try
		{
			// Same pattern as AddWaterToSurrounding, through its own cached handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWaterFromSurrounding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return;
		}
		finally
		{
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveWaterFromSurrounding_Private_Void_0;

	/// <summary>
	/// Reads the reference stored in the native waterObj field. A zero pointer gives null; any
	/// other pointer gives the managed wrapper that Il2CppObjectPool returns for it.
	/// </summary>
	public unsafe UnityEngine.GameObject waterObj
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterObj));
			System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
			return (pointer == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(pointer);
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as waterObj, applied to a native list of BoardGrid.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BoardGrid> affectedGrids
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectedGrids));
			System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
			return (pointer == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BoardGrid>>(pointer);
		}
		set
		{
			System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affectedGrids)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool value field holds no reference, so it is read and written directly at its
	/// offset with no write barrier.
	/// </summary>
	public unsafe bool lastWaterState
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWaterState));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWaterState)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native SeaPot, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Allocation alone does not run the constructor body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87077, XrefRangeEnd = 87085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaPot>.NativeClassPtr))
	{
		System.IntPtr exceptionPtr;
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		finally
		{
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_Void_Int32_Int32_Int32_Int32_0;

	/// <summary>
	/// Must finish before any member is used. It finds the native class by assembly, empty
	/// namespace and name, and initializes it. It then caches the handles that every field accessor
	/// and call relies on.
	/// </summary>
	static SeaPot()
	{
		Il2CppClassPointerStore<SeaPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaPot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaPot>.NativeClassPtr);
		// Fields are found by their native names. A renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_waterObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaPot>.NativeClassPtr, "waterObj");
		NativeFieldInfoPtr_affectedGrids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaPot>.NativeClassPtr, "affectedGrids");
		NativeFieldInfoPtr_lastWaterState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeaPot>.NativeClassPtr, "lastWaterState");
		// Methods are found by metadata token, not by name. Each token has to match the loaded
		// assembly for the handle to point at the intended method.
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaPot>.NativeClassPtr, 100668571);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaPot>.NativeClassPtr, 100668572);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaPot>.NativeClassPtr, 100668573);
		NativeMethodInfoPtr_CheckSurroundingWater_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaPot>.NativeClassPtr, 100668574);
		NativeMethodInfoPtr_AddWaterToSurrounding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaPot>.NativeClassPtr, 100668575);
		NativeMethodInfoPtr_RemoveWaterFromSurrounding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaPot>.NativeClassPtr, 100668576);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaPot>.NativeClassPtr, 100668577);
		NativeMethodInfoPtr___n__0_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaPot>.NativeClassPtr, 100668578);
	}

	/// <summary>
	/// Mirrors the native struct that holds the state of the async OnMove method. It derives from
	/// ValueType, so its methods run on the unboxed struct data and not on the box.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SeaPot/<OnMove>d__4")]
	public sealed class _OnMove_d__4 : Il2CppSystem.ValueType
	{

		/// <summary>
		/// Wraps an existing boxed native instance at the given address.
		/// </summary>
		public _OnMove_d__4(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance but invokes no native constructor.
		/// </summary>
		public _OnMove_d__4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnMove_d__4>.NativeClassPtr))
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// The state counter of the async method, read and written as a raw int at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Boxes the builder struct found at its offset with il2cpp_value_box and wraps the box.
		/// The property has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr)) { };
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The SeaPot the async call belongs to, using the same null check and write-barrier
		/// pattern as the outer class's reference fields.
		/// </summary>
		public unsafe SeaPot __4__this
		{
			get
			{
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				System.IntPtr pointer = *(System.IntPtr*)(void*)fieldPtr;
				return (pointer == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SeaPot>(pointer);
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_originalColumn;

		/// <summary>
		/// One of four int fields held by the state machine (originalColumn, originalRow,
		/// newColumn, newRow), each read and written directly at its own offset.
		/// </summary>
		public unsafe int originalColumn
		{
			get
			{
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColumn));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColumn)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_originalRow;

		public unsafe int originalRow
		{
			get
			{
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRow));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRow)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_newColumn;

		public unsafe int newColumn
		{
			get
			{
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newColumn));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newColumn)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_newRow;

		public unsafe int newRow
		{
			get
			{
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRow));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRow)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// The awaiter struct is copied out and back by value, straight from the raw memory at its
		/// offset.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
		{
			get
			{
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)fieldPtr;
			}
			set
			{
				*(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87018, XrefRangeEnd = 87032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			System.IntPtr exceptionPtr;
			try
			{
				// Passes the unboxed data pointer as the receiver, because methods of a value type
				// expect a pointer to the struct's fields and not to the box header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)IntPtr.Zero.ToPointer(), out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return;
			}
			finally
			{
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			System.IntPtr exceptionPtr;
			try
			{
				// Builds a one-slot argument array on the stack that holds stateMachine's native
				// pointer; il2cpp_runtime_invoke reads the method's argument from that slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return;
			}
			finally
			{
			}
		}

		/// <summary>
		/// Finds the nested class through the outer SeaPot class pointer, so that pointer must
		/// already be set. The cached names keep the angle brackets of the native fields, which
		/// differ from the property names.
		/// </summary>
		static _OnMove_d__4()
		{
			Il2CppClassPointerStore<_OnMove_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeaPot>.NativeClassPtr, "<OnMove>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnMove_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_originalColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__4>.NativeClassPtr, "originalColumn");
			NativeFieldInfoPtr_originalRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__4>.NativeClassPtr, "originalRow");
			NativeFieldInfoPtr_newColumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__4>.NativeClassPtr, "newColumn");
			NativeFieldInfoPtr_newRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__4>.NativeClassPtr, "newRow");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnMove_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnMove_d__4>.NativeClassPtr, 100668579);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnMove_d__4>.NativeClassPtr, 100668580);
		}
	}
}
