/*
 * Wraps the native AncientSunNut class, a subclass of WallNut, exposing its overridden lifecycle,
 * sprite and click handlers, the SummonAndRecover method and a parameterless helper named
 * _Start_b__1_0. The static constructor finds the class in Assembly-CSharp.dll, initializes it and
 * resolves each method handle by metadata token. Every wrapper then checks that it has a native
 * object, invokes through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Overridden methods are looked up on the object's runtime class before each call, while
 * SummonAndRecover and the helper call their resolved handle directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class AncientSunNut : WallNut
{
	/// <summary>
	/// Native method handles, each set once in the static constructor and reused on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the damage method taking an Int32, an IDamageMaker, a DamageType, a PlantType and
	/// a Boolean, resolved along with the others in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SummonAndRecover_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Start_b__1_0_Private_Void_0;

	/// <summary>
	/// Invokes the Awake implementation found on the object's runtime class, so the most derived
	/// native override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74577, XrefRangeEnd = 74578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the Start implementation found on the object's runtime class, with a null argument
	/// array because it takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74578, XrefRangeEnd = 74590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the ReplaceSprite implementation found on the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74590, XrefRangeEnd = 74591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native SummonAndRecover directly through its handle, with no virtual lookup and no
	/// arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 74611, RefRangeEnd = 74612, XrefRangeStart = 74596, XrefRangeEnd = 74611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SummonAndRecover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonAndRecover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Passes the mouse as a single native pointer argument, dispatches to the runtime class's
	/// override and returns its boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74612, XrefRangeEnd = 74613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool OnClicked(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mouse);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native boolean result is boxed, so it is unboxed and read from the returned value
		// address.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native AncientSunNut, wraps it through the pointer constructor and then runs
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AncientSunNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native parameterless helper directly through its handle and raises any native
	/// exception it throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74613, XrefRangeEnd = 74623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__1_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static AncientSunNut()
	{
		// The class must be found and initialized before the handles below are resolved from its
		// pointer.
		Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AncientSunNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667368);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667369);
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667370);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667371);
		NativeMethodInfoPtr_SummonAndRecover_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667372);
		NativeMethodInfoPtr_OnClicked_Public_Virtual_Boolean_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667373);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667374);
		NativeMethodInfoPtr__Start_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientSunNut>.NativeClassPtr, 100667375);
	}

	/// <summary>
	/// Wraps an existing native AncientSunNut without allocating or constructing anything.
	/// </summary>
	public AncientSunNut(nint pointer)
		: base(pointer)
	{
	}
}
