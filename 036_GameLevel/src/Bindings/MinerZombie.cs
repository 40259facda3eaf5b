// Stand-in for the game's native class MinerZombie: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The miner zombie: digs under the lawn.
/// </summary>
public class MinerZombie : Zombie
{
	/// <summary>
	/// Handle for the virtual trigger callback, which takes one Collider2D.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Public_Virtual_Void_Collider2D_0;
	/// <summary>
	/// Handle for audioSource, a reference field, so its setter needs a write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioSource;
	/// <summary>
	/// Handle for audioSourcePlaying, a bool stored inline.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_audioSourcePlaying;
	/// <summary>
	/// Handle for Rise, which is invoked directly rather than through the class's virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rise_Public_Void_0;

	static MinerZombie()
	{
		// Resolves the MinerZombie class from Assembly-CSharp.dll and fetches every handle by
		// name, once, before first use.
		Il2CppClassPointerStore<MinerZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinerZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr);
		NativeMethodInfoPtr_OnTriggerStay2D_Public_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, false, "OnTriggerStay2D", "System.Void", "UnityEngine.Collider2D");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_audioSourcePlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, "audioSourcePlaying");
		NativeMethodInfoPtr_Rise_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MinerZombie>.NativeClassPtr, false, "Rise", "System.Void");
	}

	public MinerZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The collider's native pointer is the single argument, held in a one-slot stack array.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc;
		// Resolves the override for this object's class, then invokes it with the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Public_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe AudioSource audioSource
	{
		get
		{
			// Reads the reference at the field's offset.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			// A zero pointer gives null; otherwise the pool returns an AudioSource wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the collector about the new reference. Assigning null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool audioSourcePlaying
	{
		get
		{
			// Reads a single byte at the offset as a bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourcePlaying));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSourcePlaying)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe void Rise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes Rise as resolved, with no arguments. Any native exception is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
