/*
 * Wraps a native DoomMelon, a Melonpult subclass, and exposes its GetBulletType override and a
 * constructor; the static constructor caches the class pointer and both method handles they use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class DoomMelon : Melonpult
{
	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The call dispatches on the object's runtime class and returns the BulletType boxed, so
		// the next lines rethrow any native exception and then read the value out of the box.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DoomMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Creates a native object, wraps it, then runs its native parameterless constructor; native
	/// exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DoomMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomMelon>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DoomMelon.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DoomMelon()
	{
		Il2CppClassPointerStore<DoomMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomMelon");
		// Runs the native class initializer before any method handle is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomMelon>.NativeClassPtr);
		DoomMelon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomMelon>.NativeClassPtr, 100669847);
		DoomMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomMelon>.NativeClassPtr, 100669848);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public DoomMelon(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
