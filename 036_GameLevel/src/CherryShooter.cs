/*
 * Lets managed code work with a native CherryShooter, a Shooter subclass. It overrides only
 * GetBulletType, which asks the object's native override for the type and copies the result back
 * as a managed value. The static constructor must resolve the class and both handles before either
 * member can call into the runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class CherryShooter : Shooter
{
	private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BulletType GetBulletType()
	{
		// Its only job is to reject a wrapper that has lost its native object; the pointer it
		// returns is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** arguments = null;
		nint exception;
		// The lookup resolves against the runtime class, so a native subclass's override wins over
		// CherryShooter's own.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the enum boxed. Unboxing gives a pointer into the box, and
		// dereferencing copies the value out before returning.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates the native object, attaches this wrapper to it, and then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 98615, RefRangeEnd = 98730, XrefRangeStart = 98615, XrefRangeEnd = 98730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryShooter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr))
	{
		void** arguments = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CherryShooter()
	{
		// The class lookup and runtime initialization come first because both token lookups depend
		// on the class pointer.
		Il2CppClassPointerStore<CherryShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryShooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr, 100669767);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryShooter>.NativeClassPtr, 100669768);
	}

	/// <summary>
	/// Used when the native object already exists; no native constructor runs.
	/// </summary>
	public CherryShooter(nint pointer)
		: base(pointer)
	{
	}
}
