/*
 * Wraps a native runtime object of the NodeGroupUI class so that managed code can call its methods
 * and read or write its fields. A static constructor looks up the native class first. It then
 * finds each field descriptor by name and each method descriptor by token, and stores them in
 * static read-only pointers that every other member depends on. Method wrappers pack their
 * arguments into a stack array, invoke the native method on this object's pointer and rethrow any
 * native exception as a managed one. Field accessors run no native method: they read or write the
 * object's memory at the byte offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace GameLevel.EventNodes
{
    /// <summary>
    /// Managed proxy whose state lives in the native object behind Pointer. It declares no instance
    /// fields of its own, so two proxies for the same native object see the same values.
    /// </summary>
    public class NodeGroupUI : MonoBehaviour
    {
        /// <summary>
        /// Calls the native property getter on each access. The lower-case group accessor further
        /// down reads the stored field without running any native code.
        /// </summary>
        public unsafe NodeGroup Group
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 217837, RefRangeEnd = 217838, XrefRangeStart = 217837, XrefRangeEnd = 217838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no parameters, so null is passed as the argument array. ex
                // receives a native exception pointer, which is zero when the call returns
                // normally.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Group_Public_get_NodeGroup_0, this.Pointer, null, out var ex);
                // Throws a managed exception when ex is non-zero, before the result is examined,
                // so a native failure surfaces here instead of as a returned value.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer maps to null. Any other pointer goes through the object pool,
                // which returns a managed NodeGroup wrapper for that native object.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NodeGroup>(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as Group, but through the native RectTransform getter. It differs from the
        /// rectTransform field accessor below, which reads the stored reference directly.
        /// </summary>
        public unsafe RectTransform RectTransform
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 30752, RefRangeEnd = 30753, XrefRangeStart = 30752, XrefRangeEnd = 30753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // No arguments are passed; the result pointer is only read after the exception
                // check on the next line.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0, this.Pointer, null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Awake body on this object, passing only the object pointer and no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247857, XrefRangeEnd = 247861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native Start body on this object; like Awake, it takes no arguments and
        /// discards the invoke result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247861, XrefRangeEnd = 247864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Hands the native object a group and an editor. Each argument is turned into its native
        /// object pointer first, and a null managed argument becomes a zero pointer that is passed
        /// on unchanged.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 247885, RefRangeEnd = 247887, XrefRangeStart = 247864, XrefRangeEnd = 247885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize(NodeGroup group, RuntimeEventNodeEditor editor)
        {
            // Two-slot argument array on the stack. It only has to outlive the invoke call below,
            // which reads it before returning.
            var a = stackalloc IntPtr[2];
            *a = IL2CPP.Il2CppObjectBaseToPtr(group);
            *(IntPtr*)(a + 1) = IL2CPP.Il2CppObjectBaseToPtr(editor);
            // Slot order must match the native parameter order: slot 0 holds group and slot 1
            // holds editor. Swapping the two writes above would pass an editor where a NodeGroup
            // is expected.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_NodeGroup_RuntimeEventNodeEditor_0, this.Pointer, (void**) a, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native UpdatePositionAndSize with no arguments. A native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 247893, RefRangeEnd = 247899, XrefRangeStart = 247887, XrefRangeEnd = 247893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdatePositionAndSize()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePositionAndSize_Public_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards a new title to the native UpdateTitle. The managed string is converted to a
        /// native string before the call, and a null newTitle converts to a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247899, XrefRangeEnd = 247903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateTitle(string newTitle)
        {
            // One slot is enough for the single string argument. It holds the converted native
            // string, not the managed one.
            var a = stackalloc IntPtr[1];
            *a = IL2CPP.ManagedStringToIl2Cpp(newTitle);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTitle_Public_Void_String_0, this.Pointer, (void**) a, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native ToggleFold with no arguments. Any state it changes lives in the
        /// native object, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247903, XrefRangeEnd = 247918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ToggleFold()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleFold_Public_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native UpdateFoldButtonText with no arguments; the foldButton field
        /// below refers to the native button object on the same instance.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 247932, RefRangeEnd = 247934, XrefRangeStart = 247918, XrefRangeEnd = 247932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateFoldButtonText()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFoldButtonText_Private_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native UpdateNodesVisibility with no arguments; the result of the invoke
        /// is not used.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 247953, RefRangeEnd = 247954, XrefRangeStart = 247934, XrefRangeEnd = 247953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateNodesVisibility()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNodesVisibility_Private_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native UpdateGroupSize with no arguments; a native exception is rethrown
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247954, XrefRangeEnd = 247958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateGroupSize()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGroupSize_Private_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native OnEnable body with no arguments, in the same way as Awake and
        /// Start.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247958, XrefRangeEnd = 247964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the native UpdateBounds with no arguments.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 247998, RefRangeEnd = 248012, XrefRangeStart = 247964, XrefRangeEnd = 247998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateBounds()
        {
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBounds_Public_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes pointer event data to the native drag-start handler. The method is virtual, so a
        /// subclass that overrides it decides whether the native body still runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnBeginDrag(PointerEventData eventData)
        {
            // A null eventData becomes a zero pointer, and the native handler receives it as-is;
            // no managed null check is made.
            var a = stackalloc IntPtr[1];
            *a = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, this.Pointer, (void**) a, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same forwarding pattern as OnBeginDrag, aimed at the native OnDrag handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDrag(PointerEventData eventData)
        {
            var a = stackalloc IntPtr[1];
            *a = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, this.Pointer, (void**) a, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same forwarding pattern, aimed at the native OnEndDrag handler. The isDragging field
        /// accessor below reads the stored flag without calling any handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnEndDrag(PointerEventData eventData)
        {
            var a = stackalloc IntPtr[1];
            *a = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, this.Pointer, (void**) a, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards a click's event data to the native OnPointerClick handler in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerClick(PointerEventData eventData)
        {
            var a = stackalloc IntPtr[1];
            *a = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, this.Pointer, (void**) a, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards drop event data to the native OnDrop handler in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDrop(PointerEventData eventData)
        {
            var a = stackalloc IntPtr[1];
            *a = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0, this.Pointer, (void**) a, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates an object of the
        /// native class, whose pointer was stored by the static constructor, and the pointer
        /// constructor wraps it. The native parameterless constructor then runs on that object in
        /// the body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248050, XrefRangeEnd = 248051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NodeGroupUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr))
        {
            // Runs the native constructor only after the wrapper exists, because the invoke needs
            // this.Pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// C# runs this once, before any member of the class is used, so every descriptor read by
        /// the members above is already set when they run.
        /// </summary>
        static NodeGroupUI()
        {
            // The class is found by assembly file, namespace and class name. Storing it in
            // Il2CppClassPointerStore lets the parameterless constructor allocate objects of this
            // class.
            Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeGroupUI");
            // Has the runtime initialize the native class before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly. The descriptor is later turned into a byte offset by
            // il2cpp_field_get_offset.
            NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, "backgroundImage");
            NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, "titleText");
            NativeFieldInfoPtr_foldButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, "foldButton");
            NativeFieldInfoPtr_padding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, "padding");
            NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, "group");
            NativeFieldInfoPtr_editor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, "editor");
            NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, "rectTransform");
            NativeFieldInfoPtr_contextMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, "contextMenu");
            NativeFieldInfoPtr_isDragging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, "isDragging");
            // Methods are resolved by metadata token rather than by name. Each token is stored in
            // the static field named for the method it belongs to.
            NativeMethodInfoPtr_get_Group_Public_get_NodeGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680022);
            NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680023);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680024);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680025);
            NativeMethodInfoPtr_Initialize_Public_Void_NodeGroup_RuntimeEventNodeEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680026);
            NativeMethodInfoPtr_UpdatePositionAndSize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680027);
            NativeMethodInfoPtr_UpdateTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680028);
            NativeMethodInfoPtr_ToggleFold_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680029);
            NativeMethodInfoPtr_UpdateFoldButtonText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680030);
            NativeMethodInfoPtr_UpdateNodesVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680031);
            NativeMethodInfoPtr_UpdateGroupSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680032);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680033);
            NativeMethodInfoPtr_UpdateBounds_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680034);
            NativeMethodInfoPtr_CalculateNodeChildrenBounds_Private_Void_RectTransform_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680035);
            NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680036);
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680037);
            NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680038);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680039);
            NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680040);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeGroupUI>.NativeClassPtr, 100680041);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public NodeGroupUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field accessor. It reads and writes the field's memory directly, so no native
        /// method runs.
        /// </summary>
        public unsafe Image backgroundImage
        {
            get
            {
                // The address is the object's native pointer plus the field's byte offset. For
                // example, with an offset of 24, the pointer-sized slot 24 bytes past the object's
                // start is read. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
                // object.
                var intPtr = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the garbage collector's write barrier instead of a
                // plain memory write, so the collector tracks the new reference. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as backgroundImage, for the title text component reference.
        /// </summary>
        public unsafe TextMeshProUGUI titleText
        {
            get
            {
                var intPtr = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the fold button reference.
        /// </summary>
        public unsafe TheButton foldButton
        {
            get
            {
                var intPtr = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foldButton));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TheButton>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foldButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field, read and written as a raw 4-byte float at its offset. No write barrier is
        /// used because a float holds no reference for the collector to track.
        /// </summary>
        public unsafe float padding
        {
            get
            {
                // Points straight into native memory; the returned float is a copy taken at the
                // moment of the read.
                var a = (float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padding));
                return *a;
            }

            set
            {
                // Writes into native memory directly, so no native method runs and nothing on the
                // native side is notified of the change.
                var a = (float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_padding));
                *a = value;
            }
        }

        /// <summary>
        /// Reads and writes the stored group reference directly, unlike Group, which calls the
        /// native getter.
        /// </summary>
        public unsafe NodeGroup group
        {
            get
            {
                var intPtr = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NodeGroup>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored editor reference, the same kind of object Initialize receives as its second
        /// argument; accessed with the same offset and write-barrier pattern.
        /// </summary>
        public unsafe RuntimeEventNodeEditor editor
        {
            get
            {
                var intPtr = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editor));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuntimeEventNodeEditor>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored RectTransform reference. Writing it changes only the field, not the transform the
        /// native object is attached to.
        /// </summary>
        public unsafe RectTransform rectTransform
        {
            get
            {
                var intPtr = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored context menu reference, read and written with the same offset and write-barrier
        /// pattern.
        /// </summary>
        public unsafe EventNodeContextMenu contextMenu
        {
            get
            {
                var intPtr = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextMenu));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventNodeContextMenu>(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a single byte at the field's offset. Assigning it changes the stored
        /// flag without running any of the drag handlers.
        /// </summary>
        public unsafe bool isDragging
        {
            get
            {
                // Any non-zero byte at this address reads as true.
                var flag = (bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging));
                return *flag;
            }

            set
            {
                var flag = (bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDragging));
                *flag = value;
            }
        }

        /// <summary>
        /// Field descriptor pointers, each set once in the static constructor. Its accessor reads
        /// it to find the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_backgroundImage;

        private static readonly IntPtr NativeFieldInfoPtr_titleText;

        private static readonly IntPtr NativeFieldInfoPtr_foldButton;

        private static readonly IntPtr NativeFieldInfoPtr_padding;

        private static readonly IntPtr NativeFieldInfoPtr_group;

        private static readonly IntPtr NativeFieldInfoPtr_editor;

        private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

        private static readonly IntPtr NativeFieldInfoPtr_contextMenu;

        private static readonly IntPtr NativeFieldInfoPtr_isDragging;

        /// <summary>
        /// Method descriptor pointers, each set once in the static constructor. The wrapper method
        /// of the matching name passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_NodeGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NodeGroup_RuntimeEventNodeEditor_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePositionAndSize_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTitle_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleFold_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateFoldButtonText_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateNodesVisibility_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateGroupSize_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBounds_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateNodeChildrenBounds_Private_Void_RectTransform_byref_Vector2_byref_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
