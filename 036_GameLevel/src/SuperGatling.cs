/*
 * Exposes the native SuperGatling class, a SuperSnowGatling subtype, to managed code.
 * GetBulletType and the parameterless constructor forward into the native runtime through method
 * handles that the static constructor resolves once. A native exception raised by either call is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class SuperGatling : SuperSnowGatling
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105875, XrefRangeEnd = 105880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Virtual lookup on this object's native class, so a deeper native override of
		// GetBulletType is the one called, with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The enum comes back boxed; unboxing yields a pointer to the raw value, which is read as
		// a BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native parameterless constructor on that
	/// memory.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SuperGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SuperGatling()
	{
		Il2CppClassPointerStore<SuperGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr, 100670505);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr, 100670506);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public SuperGatling(nint pointer) : base(pointer)
	{
	}
}
