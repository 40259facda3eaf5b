/*
 * Passes pointer input on a node group (begin drag, drag, end drag, click, context menu, drop,
 * group info) to static methods of the native NodeGroupUIInputHandler class through the IL2CPP
 * runtime. The static constructor finds the native class, initializes it and stores one method
 * handle per native method in the private fields. Each public wrapper packs its arguments into a
 * stack array of object pointers, invokes the stored handle with no instance, and rethrows a
 * native exception as a managed one. CalculateLocalDelta is the only wrapper that returns data,
 * copying a Vector2 out of the boxed result.
 */
using System;

namespace GameLevel.EventNodes;

/// <summary>
/// The class is abstract and every public method is static, so callers use the type itself and
/// never need an instance.
/// </summary>
public abstract class NodeGroupUIInputHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given pointer rather than allocating one, handing the
    /// pointer to the base class.
    /// </summary>
    public NodeGroupUIInputHandler(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The handle fields are written only by the static constructor and are read-only afterwards,
    /// so every wrapper sees the same handle for the whole run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BeginDragGroup_Public_Static_Void_NodeGroupUI_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_DragGroup_Public_Static_Void_NodeGroupUI_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_EndDragGroup_Public_Static_Void_NodeGroupUI_PointerEventData_0;

    /// <summary>
    /// Unlike the other handles, this one points at a method that returns a value type, which
    /// changes how its wrapper reads the result.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CalculateLocalDelta_Private_Static_Vector2_RectTransform_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_SyncMoveGroupNodes_Private_Static_Void_NodeGroupUI_Vector2_0;

    private static readonly nint NativeMethodInfoPtr_HandleGroupClick_Public_Static_Void_NodeGroupUI_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_ShowGroupInfo_Private_Static_Void_NodeGroupUI_0;

    private static readonly nint NativeMethodInfoPtr_ShowGroupContextMenu_Private_Static_Void_NodeGroupUI_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_HandleDropNode_Public_Static_Void_NodeGroupUI_PointerEventData_0;

    /// <summary>
    /// Forwards groupUI and eventData unchanged and keeps no state of its own between the begin,
    /// drag and end calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void BeginDragGroup(NodeGroupUI groupUI, UnityEngine.EventSystems.PointerEventData eventData)
    {
        // Stays zero unless the native call throws, in which case il2cpp_runtime_invoke writes the
        // native exception pointer into it.
        nint exc = default;
        // One pointer-sized slot per argument, in the order of the native signature; the stack
        // memory only has to last for the synchronous invoke below.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(groupUI);
        *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // The instance argument is IntPtr.Zero because the native method is static; the result of
        // a void method is not used.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginDragGroup_Public_Static_Void_NodeGroupUI_PointerEventData_0, IntPtr.Zero, (void**)ptr, out exc);
        // Must run straight after the invoke so that a native failure surfaces as a managed
        // exception before control returns to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same packing as BeginDragGroup: slot 0 holds the group UI pointer and slot 1 the pointer
    /// event pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 248075, RefRangeEnd = 248077, XrefRangeStart = 248051, XrefRangeEnd = 248075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void DragGroup(NodeGroupUI groupUI, UnityEngine.EventSystems.PointerEventData eventData)
    {
        nint exc = default;
        // Swapping the two slots would pass the event where the native method expects the group
        // UI, because the runtime matches arguments by position only.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(groupUI);
        *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DragGroup_Public_Static_Void_NodeGroupUI_PointerEventData_0, IntPtr.Zero, (void**)ptr, out exc);
        // A non-zero exc here throws, so the caller never continues as if the drag step had
        // succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Closes the sequence opened by BeginDragGroup and continued by DragGroup, with the same
    /// argument layout.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void EndDragGroup(NodeGroupUI groupUI, UnityEngine.EventSystems.PointerEventData eventData)
    {
        nint exc = default;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(groupUI);
        *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDragGroup_Public_Static_Void_NodeGroupUI_PointerEventData_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The only wrapper with a return value; it takes a RectTransform instead of a group UI as its
    /// first argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248077, XrefRangeEnd = 248089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UnityEngine.Vector2 CalculateLocalDelta(UnityEngine.RectTransform rectTransform, UnityEngine.EventSystems.PointerEventData eventData)
    {
        nint exc = default;
        // Slot 0 holds the RectTransform pointer and slot 1 the pointer event pointer.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
        *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // For a value-type return the runtime hands back a boxed object, kept here so it can be
        // unboxed below.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateLocalDelta_Private_Static_Vector2_RectTransform_PointerEventData_0, IntPtr.Zero, (void**)ptr, out exc);
        // Checked before unboxing, so a failed call throws instead of reading a result that was
        // never produced.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the Vector2 fields inside the box; the dereference copies
        // both floats into a managed Vector2, so the returned value does not depend on the boxed
        // object afterwards.
        return *(UnityEngine.Vector2*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Forwards a click on the group to the native handler with the same two-argument layout as the
    /// drag wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 248123, RefRangeEnd = 248125, XrefRangeStart = 248114, XrefRangeEnd = 248123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void HandleGroupClick(NodeGroupUI groupUI, UnityEngine.EventSystems.PointerEventData eventData)
    {
        nint exc = default;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(groupUI);
        *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleGroupClick_Public_Static_Void_NodeGroupUI_PointerEventData_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes only the group UI, with no pointer event.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248125, XrefRangeEnd = 248133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ShowGroupInfo(NodeGroupUI groupUI)
    {
        nint exc = default;
        // One slot is enough because the native signature has a single argument.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(groupUI);
        // The one-slot array is passed as void** exactly like the two-slot arrays elsewhere; the
        // runtime reads as many slots as the native method declares.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGroupInfo_Private_Static_Void_NodeGroupUI_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the group UI and the pointer event that opened the menu.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 248152, RefRangeEnd = 248153, XrefRangeStart = 248133, XrefRangeEnd = 248152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void ShowGroupContextMenu(NodeGroupUI groupUI, UnityEngine.EventSystems.PointerEventData eventData)
    {
        nint exc = default;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(groupUI);
        *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGroupContextMenu_Private_Static_Void_NodeGroupUI_PointerEventData_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a drop onto the group; the same two-slot layout and exception check as the other
    /// wrappers apply.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 248187, RefRangeEnd = 248189, XrefRangeStart = 248153, XrefRangeEnd = 248187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void HandleDropNode(NodeGroupUI groupUI, UnityEngine.EventSystems.PointerEventData eventData)
    {
        nint exc = default;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(groupUI);
        *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDropNode_Public_Static_Void_NodeGroupUI_PointerEventData_0, IntPtr.Zero, (void**)ptr, out exc);
        // Any exception raised while the native side handles the drop is rethrown here to the
        // caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first call to any static wrapper, so every handle field is already
    /// filled in when a wrapper reads it.
    /// </summary>
    static NodeGroupUIInputHandler()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // shared pointer store that the following lookups read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGroupUIInputHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeGroupUIInputHandler");
        // Initializes the native class before any of its methods are resolved or invoked, so its
        // static state is ready on the native side.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGroupUIInputHandler>.NativeClassPtr);
        // Each handle is resolved from a metadata token inside the class; the tokens run
        // consecutively through the field order, so a wrong token would silently bind a wrapper to
        // a neighbouring method.
        NativeMethodInfoPtr_BeginDragGroup_Public_Static_Void_NodeGroupUI_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGroupUIInputHandler>.NativeClassPtr, 100680042);
        NativeMethodInfoPtr_DragGroup_Public_Static_Void_NodeGroupUI_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGroupUIInputHandler>.NativeClassPtr, 100680043);
        NativeMethodInfoPtr_EndDragGroup_Public_Static_Void_NodeGroupUI_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGroupUIInputHandler>.NativeClassPtr, 100680044);
        NativeMethodInfoPtr_CalculateLocalDelta_Private_Static_Vector2_RectTransform_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGroupUIInputHandler>.NativeClassPtr, 100680045);
        NativeMethodInfoPtr_SyncMoveGroupNodes_Private_Static_Void_NodeGroupUI_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGroupUIInputHandler>.NativeClassPtr, 100680046);
        // The click handle is resolved next, completing the lookups for the drag and click
        // wrappers above.
        NativeMethodInfoPtr_HandleGroupClick_Public_Static_Void_NodeGroupUI_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGroupUIInputHandler>.NativeClassPtr, 100680047);
        NativeMethodInfoPtr_ShowGroupInfo_Private_Static_Void_NodeGroupUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGroupUIInputHandler>.NativeClassPtr, 100680048);
        NativeMethodInfoPtr_ShowGroupContextMenu_Private_Static_Void_NodeGroupUI_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGroupUIInputHandler>.NativeClassPtr, 100680049);
        // The last lookup; every handle field is now set before any wrapper can run.
        NativeMethodInfoPtr_HandleDropNode_Public_Static_Void_NodeGroupUI_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeGroupUIInputHandler>.NativeClassPtr, 100680050);
    }
}
