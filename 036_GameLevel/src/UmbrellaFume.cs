/*
 * Exposes the runtime class UmbrellaFume, a CornUmbrella subtype, to managed code by forwarding
 * each member to the IL2CPP runtime instead of holding any state of its own. The static
 * constructors resolve the class, field and method handles once, before any member can run. Field
 * accessors then add a field offset to the native object pointer and read or write memory there.
 * Methods pass their arguments as native pointers to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Two nested wrappers expose the fields and methods of the state
 * machines behind the AnimShoot and ShootUpdate async methods.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance only carries a pointer to a native object, so two wrappers over the same pointer
/// see the same field values.
/// </summary>
public class UmbrellaFume : CornUmbrella
{
	/// <summary>
	/// The getter adds the field's offset to the object's base address and reads a bool there; for
	/// example, an object at 0x1000 with offset 0x48 gives a read at 0x1048.
	/// </summary>
	public unsafe bool locked
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume.NativeFieldInfoPtr_locked));
			return *(bool*)fieldAddress;
		}
		// A plain store works here because a bool holds no object reference, so the garbage
		// collector does not need a write barrier, unlike the __4__this setter further down.
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume.NativeFieldInfoPtr_locked)) = value;
		}
	}

	/// <summary>
	/// Wraps the native state machine of UmbrellaFume's AnimShoot async method; it derives from
	/// Il2CppSystem.ValueType because the native type is a struct, so this wrapper points at a
	/// boxed copy of it.
	/// </summary>
	[ObfuscatedName("UmbrellaFume/<AnimShoot>d__7")]
	public sealed class _AnimShoot_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Binds the wrapper to an existing native box without allocating or running any native
		/// code.
		/// </summary>
		public _AnimShoot_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of the struct with il2cpp_object_new; no native constructor
		/// runs, so every field starts at the runtime's zero value.
		/// </summary>
		public _AnimShoot_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Holds the resume point of the async method as an int; it is read and written straight at
		/// its offset with no checks.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// il2cpp_value_box copies the struct found at the field address into a new box, so the
		/// returned builder is a snapshot and changes made through it never reach this field; there
		/// is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The field holds a native object reference: a zero pointer becomes null, and any other
		/// pointer is turned into a managed wrapper by Il2CppObjectPool.Get.
		/// </summary>
		public unsafe UmbrellaFume __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)fieldAddress;
				UmbrellaFume umbrellaFume;
				if (objectPointer == 0)
				{
					umbrellaFume = null;
				}
				else
				{
					umbrellaFume = Il2CppObjectPool.Get<UmbrellaFume>(objectPointer);
				}
				return umbrellaFume;
			}
			// The store goes through il2cpp_gc_wbarrier_set_field so the collector learns of the
			// new reference; Il2CppObjectBaseToPtr is used rather than the NotNull variant, so
			// assigning null stores a zero pointer.
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder getter, this returns a boxed copy of the awaiter, not a view onto the
		/// field.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Advances the state machine by one step inside the native runtime; the call takes no
		/// arguments, so args stays null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110660, XrefRangeEnd = 110712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call is made so that a wrapper with no native object
			// fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// il2cpp_object_unbox yields a pointer to the struct's data inside the box, which is
			// the receiver a value-type method expects, instead of the box header; any exception
			// comes back through the out parameter.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(UmbrellaFume._AnimShoot_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands a state machine reference to the native method as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One stack slot holds the argument's native pointer; a null stateMachine is passed as
			// a zero pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(UmbrellaFume._AnimShoot_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Finds the nested type by its native name under UmbrellaFume's class, so reading that
		/// class pointer first runs UmbrellaFume's own static constructor; class init then runs
		/// before fields and methods are looked up.
		/// </summary>
		static _AnimShoot_d__7()
		{
			Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, "<AnimShoot>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr);
			// Field handles are fetched by their native names; the accessors above turn each
			// handle into an offset on every access.
			UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, "<>1__state");
			UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, "<>t__builder");
			UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, "<>4__this");
			UmbrellaFume._AnimShoot_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, "<>u__1");
			// Method handles are fetched by metadata token, not by name.
			UmbrellaFume._AnimShoot_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, 100671009);
			UmbrellaFume._AnimShoot_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, 100671010);
		}

		/// <summary>
		/// Each of these handles stays zero until the static constructor has run, and every
		/// accessor and method above depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wraps the state machine of the ShootUpdate async method; its layout, accessors and lookups
	/// mirror the AnimShoot wrapper, so a change to one usually needs the same change here.
	/// </summary>
	[ObfuscatedName("UmbrellaFume/<ShootUpdate>d__2")]
	public sealed class _ShootUpdate_d__2 : Il2CppSystem.ValueType
	{
		public _ShootUpdate_d__2(IntPtr pointer) : base(pointer)
		{
		}

		public _ShootUpdate_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Same direct int read and write as in the AnimShoot wrapper, at this type's own offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy, so changes made through the returned builder are not written back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// A zero pointer gives null; any other pointer is mapped to a wrapper through
		/// Il2CppObjectPool.
		/// </summary>
		public unsafe UmbrellaFume __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)fieldAddress;
				UmbrellaFume umbrellaFume;
				if (objectPointer == 0)
				{
					umbrellaFume = null;
				}
				else
				{
					umbrellaFume = Il2CppObjectPool.Get<UmbrellaFume>(objectPointer);
				}
				return umbrellaFume;
			}
			// Uses the write barrier so the garbage collector tracks the stored reference; null
			// stores zero.
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Runs one step of the native state machine against the unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110712, XrefRangeEnd = 110759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(UmbrellaFume._ShootUpdate_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the given state machine as a single native pointer argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(UmbrellaFume._ShootUpdate_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this type and its handles the same way as the AnimShoot wrapper, again
		/// depending on UmbrellaFume's class pointer being set first.
		/// </summary>
		static _ShootUpdate_d__2()
		{
			Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, "<ShootUpdate>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr);
			UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, "<>1__state");
			UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, "<>t__builder");
			UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, "<>4__this");
			UmbrellaFume._ShootUpdate_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, "<>u__1");
			UmbrellaFume._ShootUpdate_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, 100671011);
			UmbrellaFume._ShootUpdate_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, 100671012);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wraps an existing native UmbrellaFume; no native constructor runs.
	/// </summary>
	public UmbrellaFume(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method looks up the implementation for the object's actual runtime
	/// class, so a native subclass override of Block runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110759, XrefRangeEnd = 110760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Block(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UmbrellaFume.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Start is dispatched virtually just like Block and takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110760, XrefRangeEnd = 110767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UmbrellaFume.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method is private and non-virtual, so its handle is invoked directly with no
	/// virtual lookup; nothing is returned to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110767, XrefRangeEnd = 110773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(UmbrellaFume.NativeMethodInfoPtr_ShootUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched virtually with the zombie's native pointer as its single argument, so an override
	/// in a native subclass takes effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110773, XrefRangeEnd = 110779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BlockEffect(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UmbrellaFume.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invoked directly like ShootUpdate; the call returns void, so any awaiting inside it is not
	/// visible to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110788, XrefRangeEnd = 110794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(UmbrellaFume.NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the class by assembly, an empty namespace and its name, runs its native class
	/// initializer, then resolves the locked field by name and each method by metadata token.
	/// </summary>
	static UmbrellaFume()
	{
		Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UmbrellaFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr);
		UmbrellaFume.NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, "locked");
		UmbrellaFume.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671001);
		UmbrellaFume.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671002);
		UmbrellaFume.NativeMethodInfoPtr_ShootUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671003);
		UmbrellaFume.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671004);
		UmbrellaFume.NativeMethodInfoPtr_DamageHealth_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671005);
		UmbrellaFume.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671006);
		UmbrellaFume.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671007);
		UmbrellaFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671008);
	}

	/// <summary>
	/// Chains to the pointer constructor so the wrapper is bound to a freshly allocated native
	/// object before the native constructor runs on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 75104, RefRangeEnd = 75108, XrefRangeStart = 75104, XrefRangeEnd = 75108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UmbrellaFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		// Without this invoke the native object would keep only zeroed fields, since
		// il2cpp_object_new does not run any constructor.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(UmbrellaFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The locked property resolves this handle to an offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_locked;

	/// <summary>
	/// Each method handle is filled once by the static constructor and then reused for every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShootUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_DamageHealth_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
