/*
 * Exposes a native CherryThreePeater, a ThreePeater subclass, to managed code. GetBulletType finds
 * the override for the object's runtime class, invokes it, and copies the unboxed enum out. The
 * static constructor caches the class and both method handles before any member uses them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class CherryThreePeater : ThreePeater
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe BulletType GetBulletType()
	{
		// Fails early if the wrapper has no native object; the value is thrown away.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		nint exception;
		// Looking up the override by runtime class means a native subclass's version is the one
		// invoked.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call hands back a boxed BulletType. The value is read through the unboxed
		// pointer and returned by copy.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native CherryThreePeater, attaches the wrapper, and then runs the native
	/// constructor.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 73985, RefRangeEnd = 73990, XrefRangeStart = 73985, XrefRangeEnd = 73990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryThreePeater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr))
	{
		void** arguments = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CherryThreePeater()
	{
		// Both token lookups read this pointer, so it is resolved and initialized first.
		Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryThreePeater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr, 100669775);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryThreePeater>.NativeClassPtr, 100669776);
	}

	/// <summary>
	/// Attaches to a native object created elsewhere.
	/// </summary>
	public CherryThreePeater(nint pointer)
		: base(pointer)
	{
	}
}
