/*
 * Lets managed code drive a native IL2CPP object of class PetKirov, a MiniPet subtype, by reading
 * and writing its fields and calling its methods. The static constructor resolves the native class
 * once, then caches field handles found by name and method handles found by metadata token. Every
 * accessor and method below depends on those cached handles. Field properties find a field's
 * address as the object pointer plus the offset the runtime reports. Methods pack their arguments
 * into a stack array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;

public class PetKirov : MiniPet
{
	/// <summary>
	/// Native field handle for target, set once by the static constructor. The property asks the
	/// runtime for its byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_target;

	private static readonly nint NativeFieldInfoPtr_cnt;

	/// <summary>
	/// Native method handles, looked up by token in the static constructor and used as the first
	/// argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FindLeftmostZombie_Private_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0;

	private static readonly nint NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field on the native object. It reads as null when the stored pointer is zero.
	/// </summary>
	public unsafe Zombie target
	{
		get
		{
			// Reads the raw object pointer stored at this object's base address plus the field
			// offset.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)).ToPointer();
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool.Get,
			// which hands back a managed Zombie wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer stored inline in the native object. Because it is not a reference, both get and set
	/// use a direct pointer dereference with no write barrier.
	/// </summary>
	public unsafe int cnt
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cnt)).ToPointer();
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cnt)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Calls the native Start on this object. It dispatches non-virtually through the handle
	/// resolved for PetKirov itself.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 57806, RefRangeEnd = 57817, XrefRangeStart = 57806, XrefRangeEnd = 57817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an argument array even for methods with no parameters, so a
		// one-slot array is zeroed and passed.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = 0;
		// For a void method the returned pointer carries no value and is ignored; only the
		// exception out-parameter matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// A non-zero ex means the native call threw; it is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native method and returns its Zombie result. It returns null when the native
	/// side returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 58067, RefRangeEnd = 58068, XrefRangeStart = 58050, XrefRangeEnd = 58067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie FindLeftmostZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = 0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLeftmostZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
	}

	/// <summary>
	/// Override that resolves the method on the object's actual native class through
	/// il2cpp_object_get_virtual_method. A further override in that class hierarchy is what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58068, XrefRangeEnd = 58168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = 0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes the Bullet as the single invoke argument, using its native pointer, and discards the
	/// void result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58168, XrefRangeEnd = 58175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BulletUpdate(Bullet ob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ob);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Dispatched virtually, like AnimAttack, so the runtime picks the implementation that matches
	/// the object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58175, XrefRangeEnd = 58178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = 0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a fresh native object in two steps. The chained constructor allocates it with
	/// il2cpp_object_new and binds this wrapper, then the body runs the native constructor on it.
	/// Swapping the steps would leave the native constructor with no object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58178, XrefRangeEnd = 58182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetKirov()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetKirov>.NativeClassPtr))
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = 0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The order matters here. The class pointer must be resolved and the class initialized before
	/// any field or method lookup, because each lookup takes that pointer.
	/// </summary>
	static PetKirov()
	{
		Il2CppClassPointerStore<PetKirov>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetKirov");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetKirov>.NativeClassPtr);
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, "target");
		NativeFieldInfoPtr_cnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, "cnt");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, 100666341u);
		NativeMethodInfoPtr_AttackReady_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, 100666342u);
		NativeMethodInfoPtr_FindLeftmostZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, 100666343u);
		NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, 100666344u);
		NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, 100666345u);
		NativeMethodInfoPtr_SetTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, 100666346u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, 100666347u);
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run again.
	/// </summary>
	public PetKirov(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a nested native class holding static members: an instance field and two delegate
	/// fields typed over Zombie, plus the two methods that take a Zombie.
	/// </summary>
	[ObfuscatedName("PetKirov/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__5_0;

		private static readonly nint NativeFieldInfoPtr___9__5_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AnimAttack_b__5_0_Internal_Boolean_Zombie_0;

		private static readonly nint NativeMethodInfoPtr__AnimAttack_b__5_1_Internal_Single_Zombie_0;

		/// <summary>
		/// Static reference field. Get copies the stored pointer into a local and maps zero to
		/// null. Set writes the wrapper's pointer, or zero for null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)(value?.Pointer ?? IntPtr.Zero));
			}
		}

		/// <summary>
		/// Static delegate field of type Func&lt;Zombie, bool&gt;. Reading it returns null until
		/// something has stored a delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Zombie, bool> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static delegate field of type Func&lt;Zombie, float&gt;, accessed the same way as the
		/// bool one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Zombie, float> __9__5_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a new native instance of the nested class and runs its native constructor on
		/// it.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = 0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native method with the Zombie as its one argument. The runtime returns the
		/// bool boxed, so it is unboxed before it is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57986, XrefRangeEnd = 57988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AnimAttack_b__5_0(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimAttack_b__5_0_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_object_unbox gives a pointer to the raw value inside the box, which is read
			// here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same pattern as the bool method, except the boxed result is read as a float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57988, XrefRangeEnd = 57989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _AnimAttack_b__5_1(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimAttack_b__5_1_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The class pointer is found as a nested type inside PetKirov's native class. Its field
		/// and method handles are then resolved against that pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666349u);
			NativeMethodInfoPtr__AnimAttack_b__5_0_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666350u);
			NativeMethodInfoPtr__AnimAttack_b__5_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666351u);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Value-type wrapper over a native async state machine. It exposes the state, the method
	/// builder, the Bullet argument, the owning PetKirov and a UniTask awaiter.
	/// </summary>
	[ObfuscatedName("PetKirov/<BulletUpdate>d__6")]
	public sealed class _BulletUpdate_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Integer state field, read and written in place at its offset inside the boxed value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Each read boxes the AsyncVoidMethodBuilder found at the field's address and returns a
		/// new wrapper around that box.
		/// </summary>
		public AsyncVoidMethodBuilder __t__builder => new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));

		/// <summary>
		/// The Bullet reference held by the state machine. Writes go through the GC write barrier,
		/// as for PetKirov.target.
		/// </summary>
		public unsafe Bullet ob
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ob)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ob), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a PetKirov object stored in the state machine, with the same null mapping
		/// and write barrier as the other reference fields.
		/// </summary>
		public unsafe PetKirov __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PetKirov>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read boxes the UniTask.Awaiter found at the field's address and returns a new
		/// wrapper around that box.
		/// </summary>
		public UniTask.Awaiter __u__1 => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_ob;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Because the native type is a value type, the method is invoked on the unboxed data
		/// pointer rather than on the box. Native value-type methods expect their instance data
		/// directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57989, XrefRangeEnd = 58034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = 0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes the state machine argument as its native pointer and, like MoveNext, invokes on
		/// the unboxed instance data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves this type as a nested class of PetKirov, then caches its five field handles and
		/// two method handles.
		/// </summary>
		static _BulletUpdate_d__6()
		{
			Il2CppClassPointerStore<_BulletUpdate_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PetKirov>.NativeClassPtr, "<BulletUpdate>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BulletUpdate_d__6>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__6>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_ob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__6>.NativeClassPtr, "ob");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BulletUpdate_d__6>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BulletUpdate_d__6>.NativeClassPtr, 100666352u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BulletUpdate_d__6>.NativeClassPtr, 100666353u);
		}

		public _BulletUpdate_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance with il2cpp_object_new. No native constructor is
		/// invoked.
		/// </summary>
		public _BulletUpdate_d__6()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_BulletUpdate_d__6>.NativeClassPtr))
		{
		}
	}
}
