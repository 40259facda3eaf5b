/*
 * Lets managed code drive a native IL2CPP object of the `PoolSub3Strategy` class by forwarding
 * each level-strategy override to the runtime. The static constructor resolves the native class
 * and one method-info pointer per method. Each override hands its pointer to `InvokeVirtual`,
 * which finds the object's actual implementation, calls it and rethrows any native exception. The
 * boxed result is then turned into a managed value: value types are unboxed, strings are
 * converted, and the list is wrapped through the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

public class PoolSub3Strategy : BaseLevelStrategy
{
    /// <summary>
    /// Method-info pointers are written once in the static constructor. C# runs that constructor
    /// before any instance exists, so they are set before any call reads them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a pointer to an existing native object; the native constructor is not run here.
    /// </summary>
    public PoolSub3Strategy(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(2032)]
    [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PoolSub3Strategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr))
    {
        // The object is allocated first through the chained constructor, and only then is the
        // native parameterless constructor invoked on it, because that invocation needs a non-null
        // instance pointer.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(PoolSub3Strategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Shared call path for every override, with `args` pointing at one pointer per parameter or
    /// null when there are none. The returned pointer is the runtime's result, boxed for value
    /// types.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
    {
        // Throws if this wrapper holds no native pointer, so the unchecked conversion on the next
        // line never sees a missing instance.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the given method against this object's runtime class, so an override in a
        // derived native class is called instead of the base entry.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        IntPtr exception;
        // Native exceptions are reported through the out parameter instead of being thrown; the
        // next line raises them as managed exceptions.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    [CallerCount(0)]
    public override unsafe AdvantureLevel GetLevel()
    {
        IntPtr result = InvokeVirtual(PoolSub3Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0, null);
        // Unboxing yields a pointer to the value inside the boxed object; dereferencing copies the
        // enum value out.
        return *(AdvantureLevel*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe int GetMaxWave()
    {
        IntPtr result = InvokeVirtual(PoolSub3Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0, null);
        // Same unbox-and-copy pattern, reading a 32-bit integer.
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188362, XrefRangeEnd = 188392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe List<ZombieType> GetZombieTypes()
    {
        IntPtr result = InvokeVirtual(PoolSub3Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0, null);
        // A zero pointer means the native method returned null; otherwise the pool supplies a
        // managed wrapper for the native list.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ZombieType>>(result);
    }

    [CallerCount(0)]
    public override unsafe PlantType GetBasePlant()
    {
        IntPtr result = InvokeVirtual(PoolSub3Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0, null);
        // Unboxes the returned plant enum value as in `GetLevel`.
        return *(PlantType*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SceneType GetSceneType()
    {
        IntPtr result = InvokeVirtual(PoolSub3Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0, null);
        // Unboxes the returned scene enum value as in `GetLevel`.
        return *(SceneType*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188392, XrefRangeEnd = 188394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetLevelName()
    {
        IntPtr result = InvokeVirtual(PoolSub3Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0, null);
        // Copies the native string into a managed `string`.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public override unsafe void SetupBoard(Board board)
    {
        // One stack slot for the single argument, valid only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        // The result pointer is discarded because the native method returns nothing.
        InvokeVirtual(PoolSub3Strategy.NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0, (void**) args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188394, XrefRangeEnd = 188408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitCard(InitBoard board)
    {
        // Same single-argument layout as `SetupBoard`, carrying the `InitBoard` object's native
        // pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(board);
        InvokeVirtual(PoolSub3Strategy.NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0, (void**) args);
    }

    static PoolSub3Strategy()
    {
      // Looks the class up by assembly, an empty namespace and the type name, then initialises it
      // so its native static state exists before methods are resolved.
      Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (PoolSub3Strategy));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr);
      // Each method is resolved by its metadata token within this class; the pointer fields depend
      // on the class pointer set just above.
      PoolSub3Strategy.NativeMethodInfoPtr_GetLevel_Public_Virtual_AdvantureLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100676250);
      PoolSub3Strategy.NativeMethodInfoPtr_GetMaxWave_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100676251);
      PoolSub3Strategy.NativeMethodInfoPtr_GetZombieTypes_Public_Virtual_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100676252);
      PoolSub3Strategy.NativeMethodInfoPtr_GetBasePlant_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100676253);
      PoolSub3Strategy.NativeMethodInfoPtr_GetSceneType_Public_Virtual_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100676254);
      PoolSub3Strategy.NativeMethodInfoPtr_GetLevelName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100676255);
      PoolSub3Strategy.NativeMethodInfoPtr_SetupBoard_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100676256);
      PoolSub3Strategy.NativeMethodInfoPtr_InitCard_Public_Virtual_Void_InitBoard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100676257);
      PoolSub3Strategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolSub3Strategy>.NativeClassPtr, 100676258);
    }
}
