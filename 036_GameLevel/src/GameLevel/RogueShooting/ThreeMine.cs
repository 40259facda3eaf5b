/*
 * Gives managed code access to the native ThreeMine configuration class, forwarding its role name,
 * plant type, buff list and plant reinforcement to native virtual methods through the IL2CPP
 * runtime. The static constructor locates the class in Assembly-CSharp.dll and fills the method
 * handles that every member reads. The two nested buff classes are looked up inside this class's
 * handle. Each call dispatches on the object's native type and rethrows any native exception
 * before returning a converted result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UI;
using UnityEngine;

namespace GameLevel.RogueShooting;

public partial class ThreeMine : BaseConfig
{
	/// <summary>
	/// Native method handles shared by all instances, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Role
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279872, XrefRangeEnd = 279874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			// The out parameter carries the native exception; the string comes back as the call's
			// return pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe override PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279874, XrefRangeEnd = 279911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
			// A zero pointer means the native getter returned null, so null is returned; otherwise
			// the object pool supplies a managed list wrapper for that native pointer.
			return ((IntPtr)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<BaseBuff>>((IntPtr)intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279911, XrefRangeEnd = 279912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Builds a one-slot argument array on the stack holding the plant's pointer;
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, allows a null plant and
		// passes a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// Dispatches to the override for this object's native class with that argument array; the
		// return pointer is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates from the class handle, wraps the new object, then runs the native constructor on
	/// it, in that order.
	/// </summary>
	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreeMine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public ThreeMine(IntPtr pointer)
		: base(pointer)
	{
	}

	static ThreeMine()
	{
		// Looks the class up by assembly, namespace and name; the nested buff classes resolve
		// their own handles from this one.
		Il2CppClassPointerStore<ThreeMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ThreeMine");
		// Native static initialisation runs before the method handles below are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr);
		NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100682442);
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100682443);
		NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100682444);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100682445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, 100682446);
	}
}
