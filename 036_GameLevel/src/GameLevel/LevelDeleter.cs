/*
 * Wraps a native IL2CPP object of class LevelDeleter from Assembly-CSharp.dll so managed code can
 * read and write its registry field, construct it and call ShowAllName. The static constructor
 * looks up the class pointer and the field and method handles once, and the property, constructor
 * and method here use those handles. Each call goes through il2cpp_runtime_invoke, and any native
 * exception it reports is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameLevel;

namespace GameLevel
{
    public class LevelDeleter : Il2CppSystem.Object
    {
        public unsafe LevelRegistry registry
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the registry field.
                IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(LevelDeleter.NativeFieldInfoPtr_registry));
                IntPtr valuePtr = *(IntPtr*) fieldPtr;
                // A zero pointer becomes null; otherwise the object pool returns a managed wrapper
                // for the native object.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LevelRegistry>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(LevelDeleter.NativeFieldInfoPtr_registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(102)]
        [CachedScanResults(RefRangeStart = 146675, RefRangeEnd = 146777, XrefRangeStart = 146675, XrefRangeEnd = 146777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LevelDeleter(LevelRegistry registry) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes one argument, so a one-slot pointer array on the stack
            // carries the registry pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(registry);
            // The chained constructor has already allocated the native object; this runs its
            // native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(LevelDeleter.NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239673, XrefRangeEnd = 239692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowAllName()
        {
            IntPtr intPtr;
            // ShowAllName takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(LevelDeleter.NativeMethodInfoPtr_ShowAllName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static LevelDeleter()
        {
            Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelDeleter");
            // Class initialization runs before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr);
            LevelDeleter.NativeFieldInfoPtr_registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, "registry");
            LevelDeleter.NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100679701);
            LevelDeleter.NativeMethodInfoPtr_DeleteLevel_Public_Boolean_LevelType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100679702);
            LevelDeleter.NativeMethodInfoPtr_TryGetLevelFileName_Private_Boolean_LevelType_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100679703);
            LevelDeleter.NativeMethodInfoPtr_ShowAllName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDeleter>.NativeClassPtr, 100679704);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public LevelDeleter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled once by the static constructor and used by the registry property on every get and
        /// set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_registry;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeleteLevel_Public_Boolean_LevelType_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetLevelFileName_Private_Boolean_LevelType_Int32_byref_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowAllName_Private_Void_0;
    }
}
