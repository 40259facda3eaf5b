/*
 * Wraps a native IL2CPP debuff class so managed code can read its debuff type and description and
 * apply it to a zombie. The static constructor must run first. It finds the native class by the
 * name given in the attribute, initializes that class and caches one method handle per member by
 * metadata token. Each property and method then resolves the override for this object's runtime
 * class, calls it through il2cpp_runtime_invoke, rethrows any native exception as a managed one
 * and converts the result back to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_空军强化")]
public class BaseDebuffPublicTrBuStDegeReTrgeStVo2 : BaseDebuff
{
	/// <summary>
	/// Set once by the static constructor, and every call below passes one of these handles to the
	/// runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded: the call only checks that this wrapper is backed by a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through the object's runtime class means a native subclass's override
			// runs, not only this class's body.
			IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the enum boxed, so the pointer is unboxed and then
			// dereferenced to read the TravelDebuff value.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 17988, XrefRangeEnd = 17990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 17990, XrefRangeEnd = 17995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforceZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// The argument array has exactly one slot, holding the zombie's native pointer. The zombie
		// goes through the plain conversion, not the NotNull form used for this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr ptr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0);
		IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Allocates a new native object of the cached class, then runs its native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeEnd = 17804, RefRangeStart = 17759, XrefRangeStart = 17759, XrefRangeEnd = 17804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicTrBuStDegeReTrgeStVo2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo2>.NativeClassPtr))
	{
		IntPtr empty = IntPtr.Zero;
		// The constructor handle is invoked directly, without a virtual lookup, because
		// constructors are not overridden.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	static BaseDebuffPublicTrBuStDegeReTrgeStVo2()
	{
		Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_空军强化");
		// The class is initialized before the method lookups below, so its native static state is
		// ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo2>.NativeClassPtr);
		// The four tokens are consecutive in member order. A wrong token would bind a member to a
		// different native method.
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo2>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo2>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo2>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo2>.NativeClassPtr, 100663524);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor.
	/// </summary>
	public BaseDebuffPublicTrBuStDegeReTrgeStVo2(IntPtr pointer)
		: base(pointer)
	{
	}
}
