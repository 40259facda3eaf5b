/*
 * Wraps a native nested class of Board, found under the name "<>c". Its static constructor
 * resolves handles to the class's static fields and methods by name and signature. Each wrapper
 * method packs its arguments into an array of native pointers, calls il2cpp_runtime_invoke on this
 * object, raises any native exception as a managed one, and unboxes a returned value where there
 * is one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Spine.Unity;
using Spine;
using Newtonsoft.Json;

public partial class Board : MonoBehaviour {
    [Serializable]
    [ObfuscatedName("Board/<>c")]
    public sealed partial class __c : Il2CppSystem.Object {
        /// <summary>
        /// These field handles are set in the static constructor and never changed after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__130_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__172_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__180_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__196_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__196_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__196_2;
        /// <summary>
        /// Each method handle names one native method together with its signature, and it is the
        /// first argument of the matching invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetSun_b__130_0_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__TravelNextRound_b__172_0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__CreateSolar_b__180_0_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateBox_b__196_0_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateBox_b__196_1_Internal_Boolean_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateBox_b__196_2_Internal_Boolean_Plant_0;

        /// <summary>
        /// Allocation and construction are two separate steps here. il2cpp_object_new only
        /// allocates the native object and binds this wrapper to it through the pointer
        /// constructor, and the invoke that follows runs the native constructor.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            IntPtr exc;
            // The native constructor takes no parameters, so no argument array is passed. The
            // NotNull conversion rejects a wrapper that has no native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe bool _GetSun_b__130_0(Plant p) {
            IntPtr exc;
            // The single parameter goes into a one-slot array on the stack. A null p becomes a
            // zero pointer, so the native method receives null.
            void** array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSun_b__130_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The exception check above comes before unboxing, so a failed call throws instead of
            // reading a result it never produced. On success, the boxed result is unboxed and read
            // as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51473, XrefRangeEnd = 51478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _TravelNextRound_b__172_0() {
            // The method has no arguments and no result, so a raised exception is the only outcome
            // that is checked.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TravelNextRound_b__172_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running its
        /// constructor. The allocating constructor chains through here.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        static __c()
        {
            // The C# name differs from the native one, so only the quoted "<>c" string determines
            // which nested class is found.
            Il2CppClassPointerStore<Board.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Board.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__130_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, "<>9__130_0");
            NativeFieldInfoPtr___9__172_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, "<>9__172_0");
            NativeFieldInfoPtr___9__180_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, "<>9__180_0");
            NativeFieldInfoPtr___9__196_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, "<>9__196_0");
            NativeFieldInfoPtr___9__196_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, "<>9__196_1");
            NativeFieldInfoPtr___9__196_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, "<>9__196_2");
            // The metadata tokens of these methods are not known, so each one is found by its
            // native name and signature, which the handle's name spells out.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, false, ".ctor", "System.Void");
            // Passing false marks the method as non-generic. The return type follows, then the
            // parameter type names, and all of them must match the native signature exactly.
            NativeMethodInfoPtr__GetSun_b__130_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, false, "<GetSun>b__130_0", "System.Boolean", "Plant");
            NativeMethodInfoPtr__TravelNextRound_b__172_0_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, false, "<TravelNextRound>b__172_0", "System.Void");
            NativeMethodInfoPtr__CreateSolar_b__180_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, false, "<CreateSolar>b__180_0", "System.Boolean", "Plant");
            // These three lookups differ only in their numeric suffix. A wrong suffix would bind
            // the handle to a different method that takes a Plant and returns a bool.
            NativeMethodInfoPtr__UpdateBox_b__196_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, false, "<UpdateBox>b__196_0", "System.Boolean", "Plant");
            NativeMethodInfoPtr__UpdateBox_b__196_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, false, "<UpdateBox>b__196_1", "System.Boolean", "Plant");
            NativeMethodInfoPtr__UpdateBox_b__196_2_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Board.__c>.NativeClassPtr, false, "<UpdateBox>b__196_2", "System.Boolean", "Plant");
        }
    }
}
