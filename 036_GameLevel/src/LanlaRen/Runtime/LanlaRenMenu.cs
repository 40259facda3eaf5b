/*
 * Gives managed code a proxy for a native IL2CPP menu object, so it can read and write its UI
 * references and call its native methods through the Il2CppInterop runtime. The static constructor
 * resolves the native class, the field handles and the method handles once, and every later member
 * depends on those cached handles. Field accessors work directly on native memory: they take the
 * object pointer and add the field offset. Method wrappers instead pass the object pointer to
 * il2cpp_runtime_invoke and raise any native exception as a managed one. An instance either wraps
 * an existing native pointer or allocates a fresh native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.UI;

namespace LanlaRen.Runtime;

/// <summary>
/// Holds no managed state of its own. Every member acts on the native instance whose pointer was
/// handed to the BaseMenu constructor.
/// </summary>
public class LanlaRenMenu : BaseMenu
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor. il2cpp_field_get_offset
	/// turns it into a byte offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ToggleGroup;

	private static readonly nint NativeFieldInfoPtr_scMode;

	private static readonly nint NativeFieldInfoPtr_maxZombieCountText;

	private static readonly nint NativeFieldInfoPtr_likeNeedPerSpawnText;

	private static readonly nint NativeFieldInfoPtr_damMaxPerSpawnText;

	private static readonly nint NativeFieldInfoPtr_baseBulletDamageText;

	/// <summary>
	/// The method handles from here on are resolved by metadata token in the static constructor.
	/// Each one must refer to the native method its name describes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LiveConfig_Private_Static_get_BLiveConfig_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Connect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndGame_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenDam_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloseDam_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReadData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveConfig_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ToggleGroup ToggleGroup
	{
		get
		{
			// The field slot sits at the object's native address plus the field's byte offset.
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanlaRenMenu.NativeFieldInfoPtr_ToggleGroup));
			// Reads the reference stored in the slot. A zero slot yields null, and any other value
			// is wrapped through the object pool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToggleGroup>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier rather than by a plain pointer
			// write, so the collector records the updated field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanlaRenMenu.NativeFieldInfoPtr_ToggleGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle scMode
	{
		get
		{
			// Uses the same offset-based read as ToggleGroup, for the Toggle held in scMode.
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanlaRenMenu.NativeFieldInfoPtr_scMode));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as ToggleGroup.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanlaRenMenu.NativeFieldInfoPtr_scMode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField maxZombieCountText
	{
		get
		{
			// The input-field properties from here on all share the read pattern: slot address,
			// pointer read, null on zero, otherwise a pooled TMP_InputField wrapper.
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanlaRenMenu.NativeFieldInfoPtr_maxZombieCountText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store for maxZombieCountText.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanlaRenMenu.NativeFieldInfoPtr_maxZombieCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField likeNeedPerSpawnText
	{
		get
		{
			// Same offset read as the other input fields, for likeNeedPerSpawnText.
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanlaRenMenu.NativeFieldInfoPtr_likeNeedPerSpawnText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store for likeNeedPerSpawnText.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanlaRenMenu.NativeFieldInfoPtr_likeNeedPerSpawnText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField damMaxPerSpawnText
	{
		get
		{
			// Same offset read, for damMaxPerSpawnText.
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanlaRenMenu.NativeFieldInfoPtr_damMaxPerSpawnText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store for damMaxPerSpawnText.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanlaRenMenu.NativeFieldInfoPtr_damMaxPerSpawnText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField baseBulletDamageText
	{
		get
		{
			// Same offset read, for baseBulletDamageText.
			IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LanlaRenMenu.NativeFieldInfoPtr_baseBulletDamageText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store for baseBulletDamageText.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LanlaRenMenu.NativeFieldInfoPtr_baseBulletDamageText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe BLiveConfig LiveConfig
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 289403, RefRangeEnd = 289409, XrefRangeStart = 289399, XrefRangeEnd = 289403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This is a static native getter, so it is invoked with a zero instance pointer and no
			// argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiveConfig_Private_Static_get_BLiveConfig_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Any native exception has already been raised above. A zero result maps to null, and
			// anything else is returned as a pooled BLiveConfig wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BLiveConfig>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289409, XrefRangeEnd = 289411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override from the object's runtime class before invoking it. A native
		// subclass that overrides Awake therefore runs its own version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289411, XrefRangeEnd = 289417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Connect()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A direct, non-virtual call on this instance with no arguments. The returned pointer is
		// ignored because the native method returns void.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Public_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289417, XrefRangeEnd = 289423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndGame()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the cached EndGame handle on this instance the same direct way. A native
		// exception is raised as a managed one on the next line.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGame_Public_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289423, XrefRangeEnd = 289443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenDam()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Direct invocation of the cached OpenDam handle with no arguments.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDam_Public_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289443, XrefRangeEnd = 289454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseDam()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Direct invocation of the cached CloseDam handle with no arguments.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseDam_Public_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289485, RefRangeEnd = 289486, XrefRangeStart = 289454, XrefRangeEnd = 289485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadData()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Direct invocation of the cached ReadData handle. The handle is resolved even though the
		// native method is private.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadData_Private_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289486, XrefRangeEnd = 289488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatches virtually, exactly like Awake: the native override for this object's class is
		// looked up first and then invoked on this instance.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 289534, RefRangeEnd = 289535, XrefRangeStart = 289488, XrefRangeEnd = 289534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveConfig()
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Direct invocation of the cached SaveConfig handle. As with ReadData, the native method
		// is private but reachable through its handle.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveConfig_Private_Void_0, value, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LanlaRenMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class and bound
		// this wrapper to it. This call then runs the native constructor on that object, so its
		// initialisation happens after allocation and never before.
		IntPtr exc;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LanlaRenMenu()
	{
		// Finds the native class by assembly, namespace and class name, then runs its class
		// initialiser. Both steps must finish before any field or method handle is resolved
		// against the class pointer.
		Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime", "LanlaRenMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr);
		// Field handles are resolved by name. Each string must match the native field name for the
		// offset lookups in the accessors to succeed.
		NativeFieldInfoPtr_ToggleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, "ToggleGroup");
		NativeFieldInfoPtr_scMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, "scMode");
		NativeFieldInfoPtr_maxZombieCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, "maxZombieCountText");
		NativeFieldInfoPtr_likeNeedPerSpawnText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, "likeNeedPerSpawnText");
		NativeFieldInfoPtr_damMaxPerSpawnText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, "damMaxPerSpawnText");
		NativeFieldInfoPtr_baseBulletDamageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, "baseBulletDamageText");
		// Method handles are resolved by token against the same class pointer, one per wrapper
		// method, the getter and the constructor.
		NativeMethodInfoPtr_get_LiveConfig_Private_Static_get_BLiveConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, 100684126);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, 100684127);
		NativeMethodInfoPtr_Connect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, 100684128);
		NativeMethodInfoPtr_EndGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, 100684129);
		NativeMethodInfoPtr_OpenDam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, 100684130);
		NativeMethodInfoPtr_CloseDam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, 100684131);
		NativeMethodInfoPtr_ReadData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, 100684132);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, 100684133);
		NativeMethodInfoPtr_SaveConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, 100684134);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanlaRenMenu>.NativeClassPtr, 100684135);
	}

	/// <summary>
	/// Wraps an existing native object. It allocates nothing and does not run the native
	/// constructor.
	/// </summary>
	public LanlaRenMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
