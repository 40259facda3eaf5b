/*
 * Wraps a native IL2CPP ShieldLichen object, a subclass of Lichen, so managed code can call its
 * methods and read and write its one field. The static constructor resolves the native class, one
 * field handle and five method handles. Each wrapper method passes the matching handle and this
 * object's native pointer to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. Field properties here and in the nested types read and write native memory at
 * offsets the runtime reports. The two nested types mirror native value types that hold async void
 * method state, resolved as nested types of ShieldLichen's class.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Keeps no managed state of its own: an instance only carries the native pointer given to the base
/// class, and every read and call goes through that pointer.
/// </summary>
public class ShieldLichen : Lichen
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87240, XrefRangeEnd = 87241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Fails before the call if this wrapper has no native object, rather than handing a zero
		// pointer to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up on the object's own runtime class with
		// il2cpp_object_get_virtual_method, so a native override in a further subclass runs
		// instead of ShieldLichen's. The argument array is null because Start takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		// intPtr holds either a native exception object or zero. A non-zero value is turned into a
		// managed exception here, so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87241, XrefRangeEnd = 87266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual lookup as Start: the override found on the object's runtime class
		// is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87273, RefRangeEnd = 87274, XrefRangeStart = 87266, XrefRangeEnd = 87273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SummonWeapon(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot holds the single argument, because il2cpp_runtime_invoke reads arguments
		// as an array of pointers. The stack memory stays valid for the whole synchronous call. A
		// null zombie is stored as a zero pointer, since the plain Il2CppObjectBaseToPtr form is
		// used here rather than the NotNull form.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// The method is private and not virtual, so its handle is invoked directly with no virtual
		// lookup on the object's class.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87274, XrefRangeEnd = 87280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same virtual dispatch and exception handling as Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it and the pointer constructor
	/// wraps it; only then does the native parameterless constructor run. Allocation has to come
	/// first because the invoke needs a live object pointer as its receiver.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShieldLichen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the newly wrapped pointer. Skipping this call would leave
		// the object allocated but without the native constructor's setup.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The runtime runs this once, before the class is first used. Every handle read by the methods
	/// and property of ShieldLichen is assigned here, so no call can see a zero handle.
	/// </summary>
	static ShieldLichen()
	{
		// Finds the class by assembly, an empty namespace and its name. il2cpp_runtime_class_init
		// then runs the native class's own static initialization.
		Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShieldLichen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr);
		// This field handle is kept so each property access can ask the runtime for the field's
		// current offset.
		nativeFieldInfoPtr_zhanhou = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, "zhanhou");
		// Methods are resolved by metadata token rather than by name. Each token must match the
		// native method its handle name describes, or the invokes above would call a different
		// method.
		nativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668583);
		nativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668584);
		nativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668585);
		nativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668586);
		nativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, 100668587);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ShieldLichen(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Backed only by a native bool field. Both accessors compute its address as this object's
	/// pointer plus the offset the runtime reports for the field handle.
	/// </summary>
	public unsafe bool zhanhou
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_zhanhou));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// A bool holds no reference, so a plain store is enough and no GC write barrier is
			// needed, unlike the reference setters in the nested types.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_zhanhou));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Assigned only by the static constructor.
	/// </summary>
	private static readonly IntPtr nativeFieldInfoPtr_zhanhou;

	private static readonly IntPtr nativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr nativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr nativeMethodInfoPtr_SummonWeapon_Private_Void_Zombie_0;

	private static readonly IntPtr nativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr nativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors a native value type holding async void method state: a state number, an
	/// AsyncVoidMethodBuilder, the ShieldLichen it runs on and a pending YieldAwaitable awaiter.
	/// Instances wrap the boxed form, so every member first goes through the box pointer.
	/// </summary>
	[ObfuscatedName("ShieldLichen/<AnimShoot>d__4")]
	public sealed class _AnimShoot_d__4 : Il2CppSystem.ValueType
	{
		static _AnimShoot_d__4()
		{
			// Found as a nested type under ShieldLichen's native class pointer, so that pointer
			// must already be resolved when this runs.
			Il2CppClassPointerStore<ShieldLichen._AnimShoot_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, "<AnimShoot>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldLichen._AnimShoot_d__4>.NativeClassPtr);
			nativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldLichen._AnimShoot_d__4>.NativeClassPtr, "<>1__state");
			nativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldLichen._AnimShoot_d__4>.NativeClassPtr, "<>t__builder");
			nativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldLichen._AnimShoot_d__4>.NativeClassPtr, "<>4__this");
			nativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldLichen._AnimShoot_d__4>.NativeClassPtr, "<>u__1");
			nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen._AnimShoot_d__4>.NativeClassPtr, 100668588);
			nativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen._AnimShoot_d__4>.NativeClassPtr, 100668589);
		}

		public _AnimShoot_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native value type and wraps it.
		/// </summary>
		public _AnimShoot_d__4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldLichen._AnimShoot_d__4>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Has no setter. The getter boxes the struct at the field's address into a new object, so
		/// the returned builder is a copy and changes to it do not reach the state machine.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// A zero pointer is returned as null; otherwise the wrapper is obtained from
		/// Il2CppObjectPool for that pointer.
		/// </summary>
		public unsafe ShieldLichen __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ShieldLichen result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ShieldLichen>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records it. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is read and written as the raw bytes of the struct at the field address,
		/// with no boxing and no write barrier.
		/// </summary>
		public unsafe YieldAwaitable.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___u__1));
				return *(YieldAwaitable.Awaiter*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___u__1));
				*(YieldAwaitable.Awaiter*)(void*)intPtr = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87086, XrefRangeEnd = 87147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_unbox turns the box pointer into a pointer to the struct data, which
			// is the receiver a value-type method expects. Passing the box itself would make
			// native code read the object header as fields.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Uses the same unboxed receiver as MoveNext. The one argument slot holds the state
			// machine pointer, or zero if stateMachine is null.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These handles are assigned only by this nested type's static constructor.
		/// </summary>
		private static readonly IntPtr nativeFieldInfoPtr___1__state;

		private static readonly IntPtr nativeFieldInfoPtr___t__builder;

		private static readonly IntPtr nativeFieldInfoPtr___4__this;

		private static readonly IntPtr nativeFieldInfoPtr___u__1;

		private static readonly IntPtr nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr nativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Mirrors a native value type holding the state of an async void method with a Zombie
	/// argument. Besides the state number, builder and owner, it keeps that zombie, a GameObject
	/// local, a float local and a UniTask awaiter.
	/// </summary>
	[ObfuscatedName("ShieldLichen/<SummonWeapon>d__3")]
	public sealed class _SummonWeapon_d__3 : Il2CppSystem.ValueType
	{
		static _SummonWeapon_d__3()
		{
			// Resolved under ShieldLichen's class like the other nested type. Only the tokens and
			// the extra field names differ.
			Il2CppClassPointerStore<ShieldLichen._SummonWeapon_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShieldLichen>.NativeClassPtr, "<SummonWeapon>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldLichen._SummonWeapon_d__3>.NativeClassPtr);
			nativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldLichen._SummonWeapon_d__3>.NativeClassPtr, "<>1__state");
			nativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldLichen._SummonWeapon_d__3>.NativeClassPtr, "<>t__builder");
			nativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldLichen._SummonWeapon_d__3>.NativeClassPtr, "<>4__this");
			nativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldLichen._SummonWeapon_d__3>.NativeClassPtr, "zombie");
			nativeFieldInfoPtr__copy_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldLichen._SummonWeapon_d__3>.NativeClassPtr, "<copy>5__2");
			nativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldLichen._SummonWeapon_d__3>.NativeClassPtr, "<timer>5__3");
			nativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldLichen._SummonWeapon_d__3>.NativeClassPtr, "<>u__1");
			nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen._SummonWeapon_d__3>.NativeClassPtr, 100668590);
			nativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldLichen._SummonWeapon_d__3>.NativeClassPtr, 100668591);
		}

		public _SummonWeapon_d__3(IntPtr pointer) : base(pointer)
		{
		}

		public _SummonWeapon_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldLichen._SummonWeapon_d__3>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ShieldLichen __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ShieldLichen result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ShieldLichen>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same reference-field pattern as __4__this: a zero pointer reads as null, and
		/// writes pass through the GC write barrier.
		/// </summary>
		public unsafe Zombie zombie
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_zombie));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Zombie result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Zombie>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same reference-field pattern for a GameObject: a zero pointer reads as null,
		/// and the setter records the reference through the write barrier.
		/// </summary>
		public unsafe GameObject _copy_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__copy_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__copy_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float at the field offset, read and written directly with no barrier.
		/// </summary>
		public unsafe float _timer_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__timer_5__3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr__timer_5__3));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Unlike the YieldAwaitable awaiter of the other nested type, this one is boxed on read
		/// into a new UniTask.Awaiter. The result is therefore a copy, and no setter exists.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87147, XrefRangeEnd = 87240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes the unboxed struct data as the receiver, as in the other nested type. Any
			// exception raised during the native step is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)0, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The state machine pointer goes in the single argument slot, and the receiver is
			// again the unboxed data.
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These handles are assigned only by this nested type's static constructor and stay zero
		/// until it has run.
		/// </summary>
		private static readonly IntPtr nativeFieldInfoPtr___1__state;

		private static readonly IntPtr nativeFieldInfoPtr___t__builder;

		private static readonly IntPtr nativeFieldInfoPtr___4__this;

		private static readonly IntPtr nativeFieldInfoPtr_zombie;

		private static readonly IntPtr nativeFieldInfoPtr__copy_5__2;

		private static readonly IntPtr nativeFieldInfoPtr__timer_5__3;

		private static readonly IntPtr nativeFieldInfoPtr___u__1;

		private static readonly IntPtr nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr nativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
