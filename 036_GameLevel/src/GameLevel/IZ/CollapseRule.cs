/*
 * Wraps a native GameLevel.IZ.CollapseRule object, which pairs a PlantType with a list of Rule
 * entries. The static constructor resolves the native class and looks up two field handles and two
 * method handles once. The properties then read and write the object's memory at offsets the
 * runtime reports for those fields. The params overloads wrap a managed Rule array in an
 * Il2CppReferenceArray and forward to the overloads that take that array type.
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
    public partial class CollapseRule : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle; its offset inside the object is queried on every access to
        /// thePlantType.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

        /// <summary>
        /// Native field handle for the list of rules, used by the rules property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rules;

        /// <summary>
        /// Native method handle for the constructor that takes a PlantType and an
        /// Il2CppReferenceArray of Rule.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0;

        /// <summary>
        /// Native method handle for SetRule with the same two parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetRule_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0;

        /// <summary>
        /// Lets callers pass Rule values inline; they are placed in a new Il2CppReferenceArray
        /// before the array-typed constructor runs.
        /// </summary>
        public CollapseRule(PlantType plantType, params Rule[] rules) : this(plantType, new Il2CppReferenceArray<Rule>(rules))
        {
        }

        public void SetRule(PlantType plantType, params Rule[] rules)
        {
            // Forwards to the array-typed SetRule overload after wrapping the arguments.
            this.SetRule(plantType, new Il2CppReferenceArray<Rule>(rules));
        }

        static CollapseRule()
        {
            // The native class pointer must be set before any field or method lookup, because each
            // lookup below takes it as input.
            Il2CppClassPointerStore<CollapseRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "CollapseRule");
            // Runs the native class initializer so field offsets are ready before the first
            // property access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr);
            CollapseRule.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr, "thePlantType");
            CollapseRule.NativeFieldInfoPtr_rules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr, "rules");
            CollapseRule.NativeMethodInfoPtr__ctor_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr, 100680889);
            CollapseRule.NativeMethodInfoPtr_SetRule_Public_Void_PlantType_Il2CppReferenceArray_1_Rule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollapseRule>.NativeClassPtr, 100680890);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public CollapseRule(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PlantType thePlantType
        {
            get
            {
                // Field address is object base plus the runtime field offset; the enum value is
                // read directly from that memory.
                return *(PlantType*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollapseRule.NativeFieldInfoPtr_thePlantType)));
            }
            set
            {
                *(PlantType*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollapseRule.NativeFieldInfoPtr_thePlantType))) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Rule> rules
        {
            get
            {
                // Reads the raw reference stored in the rules field.
                IntPtr intPtr = *(IntPtr*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollapseRule.NativeFieldInfoPtr_rules)));
                Il2CppSystem.Collections.Generic.List<Rule> result;
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed wrapper for the native list from the object pool rather
                    // than building one by hand.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rule>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value converts to a zero pointer, which clears the field.
                IntPtr value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the runtime write barrier so the garbage collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CollapseRule.NativeFieldInfoPtr_rules))), value_ptr);
            }
        }
    }
}
