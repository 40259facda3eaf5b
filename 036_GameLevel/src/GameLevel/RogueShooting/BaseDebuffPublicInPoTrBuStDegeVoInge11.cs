/*
 * Wraps a native IL2CPP debuff class from Assembly-CSharp.dll so managed code can read its point
 * value, debuff type and description, and can create new instances. The static constructor finds
 * the native class, runs its class initializer and looks up four method handles by metadata token.
 * Each getter and the parameterless constructor then forward to native code through
 * il2cpp_runtime_invoke using those handles. A native exception comes back through an out pointer
 * and is rethrown in managed code before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameLevel.RogueShooting
{
	/// <summary>
	/// The attribute records the native type name, which is the same name the static constructor
	/// looks up.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameLevel.RogueShooting.Shooting_命运无常")]
	public class BaseDebuffPublicInPoTrBuStDegeVoInge11 : BaseDebuff
	{
		public override unsafe int Point
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
			  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			  IntPtr exc;
			  IntPtr* intPtr = null;
			  // The handle is resolved against the live native object, so an override in a native
			  // subclass is the code that runs; the getter takes no arguments, so the argument
			  // array is null.
			  IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			  
			  
			  Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			  // The int comes back boxed; unboxing gives a pointer to its payload, which is read
			  // directly.
			  return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public override unsafe TravelDebuff BuffType
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
			  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			  IntPtr exc;
			  IntPtr* intPtr = null;
			  IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			  
			  
			  Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			  // Same boxed-result path as Point, but the payload is read as a TravelDebuff enum
			  // value.
			  return *(TravelDebuff*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public override unsafe string Description
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268618, XrefRangeEnd = 268620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
			  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			  IntPtr exc;
			  IntPtr* intPtr = null;
			  IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			  
			  
			  Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			  // A reference result needs no unboxing and is converted straight to a managed
			  // string.
			  return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The chained pointer constructor allocates the native object first; the native
		/// constructor is then invoked directly on it, without virtual lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseDebuffPublicInPoTrBuStDegeVoInge11() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr))
		{
		  IntPtr exc;
		  IntPtr* intPtr = null;
		  IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		  Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// C# runs this before any member is used, so the handles are always set before the getters
		/// read them.
		/// </summary>
		static BaseDebuffPublicInPoTrBuStDegeVoInge11()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_命运无常");
			// Native static initialization must finish before the class's methods are looked up
			// and called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr);
			// Each token picks out one method on this class; a wrong token would bind a getter to
			// a different native method.
			BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr, 100681500);
			BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr, 100681501);
			BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr, 100681502);
			BaseDebuffPublicInPoTrBuStDegeVoInge11.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeVoInge11>.NativeClassPtr, 100681503);
		}
		
		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public BaseDebuffPublicInPoTrBuStDegeVoInge11(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Assigned once in the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
