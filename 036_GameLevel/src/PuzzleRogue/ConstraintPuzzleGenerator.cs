/*
 * Exposes a sealed native puzzle-generator class to managed code. Its instance field maxAttempts
 * is read and written directly in native memory, and its static helpers Accepted and Shuffle are
 * invoked through the IL2CPP runtime. The static constructor resolves the class, the field and the
 * method handles once. Shuffle also needs a method handle specialised for its element type; a
 * nested generic holder builds that handle on first use for each T and then caches it. Native
 * exceptions from either helper are rethrown as managed exceptions before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace PuzzleRogue
{
    public sealed class ConstraintPuzzleGenerator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_maxAttempts;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Virtual_Final_New_PuzzleDefinition_PuzzleBuild_Int32_Int32_IPuzzleEvaluator_0;

        private static readonly IntPtr NativeMethodInfoPtr_Accepted_Private_Static_Boolean_PuzzleEvaluation_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateCandidate_Private_Static_PuzzleDefinition_PuzzleBuild_Int32_Int32_Random_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Private_Static_Void_List_1_T_Random_0;

        [CallerCount(0)]
        public unsafe static bool Accepted(PuzzleEvaluation evaluation)
        {
            // A one-slot argument array on the stack holds the native object pointer of
            // evaluation, which is how il2cpp_runtime_invoke receives an object argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(evaluation);
            IntPtr returnValue2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepted_Private_Static_Boolean_PuzzleEvaluation_0, IntPtr.Zero, (void**)intPtr, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // The native bool comes back boxed, so il2cpp_object_unbox gives a pointer to its
            // payload, which is then read as a bool. This must follow the exception check, because
            // returnValue2 is not meaningful when the call threw.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 216361, RefRangeEnd = 216362, XrefRangeStart = 216356, XrefRangeEnd = 216361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Shuffle<T>(List<T> list, Il2CppSystem.Random random)
        {
            // Two stack slots in parameter order: the list pointer first, then the random pointer.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(list);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(random);
            // The open generic handle cannot be invoked directly. The holder class for this T
            // supplies a handle specialised for T, which is built once, the first time Shuffle<T>
            // is called with that T.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Shuffle_Private_Static_Void_List_1_T_Random_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        static ConstraintPuzzleGenerator()
        {
            Il2CppClassPointerStore<ConstraintPuzzleGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PuzzleRogue", "ConstraintPuzzleGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstraintPuzzleGenerator>.NativeClassPtr);
            NativeFieldInfoPtr_maxAttempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstraintPuzzleGenerator>.NativeClassPtr, "maxAttempts");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintPuzzleGenerator>.NativeClassPtr, 100677731);
            NativeMethodInfoPtr_Generate_Public_Virtual_Final_New_PuzzleDefinition_PuzzleBuild_Int32_Int32_IPuzzleEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintPuzzleGenerator>.NativeClassPtr, 100677732);
            NativeMethodInfoPtr_Accepted_Private_Static_Boolean_PuzzleEvaluation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintPuzzleGenerator>.NativeClassPtr, 100677733);
            NativeMethodInfoPtr_CreateCandidate_Private_Static_PuzzleDefinition_PuzzleBuild_Int32_Int32_Random_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintPuzzleGenerator>.NativeClassPtr, 100677734);
            NativeMethodInfoPtr_Shuffle_Private_Static_Void_List_1_T_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstraintPuzzleGenerator>.NativeClassPtr, 100677735);
        }

        public ConstraintPuzzleGenerator(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int maxAttempts
        {
            get
            {
                // Reads the int stored at the object's native address plus the field's offset. The
                // offset is queried on every access, and the wrapper must hold a native object
                // pointer.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAttempts));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAttempts)) = value;
            }
        }

        /// <summary>
        /// The runtime creates one closed type per T, so its static Pointer acts as a cache of the
        /// specialised Shuffle handle for each element type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Shuffle_Private_Static_Void_List_1_T_Random_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_Shuffle_Private_Static_Void_List_1_T_Random_0()
            {
                // Builds a reflection MethodInfo for the open Shuffle method, closes it with
                // MakeGenericMethod using T's IL2CPP type, and converts the result back into a
                // native method handle. T's native class pointer is read from
                // Il2CppClassPointerStore to form that type.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Private_Static_Void_List_1_T_Random_0, Il2CppClassPointerStore<ConstraintPuzzleGenerator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }

}
