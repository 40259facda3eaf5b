/*
 * Managed proxy for a native Cabbage, a Thrower subtype, that exposes GetBulletType and its
 * constructor. The static constructor resolves the class and four method handles by token.
 * GetBulletType dispatches virtually on the native object's class and returns the enum value
 * copied out of the boxed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

public class Cabbage : Thrower
{
	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Cabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A value-type return comes back boxed, so the result is unboxed to get the address of its
		// data, and the BulletType is read from that address.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	/// <summary>
	/// Allocates the native Cabbage, binds this wrapper to it, then runs the native constructor; a
	/// native exception is rethrown.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75340, XrefRangeEnd = 75367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cabbage>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(Cabbage.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public Cabbage(IntPtr pointer) : base(pointer)
	{
	}

	static Cabbage()
	{
		// The class must be found and initialized before its methods are resolved by token.
		Il2CppClassPointerStore<Cabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Cabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cabbage>.NativeClassPtr);
		Cabbage.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cabbage>.NativeClassPtr, 100669699);
		Cabbage.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cabbage>.NativeClassPtr, 100669700);
		Cabbage.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cabbage>.NativeClassPtr, 100669701);
		Cabbage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cabbage>.NativeClassPtr, 100669702);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
