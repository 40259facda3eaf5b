/*
 * Lets managed code create and hold a native SeaPumpkin, a kind of Pumpkin. The static constructor
 * finds the class and its constructor handle. The parameterless constructor allocates a native
 * object and runs that constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class SeaPumpkin : Pumpkin
{

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor.
	/// </summary>
	public unsafe SeaPumpkin(System.IntPtr pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 75104, RefRangeEnd = 75108, XrefRangeStart = 75104, XrefRangeEnd = 75108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaPumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaPumpkin>.NativeClassPtr))
	{
		System.IntPtr exceptionPtr;
		try
		{
			// If the native constructor throws, the exception is thrown again here, after the
			// native object has already been allocated and wrapped.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		finally
		{
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must run before either constructor; it caches the class pointer and looks up the constructor
	/// handle by metadata token.
	/// </summary>
	static SeaPumpkin()
	{
		Il2CppClassPointerStore<SeaPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaPumpkin>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaPumpkin>.NativeClassPtr, 100668581);
	}
}
