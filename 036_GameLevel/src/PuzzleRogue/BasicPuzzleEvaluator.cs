/*
 * Wraps a native IL2CPP puzzle evaluator that holds an IPuzzleSolver in its solver field.
 * Construction allocates the native object, then runs its constructor with the optional solver.
 * Evaluate forwards a puzzle and build to the native instance method and wraps the returned
 * PuzzleEvaluation. Validate and ValidateDeck are static forwards invoked with no target object.
 * Both take a caller-owned list of strings named issues whose native pointer is passed through, so
 * anything the native code adds shows up through the same wrapper afterwards. The static
 * constructor must resolve the class, the solver field and the method handles before any of these
 * run.
 */
using System;
using UnityEngine;

namespace PuzzleRogue
{
    public sealed class BasicPuzzleEvaluator : Il2CppSystem.Object
    {
        /// <summary>
        /// The optional solver defaults to null, and the plain pointer conversion turns that into a
        /// zero pointer, so the native constructor then receives no solver.
        /// </summary>
        public unsafe BasicPuzzleEvaluator(IPuzzleSolver solver = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPuzzleEvaluator>.NativeClassPtr))
        {
            nint exception;
            // One-slot argument array holding the solver pointer, matching the single native
            // constructor parameter.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(solver);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BasicPuzzleEvaluator.NativeMethodInfoPtr__ctor_Public_Void_IPuzzleSolver_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Evaluate on this instance. Only puzzle and build are passed; the
        /// solver field stays on the native object.
        /// </summary>
        public unsafe PuzzleEvaluation Evaluate(PuzzleDefinition puzzle, PuzzleBuild build)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Argument order matches the native parameters: puzzle first, build second. A null
            // argument becomes a zero pointer.
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(puzzle);
            *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(build);
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BasicPuzzleEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_Final_New_PuzzleEvaluation_PuzzleDefinition_PuzzleBuild_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Native exceptions are rethrown before the return pointer is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr = ptr2;
            PuzzleEvaluation result;
            // A zero return maps to null; otherwise the pool supplies a wrapper over the returned
            // native PuzzleEvaluation.
            if (ptr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PuzzleEvaluation>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Static, so the invoke target is IntPtr.Zero. Nothing is returned. Results reach the
        /// caller through issues, which is the caller's own native list, so after the call it holds
        /// whatever the native method added.
        /// </summary>
        public static unsafe void Validate(PuzzleDefinition puzzle, PuzzleBuild build, Il2CppSystem.Collections.Generic.List<string> issues)
        {
            nint exception;
            // Three slots in native parameter order: puzzle, build, issues.
            nint* ptr = stackalloc nint[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(puzzle);
            *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(build);
            *(nint*)((nuint)ptr + (nuint)2 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(issues);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BasicPuzzleEvaluator.NativeMethodInfoPtr_Validate_Public_Static_Void_PuzzleDefinition_PuzzleBuild_List_1_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static forward that takes a list of plant types, a name and the shared issues list. It
        /// returns the HashSet of plant types produced by the native call, or null when the native
        /// method returns null.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<PlantType> ValidateDeck(Il2CppSystem.Collections.Generic.List<PlantType> types, string name, Il2CppSystem.Collections.Generic.List<string> issues)
        {
            nint exception;
            nint* ptr = stackalloc nint[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(types);
            *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *(nint*)((nuint)ptr + (nuint)2 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(issues);
            // Static call with a zero target. The argument array carries types, name and issues in
            // that order.
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BasicPuzzleEvaluator.NativeMethodInfoPtr_ValidateDeck_Private_Static_HashSet_1_PlantType_List_1_PlantType_String_List_1_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr = ptr2;
            Il2CppSystem.Collections.Generic.HashSet<PlantType> result;
            if (ptr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<PlantType>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, then initialises it. Next it fetches
        /// the solver field handle by name and each method handle by metadata token. Every later
        /// call reads these handles, and the static constructor runs before any of them.
        /// </summary>
        static BasicPuzzleEvaluator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPuzzleEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PuzzleRogue", "BasicPuzzleEvaluator");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPuzzleEvaluator>.NativeClassPtr);
            BasicPuzzleEvaluator.NativeFieldInfoPtr_solver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPuzzleEvaluator>.NativeClassPtr, "solver");
            BasicPuzzleEvaluator.NativeMethodInfoPtr__ctor_Public_Void_IPuzzleSolver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPuzzleEvaluator>.NativeClassPtr, 100677741);
            BasicPuzzleEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_Final_New_PuzzleEvaluation_PuzzleDefinition_PuzzleBuild_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPuzzleEvaluator>.NativeClassPtr, 100677742);
            BasicPuzzleEvaluator.NativeMethodInfoPtr_Validate_Public_Static_Void_PuzzleDefinition_PuzzleBuild_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPuzzleEvaluator>.NativeClassPtr, 100677743);
            BasicPuzzleEvaluator.NativeMethodInfoPtr_ValidateDeck_Private_Static_HashSet_1_PlantType_List_1_PlantType_String_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPuzzleEvaluator>.NativeClassPtr, 100677744);
            BasicPuzzleEvaluator.NativeMethodInfoPtr_KnownPlant_Private_Static_Boolean_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPuzzleEvaluator>.NativeClassPtr, 100677745);
            BasicPuzzleEvaluator.NativeMethodInfoPtr_Finite_Private_Static_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPuzzleEvaluator>.NativeClassPtr, 100677746);
            BasicPuzzleEvaluator.NativeMethodInfoPtr_Clamp01_Private_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BasicPuzzleEvaluator>.NativeClassPtr, 100677747);
        }

        /// <summary>
        /// Wraps an existing native evaluator without running its constructor, so the solver field
        /// keeps whatever the native object already holds.
        /// </summary>
        public BasicPuzzleEvaluator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native solver field. Reads and writes act directly on the native object, so
        /// a change made here is a change to that object.
        /// </summary>
        public unsafe IPuzzleSolver solver
        {
            get
            {
                nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BasicPuzzleEvaluator.NativeFieldInfoPtr_solver));
                // The field holds a native object pointer. Zero maps to null; any other value is
                // wrapped as IPuzzleSolver by the pool.
                nint intPtr = *(nint*)ptr;
                IPuzzleSolver result;
                if (intPtr == (nint)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPuzzleSolver>(intPtr);
                }
                return result;
            }
            set
            {
                nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new pointer through the GC write barrier because the field holds an
                // object reference the native garbage collector must track. A null value stores
                // zero, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BasicPuzzleEvaluator.NativeFieldInfoPtr_solver)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for solver, used to compute its offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_solver;

        /// <summary>
        /// Method handles resolved by token in the static constructor and read when the matching
        /// native method is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPuzzleSolver_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Final_New_PuzzleEvaluation_PuzzleDefinition_PuzzleBuild_0;

        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Static_Void_PuzzleDefinition_PuzzleBuild_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateDeck_Private_Static_HashSet_1_PlantType_List_1_PlantType_String_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_KnownPlant_Private_Static_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finite_Private_Static_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clamp01_Private_Static_Single_Single_0;
    }
}
