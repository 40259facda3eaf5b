// Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null
// MapData_cs
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

#nullable enable
/// <summary>
/// Managed proxy for a native IL2CPP class of the same name. It holds static data and static calls,
/// reached through the handles that the static constructor resolves.
/// </summary>
public abstract class MapData_cs : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the three static fields. The properties pass them to
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, so every read and write
    /// goes straight to the native static storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SnowMaps;
    private static readonly nint NativeFieldInfoPtr_SceneName;
    private static readonly nint NativeFieldInfoPtr_OldToNewMap;
    /// <summary>
    /// Method handles for the native static methods. Of these, only the parameterless
    /// GetRandomTravelSceneType handle is invoked by a wrapper in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMap_Public_Static_GameObject_SceneType_Board_0;
    private static readonly nint NativeMethodInfoPtr_GetTravelSceneType_Public_Static_SceneType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0;
    private static readonly nint NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetRogueSceneType_Public_Static_SceneType_CampType_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SceneSettings_Public_Static_Void_Board_SceneType_0;
    private static readonly nint NativeMethodInfoPtr_GetSceneName_Public_Static_String_SceneType_0;
    private static readonly nint NativeMethodInfoPtr_GetNewSceneTypeFromOld_Public_Static_SceneType_SceneType_0;

    public static unsafe HashSet<SceneType> SnowMaps
    {
        get
        {
            IntPtr objectPointer;
            // Copies the raw object pointer held in the native static field into the local.
            IL2CPP.il2cpp_field_static_get_value(MapData_cs.NativeFieldInfoPtr_SnowMaps, (void*) &objectPointer);
            // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // over the same native set, so changes made through it change the shared native data.
            return objectPointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.HashSet<SceneType>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<SceneType>>(objectPointer);
        }
        set
        {
            // Stores the native pointer of value directly into the static field, replacing the set
            // every other reader sees.
            IL2CPP.il2cpp_field_static_set_value(MapData_cs.NativeFieldInfoPtr_SnowMaps, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public static unsafe Dictionary<SceneType, string> SceneName
    {
        get
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(MapData_cs.NativeFieldInfoPtr_SceneName, (void*) &objectPointer);
            // Follows the same pattern as SnowMaps: a zero pointer gives null, otherwise a wrapper
            // over the shared native dictionary.
            return objectPointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<SceneType, string>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SceneType, string>>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MapData_cs.NativeFieldInfoPtr_SceneName, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public static unsafe Dictionary<SceneType, SceneType> OldToNewMap
    {
        get
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(MapData_cs.NativeFieldInfoPtr_OldToNewMap, (void*) &objectPointer);
            // Same pattern again, here for the dictionary from SceneType keys to SceneType values.
            return objectPointer == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<SceneType, SceneType>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SceneType, SceneType>>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MapData_cs.NativeFieldInfoPtr_OldToNewMap, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 204838, RefRangeEnd = 204841, XrefRangeStart = 204794, XrefRangeEnd = 204838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe SceneType GetRandomTravelSceneType()
    {
      IntPtr exception;
      // This is a static call, so the instance pointer is IntPtr.Zero and no argument array is
      // passed.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(MapData_cs.NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0, IntPtr.Zero, (void**) null, out exception);
      // Turns a native exception into a managed throw before the result is used, so a failed call
      // never reaches the unbox.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The runtime returns the value-type result boxed. il2cpp_object_unbox points at the
      // SceneType inside the box, and dereferencing it copies the value out.
      return *(SceneType*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native constructor runs here.
    /// </summary>
    public MapData_cs(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The order of these steps matters. The class pointer must be found and the class initialized
    /// before any field or method handle is looked up against it. Every handle must be set before
    /// any property or method above is used.
    /// </summary>
    static MapData_cs()
    {
      Il2CppClassPointerStore<MapData_cs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapData_cs");
      // Runs the native class initialization so the static fields hold their initialized values
      // before the properties first read them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr);
      MapData_cs.NativeFieldInfoPtr_SnowMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, "SnowMaps");
      MapData_cs.NativeFieldInfoPtr_SceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, "SceneName");
      MapData_cs.NativeFieldInfoPtr_OldToNewMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, "OldToNewMap");
      // Handles are resolved by metadata token instead of by name. This gives each of the two
      // GetRandomTravelSceneType overloads its own handle.
      MapData_cs.NativeMethodInfoPtr_GetMap_Public_Static_GameObject_SceneType_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677234);
      MapData_cs.NativeMethodInfoPtr_GetTravelSceneType_Public_Static_SceneType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677235);
      MapData_cs.NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677236);
      MapData_cs.NativeMethodInfoPtr_GetRandomTravelSceneType_Public_Static_SceneType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677237);
      MapData_cs.NativeMethodInfoPtr_GetRogueSceneType_Public_Static_SceneType_CampType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677238);
      MapData_cs.NativeMethodInfoPtr_SceneSettings_Public_Static_Void_Board_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677239);
      MapData_cs.NativeMethodInfoPtr_GetSceneName_Public_Static_String_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677240);
      MapData_cs.NativeMethodInfoPtr_GetNewSceneTypeFromOld_Public_Static_SceneType_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapData_cs>.NativeClassPtr, 100677242);
    }
}
