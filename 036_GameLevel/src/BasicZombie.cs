/*
 * Binds the managed BasicZombie type to its native class and adds no behavior beyond construction.
 * The static constructor caches the class and constructor handles that the parameterless
 * constructor uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class BasicZombie : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Creates a new native object and runs its native constructor. If that constructor fails, the
	/// failure is rethrown as a managed exception after the wrapper has already been made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117802, XrefRangeEnd = 117806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BasicZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BasicZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static BasicZombie()
	{
		Il2CppClassPointerStore<BasicZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BasicZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr);
		BasicZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicZombie>.NativeClassPtr, 100671551);
	}
	/// <summary>
	/// Wraps an existing native object as it is.
	/// </summary>
	public BasicZombie(IntPtr pointer) : base(pointer)
	{
	}
}
