/*
 * Proxies the native AutoChess.SynergyData class, which has no members here beyond construction.
 * The static constructor resolves the class and its protected constructor, and the two instance
 * constructors either create and initialise a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AutoChess;

public class SynergyData : Il2CppSystem.Object
{
	static SynergyData()
	{
		Il2CppClassPointerStore<SynergyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "SynergyData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyData>.NativeClassPtr);
		SynergyData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyData>.NativeClassPtr, 100678785);
	}

	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SynergyData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyData>.NativeClassPtr))
	{
		// A failure in the native constructor is rethrown as a managed exception, so the new
		// expression does not complete.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SynergyData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SynergyData(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
