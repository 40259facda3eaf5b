/*
 * Exposes a native IL2CPP object of class IceLotus, derived from Plant, to managed code through
 * Il2CppInterop. The static constructor resolves the native class pointer and one method pointer
 * per member. Each wrapper method then passes its method pointer and this object's native pointer
 * to il2cpp_runtime_invoke. A nonzero exception pointer from a call is rethrown as
 * Il2CppException, so native failures surface as managed exceptions.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class IceLotus : Plant
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 80686L, XrefRangeEnd = 80693L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The returned pointer is discarded; the call serves as a check that this wrapper refers
		// to a native object, and it throws before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up on the object's own runtime class rather than the stored pointer
		// being invoked directly, so a native override in a subclass of IceLotus runs instead of
		// this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IceLotus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// intPtr receives a native exception object. Zero means the call completed; anything else
		// is wrapped and thrown below.
		if (intPtr == IntPtr.Zero)
		{
			return;
		}
		throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 80693L, XrefRangeEnd = 80699L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// AttributeEvent, Charge and OnAfterInitText use the same virtual dispatch as Awake, each
		// through its own method pointer set in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IceLotus.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr == IntPtr.Zero)
		{
			return;
		}
		throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 80699L, XrefRangeEnd = 80703L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Charge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IceLotus.NativeMethodInfoPtr_Charge_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr == IntPtr.Zero)
		{
			return;
		}
		throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
	}

	/// <summary>
	/// Declared virtual rather than override, so in the managed hierarchy it starts its own slot
	/// and replaces no Plant member. The native call still goes through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 80703L, XrefRangeEnd = 80736L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AnimRecover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IceLotus.NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr == IntPtr.Zero)
		{
			return;
		}
		throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 80736L, XrefRangeEnd = 80743L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAfterInitText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IceLotus.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr == IntPtr.Zero)
		{
			return;
		}
		throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native IceLotus and hands it to the pointer-taking constructor, then runs
	/// the native constructor on it. The constructor pointer is invoked directly, without virtual
	/// lookup.
	/// </summary>
	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493L, RefRangeEnd = 58636L, XrefRangeStart = 58493L, XrefRangeEnd = 58636L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IceLotus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IceLotus>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IceLotus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr == IntPtr.Zero)
		{
			return;
		}
		throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 80743L, XrefRangeEnd = 80749L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string _OnAfterInitText_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method returns a string pointer. It is converted to a managed string only
		// when no exception came back, so a failed call never reads intPtr2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IceLotus.NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		if (intPtr == IntPtr.Zero)
		{
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
	}

	/// <summary>
	/// Runs once before any member of IceLotus is used. The class pointer must be stored and the
	/// class initialized first, because every method lookup below takes that pointer.
	/// </summary>
	static IceLotus()
	{
		Il2CppClassPointerStore<IceLotus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceLotus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IceLotus>.NativeClassPtr);
		// Each method pointer is resolved by its token against the class. The fields are readonly,
		// so these are their only assignments.
		IceLotus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100667982);
		IceLotus.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100667983);
		IceLotus.NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100667984);
		IceLotus.NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100667985);
		IceLotus.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100667986);
		IceLotus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100667987);
		IceLotus.NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IceLotus>.NativeClassPtr, 100667988);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also routes through here after allocating.
	/// </summary>
	public IceLotus(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These method pointers are filled by the static constructor and shared by all instances, one
	/// per wrapped member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimRecover_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__4_0_Private_String_0;
}
