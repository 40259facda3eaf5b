/*
 * Wraps a native runtime class so managed code can call it. The static constructor looks up the
 * class, its draggedAsset field and each method by metadata token once. Every instance member then
 * works on the native object behind this wrapper. Methods pack their arguments into a stack array
 * of native pointers, call il2cpp_runtime_invoke with the cached method handle, and rethrow any
 * native exception as a managed one. The draggedAsset property bypasses the native methods and
 * reads or writes the field in place at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using Plugins.EventSystem;

namespace GameLevel.EventNodes
{
    public class VariableItemDragHandler : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running the
        /// native constructor; use the parameterless constructor to create a new one.
        /// </summary>
        public VariableItemDragHandler(IntPtr pointer) : base(pointer) { }

        public unsafe VariableAsset draggedAsset { get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for draggedAsset, so the layout comes from the live class rather than a
                // fixed number here.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggedAsset);
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field holds no reference, which maps to null
                // instead of a wrapper.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<VariableAsset>(value) : null;
            } set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector learns of
                // the new reference; a null value is written as a zero pointer and clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggedAsset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(116)]
        [CachedScanResults(RefRangeStart = 2290, RefRangeEnd = 2406, XrefRangeStart = 2290, XrefRangeEnd = 2406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VariableItemDragHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableItemDragHandler>.NativeClassPtr))
        {
            // Allocation alone leaves the native object unconstructed, so the native parameterless
            // constructor is invoked next on the new pointer; a failure there surfaces as a
            // managed exception from RaiseExceptionIfNecessary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAsset(VariableAsset asset)
        {
            // The returned pointer is discarded; the call only checks that this wrapper has a
            // native object before arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call expects an array of argument pointers, here one slot holding the
            // asset's native pointer, which is zero when asset is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(asset);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAsset_Public_Void_VariableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 96229, RefRangeEnd = 96233, XrefRangeStart = 96229, XrefRangeEnd = 96233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VariableAsset GetDraggedAsset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no arguments, so the argument array is a null pointer.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDraggedAsset_Public_VariableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native return value is an object pointer; zero becomes null, and any other value
            // is mapped to a wrapper through the object pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<VariableAsset>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261715, XrefRangeEnd = 261727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBeginDrag(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Uses the same one-argument packing as SetAsset, passing the pointer event data to
            // the native handler for the start of a drag.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(13953)]
        [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDrag(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Any exception the native handler throws for this drag update is rethrown here and
            // interrupts the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261727, XrefRangeEnd = 261737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEndDrag(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static VariableItemDragHandler()
        {
            // The class is found by assembly, namespace and name; every handle below is looked up
            // from this pointer, so it must be set first.
            Il2CppClassPointerStore<VariableItemDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "VariableItemDragHandler");
            // Runs the native class initializer before any member is used, so native static state
            // is ready when the first wrapper call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableItemDragHandler>.NativeClassPtr);
            NativeFieldInfoPtr_draggedAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableItemDragHandler>.NativeClassPtr, "draggedAsset");
            // Methods are bound by metadata token rather than by name, one token per wrapper
            // method including the constructor.
            NativeMethodInfoPtr_SetAsset_Public_Void_VariableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableItemDragHandler>.NativeClassPtr, 100680851);
            NativeMethodInfoPtr_GetDraggedAsset_Public_VariableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableItemDragHandler>.NativeClassPtr, 100680852);
            NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableItemDragHandler>.NativeClassPtr, 100680853);
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableItemDragHandler>.NativeClassPtr, 100680854);
            NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableItemDragHandler>.NativeClassPtr, 100680855);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableItemDragHandler>.NativeClassPtr, 100680856);
        }

        /// <summary>
        /// These handles are written once in the static constructor and read by every member; the
        /// runtime runs that constructor before any of them is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_draggedAsset;

        private static readonly IntPtr NativeMethodInfoPtr_SetAsset_Public_Void_VariableAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDraggedAsset_Public_VariableAsset_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
