/*
 * Exposes a native runtime class as the managed LostMachine, a Zombie subclass holding three
 * GameObject references. The static constructor looks up the class, its fields and its method
 * handles once, by name or by token, and every later call and field access depends on those
 * handles. Each method wrapper passes this object's native pointer to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. The properties read and write the native fields
 * at offsets found at runtime. The nested type does the same for the async state machine behind
 * SecondArmorFall, which awaits a UniTask yield.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public class LostMachine : Zombie
{
	/// <summary>
	/// Runs the native DestoryZombie. The handle is first passed through
	/// il2cpp_object_get_virtual_method, so a further override in the object's real runtime class
	/// runs rather than this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125315, XrefRangeEnd = 125330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DestoryZombie()
	{
		// The result is discarded. The call only checks up front that this wrapper still refers to
		// a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LostMachine.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer set by the native call becomes a managed exception here.
		// Callers therefore see native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Start through the object's virtual method table, in the same way as
	/// DestoryZombie.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125330, XrefRangeEnd = 125350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LostMachine.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native FirstArmorFall, resolving the override for the object's real class
	/// before invoking it.
	/// </summary>
	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LostMachine.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native SecondArmorFall through virtual dispatch. The awaiting work it starts
	/// is driven by the nested state machine type below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125361, XrefRangeEnd = 125367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SecondArmorFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LostMachine.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnBigSnow is not virtual. Its handle is invoked directly, so the same native body runs
	/// whatever the runtime subclass is.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 125409, RefRangeEnd = 125411, XrefRangeStart = 125367, XrefRangeEnd = 125409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBigSnow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// No virtual lookup happens here, unlike the override wrappers above.
		IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr_OnBigSnow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native FirstArmorBroken override, found through the object's virtual method
	/// table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125411, XrefRangeEnd = 125420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, LostMachine.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native instance. The chained constructor first allocates an uninitialised
	/// object of this class and hands its pointer to the base wrapper. Only after that does the
	/// body run the native instance constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125421, XrefRangeEnd = 125425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LostMachine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostMachine>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		// The constructor runs on the object allocated just before, so its fields start at their
		// native defaults until this call returns.
		IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the private native method of the same name directly, with no arguments and without
	/// virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125425, XrefRangeEnd = 125426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LostMachine.NativeMethodInfoPtr___n__0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of this type is first used, and fills every handle the wrappers
	/// and properties read. A lookup that fails leaves its handle zero, and later use of that
	/// member then fails in the native runtime.
	/// </summary>
	static LostMachine()
	{
		// Finds the class by assembly name, empty namespace and class name. The class pointer
		// store then shares the result with generic helpers such as the object pool.
		Il2CppClassPointerStore<LostMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LostMachine");
		// Makes the native runtime initialise the class's static state before its fields and
		// methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostMachine>.NativeClassPtr);
		// Field handles are looked up by name. Their offsets are read from them on each property
		// access.
		LostMachine.NativeFieldInfoPtr_iceUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "iceUpper");
		LostMachine.NativeFieldInfoPtr_iceInner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "iceInner");
		LostMachine.NativeFieldInfoPtr_outterIce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "outterIce");
		// Method handles are looked up by metadata token, so they do not depend on method names.
		LostMachine.NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672391);
		LostMachine.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672392);
		// The DieEvent, SetCold and SetFreeze handles are resolved here too, although no wrapper
		// in this type invokes them.
		LostMachine.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672393);
		LostMachine.NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672394);
		LostMachine.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672395);
		LostMachine.NativeMethodInfoPtr_OnBigSnow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672396);
		LostMachine.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672397);
		LostMachine.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672398);
		LostMachine.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672399);
		LostMachine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672400);
		LostMachine.NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, 100672401);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor. The base classes keep the pointer.
	/// </summary>
	public LostMachine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the field's runtime offset to the object's address and reads the stored
	/// reference. A zero pointer comes back as null. Any other value is mapped to a GameObject
	/// wrapper through the object pool.
	/// </summary>
	public unsafe GameObject iceUpper
	{
		get
		{
			// Field offsets are asked for on every access instead of being cached. The address is
			// this object's base plus that offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_iceUpper)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			// A zero pointer means the native field holds no object, so no wrapper is made for it.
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
		// The store goes through the garbage collector's write barrier, so the collector learns
		// that this object now refers to the new value.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_iceUpper))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as iceUpper, at the iceInner field's offset.
	/// </summary>
	public unsafe GameObject iceInner
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_iceInner)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_iceInner))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as iceUpper, at the outterIce field's offset.
	/// </summary>
	public unsafe GameObject outterIce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_outterIce)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LostMachine.NativeFieldInfoPtr_outterIce))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor and read by the properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iceUpper;

	private static readonly IntPtr NativeFieldInfoPtr_iceInner;

	private static readonly IntPtr NativeFieldInfoPtr_outterIce;

	/// <summary>
	/// Native method handles, also set once by the static constructor. Each is used by the wrapper
	/// named after it, where one exists.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DestoryZombie_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBigSnow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;

	/// <summary>
	/// Wraps the async state machine value type for SecondArmorFall. It holds the state number, the
	/// async void builder, the owning LostMachine and a UniTask yield awaiter. Instances are boxed
	/// native objects.
	/// </summary>
	[ObfuscatedName("LostMachine/<SecondArmorFall>d__7")]
	public sealed class _SecondArmorFall_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the state machine one step by running the native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125303, XrefRangeEnd = 125315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// Value-type methods expect a pointer to the raw data, so the boxed object is unboxed
			// before the invoke.
			IL2CPP.il2cpp_runtime_invoke(LostMachine._SecondArmorFall_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot native argument array holds the state machine's object pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LostMachine._SecondArmorFall_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested type from the outer class pointer, so LostMachine's static
		/// constructor runs first. It then looks up the four fields and two method tokens.
		/// </summary>
		static _SecondArmorFall_d__7()
		{
			Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LostMachine>.NativeClassPtr, "<SecondArmorFall>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr);
			LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr, "<>1__state");
			LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr, "<>t__builder");
			LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr, "<>4__this");
			LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr, "<>u__1");
			LostMachine._SecondArmorFall_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr, 100672402);
			LostMachine._SecondArmorFall_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr, 100672403);
		}

		/// <summary>
		/// Wraps an existing boxed state machine pointer.
		/// </summary>
		public _SecondArmorFall_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed state machine with its fields at their native defaults.
		/// </summary>
		public _SecondArmorFall_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LostMachine._SecondArmorFall_d__7>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the state number as a raw int at its runtime offset inside the boxed
		/// object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___1__state)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Has a getter only.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___t__builder)));
				// Boxing copies the builder's bytes into a new object, so the value returned is a
				// snapshot. Changing it does not write back into the state machine.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Holds the LostMachine the state machine belongs to. Null maps to zero, and the setter
		/// goes through the write barrier like the outer properties.
		/// </summary>
		public unsafe LostMachine __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				LostMachine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LostMachine>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the awaiter struct straight to and from the field's memory, using the managed
		/// struct's layout and size.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___u__1)));
				return *(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)intPtr;
			}
			set
			{
				*(Cysharp.Threading.Tasks.YieldAwaitable.Awaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(LostMachine._SecondArmorFall_d__7.NativeFieldInfoPtr___u__1))) = value;
			}
		}

		/// <summary>
		/// Field handles for the nested type, filled by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles for MoveNext and SetStateMachine, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
