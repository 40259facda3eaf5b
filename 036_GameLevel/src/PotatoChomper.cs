/*
 * Exposes a native PotatoChomper object to managed code as a Chomper subclass, with each member
 * forwarding to its native counterpart through the IL2CPP runtime. The static constructor resolves
 * the native class and the method handles before any member runs. Every wrapper passes a handle
 * and this object's native pointer to il2cpp_runtime_invoke. It receives any native exception
 * through an out pointer and rethrows it before reading a result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class PotatoChomper : Chomper
{
	/// <summary>
	/// Native method handles, each resolved once in the static constructor from a metadata token
	/// within the PotatoChomper class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter is wrapped here; it dispatches virtually, so the range reported is whatever
	/// the object's native class returns.
	/// </summary>
	public override unsafe float ChompRange
	{
		[CallerCount(0)]
		get
		{
			// Checks that this proxy still points at a native object before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Finds the override for the object's actual native class, then invokes it with no
			// arguments; value receives the native exception pointer, zero when the call
			// succeeded.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PotatoChomper.NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns the float boxed, so the box is unboxed and the value read from
			// it in place.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73910, XrefRangeEnd = 73912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(PotatoChomper.NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73912, XrefRangeEnd = 73922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Swallow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PotatoChomper.NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73922, XrefRangeEnd = 73934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(PotatoChomper.NativeMethodInfoPtr_CreateMine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 73689, RefRangeEnd = 73690, XrefRangeStart = 73689, XrefRangeEnd = 73690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PotatoChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(PotatoChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static PotatoChomper()
	{
		// Resolves the class by assembly, empty namespace and name, and initialises it, so the
		// method lookups below and every wrapper above depend on this running first.
		Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr);
		// Each handle is looked up by metadata token inside the class pointer resolved just above.
		PotatoChomper.NativeMethodInfoPtr_get_ChompRange_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667282);
		PotatoChomper.NativeMethodInfoPtr_set_ChompRange_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667283);
		PotatoChomper.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667284);
		PotatoChomper.NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667285);
		PotatoChomper.NativeMethodInfoPtr_Swallow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667286);
		PotatoChomper.NativeMethodInfoPtr_CreateMine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667287);
		PotatoChomper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoChomper>.NativeClassPtr, 100667288);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor; the
	/// parameterless constructor reaches the base through this one.
	/// </summary>
	public PotatoChomper(IntPtr pointer) : base(pointer)
	{
	}
}
