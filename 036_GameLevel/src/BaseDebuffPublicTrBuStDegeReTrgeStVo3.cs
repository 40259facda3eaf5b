/*
 * Exposes a second native IL2CPP debuff class to managed code through the same wrapper pattern,
 * with its own class name and method tokens. Static construction resolves and initializes the
 * native class and caches the four method handles, and every member depends on those handles.
 * BuffType, Description and ReinforceZombie each dispatch virtually on the native object, invoke
 * the method, surface native exceptions as managed ones and marshal the result back. The
 * parameterless constructor creates a native instance, while the pointer constructor adopts one
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_全民皆兵")]
public class BaseDebuffPublicTrBuStDegeReTrgeStVo3 : BaseDebuff
{
	/// <summary>
	/// Filled once during static construction, and read by every member that calls into the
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
			// Used only as a guard: it fails if this wrapper has no native object behind it, and
			// the pointer it returns is ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The lookup uses the live object's class, so any native override of the getter is the
			// one that runs.
			IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The return value comes back as a boxed object, so its payload is unboxed and read as
			// a TravelDebuff.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 18015, XrefRangeEnd = 18017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed one.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 18017, XrefRangeEnd = 18022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforceZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr empty = IntPtr.Zero;
		// A single-slot argument buffer on the stack, carrying the zombie's native pointer as the
		// only parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr ptr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0);
		IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
		// Any exception thrown inside the native method is raised here, after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	/// <summary>
	/// Two steps: allocate a native instance of this class, then run the native constructor on it
	/// so its fields get their initial values.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeEnd = 17804, RefRangeStart = 17759, XrefRangeStart = 17759, XrefRangeEnd = 17804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseDebuffPublicTrBuStDegeReTrgeStVo3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo3>.NativeClassPtr))
	{
		IntPtr empty = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out empty);
		Il2CppException.RaiseExceptionIfNecessary(empty);
	}

	static BaseDebuffPublicTrBuStDegeReTrgeStVo3()
	{
		// The class is looked up by name in Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_全民皆兵");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo3>.NativeClassPtr);
		// Tokens are consecutive and follow member order, and each must match its native method
		// exactly.
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo3>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo3>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo3>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicTrBuStDegeReTrgeStVo3>.NativeClassPtr, 100663534);
	}

	/// <summary>
	/// Used when a native instance already exists, so no allocation and no native constructor run.
	/// </summary>
	public BaseDebuffPublicTrBuStDegeReTrgeStVo3(IntPtr pointer)
		: base(pointer)
	{
	}
}
