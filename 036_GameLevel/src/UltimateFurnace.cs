/*
 * Exposes a native IL2CPP class to managed code as a proxy in which every method and property
 * forwards to the runtime through pointers to native metadata. The static constructor resolves the
 * class pointer, four field handles and the method handles once, and the members below depend on
 * those handles being set. Method wrappers call il2cpp_runtime_invoke, and virtual overrides first
 * look up the implementation on the object's actual class. Field properties read and write
 * directly at offsets inside the native object. A nested proxy wraps the native value-type state
 * machine behind the asynchronous essence update, exposing its state, builder, owner, timer and
 * awaiter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;

/// <summary>
/// This class adds no instance fields of its own, so every property below reads or writes native
/// memory belonging to the wrapped object rather than managed state.
/// </summary>
public class UltimateFurnace : SuperFurnace
{
	/// <summary>
	/// Goes through the native getter by its method handle instead of reading the raw _essenceCount
	/// field further down, so it returns whatever that getter computes.
	/// </summary>
	public unsafe int EssenceCount
	{
		[CallerCount(0)]
		get
		{
			// This first call's result is discarded; it only makes the wrapper fail before any
			// native call is attempted if it holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateFurnace.NativeMethodInfoPtr_get_EssenceCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			// The runtime reports a native exception through ex instead of throwing, so this check
			// must follow the invoke directly or the failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke hands value-type results back boxed, and unboxing yields a
			// pointer to the raw int that is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The native method is private, so it is invoked directly through its handle with no virtual
	/// lookup. Its state machine, the nested type below, uses an AsyncVoidMethodBuilder, so the
	/// caller gets nothing to await.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91884, XrefRangeEnd = 91890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EssenceUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UltimateFurnace.NativeMethodInfoPtr_EssenceUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91890, XrefRangeEnd = 91891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override on the object's runtime class, so
		// a further native override runs instead of this class's body. The nullable pointer
		// conversion is fine here because the line above already rejected a null object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFurnace.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91891, XrefRangeEnd = 91893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually in the same way as InfluenceByIceShroom, so the native
		// implementation chosen depends on the object's concrete class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFurnace.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91893, XrefRangeEnd = 91944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Also dispatched through the virtual lookup, and any native exception is rethrown before
		// control returns to the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFurnace.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Private native method, so it is invoked straight through its handle like EssenceUpdate,
	/// without a virtual lookup.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 91972, RefRangeEnd = 91978, XrefRangeStart = 91944, XrefRangeEnd = 91972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DropEssence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(UltimateFurnace.NativeMethodInfoPtr_DropEssence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91978, XrefRangeEnd = 91992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch again. The handle names the base declaration, and the lookup maps it to
		// the implementation of the object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateFurnace.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object and its fields start at default values.
	/// The chained pointer constructor binds the wrapper to it, and the body then runs the native
	/// constructor. Skipping the invoke would leave the object uninitialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91992, XrefRangeEnd = 91993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateFurnace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UltimateFurnace.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class is found by assembly, an empty (global)
	/// namespace and name, and il2cpp_runtime_class_init runs the native static initialiser before
	/// any field or method lookup.
	/// </summary>
	static UltimateFurnace()
	{
		Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFurnace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr);
		// Field handles are looked up by name, and every property access later reads the field
		// offset from these handles.
		UltimateFurnace.NativeFieldInfoPtr_es1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, "es1");
		UltimateFurnace.NativeFieldInfoPtr_es2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, "es2");
		UltimateFurnace.NativeFieldInfoPtr_es3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, "es3");
		UltimateFurnace.NativeFieldInfoPtr__essenceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, "_essenceCount");
		// Methods are resolved by metadata token rather than by name, so each handle points at
		// exactly one method, and the tokens must match the loaded assembly.
		UltimateFurnace.NativeMethodInfoPtr_get_EssenceCount_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669062);
		UltimateFurnace.NativeMethodInfoPtr_set_EssenceCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669063);
		UltimateFurnace.NativeMethodInfoPtr_Near_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669064);
		UltimateFurnace.NativeMethodInfoPtr_EssenceUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669065);
		UltimateFurnace.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669066);
		UltimateFurnace.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669067);
		UltimateFurnace.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669068);
		UltimateFurnace.NativeMethodInfoPtr_DropEssence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669069);
		UltimateFurnace.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669070);
		UltimateFurnace.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, 100669071);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running the native
	/// constructor. This is the form used when a native object is wrapped for managed code.
	/// </summary>
	public UltimateFurnace(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding a GameObject. The getter reads the pointer stored at the object
	/// address plus the field offset, and returns null for a zero pointer or a pooled wrapper
	/// otherwise.
	/// </summary>
	public unsafe GameObject es1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr_es1));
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
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A null value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr_es1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read, null handling and write-barrier store as es1, applied at es2's offset.
	/// </summary>
	public unsafe GameObject es2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr_es2));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr_es2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again for es3, with its own field offset.
	/// </summary>
	public unsafe GameObject es3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr_es3));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr_es3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place. No write barrier is needed because it holds no
	/// reference, and writes bypass the native EssenceCount accessors.
	/// </summary>
	public unsafe int _essenceCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr__essenceCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace.NativeFieldInfoPtr__essenceCount)) = value;
		}
	}

	/// <summary>
	/// These handles stay zero until the static constructor fills them, and each field access reads
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_es1;

	private static readonly IntPtr NativeFieldInfoPtr_es2;

	private static readonly IntPtr NativeFieldInfoPtr_es3;

	private static readonly IntPtr NativeFieldInfoPtr__essenceCount;

	/// <summary>
	/// Method handles used by the wrappers above are filled once in the static constructor and
	/// never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EssenceCount_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EssenceCount_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Near_Protected_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EssenceUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DropEssence_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native value-type state machine of EssenceUpdate. An instance wraps a boxed
	/// copy, so its field reads and writes touch that box.
	/// </summary>
	[ObfuscatedName("UltimateFurnace/<EssenceUpdate>d__8")]
	public sealed class _EssenceUpdate_d__8 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91798, XrefRangeEnd = 91829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Methods of a value type expect a pointer to the unboxed data as their this-argument,
			// so the box is unboxed before the invoke.
			IL2CPP.il2cpp_runtime_invoke(UltimateFurnace._EssenceUpdate_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Arguments travel as an array of pointers. The single slot holds the state machine's
			// native pointer, or zero when stateMachine is null.
			void** ptr = stackalloc void*[1];
			*ptr = value.ToPointer();
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(UltimateFurnace._EssenceUpdate_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static _EssenceUpdate_d__8()
		{
			// The nested type is found by name inside the outer class, so this relies on
			// UltimateFurnace's class pointer already being set.
			Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateFurnace>.NativeClassPtr, "<EssenceUpdate>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr);
			UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr, "<>1__state");
			UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr, "<>t__builder");
			UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr, "<>4__this");
			UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr, "<timer>5__2");
			UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr, "<>u__1");
			UltimateFurnace._EssenceUpdate_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr, 100669072);
			UltimateFurnace._EssenceUpdate_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr, 100669073);
		}

		public _EssenceUpdate_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box with zeroed fields, and no native constructor is invoked
		/// for it.
		/// </summary>
		public _EssenceUpdate_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateFurnace._EssenceUpdate_d__8>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Current position of the state machine, stored as an int directly inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the struct at this address, so changes made through the
				// returned builder never write back into the state machine. There is no setter.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The owning furnace, read with the same zero-to-null handling and write-barrier store as
		/// es1.
		/// </summary>
		public unsafe UltimateFurnace __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				UltimateFurnace result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UltimateFurnace>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Timer local of the async method kept across awaits, read and written in place as an int.
		/// </summary>
		public unsafe int _timer_5__2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr__timer_5__2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr__timer_5__2)) = value;
			}
		}

		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateFurnace._EssenceUpdate_d__8.NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter is returned as a boxed copy, so the state
				// machine's own stored awaiter is left unchanged.
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Static handles for the nested type are filled by its static constructor and read on
		/// every field or method access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
