/*
 * Wraps the native WaterAloes thrower so managed code can query its bullet type, run its text
 * setup and ice-shroom reaction, create instances, and call a private helper that returns a
 * string. Virtual members are dispatched against the object's real native class, while the private
 * helper is invoked directly through its stored handle. The static constructor resolves the class
 * and all method handles, and C# runs it before the type is first used, so every wrapper finds its
 * handle ready.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

public class WaterAloes : Thrower
{
	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__1_0_Private_String_0;

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for this object's native class, so a subclass can supply its own
		// bullet type.
		IntPtr ptr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		void** param = null;
		// For a value-typed return the runtime hands back a boxed object, which is why the result
		// is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the enum straight from the boxed object's data, which requires the native and
		// managed BulletType to share one layout.
		return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95756, XrefRangeEnd = 95763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch again, so a native subclass's text setup takes precedence.
		IntPtr ptr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void InfluenceByIceShroom()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0);
		void** param = null;
		// No arguments are needed; any native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates and wraps a new native WaterAloes, then runs its native constructor, since
	/// allocation alone leaves constructor code unrun.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75340, XrefRangeEnd = 75367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterAloes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr))
	{
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95763, XrefRangeEnd = 95769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__1_0()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = null;
		// The helper is private and not virtual, so its handle is invoked as is, with no virtual
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__1_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static WaterAloes()
	{
		// Resolves the native class by assembly, empty namespace and class name, then initializes
		// it before handles are taken from it.
		Il2CppClassPointerStore<WaterAloes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterAloes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr);
		// Method handles are found by metadata token on the resolved class.
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, 100669386);
		NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, 100669387);
		NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, 100669388);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, 100669389);
		NativeMethodInfoPtr__OnAfterInitText_b__1_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterAloes>.NativeClassPtr, 100669390);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public WaterAloes(IntPtr pointer)
		: base(pointer)
	{
	}
}
