/*
 * Gives the zombies array stored in the native object a managed property. It also declares the
 * static handles that Jackson_a's static constructor fills in. Nothing is cached: each access
 * computes the field's address from the object pointer plus the runtime field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

    public unsafe partial class Jackson_a
    {
        
        private static readonly IntPtr NativeFieldInfoPtr_zombies;

        public unsafe Il2CppReferenceArray<Zombie> zombies
        {
            get
            {
                // Reads the reference stored at the field's byte offset from the start of the
                // native object; the not-null conversion requires a live native object.
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies));
                // A zero reference maps to null; any other value is wrapped through the object
                // pool as a managed array of Zombie.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Zombie>>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier instead of a plain store,
                // so the collector tracks the new reference; a null value is stored as zero and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombies)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// These handles are private to this class, so Jackson_b's same-named handles do not
        /// replace them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_CheckLose_Protected_Virtual_New_Void_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_TurnBody_Private_Void_Single_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_AnimSummon_Protected_Virtual_New_Void_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_SetZombie_Protected_Void_Single_Int32_Int32_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_CheckSummon_Protected_Boolean_Single_Int32_Int32_0;

        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
