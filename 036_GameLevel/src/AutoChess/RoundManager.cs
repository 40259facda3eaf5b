/*
 * RoundManager is a managed proxy over a native IL2CPP object of the same name, so every method
 * call and field access here is forwarded into the IL2CPP runtime rather than run in C#. The
 * static constructor resolves the native class first, then looks up field handles by name and
 * method handles by metadata token, and every other member depends on those handles. Method
 * wrappers pass a method handle, a target pointer and an argument array to il2cpp_runtime_invoke,
 * then turn any native exception into a managed one. Field properties read and write native memory
 * directly at the offset the runtime reports for each field.
 */
using System;

namespace AutoChess
{
    public class RoundManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles to native field descriptors, filled once by the static constructor; each
        /// property below uses its handle to find where its value lives inside the native object or
        /// static storage.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_rounds;
        private static readonly nint NativeFieldInfoPtr_currentRound;
        private static readonly nint NativeFieldInfoPtr_currentPhase;
        private static readonly nint NativeFieldInfoPtr_isGameOver;
        private static readonly nint NativeFieldInfoPtr_lastRoundWon;
        /// <summary>
        /// Handles to native method descriptors, resolved by metadata token in the static
        /// constructor; the wrappers below pass them to il2cpp_runtime_invoke to select which
        /// native method runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_RoundManager_0;
        private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_RoundManager_0;
        private static readonly nint NativeMethodInfoPtr_RoundGroup_Public_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_DamageWhenLose_Public_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_RoundTime_Public_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitializeGame_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartRound_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ChangeStatus_Public_Void_RoundPhase_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ProcessBattleResult_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GameOver_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Goes through the native static get and set accessors rather than the storage itself, so
        /// any logic in those accessors runs; _Instance_k__BackingField below touches the field
        /// without them.
        /// </summary>
        public static unsafe RoundManager Instance
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230534, XrefRangeEnd = 230536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception pointer, which stays zero when the call completes
                // normally.
                nint num;
                // A static call: the target is zero and no argument array is passed.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoundManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_RoundManager_0, (nint)0, (void**)null, out num);
                // Converts a non-zero exception pointer into a thrown managed exception, so a
                // failed call never yields a result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer means nothing is stored and maps to null; otherwise the object
                // pool returns a wrapper for that native pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoundManager>(intPtr);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230536, XrefRangeEnd = 230540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                nint num;
                // The native setter takes one argument, so a one-slot pointer array is built on
                // the stack and stays valid until the call returns.
                void** intPtrPtr = stackalloc void*[1];
                *intPtrPtr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Also a static call, so the target argument is zero; only the argument array
                // carries the new value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoundManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_RoundManager_0, (nint)0, intPtrPtr, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230543, XrefRangeEnd = 230550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            nint num;
            // An instance call: this wrapper's native pointer is the target, and the NotNull
            // conversion throws rather than passing a zero target.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoundManager.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230550, XrefRangeEnd = 230560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            nint num;
            // Each managed call runs the native Update body once, separately from the calls the
            // engine makes on its own.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoundManager.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230560, XrefRangeEnd = 230563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitializeGame()
        {
            nint num;
            // Nothing crosses the boundary in either direction, so any state it sets up has to be
            // read back through the field properties below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoundManager.NativeMethodInfoPtr_InitializeGame_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230598, RefRangeEnd = 230600, XrefRangeStart = 230563, XrefRangeEnd = 230598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartRound()
        {
            nint num;
            // An exception thrown inside the native body surfaces on the next line, after whatever
            // native changes were made before the throw.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoundManager.NativeMethodInfoPtr_StartRound_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates an uninitialised native object, wraps it through the pointer constructor, and
        /// only then runs the native constructor on it; the constructor call needs that allocated
        /// object as its target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230664, XrefRangeEnd = 230794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RoundManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr))
        {
            nint num;
            // Runs the native parameterless constructor on the new object so its fields get their
            // initial values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RoundManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every field and method lookup after it takes that pointer as the owning class.
        /// </summary>
        static RoundManager()
        {
            // Finds the class by assembly file, namespace and class name; these strings must match
            // the loaded native metadata exactly or no class is found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "RoundManager");
            // Makes sure the native class's static initialisation has run before its static field
            // or static methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr);
            // Fields are found by their literal native names, including this angle-bracket name,
            // which must be spelled exactly as it stands.
            RoundManager.NativeFieldInfoPtr__Instance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, "<Instance>k__BackingField");
            RoundManager.NativeFieldInfoPtr_rounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, "rounds");
            RoundManager.NativeFieldInfoPtr_currentRound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, "currentRound");
            RoundManager.NativeFieldInfoPtr_currentPhase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, "currentPhase");
            RoundManager.NativeFieldInfoPtr_isGameOver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, "isGameOver");
            RoundManager.NativeFieldInfoPtr_lastRoundWon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, "lastRoundWon");
            // Methods are found by metadata token rather than by name; the thirteen tokens run
            // from 100678884 to 100678896 in the order listed and must match the loaded assembly.
            RoundManager.NativeMethodInfoPtr_get_Instance_Public_Static_get_RoundManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100678884);
            RoundManager.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_RoundManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100678885);
            RoundManager.NativeMethodInfoPtr_RoundGroup_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100678886);
            RoundManager.NativeMethodInfoPtr_DamageWhenLose_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100678887);
            RoundManager.NativeMethodInfoPtr_RoundTime_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100678888);
            RoundManager.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100678889);
            RoundManager.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100678890);
            RoundManager.NativeMethodInfoPtr_InitializeGame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100678891);
            RoundManager.NativeMethodInfoPtr_StartRound_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100678892);
            RoundManager.NativeMethodInfoPtr_ChangeStatus_Public_Void_RoundPhase_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100678893);
            RoundManager.NativeMethodInfoPtr_ProcessBattleResult_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100678894);
            RoundManager.NativeMethodInfoPtr_GameOver_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100678895);
            RoundManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoundManager>.NativeClassPtr, 100678896);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor; the object pool uses this form when it builds wrappers for pointers it is
        /// handed.
        /// </summary>
        public RoundManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the static field directly through the runtime, skipping the native
        /// get_Instance and set_Instance accessors that Instance invokes.
        /// </summary>
        public static unsafe RoundManager _Instance_k__BackingField
        {
            get
            {
                nint num;
                // Copies the static field's value into num; for this reference field that is an
                // object pointer, zero when unset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RoundManager.NativeFieldInfoPtr__Instance_k__BackingField, &num);
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoundManager>(num);
            }
            // Stores the raw pointer directly; assigning null stores zero.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RoundManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }

        /// <summary>
        /// Maps an int key to a pair of a RoundType and a string. The getter wraps the dictionary
        /// reference held by the native object, so edits through the returned wrapper change the
        /// native dictionary itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<RoundType, string>> rounds
        {
            get
            {
                nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset to the object's base address;
                // il2cpp_field_get_offset returns an unsigned value, cast to int here.
                nint offsetFromFieldInfo = objectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoundManager.NativeFieldInfoPtr_rounds);
                // The slot holds a reference, so its contents are the native dictionary pointer
                // itself.
                nint valuePtr = *(nint*)offsetFromFieldInfo;
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.ValueTuple<RoundType, string>>>(valuePtr);
            }
            set
            {
                nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offsetFromFieldInfo = objectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoundManager.NativeFieldInfoPtr_rounds);
                // The reference store goes through the GC write barrier so the collector registers
                // the new reference; the value fields below hold no references and are written
                // without it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectBase, offsetFromFieldInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A plain int at the field offset; reads and writes reach native memory directly, with no
        /// range check on the value.
        /// </summary>
        public unsafe int currentRound
        {
            get
            {
                nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offsetFromFieldInfo = objectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoundManager.NativeFieldInfoPtr_currentRound);
                return *(int*)offsetFromFieldInfo;
            }
            set
            {
                nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offsetFromFieldInfo = objectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoundManager.NativeFieldInfoPtr_currentRound);
                *(int*)offsetFromFieldInfo = value;
            }
        }

        /// <summary>
        /// Read and written in place as a RoundPhase, which relies on the managed enum having the
        /// same size as the native field.
        /// </summary>
        public unsafe RoundPhase currentPhase
        {
            get
            {
                nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offsetFromFieldInfo = objectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoundManager.NativeFieldInfoPtr_currentPhase);
                return *(RoundPhase*)offsetFromFieldInfo;
            }
            set
            {
                nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offsetFromFieldInfo = objectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoundManager.NativeFieldInfoPtr_currentPhase);
                *((RoundPhase*)offsetFromFieldInfo) = value;
            }
        }

        /// <summary>
        /// A one-byte bool at its offset; writing it flips the native flag directly without running
        /// any native method.
        /// </summary>
        public unsafe bool isGameOver
        {
            get
            {
                nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offsetFromFieldInfo = objectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoundManager.NativeFieldInfoPtr_isGameOver);
                return *(bool*)offsetFromFieldInfo;
            }
            set
            {
                nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offsetFromFieldInfo = objectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoundManager.NativeFieldInfoPtr_isGameOver);
                *((bool*)offsetFromFieldInfo) = value;
            }
        }

        /// <summary>
        /// Like isGameOver, a direct one-byte bool; a value written here is what native code sees
        /// the next time it reads the field.
        /// </summary>
        public unsafe bool lastRoundWon
        {
            get
            {
                nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offsetFromFieldInfo = objectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoundManager.NativeFieldInfoPtr_lastRoundWon);
                return *(bool*)offsetFromFieldInfo;
            }
            set
            {
                nint objectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint offsetFromFieldInfo = objectBase + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RoundManager.NativeFieldInfoPtr_lastRoundWon);
                *((bool*)offsetFromFieldInfo) = value;
            }
        }
    }
}
