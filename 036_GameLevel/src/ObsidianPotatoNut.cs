/*
 * Wraps the native ObsidianPotatoNut, a subclass of UltimateTallNut, and exposes its storgedDamage
 * float field and a TakeDamage override. The static constructor resolves the class, the field info
 * and the method infos before any member is used. The property reads and writes the field directly
 * in native memory at its runtime offset. TakeDamage packs its five arguments into a pointer array
 * and invokes this object's own implementation of the native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

public class ObsidianPotatoNut : UltimateTallNut
{
    /// <summary>
    /// Each access asks the runtime for the field's byte offset and adds it to the object's
    /// address, so reads and writes act on the native memory itself; a wrapper with no native
    /// object throws before the offset is used.
    /// </summary>
    public unsafe float storgedDamage
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObsidianPotatoNut.NativeFieldInfoPtr_storgedDamage));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObsidianPotatoNut.NativeFieldInfoPtr_storgedDamage)) = value;
        }
    }

    /// <summary>
    /// Set in the static constructor; the property turns it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_storgedDamage;

    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Storge_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native parameterless constructor; the
    /// invoke needs the wrapper's pointer, so the allocation comes first.
    /// </summary>
    public unsafe ObsidianPotatoNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ObsidianPotatoNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public ObsidianPotatoNut(IntPtr pointer) : base(pointer)
    {
    }

    static ObsidianPotatoNut()
    {
        Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianPotatoNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr);
        // The field is looked up by its name, while the methods are looked up by token.
        ObsidianPotatoNut.NativeFieldInfoPtr_storgedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr, "storgedDamage");
        ObsidianPotatoNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr, 100668356);
        ObsidianPotatoNut.NativeMethodInfoPtr_Storge_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr, 100668357);
        ObsidianPotatoNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianPotatoNut>.NativeClassPtr, 100668358);
    }

    [CallerCount(0)]
    public override unsafe void TakeDamage(int damage, IDamageMaker damageFrom = null, DamageType damageType = DamageType.Normal, PlantType reportType = PlantType.Nothing, bool fix = false)
    {
        // The native override runs the base method, so the patches on the base run for this class too.
        base.TakeDamage(damage, damageFrom, damageType, reportType, fix);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, allocated on the stack so it lasts only for this call; the slot
        // order must match the native signature.
        IntPtr* args = stackalloc IntPtr[5];
        // Value-type arguments are passed as addresses of this frame's parameter copies, so the
        // native side reads the values passed in.
        args[0] = (IntPtr)(&damage);
        // A null damageFrom becomes a null pointer here, not a throw, because this conversion does
        // not check for null.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(damageFrom);
        args[2] = (IntPtr)(&damageType);
        args[3] = (IntPtr)(&reportType);
        args[4] = (IntPtr)(&fix);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Any exception raised inside the native method is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
