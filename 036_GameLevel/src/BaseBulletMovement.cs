/*
 * Wraps the native BaseBulletMovement class so managed code can create and hold instances of it.
 * The static constructor resolves the native class and two method handles once. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

public class BaseBulletMovement : BulletMovement
{
	/// <summary>
	/// Native method handle, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetShadowBelowBullet_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBulletMovement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor; a non-zero value is rethrown as
		// a managed exception on the next line.
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BaseBulletMovement.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static unsafe BaseBulletMovement()
	{
		Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseBulletMovement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr);
		BaseBulletMovement.NativeMethodInfoPtr_SetShadowBelowBullet_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr, 100665440);
		BaseBulletMovement.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBulletMovement>.NativeClassPtr, 100665441);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor, so it wraps objects
	/// and does not create them.
	/// </summary>
	public BaseBulletMovement(IntPtr pointer)
		: base(pointer)
	{
	}
}
