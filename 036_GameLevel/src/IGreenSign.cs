/*
 * Wraps a native IGreenSign object together with its nested helper class. The outer wrapper reads
 * IsBroken, triggers OnBreakDown on the object's actual native class, and reads the static float
 * time straight from native static storage. The nested __c wraps a native shared instance and two
 * cached predicate delegates, one over CardUI and one over Plant, plus two methods with matching
 * signatures. Static constructors resolve the class, field and method pointers, and the nested
 * class looks itself up inside the outer class, so the outer class pointer is needed first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IGreenSign : Il2CppObjectBase
{
    /// <summary>
    /// Handle for the static time field. It is looked up by name, unlike the methods, which are
    /// looked up by token.
    /// </summary>
    public static readonly IntPtr NativeFieldInfoPtr_time;

    public static readonly IntPtr NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0;

    public static readonly IntPtr NativeMethodInfoPtr_set_IsBroken_Public_Abstract_Virtual_New_set_Void_Boolean_0;

    public static readonly IntPtr NativeMethodInfoPtr_BreakDown_Public_Virtual_New_Void_Int32_Int32_0;

    public static readonly IntPtr NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0;

    public virtual unsafe bool IsBroken
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            // Resolves the implementing class's IsBroken getter and invokes it with no arguments.
            // The bool comes back boxed and is unboxed after the exception check.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public static unsafe float time
    {
        get
        {
            float value;
            // Copies the current native value into a local on each read, so the returned float is
            // a snapshot and does not follow later native changes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_time, (void*)&value);
            return value;
        }
    }

    [CallerCount(0)]
    public virtual unsafe void OnBreakDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        // The void result is ignored. Only the exception slot matters, and a native exception
        // surfaces here as a managed throw.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
    }

    static IGreenSign()
    {
        Il2CppClassPointerStore<IGreenSign>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGreenSign");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, "time");
        NativeMethodInfoPtr_get_IsBroken_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, 100675756);
        NativeMethodInfoPtr_set_IsBroken_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, 100675757);
        NativeMethodInfoPtr_BreakDown_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, 100675758);
        NativeMethodInfoPtr_OnBreakDown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, 100675759);
    }

    public IGreenSign(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c" under IGreenSign. Its static fields hold one
    /// shared instance and the cached delegates, so reads and writes through these properties share
    /// native state with every other user of that class.
    /// </summary>
    [Serializable]
    [ObfuscatedName("IGreenSign/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public static readonly IntPtr NativeFieldInfoPtr___9;

        public static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        public static readonly IntPtr NativeFieldInfoPtr___9__3_1;

        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static readonly IntPtr NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0;

        public static readonly IntPtr NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0;

        public static unsafe __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)&value);
                // A zero native pointer means the field is unset and maps to null. Otherwise the
                // object pool supplies the managed wrapper for that pointer.
                return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Stores the native pointer of value, not a copy, so native code and this wrapper
                // then refer to the same object.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public static unsafe Il2CppSystem.Func<CardUI, bool> __9__3_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, (void*)&value);
                // Follows the same zero-to-null rule as __9. The delegate's parameter and return
                // types match _BreakDown_b__3_0, and __9__3_1 likewise matches _BreakDown_b__3_1.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CardUI, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public static unsafe Il2CppSystem.Func<Plant, bool> __9__3_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_1, (void*)&value);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc;
            // Called directly by method pointer rather than through virtual lookup, because a
            // constructor belongs to this exact class.
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
        }

        [CallerCount(0)]
        public unsafe bool _BreakDown_b__3_0(CardUI card)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)card);
            // Invoked on this class's exact method with no virtual lookup. The card pointer goes
            // in the single argument slot, and the bool is unboxed only after any native exception
            // is rethrown.
            nint result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe bool _BreakDown_b__3_1(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plant);
            nint result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        static __c()
        {
            // Finds "<>c" as a nested type of the outer class pointer, so this depends on
            // IGreenSign's class pointer already being resolved.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGreenSign>.NativeClassPtr, "<>c");
            // Runs the native class initializer so the native static setup has happened before the
            // static fields are read through the properties above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675761);
            NativeMethodInfoPtr__BreakDown_b__3_0_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675762);
            NativeMethodInfoPtr__BreakDown_b__3_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675763);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above chains here after allocating.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }
    }
}
