/*
 * Wraps a native IL2CPP puzzle solver so managed code can call it. The static constructor resolves
 * the class and its method handles once. Each wrapper method packs its arguments into a stack
 * array of native pointers, runs the native method through il2cpp_runtime_invoke, rethrows any
 * native exception and turns a returned object pointer back into a managed wrapper. Solve takes a
 * puzzle definition and a build and returns a PuzzleSolverResult, or null when the native call
 * returns nothing. The nested Defense type exposes two float fields, Dps and Ready, by reading and
 * writing the native object's memory at offsets the runtime reports.
 */
using System;
using UnityEngine;

namespace PuzzleRogue
{
    public sealed class ApproximatePuzzleSolver : Il2CppSystem.Object
    {
        /// <summary>
        /// The managed side only marshals arguments and the result; any solving happens in the
        /// native method this forwards to.
        /// </summary>
        public unsafe PuzzleSolverResult Solve(PuzzleDefinition puzzle, PuzzleBuild build)
        {
            // Fetches this wrapper's native pointer before marshalling, so a wrapper with no
            // native object fails here rather than letting a zero target reach the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Two-slot argument array in native parameter order: slot 0 holds puzzle and slot 1
            // holds build. Swapping them would pass each object where the other is expected. The
            // plain conversion is used, so a null puzzle or build goes through as a zero pointer.
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(puzzle);
            *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(build);
            // Instance call made with the method handle, this object's native pointer and the
            // argument array. A native exception is not thrown here but comes back through
            // exception.
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApproximatePuzzleSolver.NativeMethodInfoPtr_Solve_Public_Virtual_Final_New_PuzzleSolverResult_PuzzleDefinition_PuzzleBuild_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Rethrows a native exception as a managed one before the return pointer is examined,
            // so a failed call never reaches the wrapping below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint intPtr = ptr2;
            PuzzleSolverResult result;
            // A zero pointer means the native method returned null, and mapping it to null avoids
            // asking the pool to wrap address 0.
            if (ptr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a managed wrapper for this native pointer, so the
                // caller gets a PuzzleSolverResult proxy over the same native object.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PuzzleSolverResult>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Allocates a blank native instance from the class pointer and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor. The
        /// allocation must come first because the invoke needs the new object as its target.
        /// </summary>
        public unsafe ApproximatePuzzleSolver() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver>.NativeClassPtr))
        {
            nint exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApproximatePuzzleSolver.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the type is first used. It resolves the class by assembly, namespace
        /// and name, then initialises it in the runtime. Each method handle is then looked up by
        /// metadata token from that class pointer, so the class lookup must come before the token
        /// lookups.
        /// </summary>
        static ApproximatePuzzleSolver()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PuzzleRogue", "ApproximatePuzzleSolver");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver>.NativeClassPtr);
            ApproximatePuzzleSolver.NativeMethodInfoPtr_Solve_Public_Virtual_Final_New_PuzzleSolverResult_PuzzleDefinition_PuzzleBuild_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver>.NativeClassPtr, 100677748);
            ApproximatePuzzleSolver.NativeMethodInfoPtr_DamagePerSecond_Private_Static_Single_PlantStats_PuzzleBuild_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver>.NativeClassPtr, 100677749);
            ApproximatePuzzleSolver.NativeMethodInfoPtr_FindFreeColumn_Private_Static_Int32_PuzzleDefinition_Int32_HashSet_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver>.NativeClassPtr, 100677750);
            ApproximatePuzzleSolver.NativeMethodInfoPtr_LanePressure_Private_Static_Single_PuzzleDefinition_Int32_List_1_Defense_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver>.NativeClassPtr, 100677751);
            ApproximatePuzzleSolver.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver>.NativeClassPtr, 100677752);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// used when a native pointer is turned back into a managed object.
        /// </summary>
        public ApproximatePuzzleSolver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles filled in by the static constructor and read by the wrapper methods. Each
        /// stays zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Solve_Public_Virtual_Final_New_PuzzleSolverResult_PuzzleDefinition_PuzzleBuild_0;

        private static readonly IntPtr NativeMethodInfoPtr_DamagePerSecond_Private_Static_Single_PlantStats_PuzzleBuild_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindFreeColumn_Private_Static_Int32_PuzzleDefinition_Int32_HashSet_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LanePressure_Private_Static_Single_PuzzleDefinition_Int32_List_1_Defense_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Data holder with two float fields. Both properties go straight to native memory, so a
        /// value set here is the value native code sees.
        /// </summary>
        public sealed class Defense : Il2CppSystem.Object
        {
            public unsafe float Dps
            {
                get
                {
                    // The field offset is requested from the runtime on each access and added to
                    // the object's base address. The float is then read in place.
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApproximatePuzzleSolver.Defense.NativeFieldInfoPtr_Dps));
                    return *(float*)ptr;
                }
                set
                {
                    // A float holds no object reference, so a raw store is enough and no GC write
                    // barrier is used.
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApproximatePuzzleSolver.Defense.NativeFieldInfoPtr_Dps));
                    *(float*)ptr = value;
                }
            }

            public unsafe float Ready
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApproximatePuzzleSolver.Defense.NativeFieldInfoPtr_Ready));
                    return *(float*)ptr;
                }
                set
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ApproximatePuzzleSolver.Defense.NativeFieldInfoPtr_Ready));
                    *(float*)ptr = value;
                }
            }

            /// <summary>
            /// Uses the same allocate-then-construct order as the outer class constructor, but with
            /// the nested class pointer.
            /// </summary>
            public unsafe Defense() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver.Defense>.NativeClassPtr))
            {
                nint exception;
                nint* ptr = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApproximatePuzzleSolver.Defense.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static Defense()
            {
                // The nested class is resolved through the outer class pointer, so that pointer
                // must already be set. The class is then initialised, the Dps and Ready field
                // handles are looked up by name and the constructor handle by token.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver.Defense>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver>.NativeClassPtr, "Defense");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver.Defense>.NativeClassPtr);
                ApproximatePuzzleSolver.Defense.NativeFieldInfoPtr_Dps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver.Defense>.NativeClassPtr, "Dps");
                ApproximatePuzzleSolver.Defense.NativeFieldInfoPtr_Ready = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver.Defense>.NativeClassPtr, "Ready");
                ApproximatePuzzleSolver.Defense.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApproximatePuzzleSolver.Defense>.NativeClassPtr, 100677753);
            }

            public Defense(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles used to compute offsets in the property accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Dps;

            private static readonly IntPtr NativeFieldInfoPtr_Ready;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
