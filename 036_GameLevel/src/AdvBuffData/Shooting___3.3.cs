/*
 * Exposes a native IL2CPP class as a managed BaseBuff<AdvBuff> subclass, with each member
 * forwarding its call into the native runtime. The static constructor finds the class in
 * Assembly-CSharp.dll by name, initializes it, and stores three native method handles looked up by
 * metadata token. Both getters and the parameterless constructor invoke those handles and convert
 * any captured native exception into a managed one. The handles are static readonly and set only
 * in the static constructor, which runs before any instance member can use them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace AdvBuffData
{
	[ObfuscatedName("AdvBuffData.Shooting_天罚3")]
	public class BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25 : BaseBuff<AdvBuff>
	{
		public unsafe override AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				// Throws if this wrapper has no native object behind it, before any native call is
				// attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Resolves the method through the native object's virtual table, so an override in
				// a native subclass runs; no arguments are passed, and a native exception is
				// written to intPtr instead of propagating.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A zero intPtr means success; otherwise the native exception is rethrown as a
				// managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum result arrives boxed, so it is unboxed and read directly as AdvBuff.
				return *(AdvBuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 286000L, XrefRangeEnd = 286002L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// First allocates an uninitialized native object through the pointer constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 286002L, XrefRangeEnd = 286005L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25()
		{
			Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_天罚3");
			// Runs the native class's static initialization before its method handles are fetched
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25>.NativeClassPtr);
			// Each metadata token picks one native method of this class; the three tokens are
			// consecutive.
			BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25>.NativeClassPtr, 100683822);
			BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25>.NativeClassPtr, 100683823);
			BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25>.NativeClassPtr, 100683824);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public BaseBuff1AdvBuffPublicAdBuStDegeVoAdgeSt25(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
