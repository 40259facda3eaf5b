/*
 * Managed wrapper for a native IL2CPP buff class derived from BaseBuff<AdvBuff>, plus a nested
 * wrapper for the async state machine behind its OnSelect. Each static constructor resolves the
 * native class, then caches the field and method handles that every other member depends on.
 * Properties and methods do no work of their own: they pass the wrapped object's native pointer
 * and any arguments to il2cpp_runtime_invoke, then turn any native exception into a managed one.
 * The nested type's fields are read and written directly in native memory at the object pointer
 * plus each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AdvBuffData;

/// <summary>
/// The native type name here matches the one the static constructor looks up in
/// Assembly-CSharp.dll.
/// </summary>
[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_交易2")]
public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30 : BaseBuff<AdvBuff>
{
	/// <summary>
	/// Wraps the native nested type "&lt;OnSelect&gt;d__4", looked up by that name under the outer
	/// class in the static constructor below; it implements the async-void pattern through an
	/// AsyncVoidMethodBuilder and a YieldAwaitable awaiter.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_交易2/<OnSelect>d__4")]
	public sealed class _OnSelect_d__4 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles hold no data themselves; each property asks il2cpp_field_get_offset for
		/// the byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Both accessors work on raw native memory, the object pointer plus the field offset,
		/// without going through il2cpp_runtime_invoke.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter; the getter boxes the builder bytes found at the field's address into
		/// a new wrapper, so changes made through the returned builder are not written back into
		/// this field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The awaiter is reinterpreted straight from native bytes, so the managed Awaiter layout
		/// must match the native one for reads and writes to be correct.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4.NativeFieldInfoPtr___u__1));
				return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)intPtr;
			}
			set
			{
				*(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be found and the class initialised before any
		/// field or method handle can be looked up against it.
		/// </summary>
		static _OnSelect_d__4()
		{
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30>.NativeClassPtr, "<OnSelect>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4>.NativeClassPtr);
			BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4>.NativeClassPtr, "<>1__state");
			BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4>.NativeClassPtr, "<>t__builder");
			BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token, not by name, so these handles are tied to the
			// exact native build they were resolved from.
			BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4>.NativeClassPtr, 100683747);
			BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4>.NativeClassPtr, 100683748);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285489, XrefRangeEnd = 285513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// The return value is discarded; the call only makes sure the wrapper still points at
			// a native object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native MoveNext receives the unboxed struct data rather than the box, because it
			// is an instance method on a value type; it takes no arguments, so null is passed.
			IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack carries the stateMachine pointer; the
			// argument uses Il2CppObjectBaseToPtr, whereas this uses the NotNull variant.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _OnSelect_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class; no native constructor is invoked
		/// here.
		/// </summary>
		public _OnSelect_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30._OnSelect_d__4>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// These handles are filled by the outer static constructor and used by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe AdvBuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// Resolving through il2cpp_object_get_virtual_method picks the override for the
			// object's actual native class, so a native subclass's version runs instead of this
			// one.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter has no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed; it is unboxed and dereferenced to get the AdvBuff
			// value.
			return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285513, XrefRangeEnd = 285515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted to a managed string before being returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285515, XrefRangeEnd = 285520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The board pointer is passed as the single argument; dispatch is virtual, as with the
		// properties above.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction runs in two steps: this(IntPtr) allocates the native object, then the native
	/// .ctor is invoked on it; any exception it raises is rethrown after the wrapper already
	/// exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285520, XrefRangeEnd = 285523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30()
	{
		// The class is found by assembly, namespace and type name; the nested type's lookup
		// depends on this pointer being set first.
		Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_交易2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30>.NativeClassPtr);
		BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30>.NativeClassPtr, 100683743);
		BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30>.NativeClassPtr, 100683744);
		BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30>.NativeClassPtr, 100683745);
		BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30>.NativeClassPtr, 100683746);
	}

	/// <summary>
	/// Wraps an existing native object; unlike the parameterless constructor, it neither allocates
	/// memory nor runs the native .ctor.
	/// </summary>
	public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo30(IntPtr pointer)
		: base(pointer)
	{
	}
}
