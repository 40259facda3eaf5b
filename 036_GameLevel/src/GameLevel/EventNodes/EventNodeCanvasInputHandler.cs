/*
 * Gives managed code static entry points into a native input handler for an event-node canvas,
 * whose method names cover box selection, panning, scroll zoom, left and right clicks, dropping a
 * variable asset and reading pointer positions. The static constructor resolves the native class,
 * runs its class initializer and caches one method handle per native method in the read-only
 * fields. Each wrapper then packs its arguments into a stack array of object pointers and calls
 * il2cpp_runtime_invoke with no instance. It rethrows any native exception as a managed one, and
 * then unboxes or converts the result. The work itself runs in the IL2CPP runtime, and no state is
 * shared here beyond the cached class pointer and method handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using Plugins.EventSystem;

#nullable enable
namespace GameLevel.EventNodes;

/// <summary>
/// Abstract wrapper over the native class; every member shown is static, and an instance only
/// carries the native object pointer it was built from.
/// </summary>
public abstract class EventNodeCanvasInputHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Each of these fields holds the runtime's method handle for one native method. The static
    /// constructor fills it exactly once, and the matching wrapper passes it to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_BeginBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndBoxSelection_Public_Static_Void_EventNodeCanvas_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectNodesInBox_Private_Static_Void_EventNodeCanvas_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginPan_Public_Static_Void_EventNodeCanvas_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePan_Public_Static_Void_EventNodeCanvas_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndPan_Public_Static_Void_EventNodeCanvas_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleScrollZoom_Public_Static_Void_EventNodeCanvas_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_EventNodeCanvas_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleLeftClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleRightClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleDropVariableAsset_Public_Static_Void_EventNodeCanvas_PointerEventData_0;

    /// <summary>
    /// Unlike the other handles, this native method takes only a VariableAsset and no canvas, and
    /// it returns a string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeTypeFromAsset_Private_Static_String_VariableAsset_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPositionOnCanvas_Public_Static_Vector2_EventNodeCanvas_PointerEventData_0;

    /// <summary>
    /// The name of this handle lists a Camera and a Vector2 besides the canvas, so its native
    /// signature has three parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ScreenToTargetSpace_Public_Static_Vector2_EventNodeCanvas_Vector2_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsDraggingOrBoxSelecting_Public_Static_Boolean_EventNodeCanvas_0;

    /// <summary>
    /// The CLR runs this constructor before the first use of any static member, so every wrapper
    /// below sees its handle already resolved.
    /// </summary>
    static EventNodeCanvasInputHandler()
    {
        // The native class is found by assembly file, namespace and class name, and the pointer is
        // stored in the shared Il2CppClassPointerStore slot for this type.
        Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeCanvasInputHandler");

        // Runs the native class's static initializer before any method handle is used, so native
        // static state is in place before the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr);

        // Each handle is resolved from the class pointer and a method token, so each token has to
        // belong to the method its field names. A mismatch would make the wrapper invoke a
        // different native method.
        NativeMethodInfoPtr_BeginBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679845);

        NativeMethodInfoPtr_UpdateBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679846);

        NativeMethodInfoPtr_EndBoxSelection_Public_Static_Void_EventNodeCanvas_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679847);

        NativeMethodInfoPtr_SelectNodesInBox_Private_Static_Void_EventNodeCanvas_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679848);

        NativeMethodInfoPtr_BeginPan_Public_Static_Void_EventNodeCanvas_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679849);

        NativeMethodInfoPtr_UpdatePan_Public_Static_Void_EventNodeCanvas_Vector2_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679850);

        NativeMethodInfoPtr_EndPan_Public_Static_Void_EventNodeCanvas_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679851);

        NativeMethodInfoPtr_HandleScrollZoom_Public_Static_Void_EventNodeCanvas_PointerEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679852);

        NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_EventNodeCanvas_PointerEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679853);

        NativeMethodInfoPtr_HandleLeftClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679854);

        NativeMethodInfoPtr_HandleRightClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679855);

        NativeMethodInfoPtr_HandleDropVariableAsset_Public_Static_Void_EventNodeCanvas_PointerEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679856);

        NativeMethodInfoPtr_GetNodeTypeFromAsset_Private_Static_String_VariableAsset_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679857);

        NativeMethodInfoPtr_GetPositionOnCanvas_Public_Static_Vector2_EventNodeCanvas_PointerEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679858);

        NativeMethodInfoPtr_ScreenToTargetSpace_Public_Static_Vector2_EventNodeCanvas_Vector2_Camera_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679859);

        NativeMethodInfoPtr_IsDraggingOrBoxSelecting_Public_Static_Boolean_EventNodeCanvas_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr,
                100679860);
    }
    
    /// <summary>
    /// Wraps an existing native object; the base constructor keeps the pointer and allocates
    /// nothing.
    /// </summary>
    public EventNodeCanvasInputHandler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These attributes carry Il2CppInterop scan data; the invoke below does not read them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 242165, RefRangeEnd = 242166, XrefRangeStart = 242149, XrefRangeEnd = 242165, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void EndBoxSelection(EventNodeCanvas canvas)
    {
        // A one-slot stack array holds the native pointer of the canvas. il2cpp_runtime_invoke
        // reads its arguments from this array in order.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(canvas);

        IntPtr exception;
        // The instance argument is IntPtr.Zero because the native method is static. The returned
        // object is not used since the method returns void.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBoxSelection_Public_Static_Void_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out exception);
        // Turns a native exception reported through the out parameter into a managed throw, so the
        // caller sees the failure rather than a silent return.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 242222, RefRangeEnd = 242223, XrefRangeStart = 242166, XrefRangeEnd = 242222, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void SelectNodesInBox(EventNodeCanvas canvas)
    {
        // The handle's name marks this native method private, yet the wrapper is public, so
        // managed code can call it directly with only the canvas.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(canvas);

        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectNodesInBox_Private_Static_Void_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 242239, RefRangeEnd = 242240, XrefRangeStart = 242223, XrefRangeEnd = 242239, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void BeginPan(EventNodeCanvas canvas)
    {
        // Same single-argument pattern as EndBoxSelection: canvas pointer in, no instance, void
        // result discarded after the exception check.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(canvas);

        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginPan_Public_Static_Void_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242245, XrefRangeEnd = 242255, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void EndPan(EventNodeCanvas canvas)
    {
        // Same single-argument pattern as BeginPan, invoking the EndPan handle instead.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(canvas);

        IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPan_Public_Static_Void_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 242307, RefRangeEnd = 242308, XrefRangeStart = 242255, XrefRangeEnd = 242307, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void HandleScrollZoom(EventNodeCanvas canvas, PointerEventData eventData)
    {
        // Two slots, filled in the order of the native signature: canvas first, then the pointer
        // event. Swapping them would hand the native code objects of the wrong type.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(canvas);
        *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(eventData);

        IntPtr exception;
        // Static call with a void result, so only the exception check below matters.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleScrollZoom_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242308, XrefRangeEnd = 242338, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe bool IsPointerOverUI(EventNodeCanvas canvas, PointerEventData eventData)
    {
        // Same two-argument layout as HandleScrollZoom: canvas in slot 0, pointer event in slot 1.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(canvas);
        *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(eventData);

        IntPtr exception;
        // The native bool comes back as a boxed object, which is read only after the exception
        // check below.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the boxed value, and dereferencing it as bool
        // copies out the answer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242338, XrefRangeEnd = 242366, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void HandleLeftClick(EventNodeCanvas canvas, PointerEventData eventData)
    {
        // Canvas then pointer event, as in the other two-argument handlers.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(canvas);
        *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(eventData);

        IntPtr exception;
        // Void result; any native exception is rethrown on the next line.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLeftClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 242391, RefRangeEnd = 242392, XrefRangeStart = 242366, XrefRangeEnd = 242391, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void HandleRightClick(EventNodeCanvas canvas, PointerEventData eventData)
    {
        // Canvas then pointer event, matching the native parameter order.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(canvas);
        *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(eventData);

        IntPtr exception;
        // Void result, ignored after the exception check.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleRightClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 242459, RefRangeEnd = 242460, XrefRangeStart = 242392, XrefRangeEnd = 242459, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe void HandleDropVariableAsset(EventNodeCanvas canvas, PointerEventData eventData)
    {
        // Canvas then pointer event, matching the native parameter order.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(canvas);
        *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(eventData);

        IntPtr exception;
        // Void result, ignored after the exception check.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDropVariableAsset_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242460, XrefRangeEnd = 242468, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe string GetNodeTypeFromAsset(VariableAsset asset)
    {
        // The only argument is the asset pointer; no canvas is passed.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(asset);

        IntPtr exception;
        // The handle's name marks the native method private, and this wrapper exposes it publicly.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodeTypeFromAsset_Private_Static_String_VariableAsset_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242468, XrefRangeEnd = 242480, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe Vector2 GetPositionOnCanvas(EventNodeCanvas canvas, PointerEventData eventData)
    {
        // Canvas then pointer event, the same layout as the click handlers.
        var args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(canvas);
        *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(eventData);

        IntPtr exception;
        // The Vector2 result comes back boxed, like the bool results above.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPositionOnCanvas_Public_Static_Vector2_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields the address of the struct, and the dereference copies both components
        // into the returned Vector2.
        return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242497, XrefRangeEnd = 242501, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public static unsafe bool IsDraggingOrBoxSelecting(EventNodeCanvas canvas)
    {
        // Single slot holding the canvas pointer, as in BeginPan and EndPan.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(canvas);

        IntPtr exception;
        // The answer comes back as a boxed bool.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDraggingOrBoxSelecting_Public_Static_Boolean_EventNodeCanvas_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Read only after the exception check, so a native failure throws rather than returning a
        // value from an invalid result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
