/*
 * Exposes a native IL2CPP game class to managed code, with no managed state of its own. Each
 * property reads or writes the native object's memory at a field offset. Each method forwards to
 * the native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The static constructors resolve class, field and method handles once, and every
 * member depends on those handles. Two nested types mirror native helpers used by WantSpringShoot:
 * one holds static delegate fields and matching instance methods, the other is an async state
 * machine whose fields carry the call's list, cancellation source and working data across awaits.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy over a native object, deriving from CornFume. An instance is only a wrapper around
/// a native pointer, so two wrappers of the same pointer see the same data.
/// </summary>
public class UltimateCornFume : CornFume
{
	/// <summary>
	/// Handle for the native int field behind the count property; its offset is queried from this
	/// handle on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_count;
	/// <summary>
	/// Handle for the native reference field behind cancellationTokenSource.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cancellationTokenSource;
	/// <summary>
	/// Method handles, one per wrapped native method, each resolved in the static constructor.
	/// Virtual ones are refined per object at call time, and private ones are invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_WantSpringShoot_Private_Void_List_1_Zombie_CancellationTokenSource_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetZombies_Protected_Virtual_List_1_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle for a native method with no parameters that returns a string, invoked directly with
	/// no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0;

	/// <summary>
	/// The order matters: the class pointer must be stored first, because every field and method
	/// lookup below takes it as input. The nested types' static constructors also read it to find
	/// their own classes.
	/// </summary>
	static UltimateCornFume()
	{
		Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCornFume");
		// Runs the native class's static initialization, so native static state is ready before
		// any wrapper member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr);
		// Fields are looked up by name; only the handle is kept, and the offset is read from it on
		// each access.
		UltimateCornFume.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr, "count");
		UltimateCornFume.NativeFieldInfoPtr_cancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr, "cancellationTokenSource");
		// Methods are looked up by the numeric token passed to GetIl2CppMethodByToken, not by
		// name, so a name change on the native side does not affect these lookups.
		UltimateCornFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr, 100670758);
		UltimateCornFume.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr, 100670759);
		UltimateCornFume.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr, 100670760);
		UltimateCornFume.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr, 100670761);
		UltimateCornFume.NativeMethodInfoPtr_WantSpringShoot_Private_Void_List_1_Zombie_CancellationTokenSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr, 100670762);
		UltimateCornFume.NativeMethodInfoPtr_GetZombies_Protected_Virtual_List_1_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr, 100670763);
		UltimateCornFume.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr, 100670764);
		UltimateCornFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr, 100670765);
		UltimateCornFume.NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr, 100670766);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The
	/// parameterless constructor below also chains here after allocating.
	/// </summary>
	public UltimateCornFume(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards a click to the native OnClicked: the mouse wrapper is passed as a one-entry pointer
	/// array, and the bool result comes back boxed and is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108411, XrefRangeEnd = 108415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnClicked(Mouse mouse)
	{
		// The converted pointer is discarded; the same conversion is done again for the instance
		// argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stack memory that lives only for this call, so the native side can use the argument
		// array only while the invoke runs.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		IntPtr exception;
		// The handle is resolved against the live object's class, so if the native object's class
		// overrides OnClicked further, that override runs instead of this class's.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCornFume.NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero exception pointer means native code threw. It is rethrown here, before the
		// result is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value results boxed, so the bool is read from the unboxed
		// data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native AnimShoot through virtual dispatch with no arguments, which is why a null
	/// argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108415, XrefRangeEnd = 108470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCornFume.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Starts the native WantSpringShoot with a zombie list and a cancellation source. The nested
	/// _WantSpringShoot_d__6 type mirrors the state this native method keeps; because that state
	/// uses AsyncVoidMethodBuilder, this call can return before the native work finishes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108470, XrefRangeEnd = 108478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WantSpringShoot(Il2CppSystem.Collections.Generic.List<Zombie> zombies, Il2CppSystem.Threading.CancellationTokenSource cancel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Both arguments must be placed in the native parameter order, zombies first and cancel
		// second, since the array is passed positionally.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombies);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
		IntPtr exception;
		// Private native method, so the stored handle is invoked directly with no per-object
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(UltimateCornFume.NativeMethodInfoPtr_WantSpringShoot_Private_Void_List_1_Zombie_CancellationTokenSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Plain int field read and written straight in native memory: no invoke, no exception check,
	/// and no managed caching, so each read sees the current native value.
	/// </summary>
	public unsafe int count
	{
		get
		{
			// The address is the object pointer plus the field offset; for example, with an offset
			// of 0x18, the four bytes at pointer+0x18 are read as the int.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume.NativeFieldInfoPtr_count));
		}
		// A raw store is enough here because an int holds no reference the garbage collector must
		// track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume.NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native CancellationTokenSource, shared with whatever native code
	/// reads the same field.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume.NativeFieldInfoPtr_cancellationTokenSource));
			// A zero pointer means the native field is unset, and it maps to null rather than to a
			// wrapper.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Non-zero pointers are turned into a managed wrapper through the object pool.
			return Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(value);
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
			// records the new reference; a raw pointer store, as in the count setter, would bypass
			// that.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume.NativeFieldInfoPtr_cancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards Awake to the native implementation through virtual dispatch with no arguments; any
	/// native exception is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 69092, RefRangeEnd = 69093, XrefRangeStart = 69092, XrefRangeEnd = 69093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCornFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards AttributeEvent to the native implementation the same way, with virtual dispatch and
	/// no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108387, XrefRangeEnd = 108411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCornFume.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native GetZombies through virtual dispatch and wraps the returned list. A native
	/// null becomes a managed null instead of a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108478, XrefRangeEnd = 108504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<Zombie> GetZombies()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCornFume.NativeMethodInfoPtr_GetZombies_Protected_Virtual_List_1_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.List<Zombie> il2cppObjectPool;
		// A zero result pointer means the native method returned null, so the pool is not
		// consulted.
		if (intPtr != IntPtr.Zero)
		{
			il2cppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(intPtr);
		}
		else
		{
			il2cppObjectPool = null;
		}
		return il2cppObjectPool;
	}

	/// <summary>
	/// Forwards OnAfterInitText through virtual dispatch with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108504, XrefRangeEnd = 108511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCornFume.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, then the invoke runs the native constructor. Until that invoke
	/// returns, native fields hold only their allocation state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108511, XrefRangeEnd = 108512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateCornFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(UltimateCornFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls a native no-argument method directly through its stored handle and returns its string
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108512, XrefRangeEnd = 108518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateCornFume.NativeMethodInfoPtr__OnAfterInitText_b__8_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer is converted into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Mirror of a native nested class that has one static instance field and three static delegate
	/// fields. Its instance methods match the delegate signatures: a Plant to bool function, a
	/// Zombie predicate, and a Zombie to long function.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UltimateCornFume/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four static fields; they are read and written through the static field
		/// API, not through object offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;
		/// <summary>
		/// Handles for the constructor and the three methods with Plant or Zombie parameters, all
		/// invoked directly without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__WantSpringShoot_b__6_0_Internal_Boolean_Plant_0;
		private static readonly IntPtr NativeMethodInfoPtr__WantSpringShoot_b__6_1_Internal_Boolean_Zombie_0;
		private static readonly IntPtr NativeMethodInfoPtr__WantSpringShoot_b__6_2_Internal_Int64_Zombie_0;

		/// <summary>
		/// Finds its class as a nested type of the outer class, so it relies on the outer static
		/// constructor having already stored that pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UltimateCornFume.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCornFume.__c>.NativeClassPtr);
			UltimateCornFume.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCornFume.__c>.NativeClassPtr, "<>9");
			UltimateCornFume.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCornFume.__c>.NativeClassPtr, "<>9__6_0");
			UltimateCornFume.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCornFume.__c>.NativeClassPtr, "<>9__6_1");
			UltimateCornFume.__c.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCornFume.__c>.NativeClassPtr, "<>9__6_2");
			UltimateCornFume.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume.__c>.NativeClassPtr, 100670768);
			UltimateCornFume.__c.NativeMethodInfoPtr__WantSpringShoot_b__6_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume.__c>.NativeClassPtr, 100670769);
			UltimateCornFume.__c.NativeMethodInfoPtr__WantSpringShoot_b__6_1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume.__c>.NativeClassPtr, 100670770);
			UltimateCornFume.__c.NativeMethodInfoPtr__WantSpringShoot_b__6_2_Internal_Int64_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume.__c>.NativeClassPtr, 100670771);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field holding an instance of this class. Reads go through
		/// il2cpp_field_static_get_value into a local pointer, and zero maps to null.
		/// </summary>
		public unsafe static UltimateCornFume.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UltimateCornFume.__c.NativeFieldInfoPtr___9, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UltimateCornFume.__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateCornFume.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Plant to bool delegate; it is null until native code stores one. Its signature
		/// matches _WantSpringShoot_b__6_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__6_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UltimateCornFume.__c.NativeFieldInfoPtr___9__6_0, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateCornFume.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Zombie predicate, matching _WantSpringShoot_b__6_1; it is null while the native
		/// field is unset.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<Zombie> __9__6_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UltimateCornFume.__c.NativeFieldInfoPtr___9__6_1, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Predicate<Zombie>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateCornFume.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Zombie to long function, matching _WantSpringShoot_b__6_2; it is null while the
		/// native field is unset.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, long> __9__6_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UltimateCornFume.__c.NativeFieldInfoPtr___9__6_2, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, long>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UltimateCornFume.__c.NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance, wraps it, and then runs the native constructor, following
		/// the same two-step pattern as the outer class.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCornFume.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UltimateCornFume.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Evaluates the native Plant test for one plant and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _WantSpringShoot_b__6_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateCornFume.__c.NativeMethodInfoPtr__WantSpringShoot_b__6_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Evaluates the native Zombie test for one zombie and returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108275, XrefRangeEnd = 108279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _WantSpringShoot_b__6_1(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateCornFume.__c.NativeMethodInfoPtr__WantSpringShoot_b__6_1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Computes the native long value for one zombie. The boxed result is unboxed as eight
		/// bytes, so its full 64-bit range is preserved.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long _WantSpringShoot_b__6_2(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UltimateCornFume.__c.NativeMethodInfoPtr__WantSpringShoot_b__6_2_Internal_Int64_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Mirror of a native struct that holds the async state for WantSpringShoot. The wrapper points
	/// at a boxed instance, so field accessors act on that box and not on any other copy of the
	/// struct.
	/// </summary>
	[ObfuscatedName("UltimateCornFume/<WantSpringShoot>d__6")]
	public sealed class _WantSpringShoot_d__6 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state field, the builder, the captured list, owner and cancellation
		/// source, the list of plants, and the pending awaiter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr_zombies;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_cancel;
		private static readonly IntPtr NativeFieldInfoPtr__springs_5__2;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Like the other nested type, it resolves its class through the outer class pointer, which
		/// must already be stored.
		/// </summary>
		static _WantSpringShoot_d__6()
		{
			Il2CppClassPointerStore<UltimateCornFume._WantSpringShoot_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateCornFume>.NativeClassPtr, "<WantSpringShoot>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCornFume._WantSpringShoot_d__6>.NativeClassPtr);
			UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCornFume._WantSpringShoot_d__6>.NativeClassPtr, "<>1__state");
			UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCornFume._WantSpringShoot_d__6>.NativeClassPtr, "<>t__builder");
			UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr_zombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCornFume._WantSpringShoot_d__6>.NativeClassPtr, "zombies");
			UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCornFume._WantSpringShoot_d__6>.NativeClassPtr, "<>4__this");
			UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr_cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCornFume._WantSpringShoot_d__6>.NativeClassPtr, "cancel");
			UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr__springs_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCornFume._WantSpringShoot_d__6>.NativeClassPtr, "<springs>5__2");
			UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCornFume._WantSpringShoot_d__6>.NativeClassPtr, "<>u__1");
			UltimateCornFume._WantSpringShoot_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume._WantSpringShoot_d__6>.NativeClassPtr, 100670772);
			UltimateCornFume._WantSpringShoot_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCornFume._WantSpringShoot_d__6>.NativeClassPtr, 100670773);
		}

		public _WantSpringShoot_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the struct; no native constructor is invoked.
		/// </summary>
		public _WantSpringShoot_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCornFume._WantSpringShoot_d__6>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances the native state machine by one step. Native instance methods on a struct
		/// expect the address of its data, so the box is unboxed before the invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108279, XrefRangeEnd = 108387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UltimateCornFume._WantSpringShoot_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a state machine reference to the native SetStateMachine, unboxing this box in the
		/// same way MoveNext does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UltimateCornFume._WantSpringShoot_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current step of the state machine, read and written in place in the box; changing it
		/// alters where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only: it boxes the builder struct found at the field's address, and boxing copies
		/// it, so changes made through the returned wrapper do not reach this state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, @field));
			}
		}

		/// <summary>
		/// The zombie list held by the state machine, handled as a reference field with the same
		/// null mapping and write barrier as the outer class.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Zombie> zombies
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr_zombies));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Zombie>>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr_zombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning UltimateCornFume, whose members the native steps can reach
		/// through this field.
		/// </summary>
		public unsafe UltimateCornFume __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr___4__this));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UltimateCornFume>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cancellation source held by the state machine; it has the same type as the outer
		/// cancellationTokenSource field, but this field stores its own reference.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationTokenSource cancel
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr_cancel));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr_cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Working list of Plant objects kept between steps; its element type matches the Plant to
		/// bool delegate held by the helper class.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Plant> _springs_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr__springs_5__2));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Plant>>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr__springs_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pending UniTask awaiter, returned as a boxed copy like the builder, so reading it never
		/// changes the suspended await.
		/// </summary>
		public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr @field = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCornFume._WantSpringShoot_d__6.NativeFieldInfoPtr___u__1));
				return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, @field));
			}
		}
	}
}
