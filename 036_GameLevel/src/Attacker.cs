/*
 * Wraps a native class from Assembly-CSharp.dll that derives from Plant. The static constructor
 * binds the class and its parameterless constructor once, and the public constructor allocates a
 * native object, gives it to the base, then runs that native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class Attacker: Plant
{
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native object already exists when this body runs. A non-zero exception pointer returned
	/// by the invoke is rethrown as a managed exception.
	/// </summary>
	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Attacker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attacker>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Attacker.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Attacker()
	{
		Il2CppClassPointerStore<Attacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Attacker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attacker>.NativeClassPtr);
		Attacker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Attacker>.NativeClassPtr, 100667028);
	}

	public Attacker(IntPtr pointer)
		: base(pointer)
	{
	}
}
