/*
 * Exposes the native HurricaneBlover class, a subclass of Shooter, to managed code by forwarding
 * its field accesses and method calls into the IL2CPP runtime. The static constructor resolves the
 * native class, its two fields and its method handles once. The properties then read or write raw
 * memory at field offsets the runtime supplies. Each method packs its arguments, invokes the
 * native method through il2cpp_runtime_invoke and rethrows any native exception. Virtual methods
 * are first resolved against the object's runtime class, while the others call the stored method
 * handle directly. The nested __c wrapper exposes a static instance, a static Func<Zombie, float>
 * and one method in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Every property and method here reads or acts on the native instance behind this wrapper, so
/// changes made by native code are visible at once.
/// </summary>
public class HurricaneBlover : Shooter
{
	/// <summary>
	/// Native field and method handles, set once by the static constructor before any member can
	/// use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_blowed;

	private static readonly nint NativeFieldInfoPtr_particle;

	private static readonly nint NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_AnimStartBlow_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Blow_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimEndBlow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_BlowUpdate_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__BlowUpdate_b__8_0_Private_Boolean_Zombie_0;

	/// <summary>
	/// Reads and writes go straight to the native object's memory at the offset the runtime reports
	/// for the blowed field, with nothing cached on the managed side.
	/// </summary>
	public unsafe bool blowed
	{
		get
		{
			// The address is the native object's base pointer plus the field offset, and the
			// offset is requested from the runtime on every access rather than stored.
			nint num = (nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blowed));
			return *(bool*)(void*)num;
		}
		// A bool holds no object reference, so it is written directly without a garbage-collector
		// write barrier.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blowed)) = value;
		}
	}

	/// <summary>
	/// This is a reference field, so the slot holds a native object pointer rather than the value
	/// itself.
	/// </summary>
	public unsafe UnityEngine.Rendering.SortingGroup particle
	{
		get
		{
			nint num = (nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
			nint num2 = *(nint*)num;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// returns a managed wrapper for that pointer.
			return (num2 != 0) ? Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(num2) : null;
		}
		set
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new pointer; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asks the native implementation whether the given zombie qualifies and returns its bool
	/// answer, with the zombie pointer as the only argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool SearchUniqueZombie(Zombie zombie)
	{
		// The result is discarded; the call only guards this wrapper before the argument array is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Uses one stack slot per native parameter, because il2cpp_runtime_invoke reads its
		// arguments as an array of pointers.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass implementation runs instead of this class's.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// The exception check must come before unboxing, because if the native method threw there
		// is no boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed; il2cpp_object_unbox yields a pointer to its payload, which is
		// then dereferenced.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array; dispatch is virtual, as
	/// in SearchUniqueZombie.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79513, RefRangeEnd = 79514, XrefRangeStart = 79497, XrefRangeEnd = 79513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimStartBlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimStartBlow_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the stored method handle directly and skips the virtual lookup, so this class's native
	/// Blow runs even on a subclass instance.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79541, RefRangeEnd = 79543, XrefRangeStart = 79514, XrefRangeEnd = 79541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Blow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Blow_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same direct, non-virtual invocation as Blow, with no arguments or result; any
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AnimEndBlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEndBlow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the managed OnFixedUpdate, so a call through a base-typed reference still reaches
	/// the native override via the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79543, XrefRangeEnd = 79544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual here rather than as an override, yet it still dispatches through
	/// il2cpp_object_get_virtual_method, so a native subclass version is honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79544, XrefRangeEnd = 79611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void BlowUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlowUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native instance: the chained constructor allocates it with il2cpp_object_new
	/// and wraps the pointer, then the body runs the native parameterless constructor.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HurricaneBlover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr))
	{
		nint exc;
		// il2cpp_object_new only allocates, so this explicit constructor call is what initialises
		// the native fields; without it they would keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A non-virtual, one-argument call that returns a bool for zombie z, invoked and unboxed the
	/// same way as SearchUniqueZombie.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79611, XrefRangeEnd = 79612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _BlowUpdate_b__8_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(z);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlowUpdate_b__8_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Runs once before the class is first used, and the order matters because every field and
	/// method lookup takes the class pointer set in the first step.
	/// </summary>
	static HurricaneBlover()
	{
		Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HurricaneBlover");
		// Initialises the native class's static state before any handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr);
		NativeFieldInfoPtr_blowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, "blowed");
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, "particle");
		// Methods are resolved through GetIl2CppMethodByToken rather than by name, so each number
		// must match the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, 100667882);
		NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, 100667883);
		NativeMethodInfoPtr_AnimStartBlow_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, 100667884);
		NativeMethodInfoPtr_Blow_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, 100667885);
		NativeMethodInfoPtr_AnimEndBlow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, 100667886);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, 100667887);
		NativeMethodInfoPtr_BlowUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, 100667888);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, 100667889);
		NativeMethodInfoPtr__BlowUpdate_b__8_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, 100667890);
	}

	/// <summary>
	/// Wraps an already existing native object and passes the pointer to the base class without
	/// allocating anything or running a native constructor.
	/// </summary>
	public HurricaneBlover(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested wrapper for the native type "&lt;&gt;c" inside HurricaneBlover, built on the same
	/// pattern: static handles, static properties and one forwarded method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("HurricaneBlover/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__8_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BlowUpdate_b__8_1_Internal_Single_Zombie_0;

		/// <summary>
		/// A static field is read by copying the stored pointer into a local through
		/// il2cpp_field_static_get_value, because static storage has no instance base to offset
		/// from.
		/// </summary>
		public static unsafe HurricaneBlover.__c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				nint value2 = value;
				// Zero means the static field is unset and yields null rather than an empty
				// wrapper.
				return (value2 != 0) ? Il2CppObjectPool.Get<HurricaneBlover.__c>(value2) : null;
			}
			set
			{
				// A null value is written as a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem.Func&lt;Zombie, float&gt; delegate and is read and written exactly
		/// like __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Zombie, float> __9__8_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &value);
				nint value2 = value;
				return (value2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(value2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native __c instance the same way the outer parameterless
		/// constructor does.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HurricaneBlover.__c>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Maps a zombie to a float by invoking the native method directly on this __c instance,
		/// with the float unboxed only after the exception check, as with the bool results above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _BlowUpdate_b__8_1(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(z);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BlowUpdate_b__8_1_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so that pointer must already be
		/// set when this runs.
		/// </summary>
		static __c()
		{
			// Nested types are found by name under their enclosing class rather than through
			// GetIl2CppClass with an assembly and namespace.
			Il2CppClassPointerStore<HurricaneBlover.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HurricaneBlover>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HurricaneBlover.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HurricaneBlover.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HurricaneBlover.__c>.NativeClassPtr, "<>9__8_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurricaneBlover.__c>.NativeClassPtr, 100667892);
			NativeMethodInfoPtr__BlowUpdate_b__8_1_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HurricaneBlover.__c>.NativeClassPtr, 100667893);
		}

		/// <summary>
		/// Wraps an existing native __c object without allocating or constructing it.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}
}
