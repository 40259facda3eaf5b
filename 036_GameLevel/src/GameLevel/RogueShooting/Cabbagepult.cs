/*
 * Gives managed code the cabbage-pult config: its upgrade list and a way to create a fresh native
 * instance. Handles for the class, the Buffs getter and the constructor are resolved once in the
 * static constructor; the getter is resolved per call against the object's class, and the
 * parameterless constructor allocates first and constructs second.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameLevel.RogueShooting;

/// <summary>
/// Wrapper for the cabbage-pult's config in this mode; only the upgrades it offers are read here.
/// </summary>
public class Cabbagepult : BaseConfig
{
	private static readonly nint NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows any native exception before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Zero maps to null, so callers must handle a missing list.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	public unsafe Cabbagepult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cabbagepult>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless .ctor on the object just allocated through the pointer
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cabbagepult()
	{
		// The lookup needs the namespace and exact type name the native assembly uses.
		Il2CppClassPointerStore<Cabbagepult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Cabbagepult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cabbagepult>.NativeClassPtr);
		NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cabbagepult>.NativeClassPtr, false, "get_Buffs", "System.Collections.Generic.List<GameLevel.RogueShooting.BaseBuff>");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Cabbagepult>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public Cabbagepult(IntPtr pointer)
		: base(pointer)
	{
	}
}
