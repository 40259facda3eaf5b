/*
 * Wraps a native IL2CPP object of the game's Bamboo class so managed code can read its role, plant
 * type and buff list, and can call its plant-reinforcing method. The static constructor looks up
 * the native class pointer and one method pointer per member. Each member then finds the override
 * on the current object, invokes it through the runtime, rethrows any native exception and
 * converts the returned pointer into a managed value. One constructor wraps an existing native
 * object, and the parameterless one allocates a new native object and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace GameLevel.RogueShooting
{
	public class Bamboo : BaseConfig
	{
		/// <summary>
		/// Method handles are filled once by the static constructor, and every member below depends
		/// on them having been resolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override string Role
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283158, XrefRangeEnd = 283160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this wrapper holds no native object, before any native call is
				// attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Resolving through il2cpp_object_get_virtual_method dispatches to the override of
				// the object's actual runtime class, which may not be Bamboo's own body.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bamboo.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// A non-zero exception pointer from the call is raised here as a managed
				// exception, so the unconverted result is never returned.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe override PlantType PlantType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bamboo.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The enum comes back boxed, so its value is read directly from the unboxed data.
				return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override List<BaseBuff> Buffs
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283160, XrefRangeEnd = 283173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bamboo.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				List<BaseBuff> result;
				// A null native list maps to null rather than to a wrapper; otherwise the object
				// pool supplies a managed wrapper for that pointer.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<BaseBuff>>(intPtr2);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13953)]
		public unsafe override void ReinforcePlant(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is passed as an array of one pointer, and a null plant becomes a
			// zero pointer rather than being rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bamboo.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(151)]
		public unsafe Bamboo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bamboo>.NativeClassPtr))
		{
			IntPtr num;
			// The chained constructor has already wrapped the newly allocated object, so the
			// native parameterless constructor runs on that same instance.
			IL2CPP.il2cpp_runtime_invoke(Bamboo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static Bamboo()
		{
			// The class pointer must be stored and initialized before the method lookups below,
			// because each lookup takes it as input.
			Il2CppClassPointerStore<Bamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Bamboo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bamboo>.NativeClassPtr);
			Bamboo.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100683296);
			Bamboo.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100683297);
			Bamboo.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100683298);
			Bamboo.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100683299);
			Bamboo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100683300);
		}

		/// <summary>
		/// Wraps a native object that already exists, and no native constructor runs.
		/// </summary>
		public Bamboo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
