/*
 * Chomper is a managed proxy for a native IL2CPP object of the same class, and every member
 * forwards to native code. The static constructor resolves the native class pointer and one method
 * pointer per member, by token, once. Each member then checks the wrapper's native pointer, looks
 * up the override on the object's actual runtime class, and invokes it with an argument array. It
 * then rethrows any native exception and converts the native result into a managed value. The
 * pointer constructor wraps an existing native object, while the parameterless one creates a new
 * one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using GameLevel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine;
using UnityEngine.UI;

namespace GameLevel.RogueShooting
{
	public class Chomper : BaseConfig
	{
		/// <summary>
		/// Like the other method-info fields, this is set once in the static constructor and used
		/// only by the member it is named after.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override string Role
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279912, XrefRangeEnd = 279914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so this call only fails fast when the wrapper no longer
				// refers to a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtrs = null;
				// Resolving the virtual method on the object itself makes a native subclass
				// override run instead of the base entry. The argument pointer is null because the
				// getter takes no parameters.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out zero);
				// Any exception the native call reported through the out parameter is rethrown
				// here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		public unsafe override PlantType PlantType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtrs = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime returns the enum value boxed, so unboxing yields a pointer to the
				// payload, which is dereferenced to copy the value out.
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe override List<BaseBuff> Buffs
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279914, XrefRangeEnd = 279934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtrs = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero native pointer maps to null. Otherwise the object pool supplies the
				// managed wrapper for that native list.
				return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<BaseBuff>>(obj) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279934, XrefRangeEnd = 279936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ReinforcePlant(Plant plant)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-element argument array on the stack holds the plant's native pointer. Unlike
			// the receiver, the plant is not checked for null before the call.
			IntPtr* intPtrs = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(plant)
			};
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Chomper.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Chomper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Chomper>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtrs = null;
			// The chained constructor has already allocated the native object, and this invokes
			// the native constructor directly, without a virtual lookup.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Chomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static Chomper()
		{
			// The class pointer must be resolved before the method lookups below, since each
			// lookup is made against it. Class init runs the native static initialisation first.
			Il2CppClassPointerStore<Chomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Chomper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Chomper>.NativeClassPtr);
			Chomper.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chomper>.NativeClassPtr, 100682462u);
			Chomper.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chomper>.NativeClassPtr, 100682463u);
			Chomper.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chomper>.NativeClassPtr, 100682464u);
			Chomper.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chomper>.NativeClassPtr, 100682465u);
			Chomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Chomper>.NativeClassPtr, 100682466u);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public Chomper(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
