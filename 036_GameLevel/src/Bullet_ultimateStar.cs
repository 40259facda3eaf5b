/*
 * Wraps a native Bullet_ultimateStar object, a subclass of the Bullet_star wrapper. It exposes a
 * skin flag stored inside the native object and wrappers for initialisation, per-frame updates,
 * movement, tracking, zombie hits and land hits. The static constructor resolves the native class,
 * then the skin field handle by name and every method handle by token. The skin property reads and
 * writes the native memory directly, using the field's offset. Each method finds the override for
 * the live object's class, invokes it, and rethrows a native exception as managed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Bullet_ultimateStar : Bullet_star
{
	/// <summary>
	/// Field handle for skin. The property below turns it into a byte offset on each access instead
	/// of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skin;

	/// <summary>
	/// Method handles, all assigned in the static constructor before any member of this type runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetAirProjectile_Private_Boolean_byref_AirProjectile_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native constructor. The order matters because that call needs the object pointer.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 37237, RefRangeEnd = 37246, XrefRangeStart = 37237, XrefRangeEnd = 37246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_ultimateStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Called directly on the stored handle, because a constructor has no virtual override to
		// look up.
		IL2CPP.il2cpp_runtime_invoke(Bullet_ultimateStar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raises a managed exception only when the native constructor reported one through intPtr.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native bool in place, so native code sees a change at once and the
	/// wrapper keeps no copy of its own.
	/// </summary>
	public unsafe global::System.Boolean skin
	{
		get
		{
			// Address is object pointer plus the field's offset from the runtime. For example, an
			// offset of 24 makes the read use the byte at object pointer + 24.
			IntPtr @field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_ultimateStar.NativeFieldInfoPtr_skin));
			return *(bool*)@field;
		}
		// Writes straight into the native object at the same computed address the getter reads.
		// The NotNull conversion fails on a wrapper without a native object before anything is
		// written.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_ultimateStar.NativeFieldInfoPtr_skin)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39553, XrefRangeEnd = 39565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitData()
	{
		// Guard call: it stops here on a wrapper lacking a native object. The pointer it returns
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves InitData for the object's runtime native class, so a subclass override runs if
		// there is one.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateStar.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is rethrown as a managed exception; otherwise InitData just returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39565, XrefRangeEnd = 39566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The same dispatch pattern as InitData, applied to Update.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateStar.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39571, RefRangeEnd = 39572, XrefRangeStart = 39566, XrefRangeEnd = 39571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual new unsafe void UpdateMoveWay()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Native virtual lookup still applies, so the live object's native class picks the
		// implementation.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateStar.NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39584, XrefRangeEnd = 39601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TrackUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches TrackUpdate through the object's runtime class, like the other overrides
		// here.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateStar.NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39601, XrefRangeEnd = 39623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Single-slot argument array on the stack holding the zombie's native pointer, passed as
		// the call's parameter list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0);
		// Invokes the resolved HitZombie with this object and the one argument.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39623, XrefRangeEnd = 39652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves HitLand for the instance's native class before invoking it with no arguments.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a reported native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_ultimateStar()
	{
		// Looks up the native class by name with an empty namespace. Every handle below depends on
		// this pointer, so it must be set first.
		Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar");
		// Initialises the native class's static state before fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr);
		// The skin field is found by name, while the methods below are found by metadata token.
		Bullet_ultimateStar.NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, "skin");
		Bullet_ultimateStar.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665349);
		Bullet_ultimateStar.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665350);
		Bullet_ultimateStar.NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665351);
		// Resolved with the other method handles, in the same way.
		Bullet_ultimateStar.NativeMethodInfoPtr_TryGetAirProjectile_Private_Boolean_byref_AirProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665352);
		Bullet_ultimateStar.NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665353);
		Bullet_ultimateStar.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665354);
		Bullet_ultimateStar.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665355);
		Bullet_ultimateStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665356);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor.
	/// </summary>
	public Bullet_ultimateStar(IntPtr pointer) : base(pointer)
	{
	}
}
