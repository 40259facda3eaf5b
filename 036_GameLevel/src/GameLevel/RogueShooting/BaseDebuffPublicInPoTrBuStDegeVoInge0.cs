/*
 * Wraps a native BaseDebuff subtype so managed code can read its Point, BuffType and Description
 * and create new instances of it. The static constructor runs first. It finds the native class by
 * assembly, namespace and class name, then resolves each method by token into the static handle
 * fields. Each getter then uses a handle to find the override for the native object's actual
 * class, invokes it, raises any native exception as a managed one and converts the result. One
 * constructor allocates and initialises a fresh native object; the other wraps a pointer that
 * already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.EventSystems;
using TMPro;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.SceneManagement;


namespace GameLevel.RogueShooting
{
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_榜样激励")]
	public class BaseDebuffPublicInPoTrBuStDegeVoInge0 : BaseDebuff
	{
		/// <summary>
		/// These method handles are filled in by the static constructor, and every member below
		/// reads one of them; C# runs the static constructor before the first instance is created,
		/// so they are set in time.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
		private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe int Point
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				// The virtual lookup picks the override for the object's real class, which is then
				// invoked with no arguments; a native exception is reported through intPtr instead
				// of propagating.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeVoInge0.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int comes back boxed, so unbox gives a pointer to the value, which is read
				// directly.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe TravelDebuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeVoInge0.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum is also returned boxed and is read as a TravelDebuff through the
				// unboxed pointer.
				return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public override unsafe string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267520, XrefRangeEnd = 267522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeVoInge0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The call returns a native string pointer, which has to be copied into a managed
				// string before it is returned.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Allocation alone does not run the native constructor. So the object is allocated and
		/// wrapped through the pointer constructor first, and only then is the native parameterless
		/// constructor invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge0>.NativeClassPtr))
		{
			nint intPtr;
			// This is invoked directly by its handle, without the virtual lookup the getters use.
			IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeVoInge0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BaseDebuffPublicInPoTrBuStDegeVoInge0()
		{
			Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge0>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_榜样激励");
			// Class initialisation runs before any method handle is resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge0>.NativeClassPtr);
			BaseDebuffPublicInPoTrBuStDegeVoInge0.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge0>.NativeClassPtr, 100681248);
			BaseDebuffPublicInPoTrBuStDegeVoInge0.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge0>.NativeClassPtr, 100681249);
			BaseDebuffPublicInPoTrBuStDegeVoInge0.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge0>.NativeClassPtr, 100681250);
			BaseDebuffPublicInPoTrBuStDegeVoInge0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge0>.NativeClassPtr, 100681251);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running a constructor; the
		/// allocating constructor above chains to this one.
		/// </summary>
		public BaseDebuffPublicInPoTrBuStDegeVoInge0(nint pointer) : base(pointer)
		{
		}
	}
}
