/*
 * Wraps the native MelonUmbrella class as a CornUmbrella subclass. The static constructor resolves
 * the class, its storgedDamage field and three methods once. The overrides then forward each call
 * to the native method chosen for the object's runtime class. storgedDamage reads and writes the
 * native int directly in the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class MelonUmbrella(IntPtr pointer) : CornUmbrella(pointer)
{
    private static readonly IntPtr NativeFieldInfoPtr_storgedDamage;
    private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;
    private static readonly IntPtr NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MelonUmbrella()
    {
        // The class pointer must be stored first, since every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonUmbrella");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr);
        NativeFieldInfoPtr_storgedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, "storgedDamage");
        NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, 100668305);
        NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, 100668306);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr, 100668307);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 75104, RefRangeEnd = 75108, XrefRangeStart = 75104, XrefRangeEnd = 75108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MelonUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonUmbrella>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84005, XrefRangeEnd = 84023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Block(Bullet bullet)
    {
        // Called for its null check alone; the result is discarded and fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
        // Looks up the override for the object's actual native class, so a native subclass that
        // overrides Block runs its own version rather than MelonUmbrella's.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84023, XrefRangeEnd = 84047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void BlockZombies()
    {
        // Same virtual dispatch as Block, but with no arguments, so null is passed in place of the
        // argument array.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int storgedDamage
    {
        get
        {
            // The field's byte offset is asked of the runtime on every access and added to the
            // object's base address; the four bytes there are read as an int.
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storgedDamage);
            return *(int*)ptr;
        }
        set
        {
            // An int holds no object reference, so a plain write is used with no GC write barrier.
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storgedDamage);
            *(int*)ptr = value;
        }
    }
}
