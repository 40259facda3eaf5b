/*
 * Lets managed code create and hold a native SeaSquash, a kind of Squash. Its parts are a pointer
 * constructor, a parameterless constructor that allocates a native object and runs its
 * constructor, and a static constructor that looks up both handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class SeaSquash : Squash
{

	/// <summary>
	/// Wraps an existing native object as it is; no allocation or constructor call.
	/// </summary>
	public unsafe SeaSquash(System.IntPtr pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(143)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaSquash>.NativeClassPtr))
	{
		System.IntPtr exceptionPtr;
		try
		{
			// Runs the native constructor on the object just allocated; a native exception is
			// thrown again as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		finally
		{
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Sets the class pointer and constructor handle that the parameterless constructor needs.
	/// </summary>
	static SeaSquash()
	{
		Il2CppClassPointerStore<SeaSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaSquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaSquash>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaSquash>.NativeClassPtr, 100668582);
	}
}
