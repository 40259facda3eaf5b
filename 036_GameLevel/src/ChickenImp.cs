/*
 * Wraps a native Zombie subclass so managed code can create it. The static constructor resolves
 * the class and four method handles by token. The parameterless constructor allocates a native
 * instance and runs its native constructor through the last of those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class ChickenImp : Zombie
{
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119333, XrefRangeEnd = 119337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ChickenImp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChickenImp>.NativeClassPtr))
	{
		nint num = default(nint);
		// Allocation by il2cpp_object_new happens in the chained call; this step runs the native
		// constructor body on that object and rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		IntPtr val = num;
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
	}

	static ChickenImp()
	{
		Il2CppClassPointerStore<ChickenImp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChickenImp");
		// Class initialisation runs the native type's static setup before any method handle is
		// fetched or any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChickenImp>.NativeClassPtr);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChickenImp>.NativeClassPtr, 100671728);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChickenImp>.NativeClassPtr, 100671729);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChickenImp>.NativeClassPtr, 100671730);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChickenImp>.NativeClassPtr, 100671731);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling the native constructor.
	/// </summary>
	public ChickenImp(IntPtr pointer)
		: base(pointer)
	{
	}
}
