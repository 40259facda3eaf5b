/*
 * Lets managed code work with a native HypnoJalapenoZombie, a subclass of JalapenoZombie in the
 * IL2CPP runtime. The static constructor finds the native class and resolves three method handles.
 * Awake and AttributeEvent forward to their native versions through virtual lookup, the
 * constructor allocates and initializes a native object, and native exceptions are raised again in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// No fields of its own are bound here, so any state this object has is reached through members
/// inherited from JalapenoZombie.
/// </summary>
public class HypnoJalapenoZombie : JalapenoZombie
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122932, XrefRangeEnd = 122934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Converting this first fails early when the wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The lookup on the object's runtime class means a native subclass override of Awake wins
		// over this class's version, and null passes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapenoZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122934, XrefRangeEnd = 122943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// AttributeEvent is dispatched the same way, through a handle resolved once in the static
		// constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HypnoJalapenoZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native HypnoJalapenoZombie, wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122943, XrefRangeEnd = 122944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoJalapenoZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoJalapenoZombie>.NativeClassPtr))
	{
		IntPtr intPtr;
		// If the native constructor throws, the exception is raised on the next line, after the
		// native object has already been allocated and wrapped.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HypnoJalapenoZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HypnoJalapenoZombie()
	{
		// The class pointer must be set first, because the class init and every method lookup
		// below take it as input.
		Il2CppClassPointerStore<HypnoJalapenoZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoJalapenoZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoJalapenoZombie>.NativeClassPtr);
		// Methods are found by metadata token, and each handle is written only here.
		HypnoJalapenoZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoZombie>.NativeClassPtr, 100672114);
		HypnoJalapenoZombie.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoZombie>.NativeClassPtr, 100672115);
		HypnoJalapenoZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoJalapenoZombie>.NativeClassPtr, 100672116);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor also
	/// passes its new pointer through here.
	/// </summary>
	public HypnoJalapenoZombie(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
