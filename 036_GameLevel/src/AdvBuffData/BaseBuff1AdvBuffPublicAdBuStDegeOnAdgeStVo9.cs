/*
 * Exposes a native buff object of type BaseBuff<AdvBuff> to managed code and forwards each member
 * to its native counterpart. The getters and OnSelect find the native override for the object's
 * actual class before invoking it. The parameterless constructor allocates a native object and
 * runs the native constructor on it. The static constructor must finish first, because it supplies
 * the class and method pointers that all of these use, and native exceptions are rethrown after
 * every call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace AdvBuffData
{
	/// <summary>
	/// Instances hold only a pointer to a native object. OnBoardStart is not overridden here, so
	/// calls to it reach the inherited member.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_终极时刻")]
	public class BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9 : global::BaseBuff<global::AdvBuff>
	{
		public unsafe override global::AdvBuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num;
				void** value = null;
				// Virtual lookup picks the override for the object's actual native class, and num
				// receives any native exception.
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxes the returned object and copies the AdvBuff value out of it.
				return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284624, XrefRangeEnd = 284626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr num;
				void** value = null;
				global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Converts the native string result into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284626, XrefRangeEnd = 284649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnSelect(global::Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num;
			// A null board becomes a zero pointer in the single argument slot.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284649, XrefRangeEnd = 284652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9>.NativeClassPtr))
		{
			global::System.IntPtr num;
			void** value = null;
			// Runs the native constructor on the object that the chained constructor call has just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9()
		{
			// The class must be found and initialised before any method token can be resolved
			// against it.
			Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_终极时刻");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9>.NativeClassPtr);
			// Four method pointers are resolved by token, one for each forwarded member, and each
			// is stored once in its readonly field.
			global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9>.NativeClassPtr, 100683567);
			global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9>.NativeClassPtr, 100683568);
			global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9>.NativeClassPtr, 100683569);
			global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AdvBuffData.BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9>.NativeClassPtr, 100683570);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public BaseBuff1AdvBuffPublicAdBuStDegeOnAdgeStVo9(global::System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
