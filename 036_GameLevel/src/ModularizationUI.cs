// Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null
// ModularizationUI
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
/// <summary>
/// Proxy for a native Unity component of the same name. Each instance call passes this object's
/// native pointer to il2cpp_runtime_invoke and rethrows any native exception.
/// </summary>
public class ModularizationUI : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_Path;
    private static readonly nint NativeFieldInfoPtr_buildingMenu;
    private static readonly nint NativeMethodInfoPtr_CreateUI_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateButton_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreateEnter_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A static string field. Each get and set converts between a managed string and an IL2CPP
    /// string, so the managed value is never shared with the native field.
    /// </summary>
    public static unsafe string Path
    {
        get
        {
            IntPtr managedString;
            IL2CPP.il2cpp_field_static_get_value(ModularizationUI.NativeFieldInfoPtr_Path, (void*) &managedString);
            return IL2CPP.Il2CppStringToManaged(managedString);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ModularizationUI.NativeFieldInfoPtr_Path, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe BaseMenu buildingMenu
    {
        get
        {
            // The address of an instance field is the object's native pointer plus the offset the
            // runtime reports for that field.
            nint num = (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ModularizationUI.NativeFieldInfoPtr_buildingMenu);
            // Reads the object reference stored at that address; the following line turns zero
            // into null.
            IntPtr objectPointer = *(IntPtr*) (nint) num;
            return objectPointer == IntPtr.Zero ? (BaseMenu) null : Il2CppObjectPool.Get<BaseMenu>(objectPointer);
        }
        set
        {
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint num2 = (nint) num1 + (int) IL2CPP.il2cpp_field_get_offset(ModularizationUI.NativeFieldInfoPtr_buildingMenu);
            IntPtr num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // The reference is written through il2cpp_gc_wbarrier_set_field rather than a plain
            // store, so the garbage collector records that this object now holds value.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) num1, (IntPtr) num2, num3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204957, XrefRangeEnd = 205002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateUI(string name)
    {
      // The pointer obtained here is discarded; the invoke call below fetches it again.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // A one-slot argument array on the stack. It holds the converted name string and must match
      // the native method's single parameter.
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.ManagedStringToIl2Cpp(name);
      // The returned pointer is ignored because the native method returns nothing.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ModularizationUI.NativeMethodInfoPtr_CreateUI_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205002, XrefRangeEnd = 205020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateButton()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // There are no parameters, so the argument array is null. As in CreateUI, exceptions are
      // checked but no result is read.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ModularizationUI.NativeMethodInfoPtr_CreateButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205020, XrefRangeEnd = 205038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateEnter()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // Built the same way as CreateButton, differing only in the method handle it invokes.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ModularizationUI.NativeMethodInfoPtr_CreateEnter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, and the pointer constructor only wraps
    /// it. The native parameterless constructor must then be invoked explicitly to initialize it.
    /// </summary>
    [CallerCount(116)]
    [CachedScanResults(RefRangeStart = 2290, RefRangeEnd = 2406, XrefRangeStart = 2290, XrefRangeEnd = 2406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModularizationUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr))
    {
      IntPtr exception;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ModularizationUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for example when
    /// Il2CppObjectPool builds a wrapper.
    /// </summary>
    public ModularizationUI(IntPtr pointer) : base(pointer)
    {
    }

    static ModularizationUI()
    {
      Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModularizationUI");
      // The class must be initialized before its field and method handles are resolved below.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr);
      ModularizationUI.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, "Path");
      ModularizationUI.NativeFieldInfoPtr_buildingMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, "buildingMenu");
      // Method handles are resolved by metadata token. The constructor handle must be set before
      // the parameterless constructor is ever used.
      ModularizationUI.NativeMethodInfoPtr_CreateUI_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, 100677243);
      ModularizationUI.NativeMethodInfoPtr_CreateButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, 100677244);
      ModularizationUI.NativeMethodInfoPtr_CreateEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, 100677245);
      ModularizationUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularizationUI>.NativeClassPtr, 100677246);
    }
}
