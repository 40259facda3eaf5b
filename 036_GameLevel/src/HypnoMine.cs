/*
 * Wraps a native HypnoMine, a PotatoMine subtype, so managed code can trigger its BombEffect
 * override and create new instances. Both members use method handles that the static constructor
 * looks up by token, and both turn native exceptions into managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class HypnoMine : PotatoMine
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69348, XrefRangeEnd = 69359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BombEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// BombEffect is looked up on the object's actual class before it is invoked, so further
		// native overrides are honoured. The argument list is empty.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoMine.NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameterless constructor allocates a native HypnoMine and then runs its native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoMine()
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoMine>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(HypnoMine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HypnoMine()
	{
		// Stores the class pointer before initialization and the token lookups, because both of
		// them read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoMine");
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoMine>.NativeClassPtr);
		HypnoMine.NativeMethodInfoPtr_BombEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoMine>.NativeClassPtr, 100667086U);
		HypnoMine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoMine>.NativeClassPtr, 100667087U);
	}

	/// <summary>
	/// Wraps an existing native object, for when the pointer comes from the runtime.
	/// </summary>
	public HypnoMine(IntPtr pointer)
		: base(pointer)
	{
	}
}
