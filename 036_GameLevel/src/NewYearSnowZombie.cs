/*
 * Wraps the native NewYearSnowZombie class, a ConeZombie subclass, so managed code can call its
 * FirstArmorBroken and ChangeArmSpirte methods and construct new instances. Both instance methods
 * resolve the override for the object's runtime class before invoking, and a reported native
 * exception is rethrown as a managed one. The static constructor resolves the class and its three
 * method handles before any of these can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class NewYearSnowZombie : ConeZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126236, XrefRangeEnd = 126270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There are no parameters, so null replaces the argument array. The virtual lookup lets a
		// native override below NewYearSnowZombie take effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewYearSnowZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126270, XrefRangeEnd = 126279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot holds arm's native object pointer, matching the method's single
		// GameObject parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arm);
		IntPtr exc;
		// The call is dispatched on the runtime class of this, not the class whose handle is
		// stored, so overrides further down are honored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NewYearSnowZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This allocates a native object, binds the wrapper through the IntPtr constructor, then
	/// invokes the native parameterless constructor with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(15)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120003, RefRangeEnd = 120018, XrefRangeStart = 120003, XrefRangeEnd = 120018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewYearSnowZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NewYearSnowZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialized before the three method tokens
	/// can be looked up against it.
	/// </summary>
	static NewYearSnowZombie()
	{
		Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewYearSnowZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr);
		NewYearSnowZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr, 100672503);
		NewYearSnowZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr, 100672504);
		NewYearSnowZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewYearSnowZombie>.NativeClassPtr, 100672505);
	}

	/// <summary>
	/// This wraps an already existing native object. The native constructor is not run again.
	/// </summary>
	public NewYearSnowZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
