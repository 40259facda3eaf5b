/*
 * Exposes a native game object class to managed code: a static constructor resolves the class and
 * its field and method handles once, and each member then forwards to the native runtime through
 * those handles. Field properties read or write the object's native memory at an offset reported
 * by the runtime. Methods call il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Overridable methods first look up the object's own implementation, so a native subclass
 * override runs, while the rest call their handle directly. The handles must be filled before any
 * member is used, and the static constructor guarantees this by running before first access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UltimatePoisonFume : Shooter
{
	/// <summary>
	/// Field handle for particle. Its offset inside the native object is asked for on each access
	/// rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_particle;

	private static readonly IntPtr NativeFieldInfoPtr_emission;

	private static readonly IntPtr NativeMethodInfoPtr_Awake;

	private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate;

	private static readonly IntPtr NativeMethodInfoPtr_EnableParticle;

	private static readonly IntPtr NativeMethodInfoPtr_DisableParticle;

	private static readonly IntPtr NativeMethodInfoPtr_Attack2;

	private static readonly IntPtr NativeMethodInfoPtr_Attack3;

	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot1;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBullet;

	static UltimatePoisonFume()
	{
		// Registers the native class pointer in the shared store so that the parameterless
		// constructor can allocate through it. Class init runs the native static initializer
		// before any field or method is touched.
		Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePoisonFume");
		IntPtr classPtr = Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(classPtr, "particle");
		NativeFieldInfoPtr_emission = IL2CPP.GetIl2CppField(classPtr, "emission");
		// Each method handle is fetched by metadata token. Each token belongs to one member, so a
		// mismatch would invoke the wrong native code.
		NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670903);
		NativeMethodInfoPtr_PlantShootUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670904);
		NativeMethodInfoPtr_EnableParticle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670905);
		NativeMethodInfoPtr_DisableParticle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670906);
		NativeMethodInfoPtr_Attack2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670907);
		NativeMethodInfoPtr_Attack3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670908);
		NativeMethodInfoPtr_AttackZombie = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670909);
		NativeMethodInfoPtr_Shoot1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670910);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670911);
		NativeMethodInfoPtr_CreateBullet = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670912);
	}

	public unsafe ParticleSystem particle
	{
		get
		{
			// The field's address is the object's native base plus the runtime-reported offset,
			// and the stored value is a raw object pointer.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// returns a managed wrapper for that native object.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the collector records the new reference
			// now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ParticleSystem.EmissionModule emission
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emission);
			// The struct lives inline in the object, so the getter boxes it from the field address
			// and wraps the box. There is no setter for this field.
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, fieldAddress));
		}
	}

	[CallerCount(0)]
	public override unsafe void Awake()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's actual native class, so a subclass
		// implementation of Awake runs instead of this class's.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe void PlantShootUpdate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void EnableParticle()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Non-virtual, so the handle is invoked directly with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableParticle, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void DisableParticle()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableParticle, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Attack2()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack2, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void Attack3()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack3, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	public unsafe void AttackZombie()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackZombie, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public override unsafe Bullet Shoot1()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means no bullet was produced, and it is returned as null.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	[CallerCount(48)]
	public unsafe UltimatePoisonFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePoisonFume>.NativeClassPtr))
	{
		// The this(...) call has already allocated an empty native object of this class. Invoking
		// the native constructor now runs its initialisers and body.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public UltimatePoisonFume(IntPtr pointer) : base(pointer)
	{
	}
}
