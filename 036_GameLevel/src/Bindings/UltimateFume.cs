// Stand-in for the game's native class UltimateFume: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The ultimate fume-shroom: a fume shooter with a lasting fume particle.
/// </summary>
public class UltimateFume : FumeShroom
{
	/// <summary>
	/// Method-info handle for the native DisableParticle. The static constructor fills it once, and
	/// every call reuses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DisableParticle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableParticle_Public_Void_0;

	/// <summary>
	/// Field-info handle for the native emission field. Its byte offset is looked up again on each
	/// get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_emission;

	private static readonly IntPtr NativeMethodInfoPtr_DisableDisMix_Public_Void_0;

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name, then runs its class
	/// initializer before looking up each member handle. The class pointer must be stored first,
	/// because every lookup below reads it.
	/// </summary>
	static UltimateFume()
	{
		Il2CppClassPointerStore<UltimateFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateFume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr);
		NativeMethodInfoPtr_DisableParticle_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, false, "DisableParticle", "System.Void");
		NativeMethodInfoPtr_EnableParticle_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, false, "EnableParticle", "System.Void");
		NativeFieldInfoPtr_emission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, "emission");
		NativeMethodInfoPtr_DisableDisMix_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UltimateFume>.NativeClassPtr, false, "DisableDisMix", "System.Void");
	}

	/// <summary>
	/// Wraps an existing native object pointer. No native constructor runs here.
	/// </summary>
	public UltimateFume(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void DisableParticle()
	{
		// The discarded result acts as a null check: it throws before any native call if this
		// wrapper holds no object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native method through its own handle with no argument array, without looking
		// up an override on the runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableParticle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns any native exception captured in exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void EnableParticle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableParticle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ParticleSystem.EmissionModule emission
	{
		get
		{
			// Adds the field offset to the object pointer and reads the reference stored there. A
			// zero pointer yields null; anything else is wrapped through the object pool.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emission));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem.EmissionModule>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			// Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emission)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public override unsafe void DisableDisMix()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableDisMix_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
