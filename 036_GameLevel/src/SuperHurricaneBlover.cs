/*
 * Gives managed code a typed handle on native objects of the game class SuperHurricaneBlover, a
 * HurricaneBlover subclass, and runs its logic through the IL2CPP runtime. The static constructor
 * resolves the native class and method handles once. Each wrapper method then packs `this` and any
 * argument into a pointer array, calls il2cpp_runtime_invoke, turns a native exception into a
 * managed one and unboxes any return value. The nested __c type wraps the native nested class
 * "<>c". Its static properties read and write a shared instance and four cached Zombie delegates
 * held in native static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A wrapper is only a view: the IntPtr constructor attaches to an existing native object, while
/// the parameterless constructor allocates a fresh native object and then runs its native
/// constructor.
/// </summary>
public class SuperHurricaneBlover : HurricaneBlover
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89359, XrefRangeEnd = 89360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded; the call only checks that this wrapper points at a native
		// object before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle goes through il2cpp_object_get_virtual_method, so the override for the
		// object's actual native class runs, which may be a further subclass; the argument array
		// is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperHurricaneBlover.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// intPtr is the out slot for a native exception; RaiseExceptionIfNecessary rethrows it on
		// the managed side when it is set.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89360, XrefRangeEnd = 89371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Awake, using the AttributeEvent handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperHurricaneBlover.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89371, XrefRangeEnd = 89465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimStartBlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Awake, using the AnimStartBlow handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperHurricaneBlover.NativeMethodInfoPtr_AnimStartBlow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89465, XrefRangeEnd = 89554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BlowUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as Awake, using the BlowUpdate handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperHurricaneBlover.NativeMethodInfoPtr_BlowUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction happens in two steps: the chained IntPtr constructor wraps a newly allocated
	/// native object, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperHurricaneBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor handle is invoked directly, without a virtual lookup, so exactly this
		// class's native constructor runs.
		IL2CPP.il2cpp_runtime_invoke(SuperHurricaneBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _AnimStartBlow_b__2_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Only `this` goes through the NotNull check; z is converted with the plain form.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(z);
		// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack buffer
		// carries the single Zombie argument.
		void** ptr = stackalloc void*[1];
		*ptr = intPtr2.ToPointer();
		IntPtr intPtr3;
		// This private method is invoked by its own handle with no virtual lookup; the return
		// value comes back as a boxed native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperHurricaneBlover.NativeMethodInfoPtr__AnimStartBlow_b__2_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		// Unboxing yields a pointer to the Boolean payload, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _BlowUpdate_b__3_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same marshalling as _AnimStartBlow_b__2_0: one argument slot and a boxed bool result.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(z);
		void** ptr = stackalloc void*[1];
		*ptr = intPtr2.ToPointer();
		IntPtr intPtr3;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperHurricaneBlover.NativeMethodInfoPtr__BlowUpdate_b__3_0_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the class. The class pointer has to be stored first, because
	/// every token lookup below takes it. il2cpp_runtime_class_init makes sure the native static
	/// initialiser has run before any handle is used.
	/// </summary>
	static SuperHurricaneBlover()
	{
		Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperHurricaneBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr);
		SuperHurricaneBlover.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, 100668812);
		SuperHurricaneBlover.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, 100668813);
		SuperHurricaneBlover.NativeMethodInfoPtr_AnimStartBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, 100668814);
		SuperHurricaneBlover.NativeMethodInfoPtr_BlowUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, 100668815);
		SuperHurricaneBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, 100668816);
		SuperHurricaneBlover.NativeMethodInfoPtr__AnimStartBlow_b__2_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, 100668817);
		SuperHurricaneBlover.NativeMethodInfoPtr__BlowUpdate_b__3_0_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, 100668818);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// object pool and the parameterless constructor both go through it.
	/// </summary>
	public SuperHurricaneBlover(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles set once by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimStartBlow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlowUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AnimStartBlow_b__2_0_Private_Boolean_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__BlowUpdate_b__3_0_Private_Boolean_Zombie_0;

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c": a shared instance stored in static field
	/// &lt;&gt;9, four cached delegates and the instance methods that take a Zombie and return a
	/// bool or a float.
	/// </summary>
	[ObfuscatedName("SuperHurricaneBlover/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Same two-step construction as the outer class: allocate through the IntPtr chain, then
		/// run the native constructor by handle.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperHurricaneBlover.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SuperHurricaneBlover.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _AnimStartBlow_b__2_1(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(z);
			void** ptr = stackalloc void*[1];
			*ptr = intPtr2.ToPointer();
			IntPtr intPtr3;
			// Invoked by handle with a one-slot argument array, like the outer predicates; the
			// boxed result is read as a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperHurricaneBlover.__c.NativeMethodInfoPtr__AnimStartBlow_b__2_1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _AnimStartBlow_b__2_2(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(z);
			void** ptr = stackalloc void*[1];
			*ptr = intPtr2.ToPointer();
			IntPtr intPtr3;
			// Same call shape as _AnimStartBlow_b__2_1, but the native method returns a Single.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperHurricaneBlover.__c.NativeMethodInfoPtr__AnimStartBlow_b__2_2_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The boxed result is a Single, so the unboxed payload is read as a float, not a bool.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _BlowUpdate_b__3_1(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(z);
			void** ptr = stackalloc void*[1];
			*ptr = intPtr2.ToPointer();
			IntPtr intPtr3;
			// Same marshalling as _AnimStartBlow_b__2_1, using the BlowUpdate predicate handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperHurricaneBlover.__c.NativeMethodInfoPtr__BlowUpdate_b__3_1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _BlowUpdate_b__3_2(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(z);
			void** ptr = stackalloc void*[1];
			*ptr = intPtr2.ToPointer();
			IntPtr intPtr3;
			// Same marshalling as _AnimStartBlow_b__2_2, returning a float.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SuperHurricaneBlover.__c.NativeMethodInfoPtr__BlowUpdate_b__3_2_Internal_Single_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The nested class is found through the outer class pointer, so this depends on
			// Il2CppClassPointerStore<SuperHurricaneBlover> already holding a resolved class.
			Il2CppClassPointerStore<SuperHurricaneBlover.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuperHurricaneBlover>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperHurricaneBlover.__c>.NativeClassPtr);
			// Field handles are looked up by their native names, unlike the method handles below,
			// which are looked up by token.
			SuperHurricaneBlover.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperHurricaneBlover.__c>.NativeClassPtr, "<>9");
			SuperHurricaneBlover.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperHurricaneBlover.__c>.NativeClassPtr, "<>9__2_1");
			SuperHurricaneBlover.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperHurricaneBlover.__c>.NativeClassPtr, "<>9__2_2");
			SuperHurricaneBlover.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperHurricaneBlover.__c>.NativeClassPtr, "<>9__3_1");
			SuperHurricaneBlover.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperHurricaneBlover.__c>.NativeClassPtr, "<>9__3_2");
			SuperHurricaneBlover.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover.__c>.NativeClassPtr, 100668820);
			SuperHurricaneBlover.__c.NativeMethodInfoPtr__AnimStartBlow_b__2_1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover.__c>.NativeClassPtr, 100668821);
			SuperHurricaneBlover.__c.NativeMethodInfoPtr__AnimStartBlow_b__2_2_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover.__c>.NativeClassPtr, 100668822);
			SuperHurricaneBlover.__c.NativeMethodInfoPtr__BlowUpdate_b__3_1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover.__c>.NativeClassPtr, 100668823);
			SuperHurricaneBlover.__c.NativeMethodInfoPtr__BlowUpdate_b__3_2_Internal_Single_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperHurricaneBlover.__c>.NativeClassPtr, 100668824);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Both accessors go straight to the native static field, so every read sees the current
		/// native value and the managed side keeps no copy.
		/// </summary>
		public unsafe static SuperHurricaneBlover.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The getter passes the address of a local, and the native runtime writes the
				// stored object pointer into it.
				IL2CPP.il2cpp_field_static_get_value(SuperHurricaneBlover.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SuperHurricaneBlover.__c @object;
				// A zero pointer means the field is unset, and the getter returns null instead of
				// asking the pool for a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// Il2CppObjectPool.Get hands back a managed wrapper for the native pointer.
					@object = Il2CppObjectPool.Get<SuperHurricaneBlover.__c>(intPtr2);
				}
				return @object;
			}
			set
			{
				// The setter hands the native runtime the object pointer of the value itself.
				IL2CPP.il2cpp_field_static_set_value(SuperHurricaneBlover.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as a Zombie-to-bool delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, bool> __9__2_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SuperHurricaneBlover.__c.NativeFieldInfoPtr___9__2_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Zombie, bool> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SuperHurricaneBlover.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9, typed as a Zombie-to-float delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, float> __9__2_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SuperHurricaneBlover.__c.NativeFieldInfoPtr___9__2_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Zombie, float> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SuperHurricaneBlover.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9__2_1, for the cached field &lt;&gt;9__3_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, bool> __9__3_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SuperHurricaneBlover.__c.NativeFieldInfoPtr___9__3_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Zombie, bool> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SuperHurricaneBlover.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9__2_2, for the cached field &lt;&gt;9__3_2.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, float> __9__3_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SuperHurricaneBlover.__c.NativeFieldInfoPtr___9__3_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Zombie, float> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, float>>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SuperHurricaneBlover.__c.NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles resolved by name in the static constructor; the static properties
		/// above use them for their reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

		/// <summary>
		/// Native method handles resolved by token in the static constructor and invoked directly
		/// by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AnimStartBlow_b__2_1_Internal_Boolean_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__AnimStartBlow_b__2_2_Internal_Single_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlowUpdate_b__3_1_Internal_Boolean_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__BlowUpdate_b__3_2_Internal_Single_Zombie_0;
	}
}
