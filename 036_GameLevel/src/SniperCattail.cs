/*
 * Exposes the native SniperCattail plant, a CattailPlant subtype, to managed code by forwarding
 * each call and field access into the IL2CPP runtime. The static constructor resolves the native
 * class, the ac field and each method once. Each method then packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke, and rethrows any native exception before it reads a result.
 * Native object pointers come back as pooled wrappers, and a zero pointer becomes null. The nested
 * _HeadShot_d__3 type exposes an async state machine's fields and step methods, including a
 * builder, an awaiter and a zombie argument.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// A managed instance only wraps a native object pointer, so all of its state lives on the native
/// side.
/// </summary>
public class SniperCattail : CattailPlant
{
	/// <summary>
	/// Looks up the override for the object's runtime class before invoking it, so a native
	/// subclass's OnUpdate runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104674, XrefRangeEnd = 104701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SniperCattail.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The out pointer receives any exception thrown natively, and this call turns it into a
		// managed exception, so no code after it runs on failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches virtually like OnUpdate and returns the native Bullet as a managed wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104701, XrefRangeEnd = 104730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SniperCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Bullet bullet;
		// A zero pointer means the native method returned null. Any other value is looked up in
		// the object pool, so the same native bullet yields a matching wrapper across calls.
		if (intPtr2 == IntPtr.Zero)
		{
			bullet = null;
		}
		else
		{
			bullet = Il2CppObjectPool.Get<Bullet>(intPtr3);
		}
		return bullet;
	}

	/// <summary>
	/// HeadShot is private and non-virtual on the native side, so its method pointer is invoked
	/// directly without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104730, XrefRangeEnd = 104737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HeadShot(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native calling convention takes an array of argument pointers, so a single stack
		// slot holds the zombie's native pointer. A null zombie becomes a zero pointer rather than
		// an error here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(SniperCattail.NativeMethodInfoPtr_HeadShot_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104737, XrefRangeEnd = 104742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SniperCattail.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, so the value is read from the boxed object's data.
		// This happens only after the exception check, because a failed call has no result to
		// unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// First allocates an uninitialized native object through the chained pointer constructor, then
	/// runs the native parameterless constructor on it. Both steps are needed for the object to be
	/// usable.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SniperCattail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SniperCattail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member uses the cached pointers. Every method and the ac property
	/// depend on the handles resolved here, so a lookup that finds nothing leaves a zero handle for
	/// later calls.
	/// </summary>
	static SniperCattail()
	{
		Il2CppClassPointerStore<SniperCattail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperCattail");
		// Initializes the native class so that its static data is ready before any fields or
		// methods are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr);
		SniperCattail.NativeFieldInfoPtr_ac = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, "ac");
		// Methods are found by metadata token rather than by name, so each handle matches exactly
		// one native method even among overloads.
		SniperCattail.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670377);
		SniperCattail.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670378);
		SniperCattail.NativeMethodInfoPtr_HeadShot_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670379);
		SniperCattail.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670380);
		SniperCattail.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, 100670381);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The pool uses
	/// this constructor when it maps a pointer to a wrapper.
	/// </summary>
	public SniperCattail(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native ac reference directly at its field offset, which the runtime
	/// reports from the cached field handle.
	/// </summary>
	public unsafe SortingGroup ac
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail.NativeFieldInfoPtr_ac));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SortingGroup sortingGroup;
			if (intPtr2 == IntPtr.Zero)
			{
				sortingGroup = null;
			}
			else
			{
				sortingGroup = Il2CppObjectPool.Get<SortingGroup>(intPtr2);
			}
			return sortingGroup;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store must go through the GC write barrier so that the collector tracks
			// the new SortingGroup. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail.NativeFieldInfoPtr_ac)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ac;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_HeadShot_Private_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native value type, so its methods receive a pointer to the unboxed data as this
	/// rather than the boxed object.
	/// </summary>
	[ObfuscatedName("SniperCattail/<HeadShot>d__3")]
	public sealed class _HeadShot_d__3 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104629, XrefRangeEnd = 104674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unboxing gives the address of the struct's fields, which is where the native
			// MoveNext expects to read and advance its state.
			IL2CPP.il2cpp_runtime_invoke(SniperCattail._HeadShot_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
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
			IL2CPP.il2cpp_runtime_invoke(SniperCattail._HeadShot_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class through its declaring SniperCattail class, so the outer static
		/// constructor must be able to run first; the type access here guarantees that. It then
		/// caches six field handles and two method handles.
		/// </summary>
		static _HeadShot_d__3()
		{
			Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SniperCattail>.NativeClassPtr, "<HeadShot>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr);
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<>1__state");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<>t__builder");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<>4__this");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "zombie");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<i>5__2");
			SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, "<>u__1");
			SniperCattail._HeadShot_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, 100670382);
			SniperCattail._HeadShot_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr, 100670383);
		}

		public _HeadShot_d__3(IntPtr pointer) : base(pointer)
		{
		}

		public _HeadShot_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperCattail._HeadShot_d__3>.NativeClassPtr))
		{
		}

		/// <summary>
		/// A plain int stored in place, so reads and writes go straight to memory and need no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder's bytes into a new object, so the returned wrapper holds a copy.
		/// Changes made through it do not reach this field, and there is no setter.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The SniperCattail instance that owns this state machine. It is read and written like
		/// other reference fields, with a write barrier on store.
		/// </summary>
		public unsafe SniperCattail __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SniperCattail sniperCattail;
				if (intPtr2 == IntPtr.Zero)
				{
					sniperCattail = null;
				}
				else
				{
					sniperCattail = Il2CppObjectPool.Get<SniperCattail>(intPtr2);
				}
				return sniperCattail;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The zombie argument held in the state machine's fields, so it stays available across
		/// awaits.
		/// </summary>
		public unsafe Zombie zombie
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr_zombie));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Zombie zombie;
				if (intPtr2 == IntPtr.Zero)
				{
					zombie = null;
				}
				else
				{
					zombie = Il2CppObjectPool.Get<Zombie>(intPtr2);
				}
				return zombie;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored in place and accessed like __1__state, with no write barrier.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr__i_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// Like __t__builder, this returns a boxed copy of the stored UniTask awaiter, not a live
		/// view of it.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SniperCattail._HeadShot_d__3.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// These handles are filled only by the nested static constructor, and the properties above
		/// add their offsets to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_zombie;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
