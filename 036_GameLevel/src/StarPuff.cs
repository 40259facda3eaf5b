/*
 * Wraps the native StarPuff class, a StarFruit subclass that adds only construction: the static
 * constructor resolves the class and its constructor handle, and the parameterless constructor
 * allocates a native object and runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class StarPuff : StarFruit
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StarPuff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarPuff>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StarPuff()
	{
		Il2CppClassPointerStore<StarPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarPuff>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarPuff>.NativeClassPtr, 100670481);
	}

	/// <summary>
	/// Wraps an existing native object by pointer and runs no native constructor.
	/// </summary>
	public StarPuff(nint pointer)
		: base(pointer)
	{
	}
}
