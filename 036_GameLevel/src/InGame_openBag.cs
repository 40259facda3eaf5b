/*
 * Presents the native IL2CPP object InGame_openBag to managed code as a UIButton subclass whose
 * members all forward to the native runtime instead of running game logic here. The static
 * constructor resolves the native class, its col and busy fields and five methods once, and stores
 * the handles in static fields. Each property then reads or writes memory at the field's runtime
 * offset from the object pointer. Each method calls il2cpp_runtime_invoke and rethrows any native
 * exception it reports. The nested type does the same for the native state object behind the async
 * ShowCards method.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class InGame_openBag : UIButton
{
	/// <summary>
	/// Mirrors the native state struct of the async ShowCards method, which holds an
	/// AsyncVoidMethodBuilder, a UniTask awaiter and a stored GameObject. Because it derives from
	/// Il2CppSystem.ValueType, each wrapper points at a boxed copy. Its members read that box's
	/// data, and its methods unbox before invoking.
	/// </summary>
	[ObfuscatedName("InGame_openBag/<ShowCards>d__5")]
	public sealed class _ShowCards_d__5 : global::Il2CppSystem.ValueType
	{
		public int __1__state
		{
			get
			{
				unsafe
				{
					// The field's address is the object pointer plus the offset the runtime
					// reports for the field handle. The int is read straight from that address, so
					// the handle must already be set by the static constructor.
					return *(int*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) + 0);
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) + 0) = value;
				}
			}
		}

		public global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				unsafe
				{
					// Wraps the builder bytes found at the field's address in a new boxed native
					// value of the builder's class. There is no setter, so the builder can't be
					// replaced from here.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)) + 0)));
				}
			}
		}

		public global::InGame_openBag __4__this
		{
			get
			{
				unsafe
				{
					// Reads the raw reference stored in the field; zero means the native field
					// holds null.
					nint num = *(nint*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) + 0);
					global::InGame_openBag result = default(global::InGame_openBag);
					if (num != 0L)
					{
						// Looks up or creates the managed wrapper for the native pointer, so
						// callers get an InGame_openBag proxy instead of a raw address.
						result = Il2CppObjectPool.Get<global::InGame_openBag>(num);
						return result;
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the runtime's write barrier so the garbage collector sees the
					// new reference. Il2CppObjectBaseToPtr lets a null value store zero and clear
					// the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) + 0), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public global::UnityEngine.GameObject _buttom_5__2
		{
			get
			{
				unsafe
				{
					// Same pointer-to-wrapper path as the owner reference above, here yielding the
					// GameObject kept by the async method.
					nint num = *(nint*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttom_5__2)) + 0);
					global::UnityEngine.GameObject result = default(global::UnityEngine.GameObject);
					if (num != 0L)
					{
						result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num);
						return result;
					}
					return result;
				}
			}
			set
			{
				unsafe
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttom_5__2)) + 0), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				unsafe
				{
					// Like the builder, the awaiter is returned as a new boxed value built from
					// the field's bytes, and it has no setter.
					return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (nint)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) + 0)));
				}
			}
		}

		/// <summary>
		/// These static handles are filled only by the static constructor below, and every accessor
		/// and invoke in the nested type depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__buttom_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 177438L, XrefRangeEnd = 177544L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** param = null;
			// The native MoveNext works on the struct's data, not on its box header, so the
			// wrapper's pointer is unboxed before the call. It takes no arguments, so the argument
			// array stays null.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array holds the state machine's native pointer, or zero when the
			// argument is null.
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _ShowCards_d__5()
		{
			// Finds the nested class by name inside the outer class, then runs its native class
			// initialization before any field or method handle is resolved.
			Il2CppClassPointerStore<global::InGame_openBag._ShowCards_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::InGame_openBag>.NativeClassPtr, "<ShowCards>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::InGame_openBag._ShowCards_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__buttom_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<buttom>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InGame_openBag._ShowCards_d__5>.NativeClassPtr, "<>u__1");
			// The two state machine methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InGame_openBag._ShowCards_d__5>.NativeClassPtr, 100675307);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InGame_openBag._ShowCards_d__5>.NativeClassPtr, 100675308);
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer.
		/// </summary>
		public _ShowCards_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the state type without calling any native
		/// constructor.
		/// </summary>
		public _ShowCards_d__5()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ShowCards_d__5>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Native Collider2D reference held by the button, read and written with the same offset,
	/// wrapper and write-barrier pattern as the nested type.
	/// </summary>
	public UnityEngine.Collider2D col
	{
		get
		{
			unsafe
			{
				nint value = *(nint*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGame_openBag.NativeFieldInfoPtr_col)) + 0);
				UnityEngine.Collider2D result = default(UnityEngine.Collider2D);
				if (value != 0L)
				{
					result = Il2CppObjectPool.Get<UnityEngine.Collider2D>(value);
					return result;
				}
				return result;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(nint)(num + IL2CPP.il2cpp_field_get_offset(InGame_openBag.NativeFieldInfoPtr_col)) + 0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public bool busy
	{
		get
		{
			unsafe
			{
				// The native bool takes one byte: any nonzero value reads as true, and the setter
				// writes exactly 1 or 0.
				return *(byte*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGame_openBag.NativeFieldInfoPtr_busy)) + 0) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(byte*)((byte*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InGame_openBag.NativeFieldInfoPtr_busy)) + 0) = (byte)(value ? 1 : 0);
			}
		}
	}

	/// <summary>
	/// Field and method handles resolved once in the static constructor and shared by all
	/// instances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_col;

	private static readonly nint NativeFieldInfoPtr_busy;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowCards_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 177544L, XrefRangeEnd = 177548L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** param = null;
		// Awake is invoked through its fixed method handle on this object, with no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ptr, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 177548L, XrefRangeEnd = 177554L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnMouseUpAsButton()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** param = null;
		// The virtual slot is resolved against the native object's actual class, so an override in
		// a native subclass runs instead of this class's body.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 177554L, XrefRangeEnd = 177561L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** param = null;
		// Update, like Awake, is invoked directly with no arguments, and any native exception is
		// rethrown here.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ptr, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 177567L, RefRangeEnd = 177569L, XrefRangeStart = 177561L, XrefRangeEnd = 177567L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ShowCards()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** param = null;
		// The native ShowCards is async and returns void; its state type holds an
		// AsyncVoidMethodBuilder and a UniTask awaiter. This call can therefore return before the
		// awaited work completes, and the busy flag is the only shared state visible here.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCards_Private_Void_0, ptr, (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 41931L, RefRangeEnd = 41937L, XrefRangeStart = 41931L, XrefRangeEnd = 41937L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe InGame_openBag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGame_openBag>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This step runs the
		// native parameterless constructor on it and raises any exception that constructor
		// reports.
		IntPtr intPtr = IntPtr.Zero;
		void** param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static InGame_openBag()
	{
		// Resolves the class by assembly and class name, then initializes it natively before its
		// fields and methods are looked up.
		Il2CppClassPointerStore<global::InGame_openBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InGame_openBag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::InGame_openBag>.NativeClassPtr);
		NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InGame_openBag>.NativeClassPtr, "col");
		NativeFieldInfoPtr_busy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::InGame_openBag>.NativeClassPtr, "busy");
		// The five method handles are found by metadata token, in the same way as the nested
		// type's handles.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InGame_openBag>.NativeClassPtr, 100675302);
		NativeMethodInfoPtr_OnMouseUpAsButton_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InGame_openBag>.NativeClassPtr, 100675303);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InGame_openBag>.NativeClassPtr, 100675304);
		NativeMethodInfoPtr_ShowCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InGame_openBag>.NativeClassPtr, 100675305);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::InGame_openBag>.NativeClassPtr, 100675306);
	}

	/// <summary>
	/// Wraps an existing native InGame_openBag at the given pointer without allocating or running
	/// any native constructor.
	/// </summary>
	public InGame_openBag(IntPtr pointer)
		: base(pointer)
	{
	}
}
