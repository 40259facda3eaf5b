/*
 * Wraps a native HypnoJalapeno, a Jalapeno subtype, and exposes its AnimExplode override, a
 * per-zombie method named _AnimExplode_b__0_0, and construction. The static constructor resolves
 * each method handle once by token. Each wrapper passes its arguments through a native argument
 * array, invokes the native method and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class HypnoJalapeno : Jalapeno
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69297, XrefRangeEnd = 69305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Dispatches through the object's runtime class, so a native override below HypnoJalapeno
		// still runs. No arguments are needed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapeno.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation and native construction are separate steps: the chained constructor only
	/// allocates, and the body runs the native constructor.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69305, XrefRangeEnd = 69306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoJalapeno()
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(HypnoJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69347, XrefRangeEnd = 69348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AnimExplode_b__0_0(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native argument array needs a single slot here, for z. Allocating it on the stack
		// keeps it valid for the whole call without using the heap.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
		// A null z is passed as a null pointer rather than failing here. The method is invoked by
		// direct handle, not by virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(HypnoJalapeno.NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Void_Zombie_0;

	static HypnoJalapeno()
	{
		// The class pointer stored here is what every later token lookup and allocation for this
		// type uses.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoJalapeno");
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr);
		HypnoJalapeno.NativeMethodInfoPtr_AnimExplode_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100667082U);
		HypnoJalapeno.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100667083U);
		HypnoJalapeno.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100667084U);
		HypnoJalapeno.NativeMethodInfoPtr__AnimExplode_b__0_0_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HypnoJalapeno>.NativeClassPtr, 100667085U);
	}

	/// <summary>
	/// Wraps an existing native HypnoJalapeno without running its constructor.
	/// </summary>
	public HypnoJalapeno(IntPtr pointer)
		: base(pointer)
	{
	}
}
