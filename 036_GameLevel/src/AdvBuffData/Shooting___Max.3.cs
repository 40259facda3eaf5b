/*
 * Exposes a native IL2CPP class as a managed BaseBuff<AdvBuff> subclass whose members all delegate
 * to native code. On first use, the static constructor finds the class by assembly, namespace and
 * name, initializes it, and looks up three method handles by token. The BuffType and Description
 * getters call their handle through the native virtual table and convert the result. The
 * parameterless constructor allocates a native instance and then runs its native constructor.
 * Native exceptions are captured at each call and rethrown as managed ones.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace AdvBuffData
{
	[ObfuscatedName("AdvBuffData.Shooting_天罚Max")]
	public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26 : BaseBuff<AdvBuff>
	{
		public unsafe override AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				// Fails early with a managed exception if the wrapped native pointer is null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Virtual lookup on the native object means an override defined by a native
				// subclass is the one invoked.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the enum boxed, so it is unboxed before being read as
				// AdvBuff.
				return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 286005L, XrefRangeEnd = 286007L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string result into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, then invokes the
		/// native constructor on it; a native failure surfaces as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 286007L, XrefRangeEnd = 286010L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26()
		{
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_天罚Max");
			// The class must be initialized natively before its methods are resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26>.NativeClassPtr);
			// Handles are looked up by token.
			BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26>.NativeClassPtr, 100683825);
			BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26>.NativeClassPtr, 100683826);
			BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26>.NativeClassPtr, 100683827);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned by the runtime, without
		/// running any constructor.
		/// </summary>
		public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt26(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
