/*
 * Gives managed code a wrapper around a native IL2CPP Hammer object, a subclass of InGameTool, so
 * it can read and write the object's fields and call its methods. The static constructor resolves
 * the native class and caches handles for three fields and for the methods, and every property and
 * method uses those handles. The field properties read or write memory at each field's offset
 * inside the native object. The methods pack any arguments into a pointer array, run the native
 * method through il2cpp_runtime_invoke, rethrow any native exception as a managed one and unbox
 * value results. Native object pointers are turned into wrappers through Il2CppObjectPool, and a
 * zero pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Hammer : InGameTool
{
	/// <summary>
	/// Instance is a native static field. The getter copies its pointer into a local and returns
	/// null for zero, otherwise a pooled Hammer wrapper. The setter stores the native pointer of
	/// the given wrapper.
	/// </summary>
	public new unsafe static Hammer Instance
	{
		get
		{
			nint nativeInstancePointer;
			IL2CPP.il2cpp_field_static_get_value((IntPtr)Hammer.NativeFieldInfoPtr_Instance, (void*)(&nativeInstancePointer));
			nint intPtr = nativeInstancePointer;
			return (Hammer)((intPtr == 0) ? null : Il2CppObjectPool.Get<Hammer>(intPtr));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value((IntPtr)Hammer.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlantType theHammerEffect
	{
		get
		{
			// The field sits inline in the native object, so its address is the object's base
			// pointer plus the offset the runtime reports for the field. The value is read and
			// written in place with no write barrier, because it is a plain value and not an
			// object reference.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)Hammer.NativeFieldInfoPtr_theHammerEffect));
			return *(PlantType*)(void*)ptr;
		}
		set
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)Hammer.NativeFieldInfoPtr_theHammerEffect));
			*(PlantType*)(void*)ptr = value;
		}
	}

	public unsafe Animator anim
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)Hammer.NativeFieldInfoPtr_anim));
			// The slot holds a native object pointer: zero becomes null, and any other value is
			// mapped to a pooled Animator wrapper.
			nint intPtr = *(IntPtr*)(void*)ptr;
			return (Animator)((intPtr == 0) ? null : Il2CppObjectPool.Get<Animator>(intPtr));
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. Writing the pointer straight into memory, as the theHammerEffect
			// setter does for its value, would skip the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)Hammer.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175174, XrefRangeEnd = 175178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This call is made only for its not-null check, so a wrapper with no native object fails
		// before anything is invoked. Its result is discarded, and the same pattern opens each
		// method below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// There are no arguments, so the argument array is null. The out parameter receives a
		// native exception pointer, which the next line rethrows as a managed exception when it is
		// set.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Hammer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public virtual unsafe Team Team
	{
		[CallerCount(75)]
		[CachedScanResults(RefRangeStart = 17320, RefRangeEnd = 17395, XrefRangeStart = 17320, XrefRangeEnd = 17395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The cached handle is invoked directly rather than looked up on the object's class.
			// The runtime hands back the Team boxed, and it is unboxed and copied out on the
			// return line.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Hammer.NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(Team*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175187, XrefRangeEnd = 175197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Hammer.NativeMethodInfoPtr_SwitchUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175197, XrefRangeEnd = 175201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EffectZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// A one-slot argument array on the stack holds the native pointer of zombie, and it lives
		// only for this call.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Hammer.NativeMethodInfoPtr_EffectZombie_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175201, XrefRangeEnd = 175208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Start is resolved against the object's own class with il2cpp_object_get_virtual_method,
		// so a native override in a subclass runs in place of Hammer's. OnUpdate, UpdateCDTimer
		// and Use below dispatch the same way.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)Hammer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175208, XrefRangeEnd = 175229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)Hammer.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175229, XrefRangeEnd = 175235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateCDTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)Hammer.NativeMethodInfoPtr_UpdateCDTimer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175235, XrefRangeEnd = 175242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CrushZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// CrushZombie is not dispatched virtually, so the cached handle is invoked as it stands,
		// with no argument array.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Hammer.NativeMethodInfoPtr_CrushZombie_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175242, XrefRangeEnd = 175295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimCrush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The handle names a native method marked private, and invoking it through the runtime
		// still reaches it from managed code.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Hammer.NativeMethodInfoPtr_AnimCrush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175295, XrefRangeEnd = 175300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// The single argument is the native pointer of target. The bool result comes back boxed,
		// and the return line unboxes and dereferences it.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Hammer.NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175300, XrefRangeEnd = 175357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Use(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(mouse);
		// The mouse pointer is packed like the other single arguments, and the method is then
		// dispatched virtually like Start.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)Hammer.NativeMethodInfoPtr_Use_Public_Virtual_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Hammer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Hammer>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Hammer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Hammer()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// is made against it. The assembly name, an empty namespace and the class name identify
		// the class.
		Il2CppClassPointerStore<Hammer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Hammer");
		// This runs the native class's static initialization, so the static Instance field is set
		// up before the getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hammer>.NativeClassPtr);
		// Fields are looked up by their native names, while the methods below are looked up by
		// metadata token.
		Hammer.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hammer>.NativeClassPtr, "Instance");
		Hammer.NativeFieldInfoPtr_theHammerEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hammer>.NativeClassPtr, "theHammerEffect");
		Hammer.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hammer>.NativeClassPtr, "anim");
		// Method handles are resolved by token, one per native method. The Team setter and
		// SwitchType are resolved here as well, though no member above invokes them.
		Hammer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675185);
		Hammer.NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675186);
		Hammer.NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675187);
		Hammer.NativeMethodInfoPtr_SwitchType_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675188);
		Hammer.NativeMethodInfoPtr_SwitchUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675189);
		Hammer.NativeMethodInfoPtr_EffectZombie_Public_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675190);
		Hammer.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675191);
		Hammer.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675192);
		Hammer.NativeMethodInfoPtr_UpdateCDTimer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675193);
		Hammer.NativeMethodInfoPtr_CrushZombie_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675194);
		Hammer.NativeMethodInfoPtr_AnimCrush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675195);
		Hammer.NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675196);
		Hammer.NativeMethodInfoPtr_Use_Public_Virtual_Void_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675197);
		Hammer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hammer>.NativeClassPtr, 100675198);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor uses this path right after allocating.
	/// </summary>
	public Hammer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles are set once by the static constructor and are read by the properties
	/// above to find each field's offset or static slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_theHammerEffect;

	private static readonly IntPtr NativeFieldInfoPtr_anim;

	/// <summary>
	/// These method handles are set once by the static constructor. Each wrapper above passes its
	/// own handle to il2cpp_runtime_invoke, directly or after virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Team_Public_Virtual_Final_New_get_Team_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Team_Public_Virtual_Final_New_set_Void_Team_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchType_Public_Boolean_PlantType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EffectZombie_Public_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCDTimer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrushZombie_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimCrush_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Final_New_Boolean_IDamageable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Virtual_Void_Mouse_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
