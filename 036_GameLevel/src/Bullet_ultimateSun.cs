/*
 * Wraps a native IL2CPP bullet class derived from Bullet_pierce and exposes its virtual overrides
 * for penetration timing, hits, land contact, Awake and Update, plus a tail property for a
 * Transform reference held in a native field. The static constructor binds the class, the tail
 * field and the method handles. Method wrappers invoke the native override resolved on the
 * object's actual class and rethrow native exceptions. The tail property bypasses method calls
 * entirely and reads or writes the field's memory at its native offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class Bullet_ultimateSun : Bullet_pierce
{
    /// <summary>
    /// Field handle for tail; the property uses it to ask for the field's byte offset within the
    /// native object on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tail;

    private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_Vector2_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// SetPenetrationTime overrides a Bullet_pierce member; like the other wrappers, it resolves
    /// the override on the object's class, so a native subclass's version would run.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SetPenetrationTime() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // No parameters, so the argument array pointer stays null.
        IntPtr* originalMethod = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        // Converts a native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39893, XrefRangeEnd = 39936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void HitZombie(Zombie zombie) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // One argument slot for the zombie; a null zombie is sent to native code as a zero
        // pointer.
        IntPtr* originalMethod = stackalloc IntPtr[1];
        *(IntPtr*) (originalMethod + 0) = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Dispatch goes through the object's own class, so the most derived native HitZombie runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39936, XrefRangeEnd = 39954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void HitLand() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // HitLand has no parameters, so the argument array pointer stays null.
        IntPtr* originalMethod = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39954, XrefRangeEnd = 39959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Awake takes no arguments, so a null argument array is passed.
        IntPtr* originalMethod = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39959, XrefRangeEnd = 39966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Update takes no arguments either, so the argument array pointer stays null.
        IntPtr* originalMethod = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 33066, RefRangeEnd = 33079, XrefRangeStart = 33066, XrefRangeEnd = 33079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(13)]
    public unsafe Bullet_ultimateSun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr)) {
        IntPtr* originalMethod = null;
        // The constructor handle is invoked directly; there is no virtual override to look up.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) originalMethod, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_ultimateSun()
    {
        // Class lookup by assembly, empty namespace and name; the field and method lookups that
        // follow need this pointer.
        Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateSun");
        // Runs native static initialisation before the class's members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr);
        // The tail field is found by name, while the methods below are found by metadata token.
        Bullet_ultimateSun.NativeFieldInfoPtr_tail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, "tail");
        Bullet_ultimateSun.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665376);
        Bullet_ultimateSun.NativeMethodInfoPtr_Explode_Private_Void_Vector2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665377);
        Bullet_ultimateSun.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665378);
        Bullet_ultimateSun.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665379);
        Bullet_ultimateSun.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665380);
        Bullet_ultimateSun.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665381);
        Bullet_ultimateSun.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateSun>.NativeClassPtr, 100665382);
    }

    /// <summary>
    /// Wraps an existing native pointer without native construction; the parameterless constructor
    /// relies on it.
    /// </summary>
    public Bullet_ultimateSun(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Reads and writes the native tail field in place, so changes are seen immediately by native
    /// code and nothing is cached on the managed side.
    /// </summary>
    public unsafe Transform tail
    {
        get
        {
            unsafe
            {
                // The field address is the object's base pointer plus the field offset; for
                // example, an offset of 24 reads the pointer stored 24 bytes past the object
                // start.
                IntPtr intPtr = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ultimateSun.NativeFieldInfoPtr_tail)));
				// A zero pointer in the field maps to null; otherwise the object pool supplies a
				// Transform wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Writing through the GC write barrier rather than a plain store keeps the native
            // collector aware of the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(Bullet_ultimateSun.NativeFieldInfoPtr_tail)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}
}
