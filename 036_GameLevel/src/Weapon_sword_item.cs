/*
 * Proxies a native Weapon_sword_item component, a MonoBehaviour holding a reference back to a
 * Weapon_sword; Weapon_sword.GetSword returns instances of it and Weapon_sword.swords lists them.
 * The static constructor resolves the class and its handles, the weapon_Sword property reads and
 * writes the back-reference in native memory, and OnTriggerEnter2D hands a collider to the native
 * handler.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Weapon_sword_item : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_weapon_Sword;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Weapon_sword weapon_Sword
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A stored pointer of zero reads as null; any other value is wrapped as a
            // Weapon_sword.
            nint fieldValue = *(nint*)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(Weapon_sword_item.NativeFieldInfoPtr_weapon_Sword));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Weapon_sword>(fieldValue);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds an object
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(Weapon_sword_item.NativeFieldInfoPtr_weapon_Sword)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(116)]
    [CachedScanResults(RefRangeStart = 2290, RefRangeEnd = 2406, XrefRangeStart = 2290, XrefRangeEnd = 2406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Weapon_sword_item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Weapon_sword_item>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor has just
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(Weapon_sword_item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must complete before any member is used, because it fills the class pointer and every
    /// handle.
    /// </summary>
    static Weapon_sword_item()
    {
        Il2CppClassPointerStore<Weapon_sword_item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Weapon_sword_item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weapon_sword_item>.NativeClassPtr);
        Weapon_sword_item.NativeFieldInfoPtr_weapon_Sword = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weapon_sword_item>.NativeClassPtr, "weapon_Sword");
        Weapon_sword_item.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_sword_item>.NativeClassPtr, 100674292);
        Weapon_sword_item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weapon_sword_item>.NativeClassPtr, 100674293);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159116, XrefRangeEnd = 159125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Non-virtual call with the collider's pointer as the single argument; any native
        // exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(Weapon_sword_item.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an existing native pointer; no native constructor runs.
    /// </summary>
    public Weapon_sword_item(nint pointer) : base(pointer)
    {
    }
}
