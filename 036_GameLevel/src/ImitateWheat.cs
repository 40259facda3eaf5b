/*
 * Wraps the native ImitateWheat plant class so managed code can call its Start method and create
 * or wrap instances. The static constructor resolves the class and both method handles once. Start
 * dispatches through the native object's runtime class, so any override applies, and native
 * exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ImitateWheat : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81150, XrefRangeEnd = 81159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup is made on the object itself, so the override belonging to its actual
		// native class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(143)]
	public unsafe ImitateWheat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImitateWheat>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated and wrapped by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static ImitateWheat()
	{
		Il2CppClassPointerStore<ImitateWheat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImitateWheat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImitateWheat>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImitateWheat>.NativeClassPtr, 100668037);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImitateWheat>.NativeClassPtr, 100668038);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object; no native constructor runs.
	/// </summary>
	public ImitateWheat(IntPtr pointer)
		: base(pointer)
	{
	}
}
