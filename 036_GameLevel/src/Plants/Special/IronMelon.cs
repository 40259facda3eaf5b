/*
 * Exposes the native IronMelon class, a Melonpult subclass, to managed code through the IL2CPP
 * runtime. The static constructor resolves the native class and the two method handles before
 * anything else runs. GetBulletType invokes the override for the object's real native class and
 * reads the BulletType out of the boxed return value. The parameterless constructor allocates a
 * native object and then runs its native constructor.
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
public class IronMelon : Melonpult
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Virtual resolution against the object means a native subclass's GetBulletType takes
		// priority over IronMelon's.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed; unboxing yields a pointer to the enum's value, which is
		// read as a BulletType.
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 75340, RefRangeEnd = 75367, XrefRangeStart = 75340, XrefRangeEnd = 75367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe IronMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IronMelon>.NativeClassPtr))
	{
		// The native object already exists here because the chained constructor allocated it; this
		// runs its native constructor.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	static IronMelon()
	{
		Il2CppClassPointerStore<IronMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IronMelon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IronMelon>.NativeClassPtr);
		// The token lookup needs the class pointer assigned above, so it has to follow that
		// assignment.
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronMelon>.NativeClassPtr, 100670083);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IronMelon>.NativeClassPtr, 100670084);
	}
	
	public IronMelon(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
