/*
 * Proxies a native fire effect attached to a plant. It exposes the integer field blockCount by
 * direct memory access and forwards the effect-type getter and the OnStart, OnUpdate and OnRemove
 * hooks to the IL2CPP runtime through virtual dispatch. The static constructor must resolve the
 * class and handles first. The Plant constructor then allocates a fresh native object and runs its
 * native constructor with the plant. The IntPtr constructor only adopts an object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable]
public class PlantFireEffect : global::PlantEffect
{
    /// <summary>
    /// Reads and writes the native int field in place; nothing is cached or checked on the managed
    /// side, so any int, including a negative one, is stored as given.
    /// </summary>
    public unsafe int blockCount
    {
        get
        {
            // Base address plus the runtime-reported field offset, queried anew on every read,
            // gives the field's location.
            IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlantFireEffect.NativeFieldInfoPtr_blockCount));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlantFireEffect.NativeFieldInfoPtr_blockCount)) = value;
        }
    }
    /// <summary>
    /// Dispatches to the native object's effect-type getter and unboxes the returned enum, as the
    /// other effect proxies do.
    /// </summary>
    public override unsafe global::EffectType EffectType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = null;
            IntPtr exc;
            // Virtual lookup first, so the native object's own override of the getter runs.
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlantFireEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::EffectType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17176, XrefRangeEnd = 17184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlantFireEffect(global::Plant plant) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantFireEffect>.NativeClassPtr))
    {
        // One stack slot holds the single argument, the native address of plant. This conversion
        // does not reject null, so a null plant reaches the native constructor as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
        IntPtr exc;
        // A constructor is not virtual, so its handle is invoked directly on the new instance
        // without a virtual lookup.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlantFireEffect.NativeMethodInfoPtr__ctor_Public_Void_Plant_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnStart()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlantFireEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards the per-update hook with no arguments, resolved against the object's actual native
    /// class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17184, XrefRangeEnd = 17213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlantFireEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17213, XrefRangeEnd = 17214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnRemove()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr exc;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::PlantFireEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;
    private static readonly IntPtr NativeFieldInfoPtr_blockCount;
    /// <summary>
    /// Resolves PlantFireEffect's class, runs its native static initialization, then looks up five
    /// method handles by token and the blockCount field by name.
    /// </summary>
    static PlantFireEffect()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantFireEffect>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantFireEffect");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantFireEffect>.NativeClassPtr);
        global::PlantFireEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantFireEffect>.NativeClassPtr, 100663387);
        global::PlantFireEffect.NativeMethodInfoPtr__ctor_Public_Void_Plant_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantFireEffect>.NativeClassPtr, 100663388);
        global::PlantFireEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantFireEffect>.NativeClassPtr, 100663389);
        global::PlantFireEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantFireEffect>.NativeClassPtr, 100663390);
        global::PlantFireEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantFireEffect>.NativeClassPtr, 100663391);
        global::PlantFireEffect.NativeFieldInfoPtr_blockCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlantFireEffect>.NativeClassPtr, "blockCount");
    }
    /// <summary>
    /// Adopts an existing native object; the Plant constructor also uses this to wrap the object it
    /// has just allocated.
    /// </summary>
    public PlantFireEffect(IntPtr pointer) : base(pointer)
    {
    }
}
