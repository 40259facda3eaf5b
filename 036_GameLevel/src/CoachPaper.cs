/*
 * Wraps a native PaperZombie subclass and forwards four virtual overrides and construction to the
 * IL2CPP runtime. The overrides cover armor breaking, the arm sprite change, the angry sound and
 * per-update logic. Each forwarder converts this to its native pointer, resolves the override for
 * the object's actual class from a handle fetched in the static constructor, invokes it, and
 * rethrows any native exception it reports. None of them return a value, so the invoke result is
 * not read. The static constructor must fill those handles first, and C# ensures this on first use
 * of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CoachPaper : PaperZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void SecondArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		IntPtr val2 = num;
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)val2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119337, XrefRangeEnd = 119346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single GameObject argument is passed as its native pointer in a one-element array,
		// the layout il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arm);
		nint num = default(nint);
		// Dispatched through the virtual lookup like the other overrides, but it passes the
		// argument array instead of null.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		IntPtr val2 = num;
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)val2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119346, XrefRangeEnd = 119352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void AngrySound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		IntPtr val2 = num;
		// il2cpp_runtime_invoke reports a native exception through the out pointer rather than
		// throwing, so without this check the error would be dropped.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)val2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119352, XrefRangeEnd = 119371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void ZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// ZombieUpdate forwards the same way with no arguments, and null stands for the empty
		// argument list.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		IntPtr val2 = num;
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)val2);
	}

	[CachedScanResults(RefRangeStart = 118444, RefRangeEnd = 118448, XrefRangeStart = 118444, XrefRangeEnd = 118448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe CoachPaper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoachPaper>.NativeClassPtr))
	{
		// The exception slot starts at zero; a nonzero value after the call means the native
		// constructor threw.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		IntPtr val = num;
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
	}

	static CoachPaper()
	{
		// The class is looked up by assembly and name, and its pointer goes into the shared
		// generic store that the parameterless constructor reads to allocate instances.
		Il2CppClassPointerStore<CoachPaper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoachPaper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoachPaper>.NativeClassPtr);
		NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachPaper>.NativeClassPtr, 100671732);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachPaper>.NativeClassPtr, 100671733);
		NativeMethodInfoPtr_AngrySound_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachPaper>.NativeClassPtr, 100671734);
		NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachPaper>.NativeClassPtr, 100671735);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoachPaper>.NativeClassPtr, 100671736);
	}

	/// <summary>
	/// Used when the runtime hands back an existing native CoachPaper; it wraps that object without
	/// running the native constructor again.
	/// </summary>
	public CoachPaper(IntPtr pointer)
		: base(pointer)
	{
	}
}
