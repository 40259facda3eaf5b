// Stand-in for the game's native class Chomper: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The chomper: bites a zombie in front of it and chews it.
/// </summary>
public class Chomper : Plant
{
	/// <summary>
	/// Binds the native chomper plant: its chomp range and its bite, chomp, chomp-back, swallow,
	/// search and chew steps. Managed code can drive these steps or read the range through the
	/// binding. The static constructor resolves the class and eight method handles once. Each
	/// member then dispatches virtually on the object's runtime class through il2cpp_runtime_invoke
	/// and rethrows native exceptions as managed ones. The range is backed by native getter and
	/// setter methods rather than a raw field, so reading or writing it always runs those native
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChompRange_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChompRange_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Chomp_Public_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChompBack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Swallow_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChomperSearchZombie_Public_Virtual_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToChew_Public_Virtual_Void_0;

	/// <summary>
	/// The setter is resolved as its own method, with a System.Void return and one System.Single
	/// parameter, separately from the getter. Getting and setting therefore use two different
	/// handles.
	/// </summary>
	static Chomper()
	{
		Il2CppClassPointerStore<Chomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Chomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chomper>.NativeClassPtr);
		NativeMethodInfoPtr_get_ChompRange_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "get_ChompRange", "System.Single");
		NativeMethodInfoPtr_set_ChompRange_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "set_ChompRange", "System.Void", "System.Single");
		NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "BiteEvent", "System.Void");
		NativeMethodInfoPtr_Chomp_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "Chomp", "System.Void", "Zombie");
		NativeMethodInfoPtr_ChompBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "ChompBack", "System.Void");
		NativeMethodInfoPtr_Swallow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "Swallow", "System.Void");
		NativeMethodInfoPtr_ChomperSearchZombie_Public_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "ChomperSearchZombie", "System.Void", "UnityEngine.Collider2D");
		NativeMethodInfoPtr_ToChew_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Chomper>.NativeClassPtr, false, "ToChew", "System.Void");
	}

	public Chomper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Both accessors are virtual calls into native code, so a native subclass that overrides
	/// get_ChompRange or set_ChompRange changes what this property does.
	/// </summary>
	public virtual unsafe float ChompRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so null is passed for the argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChompRange_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed; the unboxed pointer is read as a 4-byte single.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// Value-type arguments are passed by address. Here &value points at the setter's own
			// copy of the parameter on the stack, which the runtime reads during the synchronous
			// call.
			args[0] = (IntPtr)(&value);
			IntPtr exc;
			// The setter's boxed void result is not needed, so only the exception slot is checked
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ChompRange_Public_Virtual_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void BiteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// BiteEvent takes no arguments; the same null-array pattern serves ChompBack, Swallow and
		// ToChew below.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BiteEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Chomp(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A null zombie becomes a zero pointer rather than an immediate managed error, so any null
		// handling is left to the native Chomp.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Chomp_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void ChompBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual dispatch as the other members: an override of ChompBack on the object's
		// runtime class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChompBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Swallow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Swallow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void ChomperSearchZombie(Collider2D collision = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// collision defaults to null, which becomes a zero pointer here, so a call without an
		// argument runs the native search with no collider.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChomperSearchZombie_Public_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A native exception from the search is rethrown here, so callers see it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void ToChew()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// ToChew is dispatched like BiteEvent, with no arguments and the same exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToChew_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
