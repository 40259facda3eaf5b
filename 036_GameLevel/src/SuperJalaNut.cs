/*
 * Wraps a native IL2CPP class derived from WallNut so managed code can call into it through the
 * Il2CppInterop runtime. The static constructor runs once and resolves the native class and its
 * method handles. Each wrapper method then passes the matching cached handle to
 * il2cpp_runtime_invoke. Awake, AttributeEvent, LimHealth and SummonAndRecover first resolve their
 * handle against the object's runtime class, so a native override further down the hierarchy is
 * the one that runs. Any exception reported by the native side is rethrown in managed code after
 * the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;

public class SuperJalaNut : WallNut
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76938, RefRangeEnd = 76939, XrefRangeStart = 76938, XrefRangeEnd = 76939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Checks that this wrapper is still bound to a native object before any native call is
		// made. The returned pointer is discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, which gives virtual dispatch on the native side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperJalaNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A zero exception pointer means the native method returned normally. Otherwise the native
		// exception is raised here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89569, XrefRangeEnd = 89570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Uses the same pattern as Awake: no arguments, with the override chosen by the object's
		// runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperJalaNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override void LimHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Uses the same virtual lookup and exception check as the other void wrappers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperJalaNut.NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89576, XrefRangeEnd = 89586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SummonAndRecover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Declared virtual rather than override, so it starts a new managed slot in this class.
		// The native call still resolves through the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperJalaNut.NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperJalaNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		// The constructor handle is invoked directly without a virtual lookup, because it belongs
		// to exactly this class.
		IL2CPP.il2cpp_runtime_invoke(SuperJalaNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the native class by assembly, empty namespace and class name, then forces its static
	/// initialization. It then resolves each method handle by metadata token. The class pointer
	/// must be stored first, because every token lookup uses it.
	/// </summary>
	static SuperJalaNut()
	{
		Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperJalaNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr);
		SuperJalaNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, 100668828);
		SuperJalaNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, 100668829);
		SuperJalaNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, 100668830);
		SuperJalaNut.NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, 100668831);
		SuperJalaNut.NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, 100668832);
		SuperJalaNut.NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, 100668833);
		SuperJalaNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperJalaNut>.NativeClassPtr, 100668834);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// </summary>
	public SuperJalaNut(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles filled in by the static constructor; each is zero until that constructor has
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
