/*
 * Binds a managed class to the native SwordShieldshroom class in the IL2CPP runtime, on top of the
 * Swordshroom binding. The static constructor resolves the native class, the time field and the
 * method handles once, and every member below depends on them. The time property reads and writes
 * a float in place at that field's offset. AttackZombie and the constructor forward into the
 * runtime through those handles and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SwordShieldshroom : Swordshroom
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_time;
    
    // Methods
    private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public unsafe float time
    {
        get
        {
            // Reads the float in place at object base plus field offset; no runtime call is made,
            // so no native exception can come from here.
            return *(float*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(SwordShieldshroom.NativeFieldInfoPtr_time));
        }
        set
        {
            *(float*)(IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(SwordShieldshroom.NativeFieldInfoPtr_time)) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90110, XrefRangeEnd = 90117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolves the override for the object's actual runtime class before invoking, so a native
        // subclass still gets its own AttackZombie; the single slot in ptr is the whole argument
        // list.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwordShieldshroom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 90118, RefRangeEnd = 90119, XrefRangeStart = 90117, XrefRangeEnd = 90118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwordShieldshroom()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr))
    {
        IntPtr exception;
        // The this(pointer) chain has already bound the wrapper to the freshly allocated native
        // object, so the native constructor runs on that object; it is called by handle directly,
        // with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(SwordShieldshroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static SwordShieldshroom()
    {
        // The class pointer must be stored before the field and method lookups below, which all
        // take it as input.
        Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwordShieldshroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr);
        SwordShieldshroom.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr, "time");
        SwordShieldshroom.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr, 100668882);
        SwordShieldshroom.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr, 100668883);
        SwordShieldshroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordShieldshroom>.NativeClassPtr, 100668884);
    }
    
    public SwordShieldshroom(IntPtr pointer) : base(pointer)
    {
    }
}
