/*
 * Gives managed code a proxy for a native IL2CPP UltimateBamboo object, which derives from Bamboo.
 * The static constructor resolves the native class, the handle of the storedDamage field and a set
 * of method handles by metadata token. Awake, AttributeEvent, FixedUpdate, Charge and
 * InfluenceByIceShroom each follow the same three steps: check that the wrapper has a native
 * object, look up the override for the object's runtime class, and invoke it with no arguments.
 * Exceptions raised natively are rethrown as managed ones. storedDamage is an int read and written
 * directly in the native object's memory at its field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

public class UltimateBamboo : Bamboo
{
    /// <summary>
    /// The storedDamage accessors turn this handle into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_storedDamage;
    /// <summary>
    /// Method handles are filled once by metadata token in the static constructor. Each wrapper
    /// passes its handle to the runtime's virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetShield_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_Void_Zombie_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91148, XrefRangeEnd = 91151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
      // The return value is discarded. The call exists for its NotNull check, so a wrapper without
      // a native object fails before any invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The lookup resolves against the object's actual class, so a further native subclass's
      // Awake would run instead of UltimateBamboo's.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBamboo.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
      // Rethrows any exception the native Awake raised. Without this step the failure would be
      // silently lost in exc.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91151, XrefRangeEnd = 91153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Uses the same guard, virtual lookup and no-argument invoke as Awake.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBamboo.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91160, XrefRangeEnd = 91165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FixedUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Follows the same dispatch as Awake. The work of each call happens in native code.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBamboo.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe void Charge()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Follows the same no-argument virtual dispatch as Awake.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBamboo.NativeMethodInfoPtr_Charge_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe void InfluenceByIceShroom()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Follows the same no-argument virtual dispatch as Awake.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateBamboo.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 69306, RefRangeEnd = 69347, XrefRangeStart = 69306, XrefRangeEnd = 69347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateBamboo()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr))
    {
      // Runs the native constructor on the object just allocated by the chained constructor call,
      // and then rethrows any native exception it raised.
      IL2CPP.il2cpp_runtime_invoke(UltimateBamboo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UltimateBamboo()
    {
      // Resolves the native class by assembly, empty namespace and name. The class initialisation
      // and every handle lookup below use this pointer.
      Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateBamboo");
      // Performs the class's native static initialisation before its field and methods are
      // resolved.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr);
      // The field is found by name.
      UltimateBamboo.NativeFieldInfoPtr_storedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, "storedDamage");
      // Methods are found by metadata token.
      UltimateBamboo.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100668990);
      UltimateBamboo.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100668991);
      UltimateBamboo.NativeMethodInfoPtr_Recover_Public_Virtual_Void_Single_DamageType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100668992);
      UltimateBamboo.NativeMethodInfoPtr_GetShield_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100668993);
      UltimateBamboo.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100668994);
      UltimateBamboo.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100668995);
      UltimateBamboo.NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100668996);
      UltimateBamboo.NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100668997);
      UltimateBamboo.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100668998);
      UltimateBamboo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100668999);
    }

    /// <summary>
    /// Wraps a native object that already exists, so no native constructor runs.
    /// </summary>
    public UltimateBamboo(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int storedDamage
    {
      // Reads four bytes in place at the object address plus the field's offset. For example, an
      // offset of 0x40 reads the int that starts 64 bytes into the object.
      get => *(int*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(UltimateBamboo.NativeFieldInfoPtr_storedDamage)).ToPointer();
      // Writes in place with no write barrier, which an int does not need because it is a value
      // and not a reference.
      set => *(int*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(UltimateBamboo.NativeFieldInfoPtr_storedDamage)).ToPointer() = value;
    }
}
