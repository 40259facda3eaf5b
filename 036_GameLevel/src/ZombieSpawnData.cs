/*
 * Exposes a native runtime object's zombie type and row as ordinary C# properties that read and
 * write the object's memory directly. The static constructor runs first: it finds the native
 * class, initialises it and caches field handles. Each accessor then adds a field's offset to the
 * object's native address and dereferences the result, so values are never held on the managed
 * side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

[global::System.Serializable]
public class ZombieSpawnData : global::Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given address instead of creating a new one.
    /// </summary>
    public ZombieSpawnData(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// <para>
    /// Field: zombieType
    /// </para>
    /// <para>
    /// C# type: public ZombieType
    /// </para>
    /// </summary>
    public unsafe global::ZombieType zombieType
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up on every access from the cached handle; with an offset of 16
            // and the object at address B, the value is read from B+16.
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieType);
            // The read goes straight from native memory, so ZombieType must have the same size and
            // layout as the native field.
            return *(global::ZombieType*)(void*)intPtr2;
        }
        set
        {
            // The setter writes into native memory, so native code sees the new value at once.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(global::ZombieType*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieType)) = value;
        }
    }

    /// <summary>
    /// <para>
    /// Field: row
    /// </para>
    /// <para>
    /// C# type: public System.Int32
    /// </para>
    /// </summary>
    public unsafe int row
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Works the same way as zombieType, but at the row field's offset.
            global::System.IntPtr intPtr2 = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row);
            return *(int*)(void*)intPtr2;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
        }
    }
    /// <summary>
    /// These handles are set once in the static constructor, before any accessor can run.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_zombieType;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_row;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ZombieType_0;
    static ZombieSpawnData()
    {
        // Registers the native class (Assembly-CSharp.dll, empty namespace) so the interop layer
        // can map this wrapper type to it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ZombieSpawnData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieSpawnData");
        // Initialises the native class before its fields are looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ZombieSpawnData>.NativeClassPtr);
        // Field lookup is by name, so each name must match the native field exactly.
        NativeFieldInfoPtr_zombieType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ZombieSpawnData>.NativeClassPtr, "zombieType");
        NativeFieldInfoPtr_row = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ZombieSpawnData>.NativeClassPtr, "row");
        // The constructor's handle is found by metadata token within this class.
        NativeMethodInfoPtr__ctor_Public_Void_ZombieType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZombieSpawnData>.NativeClassPtr, 100666194);
    }
}
