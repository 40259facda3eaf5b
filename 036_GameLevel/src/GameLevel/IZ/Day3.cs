/*
 * Wraps a native IL2CPP object of the game's Day3 level class so managed code can read its level
 * data. The static constructor runs first: it resolves the native class and looks up one field and
 * each method by metadata token, then stores the pointers in static fields. Each property getter
 * or setter then calls the native method through the runtime, with virtual dispatch, and turns the
 * native result into a managed value or a pooled wrapper. A nested class wraps a second native
 * type in the same way, through two static fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#nullable disable
namespace GameLevel.IZ;

/// <summary>
/// Holds no managed state beyond the native object pointer kept by the base wrapper, so every value
/// is fetched from the native side on each access.
/// </summary>
public class Day3 : IZLevelData
{
    /// <summary>
    /// Native descriptor of the auto-property backing field; the accessors below turn it into a
    /// byte offset within the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;

    public unsafe List<CollapseRule> _Rules_k__BackingField
    {
        get
        {
            // Adds the field's offset to the object's base address and reads the pointer stored
            // there, so an offset of 24 on an object at address B reads the slot at B + 24.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Day3.NativeFieldInfoPtr__Rules_k__BackingField));
            // A zero native pointer becomes null; any other pointer is mapped to a managed wrapper
            // through the object pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<CollapseRule>>(intPtr);
        }
        set
        {
            // The store goes through the GC write barrier, which tells the native collector that
            // the object now holds this reference; a plain memory write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Day3.NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Method descriptor resolved by token in the static constructor; each property below has one
    /// of these.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
    
    public override unsafe IZlevel Level
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only checks this wrapper before the native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the method in the native object's actual class, so an override in a native
            // subclass runs; the getter takes no arguments, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day3.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            // Rethrows on the managed side any exception raised by the native call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value comes back boxed; unboxing yields a pointer to the raw value, which is
            // read as an IZlevel. This works only if the managed layout matches the native one.
            return *(IZlevel*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
    
    public override unsafe int RedLine
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day3.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the unboxed 32-bit integer directly from the native box.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
    
    public override unsafe int StartSun
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day3.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    
    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262100, XrefRangeEnd = 262102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day3.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string pointer to a managed string rather than wrapping it.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

    public override unsafe List<CollapseRule> Rules
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day3.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Maps the returned pointer in the same way as the backing-field getter: zero becomes
            // null, anything else a pooled wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<CollapseRule>>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack that holds the list's native pointer,
            // the setter's only parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The setter returns nothing, so the invoke result is ignored and only the exception
            // output is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day3.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
    
    public override unsafe List<ZombieType> SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262102, XrefRangeEnd = 262117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day3.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the list wrapper comes from the object pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ZombieType>>(intPtr);
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before any
    /// field or method lookup, because each lookup takes that class pointer.
    /// </summary>
    static Day3()
    {
        Il2CppClassPointerStore<Day3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day3");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day3>.NativeClassPtr);
        // Finds the backing field by its native name rather than by token.
        NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day3>.NativeClassPtr, "<Rules>k__BackingField");
        NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100680909);
        NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100680910);
        NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100680911);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100680912);
        NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100680913);
        NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100680914);
        NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100680915);
        // Stores the constructor descriptor that the parameterless constructor below invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3>.NativeClassPtr, 100680916);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262117, XrefRangeEnd = 262273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Day3()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day3>.NativeClassPtr))
    {
        // The chained this(...) call only allocates the native object; this invoke runs the native
        // constructor body on it, and an error there surfaces as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(Day3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool and
    /// the allocation step above both use this form.
    /// </summary>
    public Day3(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native nested type that the static constructor below finds under Day3's class.
    /// </summary>
    [Serializable]
    [ObfuscatedName("GameLevel.IZ.Day3/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Static field, so there is no instance address: the value is copied through the runtime
        /// into a local pointer.
        /// </summary>
        public unsafe static Day3.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Day3.__c.NativeFieldInfoPtr___9, (void*)&intPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Day3.__c>(intPtr);
            }
            set
            {
                // Writes the wrapped object's native pointer into the static field.
                IL2CPP.il2cpp_field_static_set_value(Day3.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

        /// <summary>
        /// Static delegate field taking two ints and returning a bool, read and written with the
        /// same static-field calls.
        /// </summary>
        public unsafe static Il2CppSystem.Func<int, int, bool> __9__14_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Day3.__c.NativeFieldInfoPtr___9__14_0, (void*)&intPtr);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Day3.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        static __c()
        {
            // Finds the nested type by name through the class pointer that Day3's static
            // constructor stores, so that pointer must already be set.
            Il2CppClassPointerStore<Day3.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day3>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day3.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day3.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day3.__c>.NativeClassPtr, "<>9__14_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3.__c>.NativeClassPtr, 100680918);
            // The remaining lookups use tokens in the nested class, as the outer class does.
            NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day3.__c>.NativeClassPtr, 100680919);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day3.__c>.NativeClassPtr))
        {
            // As in the outer class, allocation happens in the chained constructor, and this
            // invoke runs the native constructor.
            IL2CPP.il2cpp_runtime_invoke(Day3.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
