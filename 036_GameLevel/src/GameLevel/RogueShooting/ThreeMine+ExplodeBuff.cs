/*
 * Gives managed code access to a native buff class nested in ThreeMine, where each property and
 * OnGet forwards to the matching native method through the IL2CPP runtime and converts the result
 * back. The static constructor runs first and fills the shared method-handle fields that every
 * accessor later reads. The class handle it stores is also the one the parameterless constructor
 * allocates from. Calls dispatch on the object's native runtime type, and any native exception is
 * rethrown as a managed one once the call returns.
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
using UI;
using UnityEngine;

namespace GameLevel.RogueShooting;

public partial class ThreeMine : BaseConfig
{
	public class ExplodeBuff : BaseBuff
	{
		/// <summary>
		/// Handles to native methods, one per forwarded member; all stay zero until the static
		/// constructor assigns them, and each accessor passes its handle to the virtual lookup on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				// Resolves this wrapper's native pointer up front, so a wrapper without a live
				// object fails here rather than inside the native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				// The override for this object's native runtime type is looked up from the stored
				// handle, so a native subclass's version runs; the out value named returnValue is
				// the native exception pointer, not the result, and the result comes back boxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				// Turns a non-zero exception pointer into a thrown managed exception before the
				// result is touched.
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Unboxing yields a pointer to the enum's raw value inside the boxed object, which
				// is then read directly.
				return *(PlantType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279862, XrefRangeEnd = 279864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Converts the returned native string into a managed string; Description below
				// follows the same path.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279864, XrefRangeEnd = 279866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe override Quality Rarity
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return *(Quality*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Unlike UniqueUpgrade, this type overrides MaxCount, so its limit comes from the native
		/// getter rather than from BaseBuff.
		/// </summary>
		public unsafe override int MaxCount
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				// Reads the unboxed result as a 32-bit integer; AppearWeight below reads a 4-byte
				// float the same way.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr returnValue;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
				Il2CppException.RaiseExceptionIfNecessary(returnValue);
				return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279866, XrefRangeEnd = 279872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue;
			// OnGet takes no arguments, so null is passed as the argument array, and the returned
			// pointer is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it; the allocation must come first because the
		/// constructor call needs the object pointer.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExplodeBuff()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplodeBuff>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ExplodeBuff(IntPtr pointer)
			: base(pointer)
		{
		}

		static ExplodeBuff()
		{
			// The class is found by name inside ThreeMine's native class, because it is nested
			// there.
			Il2CppClassPointerStore<ExplodeBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, "ExplodeBuff");
			// Runs the native class's static initialisation before any method handle is looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplodeBuff>.NativeClassPtr);
			// Each handle is looked up by metadata token within this class.
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodeBuff>.NativeClassPtr, 100682454);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodeBuff>.NativeClassPtr, 100682455);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodeBuff>.NativeClassPtr, 100682456);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodeBuff>.NativeClassPtr, 100682457);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodeBuff>.NativeClassPtr, 100682458);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodeBuff>.NativeClassPtr, 100682459);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodeBuff>.NativeClassPtr, 100682460);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplodeBuff>.NativeClassPtr, 100682461);
		}
	}
}
