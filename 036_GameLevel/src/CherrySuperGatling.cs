/*
 * Wraps a native CherrySuperGatling, a SuperGatling subclass. Its one override, GetBulletType,
 * resolves the runtime class's implementation, invokes it, and unboxes the enum result. Its
 * constructors either allocate and construct a native object or adopt an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class CherrySuperGatling : SuperGatling
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		// Guards against a detached wrapper; the returned pointer is ignored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		nint exception;
		// Resolving the override on the runtime class lets a native subclass's GetBulletType take
		// precedence.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed in place and the BulletType value is copied out of the box.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The new native object is wrapped first, so the native constructor call below can find its
	/// pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherrySuperGatling()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr))
	{
		void** arguments = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CherrySuperGatling()
	{
		// The class pointer has to be set before the method tokens are resolved against it.
		Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySuperGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr, 100669773);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySuperGatling>.NativeClassPtr, 100669774);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public CherrySuperGatling(nint pointer)
		: base(pointer)
	{
	}
}
