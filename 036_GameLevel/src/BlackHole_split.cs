/*
 * Exposes a native runtime class as a managed subclass of BlackHole, so C# code can create it and
 * call its Start, FixedUpdate and AnimDesotry overrides. The static constructor resolves the
 * native class and one method handle per wrapped method. Each instance method passes its handle
 * and this object's native pointer to il2cpp_runtime_invoke, and any native exception is rethrown
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class BlackHole_split : BlackHole
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60123, XrefRangeEnd = 60135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// The method is looked up on the object's actual runtime class, so an override in a
		// further native subclass runs instead of this class's own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlackHole_split.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// num holds zero on success, or a pointer to the native exception, which is rethrown here
		// in managed code.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlackHole_split.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60135, XrefRangeEnd = 60167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimDesotry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlackHole_split.NativeMethodInfoPtr_AnimDesotry_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
	/// the native parameterless constructor on that object, because allocation alone does not run
	/// the native constructor's initialisation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlackHole_split() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr))
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(BlackHole_split.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static BlackHole_split()
	{
		// The class pointer must be set first, since every method lookup below is made against it.
		// Class init then runs the native static initialiser before any method is called.
		Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackHole_split");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr);
		BlackHole_split.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr, 100666498);
		BlackHole_split.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr, 100666499);
		BlackHole_split.NativeMethodInfoPtr_AnimDesotry_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr, 100666500);
		BlackHole_split.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlackHole_split>.NativeClassPtr, 100666501);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BlackHole_split(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and never changed afterwards. C# runs the static
	/// constructor before any member is used, so each handle is filled before its first call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimDesotry_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
