/*
 * Gives managed code access to a native static dictionary that maps each SceneType to a GameScene.
 * It also exposes a nested native type with its own static instance field and one method that
 * takes a GameScene. Both types resolve their native class, fields and methods once in static
 * constructors, then read static fields by copying the stored pointer out and mapping zero to
 * null. The nested type finds its class through the outer class pointer, so that pointer must be
 * set before the nested type's static constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.Scene;

public abstract class SceneManager : Il2CppSystem.Object
{
    public SceneManager(IntPtr pointer) : base(pointer) { }

    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<SceneType, GameScene> scenes { get {
            IntPtr value;
            // Static fields have no owning object, so the runtime copies the field's pointer into
            // the local instead of adding an offset to an instance address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scenes, &value);
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SceneType, GameScene>>(value) : null;
        } set
        {
            // Replaces the dictionary for all callers at once; a null value stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_scenes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    private static readonly IntPtr NativeFieldInfoPtr_scenes;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetScene_Public_Static_Boolean_SceneType_byref_GameScene_0;

    static SceneManager()
    {
        // The class is resolved by assembly, namespace and name and initialized before the field
        // and method handles are looked up from it.
        Il2CppClassPointerStore<SceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.Scene", "SceneManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneManager>.NativeClassPtr);
        NativeFieldInfoPtr_scenes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "scenes");
        NativeMethodInfoPtr_TryGetScene_Public_Static_Boolean_SceneType_byref_GameScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, 100680864);
    }
    [Serializable]
    [ObfuscatedName("GameLevel.Scene.SceneManager/<>c")]
    public sealed unsafe class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__1_0_Internal_Void_GameScene_0;

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Allocates a native object of the nested type, then runs its native constructor; an
            // exception there is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261737, XrefRangeEnd = 261745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void __cctor_b__1_0(GameScene instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot carries the scene's native pointer, which is zero when instance is
            // null.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(instance);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__1_0_Internal_Void_GameScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c()
        {
            // Looked up as a nested type under the outer class pointer rather than by namespace
            // and name.
            Il2CppClassPointerStore<SceneManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneManager.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneManager.__c>.NativeClassPtr, "<>9");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager.__c>.NativeClassPtr, 100680866);
            NativeMethodInfoPtr___cctor_b__1_0_Internal_Void_GameScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneManager.__c>.NativeClassPtr, 100680867);
        }

        public __c(IntPtr pointer) : base(pointer) { }

        public static SceneManager.__c __9 { get {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // Zero in the native static field gives null; any other pointer is mapped to a
                // wrapper of this same nested type.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SceneManager.__c>(value) : null;
            } set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            } }
    }
}
