/*
 * Wraps a native GameLevel.IZ.IZLevelData object, a LevelData subclass, so managed code can call
 * its members. The static constructor must run first: it resolves the class and fills every field
 * and method handle used below. Each property or method then follows the same path. It confirms
 * the wrapper has a native object, packs any argument into a stack array of pointers, and calls
 * the method through il2cpp_runtime_invoke. It then raises any native exception and unboxes value
 * results. Virtual members are dispatched on the object's real native class, while PlantLayoutSeed
 * and InitPlants invoke their fixed handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using GameLevel.IZ;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable annotations
#pragma warning disable CS0109
namespace GameLevel.IZ
{
    // Namespace: GameLevel.IZ
    public class IZLevelData : LevelData
    {
        /// <summary>
        /// Field handle for the storage behind RedLine, read raw by _RedLine_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RedLine_k__BackingField;

        /// <summary>
        /// Field handle for the storage behind PlantLayoutSeed, read raw by
        /// _PlantLayoutSeed_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField;

        /// <summary>
        /// Method handles from here down are filled by the static constructor and passed to
        /// il2cpp_runtime_invoke; a call made before that runs would use a zero handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Abstract_Virtual_New_get_IZlevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Abstract_Virtual_New_get_List_1_CollapseRule_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Abstract_Virtual_New_set_Void_List_1_CollapseRule_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlantLayoutSeed_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlantLayoutSeed_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitPlants_Private_Void_Board_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Returns an IZlevel value produced by the native getter.
        /// </summary>
        public unsafe virtual IZlevel Level
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only checks that this wrapper is bound to a
                // native object before the invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;

                // il2cpp_object_get_virtual_method looks up the override on the object's actual
                // native class, so a native subclass's getter runs instead of this class's.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    IZLevelData.NativeMethodInfoPtr_get_Level_Protected_Abstract_Virtual_New_get_IZlevel_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr, out intPtr);
                // Raising first means a failed call never reaches the unbox of a result that may
                // be missing.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The value comes back boxed; unbox gives a pointer to its payload, which is
                // copied out by dereferencing.
                return *(IZlevel*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Same virtual-invoke and unbox path, returning the level number as an int.
        /// </summary>
        public unsafe override int LevelNumber
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Same path as LevelNumber, but the unboxed payload is read as a LevelType enum.
        /// </summary>
        public unsafe override LevelType LevelType
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(LevelType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Same path, read as a SceneType enum.
        /// </summary>
        public unsafe override SceneType SceneType
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(SceneType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Rules is a reference type, so the result is wrapped rather than unboxed.
        /// </summary>
        public unsafe virtual Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_Rules_Public_Abstract_Virtual_New_get_List_1_CollapseRule_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr pointer = intPtr2;
                Il2CppSystem.Collections.Generic.List<CollapseRule> result;
                // A zero pointer from the native getter maps to a managed null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-null results get their wrapper from the object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(pointer);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One pointer slot is allocated on the stack for the single argument; a null value
                // is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is dispatched virtually like the getter, so a native override of
                // set_Rules receives the list.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    IZLevelData.NativeMethodInfoPtr_set_Rules_Public_Abstract_Virtual_New_set_Void_List_1_CollapseRule_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads the starting sun amount through the virtual getter and unboxes it as an int.
        /// </summary>
        public unsafe virtual int StartSun
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    IZLevelData.NativeMethodInfoPtr_get_StartSun_Public_Abstract_Virtual_New_get_Int32_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Goes through the virtual getter, so an override can return a value other than what is
        /// stored in the backing field shown further down.
        /// </summary>
        public unsafe virtual int RedLine
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_RedLine_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Not virtual: the getter handle is invoked directly, with no lookup on the object's
        /// class.
        /// </summary>
        public unsafe int PlantLayoutSeed
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IZLevelData.NativeMethodInfoPtr_get_PlantLayoutSeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Passes the board as the only argument in a one-slot stack array; a null board is sent as
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261757, XrefRangeEnd = 261759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnBoardAwake(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IZLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out intPtr);
            // Any exception thrown by the native OnBoardAwake is raised here in managed code.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-argument virtual call pattern as OnBoardAwake, targeting the native
        /// OnBoardStart.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261759, XrefRangeEnd = 261774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnBoardStart(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IZLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern with a Plant argument, dispatched to the native ReinforcePlant override for
        /// this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261774, XrefRangeEnd = 261777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReinforcePlant(Plant plant)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                IZLevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the handle directly without virtual lookup; the board argument is marshalled as
        /// in OnBoardAwake.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 261802, RefRangeEnd = 261803, XrefRangeStart = 261777, XrefRangeEnd = 261802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitPlants(Board board)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IZLevelData.NativeMethodInfoPtr_InitPlants_Private_Void_Board_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates an uninitialized native object and binds this wrapper to it through the
        /// pointer constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261803, XrefRangeEnd = 261804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IZLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Allocation alone does not run native construction code, so the native parameterless
            // constructor is invoked explicitly on the new object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IZLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static IZLevelData()
        {
            // Resolves the native class by assembly, namespace and name; every later lookup in
            // this constructor depends on it.
            Il2CppClassPointerStore<IZLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "IZLevelData");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr);
            // Field handles are found by their exact native names, including the angle brackets.
            NativeFieldInfoPtr__RedLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, "<RedLine>k__BackingField");
            NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, "<PlantLayoutSeed>k__BackingField");
            // Method handles are found by metadata token rather than by name.
            IZLevelData.NativeMethodInfoPtr_get_Level_Protected_Abstract_Virtual_New_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680874);
            IZLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680875);
            IZLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680876);
            IZLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680877);
            IZLevelData.NativeMethodInfoPtr_get_Rules_Public_Abstract_Virtual_New_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680878);
            IZLevelData.NativeMethodInfoPtr_set_Rules_Public_Abstract_Virtual_New_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680879);
            IZLevelData.NativeMethodInfoPtr_get_StartSun_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680880);
            IZLevelData.NativeMethodInfoPtr_get_RedLine_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680881);
            IZLevelData.NativeMethodInfoPtr_get_PlantLayoutSeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680882);
            IZLevelData.NativeMethodInfoPtr_set_PlantLayoutSeed_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680883);
            IZLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680884);
            IZLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680885);
            IZLevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680886);
            IZLevelData.NativeMethodInfoPtr_InitPlants_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680887);
            IZLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100680888);
        }

        /// <summary>
        /// Wraps an existing native object by pointer, skipping both allocation and the native
        /// constructor.
        /// </summary>
        public IZLevelData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the stored int directly at its field offset, bypassing RedLine and any
        /// override of it.
        /// </summary>
        public unsafe int _RedLine_k__BackingField
        {
            get
            {
                // Address is object base plus the runtime field offset, as in the other raw field
                // accessors.
                return *(int*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IZLevelData.NativeFieldInfoPtr__RedLine_k__BackingField)));
            }
            set
            {
                *(int*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IZLevelData.NativeFieldInfoPtr__RedLine_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored seed; writing here changes the value without calling any native
        /// setter.
        /// </summary>
        public unsafe int _PlantLayoutSeed_k__BackingField
        {
            get
            {
                return *(int*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IZLevelData.NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField)));
            }
            set
            {
                *(int*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(IZLevelData.NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField))) = value;
            }
        }
    }
}
