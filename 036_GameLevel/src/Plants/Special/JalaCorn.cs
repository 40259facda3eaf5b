/*
 * Exposes the native JalaCorn class, another Cornpult subclass, to managed code through the IL2CPP
 * runtime. The static constructor must run first: it resolves the native class and then the
 * handles for both bullet-type getters and the constructor. Each getter calls the native virtual
 * method chosen for the object's actual class and reads a BulletType from the boxed result. The
 * parameterless constructor allocates the native object before running its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using System;
using Il2CppObject = Il2CppSystem.Object;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Plants.Special;
public class JalaCorn : Cornpult
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Resolving the method against the object lets an override in a native subclass run
		// instead of JalaCorn's.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum arrives boxed. Unboxing gives a pointer to its value, which is dereferenced as
		// a BulletType.
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Uses its own handle, so GetBulletType2 is dispatched independently of GetBulletType even
		// though the path is identical.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing step as GetBulletType: the value is read from the boxed object's data.
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe JalaCorn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaCorn>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so only the native
		// constructor body runs here.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
	static JalaCorn()
	{
		// Finds the class by name in Assembly-CSharp.dll with an empty namespace string. The
		// constructor and all three lookups below read this pointer.
		Il2CppClassPointerStore<JalaCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaCorn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaCorn>.NativeClassPtr);
		// Each token is looked up against the class pointer assigned above, so this order must be
		// kept.
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaCorn>.NativeClassPtr, 100670089);
		NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaCorn>.NativeClassPtr, 100670090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaCorn>.NativeClassPtr, 100670091);
	}
    
	/// <summary>
	/// Wraps an existing native object; no allocation or native constructor call happens.
	/// </summary>
	public JalaCorn(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
