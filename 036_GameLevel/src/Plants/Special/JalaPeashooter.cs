/*
 * Exposes the native JalaPeashooter class, a Shooter subclass, to managed code through the IL2CPP
 * runtime. The static constructor resolves the native class and the handles for Awake,
 * GetBulletType and the constructor. Both overrides dispatch through the object's real native
 * class, so a deeper native override wins. Awake returns nothing, while GetBulletType unboxes the
 * enum the runtime returns. Any native exception is rethrown as a managed one before a result is
 * read. The parameterless constructor allocates a native object and then runs its native
 * constructor.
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
public class JalaPeashooter : Shooter
{
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The override is found for the object's actual native class, then invoked with no
		// arguments. Its return value is ignored because the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Virtual lookup against the object means a subclass's GetBulletType runs in place of this
		// class's.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed enum is unboxed to a pointer to its value data, which is read as a BulletType.
		return *(BulletType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}
	
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(48)]
    public unsafe JalaPeashooter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaPeashooter>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor before this body runs, so the
		// native constructor gets a valid instance.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static JalaPeashooter()
	{
		// Looks the class up in Assembly-CSharp.dll by name with an empty namespace string. Every
		// handle below is resolved against this stored pointer.
		Il2CppClassPointerStore<JalaPeashooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaPeashooter");
		// Runs the native class initializer so native static state exists before any wrapper call
		// or instance creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaPeashooter>.NativeClassPtr);
		// The lookups depend on the class pointer set above and must stay after it.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaPeashooter>.NativeClassPtr, 100670092);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaPeashooter>.NativeClassPtr, 100670093);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaPeashooter>.NativeClassPtr, 100670094);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating one or running its native
	/// constructor.
	/// </summary>
	public JalaPeashooter(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
