/*
 * Gives managed code a handle on the native AutoChess.AutoChessData class in Assembly-CSharp.dll.
 * The static constructor resolves the class and its parameterless constructor once, and each
 * instance either allocates and constructs a new native object or wraps a pointer to one that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AutoChess;

public class AutoChessData : Il2CppSystem.Object
{
	/// <summary>
	/// Runs before any instance is built, and the class is initialised before the constructor
	/// lookup so that the native class is ready when that constructor is later invoked.
	/// </summary>
	static AutoChessData()
	{
		Il2CppClassPointerStore<AutoChessData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "AutoChessData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr);
		AutoChessData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr, 100678777);
	}

	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoChessData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoChessData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AutoChessData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public AutoChessData(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
