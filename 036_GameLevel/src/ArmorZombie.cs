/*
 * Wraps the native ArmorZombie class as a managed Zombie. The static constructor looks up the
 * native class and its constructor once. The two instance constructors then either build a new
 * native object or adopt one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ArmorZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Allocates the native object first and binds it through the pointer constructor, and only
	/// then runs the native constructor on it. A native exception comes back through intPtr and is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 117743, RefRangeEnd = 117753, XrefRangeStart = 117739, XrefRangeEnd = 117743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArmorZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ArmorZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static ArmorZombie()
	{
		Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ArmorZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr);
		ArmorZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmorZombie>.NativeClassPtr, 100671541);
	}
	/// <summary>
	/// Adopts an existing native object without running any native constructor.
	/// </summary>
	public ArmorZombie(IntPtr pointer) : base(pointer)
	{
	}
}
