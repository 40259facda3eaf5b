/*
 * Exposes two component references held by the native Jackson_b object, a particle system and a
 * sorting group, as managed properties. It also declares the static handles that Jackson_b's
 * static constructor assigns. Both properties follow one pattern: each access adds the runtime
 * field offset to the object pointer, reads turn zero into null, and writes go through the
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

    public unsafe partial class Jackson_b
    {
        
        private static readonly IntPtr NativeFieldInfoPtr_particle;

        public unsafe ParticleSystem particle
        {
            get
            {
                // Dereferences the native slot at the field offset; the offset is fetched from the
                // runtime each time instead of being stored.
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle));
                // Zero means the native field is unset, so the getter returns null instead of a
                // wrapper.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null stores zero; the barrier keeps the garbage collector aware that the
                // object now refers to the new component.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        private static readonly IntPtr NativeFieldInfoPtr_particleGroup;

        public unsafe SortingGroup particleGroup
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleGroup));
                // Same null mapping as particle, but the pooled wrapper is a SortingGroup.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SortingGroup>(fieldValue);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Separate from the same-named private handles in Jackson_a; the wrappers in Jackson_b.cs
        /// read only these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;

        
        private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;

        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
