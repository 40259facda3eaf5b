/*
 * Exposes a native SunBomb plant to managed code, forwarding its lifecycle, detonation, sound and
 * crash members to native methods through the IL2CPP runtime. Start and OnCrash dispatch virtually
 * on the object's native class, while Bomb and PlaySoundStart invoke their handles directly. All
 * handles come from the static constructor. Every call checks for a native exception before any
 * result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class SunBomb : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bomb_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySoundStart_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73990, XrefRangeEnd = 73995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunBomb.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73995, XrefRangeEnd = 73998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Bomb()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(SunBomb.NativeMethodInfoPtr_Bomb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73998, XrefRangeEnd = 74002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySoundStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(SunBomb.NativeMethodInfoPtr_PlaySoundStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74002, XrefRangeEnd = 74004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool OnCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunBomb.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Unboxes the returned object and reads the bool from it; this comes after the exception
		// check, since a failed call has no result to read.
		return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunBomb>.NativeClassPtr))
	{
		IntPtr value;
		IL2CPP.il2cpp_runtime_invoke(SunBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static SunBomb()
	{
		// Resolves the SunBomb class and initialises it; the handle lookups that follow need this
		// class pointer, and every wrapper above needs those handles.
		Il2CppClassPointerStore<SunBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunBomb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunBomb>.NativeClassPtr);
		// Each handle is looked up by its metadata token within the resolved class.
		SunBomb.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBomb>.NativeClassPtr, 100667298);
		SunBomb.NativeMethodInfoPtr_Bomb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBomb>.NativeClassPtr, 100667299);
		SunBomb.NativeMethodInfoPtr_PlaySoundStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBomb>.NativeClassPtr, 100667300);
		SunBomb.NativeMethodInfoPtr_OnCrash_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBomb>.NativeClassPtr, 100667301);
		SunBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunBomb>.NativeClassPtr, 100667302);
	}

	/// <summary>
	/// Wraps an existing native SunBomb without running its native constructor; the parameterless
	/// constructor calls it after allocating.
	/// </summary>
	public SunBomb(IntPtr pointer) : base(pointer)
	{
	}
}
