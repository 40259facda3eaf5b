/*
 * Exposes the game's native steel-pea bullet type to managed code by forwarding each call into the
 * IL2CPP runtime rather than running game logic here. Each static constructor finds its native
 * class, runs that class's native static initializer, and caches field and method handles by name
 * or metadata token. The members then use those handles either to read and write fields or to
 * invoke native methods, rethrowing any native exception as a managed one. The two nested types
 * wrap native helper objects tied to HitZombie: one holds a shared instance and a cached
 * Func<Zombie, bool>, the other a zombie, a bullet back-reference and a cached Action<Zombie>.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from Bullet so this wrapper can stand wherever a Bullet is expected. The virtual members
/// below resolve against the native object's own class, so calls on a derived native object reach
/// that object's override.
/// </summary>
public class Bullet_steelPea : Bullet
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", which the static constructor looks up by that
	/// exact name under Bullet_steelPea's class.
	/// </summary>
	[ObfuscatedName("Bullet_steelPea/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field behind __9; it stays zero until the static constructor
		/// resolves it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native predicate method invoked by _HitZombie_b__2_1.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__HitZombie_b__2_1_Internal_Boolean_Zombie_0;

		public static unsafe Bullet_steelPea.__c __9
		{
			get
			{
				nint value;
				// Copies the pointer-sized static field value into a local. A zero value means the
				// native field holds no object, and the getter then returns null rather than a
				// wrapper.
				IL2CPP.il2cpp_field_static_get_value(Bullet_steelPea.__c.NativeFieldInfoPtr___9, (void*)(&value));
				nint num = value;
				// Il2CppObjectPool.Get turns the raw native pointer into a managed wrapper of the
				// requested type.
				return (num != 0L) ? Il2CppObjectPool.Get<Bullet_steelPea.__c>(num) : null;
			}
			set
			{
				// Stores the native pointer behind value into the static field.
				IL2CPP.il2cpp_field_static_set_value(Bullet_steelPea.__c.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Zombie, bool> __9__2_1
		{
			get
			{
				nint value;
				// Same read path as __9, but the wrapper produced is a Func<Zombie, bool>.
				IL2CPP.il2cpp_field_static_get_value(Bullet_steelPea.__c.NativeFieldInfoPtr___9__2_1, (void*)(&value));
				nint num = value;
				return (num != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Bullet_steelPea.__c.NativeFieldInfoPtr___9__2_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88L, RefRangeEnd = 2120L, XrefRangeStart = 88L, XrefRangeEnd = 2120L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_steelPea.__c>.NativeClassPtr))
		{
			// Allocates a fresh native object and binds this wrapper to it through the pointer
			// constructor. It then runs the native parameterless constructor; without this invoke
			// the native object would be left unconstructed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows any exception raised by the native constructor as a managed exception, so a
			// failed construction is not silent.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested class is found under the outer class pointer, so Bullet_steelPea's class
			// pointer must already be set.
			Il2CppClassPointerStore<Bullet_steelPea.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_steelPea>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any handle is read, so native static
			// fields such as "<>9" are populated before the getters above read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_steelPea.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_steelPea.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_steelPea.__c>.NativeClassPtr, "<>9__2_1");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_steelPea.__c>.NativeClassPtr, 100665280);
			NativeMethodInfoPtr__HitZombie_b__2_1_Internal_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_steelPea.__c>.NativeClassPtr, 100665281);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, for pointers
		/// that come back from the runtime.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe bool _HitZombie_b__2_1(Zombie z)
		{
			// Fails early if this wrapper has no native object behind it; the returned pointer is
			// not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
			// argument, the slot holds the object pointer itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitZombie_b__2_1_Internal_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps a native per-call helper holding a bullet, a zombie and a cached Action&lt;Zombie&gt;.
	/// Unlike __c, its fields are instance fields, located at offsets from the object's address.
	/// </summary>
	[ObfuscatedName("Bullet_steelPea/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_zombie;

		private static readonly nint NativeFieldInfoPtr___9__0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_Zombie_0;

		public unsafe Bullet_steelPea __4__this
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is asked of the runtime on each access and added to the
				// object's address. A zero pointer found there yields null.
				nint num = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num != 0L) ? Il2CppObjectPool.Get<Bullet_steelPea>(num) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's GC write barrier so the collector records the new
				// reference; a plain memory store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Zombie zombie
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
				return (num != 0L) ? Il2CppObjectPool.Get<Zombie>(num) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as __4__this, for the zombie slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<Zombie> __9__0
		{
			get
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
				return (num != 0L) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(num) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88L, RefRangeEnd = 2120L, XrefRangeStart = 88L, XrefRangeEnd = 2120L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_steelPea.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 38940L, XrefRangeEnd = 38946L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _HitZombie_b__0(Zombie z)
		{
			// Fails early on a wrapper with no native object. The native method returns void, so
			// only a raised exception is checked afterwards.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(z);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass2_0()
		{
			// Looks up "<>c__DisplayClass2_0" under the outer class, then initializes it before
			// resolving its three fields and two methods.
			Il2CppClassPointerStore<Bullet_steelPea.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_steelPea>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_steelPea.__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_steelPea.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_steelPea.__c__DisplayClass2_0>.NativeClassPtr, "zombie");
			NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_steelPea.__c__DisplayClass2_0>.NativeClassPtr, "<>9__0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_steelPea.__c__DisplayClass2_0>.NativeClassPtr, 100665282);
			NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_steelPea.__c__DisplayClass2_0>.NativeClassPtr, 100665283);
		}

		public __c__DisplayClass2_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles for the outer type, filled in by the static constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ParticleType_Public_Virtual_get_ParticleType_0;

	private static readonly nint NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe ParticleType ParticleType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a derived native type answers with its own value. The result comes back
			// boxed and is unboxed as a ParticleType.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ParticleType_Public_Virtual_get_ParticleType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ParticleType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 38946L, XrefRangeEnd = 39010L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Same virtual dispatch as ParticleType, with zombie passed as the single pointer
		// argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 39010L, XrefRangeEnd = 39024L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch with no arguments; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 33351L, RefRangeEnd = 33397L, XrefRangeStart = 33351L, XrefRangeEnd = 33397L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_steelPea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_steelPea>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated; as with __c, skipping it
		// leaves the native object unconstructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_steelPea()
	{
		// Finds the class by assembly name, empty namespace and class name, then runs its native
		// static initializer before resolving the four method handles by token.
		Il2CppClassPointerStore<Bullet_steelPea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_steelPea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_steelPea>.NativeClassPtr);
		NativeMethodInfoPtr_get_ParticleType_Public_Virtual_get_ParticleType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_steelPea>.NativeClassPtr, 100665275);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_steelPea>.NativeClassPtr, 100665276);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_steelPea>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_steelPea>.NativeClassPtr, 100665278);
	}

	/// <summary>
	/// Wraps an existing native pointer and passes it up to Bullet's pointer constructor without
	/// invoking native code.
	/// </summary>
	public Bullet_steelPea(nint pointer)
		: base(pointer)
	{
	}
}
