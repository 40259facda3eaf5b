/*
 * Exposes a native game class to managed code. A static constructor looks up the class, its static
 * time field and its methods in Assembly-CSharp.dll, and the members below use those stored
 * pointers to read the field or call into the native runtime. Each call checks the wrapped
 * pointer, invokes the method, rethrows any native exception and then unboxes a result where there
 * is one. The nested __c class wraps native static slots and two predicate methods, over CardUI
 * and Plant, in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances are built only around an existing native object through the pointer constructor; no
/// constructor here allocates one.
/// </summary>
public class IRedSignal : Il2CppObjectBase
{
    public static unsafe float time
    {
        get
        {
            float result;
            // The native value is copied straight into the local float on every read, so callers
            // always see the field's current value and nothing is cached.
            IL2CPP.il2cpp_field_static_get_value(IRedSignal.NativeFieldInfoPtr_time, (void*)(&result));
            return result;
        }
    }

    static IRedSignal()
    {
        // Runs before any member is used, so every stored pointer is set by then. The class
        // pointer must come first because each field and method lookup is made against it, and
        // methods are resolved by metadata token rather than by name.
        Il2CppClassPointerStore<IRedSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IRedSignal");
        IRedSignal.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, "time");
        IRedSignal.NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, 100675764);
        IRedSignal.NativeMethodInfoPtr_set_IsBroken_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, 100675765);
        IRedSignal.NativeMethodInfoPtr_BreakDown_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, 100675766);
        IRedSignal.NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, 100675767);
    }

    public IRedSignal(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe bool IsBroken
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded because the call is made only for its null check, so a
            // wrapper without a native object fails before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The virtual lookup finds the implementation for the object's actual native class, so
            // a derived type's getter runs rather than the base declaration; no arguments are
            // passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRedSignal.NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception comes back through exc and is rethrown here as a managed
            // exception, before the returned pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter's bool arrives boxed; unboxing yields a pointer to the raw value,
            // which is read directly.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    [CallerCount(0)]
    public virtual unsafe void OnBreakDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Uses the same virtual dispatch as IsBroken, and the returned pointer is ignored since
        // the method produces no value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRedSignal.NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each of these pointers is assigned once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsBroken_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_BreakDown_Public_Virtual_New_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0;

    [Serializable]
    [ObfuscatedName("IRedSignal/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 2120, RefRangeStart = 88, XrefRangeStart = 88, XrefRangeEnd = 2120)]
        [CallerCount(2032)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IRedSignal.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IRedSignal.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c()
        {
            // This lookup depends on IRedSignal's class pointer already being set.
            Il2CppClassPointerStore<IRedSignal.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IRedSignal>.NativeClassPtr, "<>c");
            // Runs the native class's static initialisation so the static slots read below hold
            // their initial values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRedSignal.__c>.NativeClassPtr);
            IRedSignal.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRedSignal.__c>.NativeClassPtr, "<>9");
            IRedSignal.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRedSignal.__c>.NativeClassPtr, "<>9__3_0");
            IRedSignal.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRedSignal.__c>.NativeClassPtr, "<>9__3_1");
            IRedSignal.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal.__c>.NativeClassPtr, 100675769);
            IRedSignal.__c.NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal.__c>.NativeClassPtr, 100675770);
            IRedSignal.__c.NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRedSignal.__c>.NativeClassPtr, 100675771);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe IRedSignal.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(IRedSignal.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                // A zero native pointer maps to null; otherwise the pool supplies a managed
                // wrapper for that pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IRedSignal.__c>(intPtr);
            }
            set
            {
                // Writes the native pointer of value into the static slot; a null value is stored
                // as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(IRedSignal.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<CardUI, bool> __9__3_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(IRedSignal.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                // Same zero-to-null mapping as __9, here for the cached CardUI predicate slot.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(IRedSignal.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Plant, bool> __9__3_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(IRedSignal.__c.NativeFieldInfoPtr___9__3_1, (void*)(&intPtr));
                // Same mapping again, for the cached Plant predicate slot.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(IRedSignal.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe bool _BreakDown_b__3_0(CardUI cardUI)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack carries the CardUI pointer; a null cardUI is
            // passed as a zero pointer.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(cardUI);
            // The method pointer is invoked directly with no virtual lookup, unlike the IRedSignal
            // members.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IRedSignal.__c.NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        public unsafe bool _BreakDown_b__3_1(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // Same call shape as the CardUI predicate, with the Plant pointer as the single
            // argument and the boxed bool unboxed after the exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IRedSignal.__c.NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0;

        private static readonly IntPtr NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0;
    }
}
