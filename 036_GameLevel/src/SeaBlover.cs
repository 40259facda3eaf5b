/*
 * Gives managed code access to a native SeaBlover object, a subclass of Blover, through its
 * BlowZombie override and its constructors. The static constructor resolves the native class and
 * two method handles by token. BlowZombie and the parameterless constructor call into the runtime
 * with no arguments and raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SeaBlover : Blover
{
	/// <summary>
	/// Dispatches through the object's runtime class, so an override further down the hierarchy
	/// takes precedence over this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86827, XrefRangeEnd = 86848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BlowZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SeaBlover.NativeMethodInfoPtr_BlowZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native object and then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaBlover() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaBlover>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr* args = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SeaBlover.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Resolves the class and runs its class initializer first, so the method token lookups find an
	/// initialized class.
	/// </summary>
	static SeaBlover()
	{
		Il2CppClassPointerStore<SeaBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaBlover>.NativeClassPtr);
		SeaBlover.NativeMethodInfoPtr_BlowZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaBlover>.NativeClassPtr, 100668536);
		SeaBlover.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaBlover>.NativeClassPtr, 100668537);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public SeaBlover(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_BlowZombie_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
