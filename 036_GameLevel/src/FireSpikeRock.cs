/*
 * Exposes the native FireSpikeRock class as a managed SpikeRock subclass. Its OnAttack and its
 * constructor forward to native code through method handles that the static constructor resolves
 * once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FireSpikeRock : SpikeRock
{
	private static readonly IntPtr NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78738, XrefRangeEnd = 78740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAttack(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers. One stack slot holds the zombie's
		// native pointer, which is zero when zombie is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc = IntPtr.Zero;
		// Dispatch goes through the runtime's virtual lookup on this object, so the most derived
		// native override of OnAttack receives the zombie.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78740, XrefRangeEnd = 78741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FireSpikeRock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireSpikeRock>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FireSpikeRock()
	{
		Il2CppClassPointerStore<FireSpikeRock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireSpikeRock");
		// Runs the native class's static initialisation before its method handles are fetched and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireSpikeRock>.NativeClassPtr);
		NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSpikeRock>.NativeClassPtr, 100667797);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireSpikeRock>.NativeClassPtr, 100667798);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor chains here after allocating one.
	/// </summary>
	public FireSpikeRock(IntPtr pointer)
		: base(pointer)
	{
	}
}
