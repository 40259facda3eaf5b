/*
 * Wraps the native UltimateBamboo config and its three nested buff types, HealthBuff, DefenceBuff
 * and SuperBuff, as managed classes whose properties and methods forward each call to the IL2CPP
 * runtime through Il2CppInterop. Each static constructor finds its native class by name, runs the
 * class initialiser, then looks up method or field handles by token or native name and keeps them
 * in private static fields. Nested types locate their class through the parent's stored class
 * pointer, so the outer type is resolved before the inner ones. Getters and methods choose the
 * runtime override with il2cpp_object_get_virtual_method, call il2cpp_runtime_invoke, rethrow any
 * native exception as Il2CppException, and turn the raw result into a managed string, an unboxed
 * value or a pooled wrapper. The __c types expose two static native fields and one helper taking a
 * Plant, while _OnGet_d__12 reads and writes its native fields directly at their offsets.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameLevel.RogueShooting
{
    // Namespace: GameLevel.RogueShooting
    public class UltimateBamboo : BaseConfig
    {
        /// <summary>
        /// Native method handles, one per wrapped member. Each stays zero until the static
        /// constructor fills it, so no member below works before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        /// <summary>
        /// Used directly, with no virtual lookup, by the parameterless constructor, because a
        /// constructor belongs to this exact class and has no override to select.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Method ID: 100683306
        // Return type: String
        public override unsafe string Role {
            // Role is read by running the native getter of whatever class the native object really
            // has. A null native string comes back as null.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283311, XrefRangeEnd = 283313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Checks that this wrapper refers to a native object before doing anything else.
                // The pointer it returns is discarded and fetched again inside the call below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so il2cpp_runtime_invoke receives a null argument
                // array.
                IntPtr* __args = null;
                // il2cpp_object_get_virtual_method maps the stored base method info to the
                // override of the object's runtime class, so an instance of a subclass runs its
                // own getter. The out parameter receives a native exception pointer, or zero on
                // success.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                // A nonzero exception pointer means the native getter threw. It is rethrown as
                // Il2CppException before ___ret is converted, so a failed call never produces a
                // value.
                if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                // Converts the returned native string to a managed string. Every read goes back to
                // the native getter, and nothing is cached on the managed side.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
            } }

        // Method ID: 100683307
        // Return type: PlantType
        public override unsafe PlantType PlantType {
            // Reads the native PlantType of this config through the same virtual dispatch as Role,
            // with no arguments.
            [CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                // A native throw is rethrown before the unboxing below, which would otherwise read
                // from a result that was never produced.
                if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                // Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the
                // enum data inside the box, and dereferencing it copies the PlantType out.
                return *(PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            } }

        // Method ID: 100683308
        // Return type: List_1_BaseBuff_
        public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs {
            // Returns the native Buffs list. The wrapper points at the native list itself, so
            // changes made through it change native state.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283313, XrefRangeEnd = 283350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                // Uses the virtual lookup like the other getters, so the list comes from whichever
                // override the native class defines.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                // A zero pointer becomes null, so callers must handle a null list. Otherwise
                // Il2CppObjectPool.Get supplies a wrapper of the Il2CppSystem List type for that
                // native pointer.
                return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(___ret);
            } }

        // Method ID: 100683309
        // Return type: Void
        // Parameters: Plant
        [CallerCount(13953)]
        [CachedScanResults(RefRangeStart = 2406, RefRangeEnd = 16359, XrefRangeStart = 2406, XrefRangeEnd = 16359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReinforcePlant(Plant plant) {
            // ReinforcePlant hands one Plant to the native override chosen for this object's
            // class. Only the receiver is checked here; the plant argument is not checked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument. Stack memory lasts until this method
            // returns, which is long enough because the native call finishes before then.
            IntPtr* __args = stackalloc IntPtr[1];
            var __current = 0;
            // Il2CppObjectBaseToPtr, unlike the NotNull form, gives zero for a null plant. A null
            // plant therefore reaches native code as a null reference instead of failing here.
            __args[__current++] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
            // The method returns void, so ___ret is ignored and only the exception slot is
            // examined.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            // A native exception surfaces here as Il2CppException. This wrapper does nothing to
            // undo any native work done before the throw.
            if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
        }

        // Method ID: 100683310
        // Return type: Void
        [CallerCount(151)]
        [CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UltimateBamboo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr)) {
            // The chained this(...) call has already allocated a bare native UltimateBamboo with
            // il2cpp_object_new and wrapped it. The native constructor still has to run on that
            // object, and it takes no arguments.
            IntPtr* __args = null;
            // The constructor's method info is invoked directly on the new object, without virtual
            // lookup, so its fields are set up by this class's own constructor.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            // If the native constructor throws, the exception leaves the new expression and the
            // caller never receives the half-built wrapper.
            if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
        }

        /// <summary>
        /// Runs once, before this type is first used. It fills the class pointer store and then
        /// every method handle, in that order, because each lookup needs the class pointer.
        /// </summary>
        static UltimateBamboo()
        {
            // Finds the native class by assembly file, namespace and type name. The nested buff
            // types below find themselves through this stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateBamboo");
            // Runs the native class initialiser, so native static state is ready before any
            // wrapped member is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr);
            // Each handle is resolved by the Method ID noted above its member. A wrong token would
            // bind that member to a different native method, with mismatched argument or return
            // layouts.
            NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100683306);
            NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100683307);
            NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100683308);
            NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100683309);
            // Only new UltimateBamboo() uses this handle; the pointer constructor below never
            // calls it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, 100683310);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for pointers
        /// that come from native code. The parameterless constructor also reaches it through
        /// this(...) once allocation is done.
        /// </summary>
        public UltimateBamboo(IntPtr pointer) : base(pointer) { }

        // Nested type: GameLevel.RogueShooting.UltimateBamboo/HealthBuff
        public class HealthBuff : BaseBuff
        {
            /// <summary>
            /// Handles for the eight HealthBuff members. They are resolved against HealthBuff's own
            /// class pointer, so they name HealthBuff's methods and not those of BaseBuff.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Method ID: 100683311
            // Return type: PlantType
            public override unsafe PlantType ShowType {
                // ShowType returns a PlantType read from the native override for this buff's
                // runtime class.
                [CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    // The virtual lookup matters because the handle refers to HealthBuff's method,
                    // while a native subclass instance may supply its own override.
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // Unboxes the boxed PlantType result and copies the enum value out of it.
                    return *(PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                } }

            // Method ID: 100683312
            // Return type: String
            public override unsafe string Title {
                // Title is read freshly from native code on every access, with no arguments.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283188, XrefRangeEnd = 283190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // A null native string yields null, so callers that display the title must
                    // allow for it.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
                } }

            // Method ID: 100683313
            // Return type: String
            public override unsafe string Description {
                // Description follows the same string path as Title, through its own method
                // handle.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283190, XrefRangeEnd = 283192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // Converts the native description string to managed form. An exception, if
                    // any, was already raised on the line above.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
                } }

            // Method ID: 100683314
            // Return type: Quality
            public override unsafe UI.Quality Rarity {
                // Rarity is a UI.Quality value, so the boxed result is unboxed and copied out like
                // PlantType.
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    // Dispatches to the runtime class's Rarity override.
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // The dereference copies the Quality out of the native box, so later native
                    // changes do not alter the returned value.
                    return *(UI.Quality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                } }

            // Method ID: 100683315
            // Return type: Int32
            public override unsafe int MaxCount {
                // MaxCount is an int read from the native override with no arguments.
                [CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // Unboxes a 32-bit int. The wrapper applies no range check, so zero or
                    // negative values reach the caller unchanged.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                } }

            // Method ID: 100683316
            // Return type: Single
            public override unsafe float AppearWeight {
                // AppearWeight is a float taken from the native override for this instance.
                [CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // Copies out a single-precision float without validation. NaN, zero or
                    // negative weights pass straight through.
                    return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                } }

            // Method ID: 100683317
            // Return type: Void
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283192, XrefRangeEnd = 283209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnGet() {
                // OnGet takes nothing and returns nothing. All of its work happens in the native
                // override, and only a thrown native exception can be seen here.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                // The void result is ignored; the call is made only for its native side effects.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
            }

            // Method ID: 100683318
            // Return type: Void
            [CallerCount(151)]
            [CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe HealthBuff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBamboo.HealthBuff>.NativeClassPtr)) {
                // By this point this(...) has allocated a native HealthBuff that has not yet been
                // constructed. The native parameterless constructor now runs on it.
                IntPtr* __args = null;
                // The constructor handle is invoked directly, since constructors are not resolved
                // through the virtual table.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
            }

            /// <summary>
            /// Resolves HealthBuff as a nested class of UltimateBamboo, runs its initialiser, then
            /// binds all eight method handles.
            /// </summary>
            static HealthBuff()
            {
                // Looks the class up by name inside the parent's class pointer, so
                // UltimateBamboo's pointer must already be stored when this line runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, "HealthBuff");
                // Initialises the native class before any handle is used, so its native static
                // state exists before a member call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff>.NativeClassPtr);
                // Binding by token ties each property to the override declared on HealthBuff.
                // UltimateBamboo's own handles cannot be reused here.
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff>.NativeClassPtr, 100683311);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff>.NativeClassPtr, 100683312);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff>.NativeClassPtr, 100683313);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff>.NativeClassPtr, 100683314);
                NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff>.NativeClassPtr, 100683315);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff>.NativeClassPtr, 100683316);
                // The OnGet handle is the base for virtual lookup in OnGet above.
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff>.NativeClassPtr, 100683317);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff>.NativeClassPtr, 100683318);
            }

            /// <summary>
            /// Wraps a native HealthBuff that already exists, such as one found in the Buffs list,
            /// without constructing it again.
            /// </summary>
            public HealthBuff(IntPtr pointer) : base(pointer) { }

            // Nested type: GameLevel.RogueShooting.UltimateBamboo/HealthBuff/<>c
            [Serializable]
            [ObfuscatedName("GameLevel.RogueShooting.UltimateBamboo/HealthBuff/<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles for the two static native fields, and method handles for the
                /// constructor and the Plant helper. The static constructor of __c resolves all
                /// four.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;
                private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0;

                // Type: GameLevel.RogueShooting.UltimateBamboo/HealthBuff/<>c
                public static unsafe UltimateBamboo.HealthBuff.__c __9 {
                    // Reads the static field's raw pointer into ___ret. Zero gives null; any other
                    // value gives a wrapper for that pointer.
                    get {
                        IntPtr ___ret;
                        // il2cpp_field_static_get_value writes the field's value to the address
                        // passed, here the local ___ret, which is why the local's address is
                        // taken.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&___ret));
                        return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltimateBamboo.HealthBuff.__c>(___ret);
                    }
                    // Writes the native pointer of value into the static field. A null value
                    // stores zero, which later reads turn back into null.
                    set {
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                // Type: Action_Plant
                public static unsafe Il2CppSystem.Action<Plant> __9__12_0 {
                    // Reads the static field the same way as __9, but wraps the pointer as an
                    // Il2CppSystem Action of Plant.
                    get {
                        IntPtr ___ret;
                        // Only the pointer is copied into the local; the delegate object itself
                        // stays in native memory.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&___ret));
                        return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(___ret);
                    }
                    // Setting this field replaces the native delegate for every reader of the
                    // static field, because it is shared across all instances.
                    set {
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                // Method ID: 100683320
                // Return type: Void
                [CallerCount(2032)]
                [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBamboo.HealthBuff.__c>.NativeClassPtr)) {
                    // this(...) has already allocated a bare native __c. Its native constructor
                    // runs here with no arguments.
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                }

                // Method ID: 100683321
                // Return type: Void
                // Parameters: Plant
                [CallerCount(0)]
                public unsafe void _OnGet_b__12_0(Plant p) {
                    // Calls the native helper on this instance directly, with no virtual lookup,
                    // passing p as its one argument.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // One slot is enough for the single Plant argument.
                    IntPtr* __args = stackalloc IntPtr[1];
                    var __current = 0;
                    // A null p is passed as a zero pointer rather than being rejected here.
                    __args[__current++] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                    // The helper's handle is invoked as it stands, so it always runs the method
                    // bound in the static constructor.
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                }

                static __c()
                {
                    // The managed class name __c differs from the native one, so the lookup uses
                    // the native name string shown here, searched within HealthBuff's class
                    // pointer.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff>.NativeClassPtr, "<>c");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff.__c>.NativeClassPtr);
                    // Static fields are found by their native names. The __9 and __9__12_0
                    // properties pass these handles to the static get and set calls.
                    NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff.__c>.NativeClassPtr, "<>9");
                    NativeFieldInfoPtr___9__12_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff.__c>.NativeClassPtr, "<>9__12_0");
                    // Method handles here are bound by token, in the same way as those of the
                    // enclosing classes.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff.__c>.NativeClassPtr, 100683320);
                    NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.HealthBuff.__c>.NativeClassPtr, 100683321);
                }

                /// <summary>
                /// Wraps an existing native __c without running its constructor.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer) { }
            }
        }

        // Nested type: GameLevel.RogueShooting.UltimateBamboo/DefenceBuff
        public class DefenceBuff : BaseBuff
        {
            /// <summary>
            /// Handles for DefenceBuff's eight members, bound to DefenceBuff's own class. They are
            /// separate from HealthBuff's, even though the member names are the same.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Method ID: 100683322
            // Return type: PlantType
            public override unsafe PlantType ShowType {
                // Returns DefenceBuff's ShowType as a PlantType, read from the runtime class's
                // override.
                [CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    // The virtual lookup starts from DefenceBuff's handle, not from HealthBuff's,
                    // because each nested class keeps its own static handles.
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // Unboxes and copies the PlantType enum out of the boxed native result.
                    return *(PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                } }

            // Method ID: 100683323
            // Return type: String
            public override unsafe string Title {
                // DefenceBuff's Title, fetched from native code on each access.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283209, XrefRangeEnd = 283211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // Converts to a managed string; a null native string gives null.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
                } }

            // Method ID: 100683324
            // Return type: String
            public override unsafe string Description {
                // Description is read through DefenceBuff's own handle, with no arguments.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283211, XrefRangeEnd = 283213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // Returns the converted string. No caching is done, so each read calls native
                    // code again.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
                } }

            // Method ID: 100683325
            // Return type: Quality
            public override unsafe UI.Quality Rarity {
                // DefenceBuff's Rarity, returned as a copied UI.Quality value.
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // Dereferences the unboxed pointer to copy the Quality enum value.
                    return *(UI.Quality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                } }

            // Method ID: 100683326
            // Return type: Int32
            public override unsafe int MaxCount {
                // MaxCount for DefenceBuff, read through the native override.
                [CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // Returns the native int as is; no bounds are enforced here.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                } }

            // Method ID: 100683327
            // Return type: Single
            public override unsafe float AppearWeight {
                // AppearWeight for DefenceBuff, an unchecked float taken from native code.
                [CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // Copies the float out of the native box.
                    return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                } }

            // Method ID: 100683328
            // Return type: Void
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283213, XrefRangeEnd = 283230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnGet() {
                // DefenceBuff's OnGet runs entirely in native code; this wrapper only forwards the
                // call and reports a native throw.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                // Virtual lookup lets a native subclass of DefenceBuff replace this behaviour.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
            }

            // Method ID: 100683329
            // Return type: Void
            [CallerCount(151)]
            [CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe DefenceBuff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBamboo.DefenceBuff>.NativeClassPtr)) {
                // The native DefenceBuff already exists, allocated by this(...), and now its
                // parameterless constructor runs.
                IntPtr* __args = null;
                // A direct invoke, since the constructor must be the one declared on DefenceBuff.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
            }

            /// <summary>
            /// Binds DefenceBuff's class as a nested type of UltimateBamboo and then resolves its
            /// eight handles.
            /// </summary>
            static DefenceBuff()
            {
                // Uses UltimateBamboo's stored class pointer to find the nested class by name, so
                // the outer class must be resolved first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, "DefenceBuff");
                // Initialises DefenceBuff's native class before any of its members can be called.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff>.NativeClassPtr);
                // The tokens come right after those of HealthBuff's nested class, and each one
                // binds the member marked with the same Method ID.
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff>.NativeClassPtr, 100683322);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff>.NativeClassPtr, 100683323);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff>.NativeClassPtr, 100683324);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff>.NativeClassPtr, 100683325);
                NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff>.NativeClassPtr, 100683326);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff>.NativeClassPtr, 100683327);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff>.NativeClassPtr, 100683328);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff>.NativeClassPtr, 100683329);
            }

            /// <summary>
            /// Wraps an existing native DefenceBuff pointer without running its constructor.
            /// </summary>
            public DefenceBuff(IntPtr pointer) : base(pointer) { }

            // Nested type: GameLevel.RogueShooting.UltimateBamboo/DefenceBuff/<>c
            [Serializable]
            [ObfuscatedName("GameLevel.RogueShooting.UltimateBamboo/DefenceBuff/<>c")]
            public sealed class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for DefenceBuff's own __c. They are distinct from HealthBuff's even
                /// though the field and method names match.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;
                private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0;

                // Type: GameLevel.RogueShooting.UltimateBamboo/DefenceBuff/<>c
                public static unsafe UltimateBamboo.DefenceBuff.__c __9 {
                    // Returns null for a zero static value, or otherwise a wrapper for the stored
                    // pointer.
                    get {
                        IntPtr ___ret;
                        // The static field value is written into the local through its address.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&___ret));
                        return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltimateBamboo.DefenceBuff.__c>(___ret);
                    }
                    // Stores value's pointer into the static field; null stores zero.
                    set {
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                // Type: Action_Plant
                public static unsafe Il2CppSystem.Action<Plant> __9__12_0 {
                    // Same read path as __9, with the result typed as an Il2CppSystem Action of
                    // Plant.
                    get {
                        IntPtr ___ret;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&___ret));
                        return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(___ret);
                    }
                    // Replaces the shared static delegate for all readers.
                    set {
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                // Method ID: 100683331
                // Return type: Void
                [CallerCount(2032)]
                [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBamboo.DefenceBuff.__c>.NativeClassPtr)) {
                    // Runs the native constructor on the __c object that this(...) just allocated.
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                }

                // Method ID: 100683332
                // Return type: Void
                // Parameters: Plant
                [CallerCount(0)]
                public unsafe void _OnGet_b__12_0(Plant p) {
                    // Forwards p directly to DefenceBuff's own helper; null p becomes a zero
                    // pointer.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = stackalloc IntPtr[1];
                    var __current = 0;
                    __args[__current++] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                    // Invoked without virtual lookup, through the handle bound by token in the
                    // static constructor.
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                }

                static __c()
                {
                    // Looks up the nested class by its native name within DefenceBuff's class
                    // pointer, so DefenceBuff must be resolved first.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff>.NativeClassPtr, "<>c");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff.__c>.NativeClassPtr);
                    // Field handles by native name, used by the static get and set calls in __9
                    // and __9__12_0.
                    NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff.__c>.NativeClassPtr, "<>9");
                    NativeFieldInfoPtr___9__12_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff.__c>.NativeClassPtr, "<>9__12_0");
                    // Method handles are bound by token, matching the Method IDs noted above the
                    // constructor and the helper.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff.__c>.NativeClassPtr, 100683331);
                    NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.DefenceBuff.__c>.NativeClassPtr, 100683332);
                }

                /// <summary>
                /// Wraps an existing native object without constructing it.
                /// </summary>
                public __c(IntPtr pointer) : base(pointer) { }
            }
        }

        // Nested type: GameLevel.RogueShooting.UltimateBamboo/SuperBuff
        public class SuperBuff : BaseBuff
        {
            /// <summary>
            /// Handles for SuperBuff's eight members, resolved against SuperBuff's class in its
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Method ID: 100683333
            // Return type: PlantType
            public override unsafe PlantType ShowType {
                // SuperBuff's ShowType, a PlantType read through virtual dispatch.
                [CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // Unboxes the result and copies the enum value out.
                    return *(PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                } }

            // Method ID: 100683334
            // Return type: String
            public override unsafe string Title {
                // Title for SuperBuff, fetched on every access.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283295, XrefRangeEnd = 283297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // A null native string yields null.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
                } }

            // Method ID: 100683335
            // Return type: String
            public override unsafe string Description {
                // SuperBuff's Description, read through its own handle.
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283297, XrefRangeEnd = 283305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // Converts the result to a managed string after the exception check.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
                } }

            // Method ID: 100683336
            // Return type: Quality
            public override unsafe UI.Quality Rarity {
                // Rarity for SuperBuff, returned as a copied UI.Quality.
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // The unbox and dereference copy the Quality value out of the native box.
                    return *(UI.Quality*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                } }

            // Method ID: 100683337
            // Return type: Int32
            public override unsafe int MaxCount {
                // MaxCount for SuperBuff; the int is taken from the native override as is.
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // No clamping is done, so zero or negative counts pass through to the caller.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                } }

            // Method ID: 100683338
            // Return type: Single
            public override unsafe float AppearWeight {
                // SuperBuff's AppearWeight, read as a float without checks.
                [CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                    // Copies the float out of the native box.
                    return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
                } }

            // Method ID: 100683339
            // Return type: Void
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283305, XrefRangeEnd = 283311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void OnGet() {
                // OnGet forwards to SuperBuff's native override with no arguments, and only a
                // native exception comes back.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                // The virtual lookup resolves the override for the object's actual class before
                // invoking it.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
            }

            // Method ID: 100683340
            // Return type: Void
            [CallerCount(151)]
            [CachedScanResults(RefRangeStart = 16646, RefRangeEnd = 16797, XrefRangeStart = 16646, XrefRangeEnd = 16797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SuperBuff() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBamboo.SuperBuff>.NativeClassPtr)) {
                // this(...) has allocated a native SuperBuff that has not yet been constructed;
                // its constructor runs here.
                IntPtr* __args = null;
                // A direct invoke of SuperBuff's own constructor handle.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
                if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
            }

            /// <summary>
            /// Resolves SuperBuff within UltimateBamboo, runs its initialiser, then binds its eight
            /// handles.
            /// </summary>
            static SuperBuff()
            {
                // Depends on UltimateBamboo's stored class pointer, because the nested lookup is
                // made by name inside it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo>.NativeClassPtr, "SuperBuff");
                // Native class initialisation happens before any handle is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff>.NativeClassPtr);
                // Each token matches the Method ID noted above the member it binds.
                NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff>.NativeClassPtr, 100683333);
                NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff>.NativeClassPtr, 100683334);
                NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff>.NativeClassPtr, 100683335);
                NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff>.NativeClassPtr, 100683336);
                NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff>.NativeClassPtr, 100683337);
                NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff>.NativeClassPtr, 100683338);
                NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff>.NativeClassPtr, 100683339);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff>.NativeClassPtr, 100683340);
            }

            /// <summary>
            /// Wraps an existing native SuperBuff without calling its constructor.
            /// </summary>
            public SuperBuff(IntPtr pointer) : base(pointer) { }

            // Nested type: GameLevel.RogueShooting.UltimateBamboo/SuperBuff/<OnGet>d__12
            [ObfuscatedName("GameLevel.RogueShooting.UltimateBamboo/SuperBuff/<OnGet>d__12")]
            public sealed class _OnGet_d__12 : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles for the six native fields and method handles for MoveNext and
                /// SetStateMachine, all set once by the static constructor of _OnGet_d__12.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr__plant_5__2;
                private static readonly IntPtr NativeFieldInfoPtr__mouse_5__3;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                // Type: Int32
                public unsafe int __1__state {
                    // Reads the int at the object's address plus the field offset the runtime
                    // reports for this field.
                    get {
                        // The offset is fetched on each access from the stored field handle; it is
                        // not cached in a local.
                        var ___ret = *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return ___ret;
                    }
                    // Writes the int directly at the field's address. It is a plain value, so no
                    // garbage-collector write barrier is needed.
                    set {
                        *(int*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                // Type: AsyncVoidMethodBuilder
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder {
                    // AsyncVoidMethodBuilder is a struct stored inline, so it is boxed from the
                    // field's address and wrapped. There is no setter.
                    get {
                        // il2cpp_value_box builds a new boxed object from the bytes at that
                        // address, so changes made through the returned wrapper do not write back
                        // into the field.
                        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(___ret);
                    }
                }

                // Type: GameLevel.RogueShooting.UltimateBamboo/SuperBuff
                public unsafe UltimateBamboo.SuperBuff __4__this {
                    // Reads the stored SuperBuff reference from the field's address; zero gives
                    // null.
                    get {
                        // The raw pointer is read straight from native memory at the field offset.
                        var ___ret = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltimateBamboo.SuperBuff>(___ret);
                    }
                    // Storing a reference field goes through the write barrier below, rather than
                    // a raw pointer write.
                    set {
                        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // il2cpp_gc_wbarrier_set_field writes the pointer and informs the garbage
                        // collector of the new reference, which a plain pointer store would not
                        // do.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                // Type: Plant
                public unsafe Plant _plant_5__2 {
                    // Reads the Plant reference held in this field; a zero pointer gives null.
                    get {
                        var ___ret = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plant_5__2));
                        return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Plant>(___ret);
                    }
                    // Stores a Plant through the write barrier; a null value stores zero.
                    set {
                        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plant_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                // Type: Mouse
                public unsafe Mouse _mouse_5__3 {
                    // Reads the Mouse reference held in this field, or null when the pointer is
                    // zero.
                    get {
                        var ___ret = *(IntPtr*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouse_5__3));
                        return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Mouse>(___ret);
                    }
                    // Stores a Mouse through the write barrier, in the same way as the other
                    // reference fields.
                    set {
                        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mouse_5__3), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                // Type: Awaiter
                public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1 {
                    // The UniTask.Awaiter is also an inline struct, so it is boxed from its
                    // address. It has no setter here.
                    get {
                        // The wrapper is built over a new boxed object, so changes to it do not
                        // reach the stored awaiter.
                        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                        return new Cysharp.Threading.Tasks.UniTask.Awaiter(___ret);
                    }
                }

                // Method ID: 100683341
                // Return type: Void
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283230, XrefRangeEnd = 283295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext() {
                    // MoveNext takes no arguments and is called with no virtual lookup.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = null;
                    // The native type is a value type, so the instance passed is
                    // il2cpp_object_unbox of this object, a pointer to its data rather than to the
                    // box. This lets the native method update the fields in place.
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                }

                // Method ID: 100683342
                // Return type: Void
                // Parameters: IAsyncStateMachine
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                    // SetStateMachine forwards one IAsyncStateMachine argument to native code.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = stackalloc IntPtr[1];
                    var __current = 0;
                    // A null stateMachine is passed as a zero pointer.
                    __args[__current++] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // As with MoveNext, the instance passed is the unboxed data pointer, so the
                    // call acts on this object's own fields.
                    var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var ___exception);
                    if (___exception != IntPtr.Zero) throw (new Il2CppInterop.Runtime.Il2CppException(___exception));
                }

                /// <summary>
                /// Resolves the nested type within SuperBuff, runs its initialiser, then finds its
                /// six fields by native name and its two methods by token.
                /// </summary>
                static _OnGet_d__12()
                {
                    // The lookup is made inside SuperBuff's class pointer using the native name
                    // shown, so SuperBuff must be resolved first.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff._OnGet_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff>.NativeClassPtr, "<OnGet>d__12");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff._OnGet_d__12>.NativeClassPtr);
                    // Each field handle is found by its native field name. The properties above
                    // use these handles only to obtain field offsets.
                    NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff._OnGet_d__12>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff._OnGet_d__12>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff._OnGet_d__12>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr__plant_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff._OnGet_d__12>.NativeClassPtr, "<plant>5__2");
                    NativeFieldInfoPtr__mouse_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff._OnGet_d__12>.NativeClassPtr, "<mouse>5__3");
                    NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff._OnGet_d__12>.NativeClassPtr, "<>u__1");
                    // Method handles are bound by the Method IDs noted above MoveNext and
                    // SetStateMachine.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff._OnGet_d__12>.NativeClassPtr, 100683341);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UltimateBamboo.SuperBuff._OnGet_d__12>.NativeClassPtr, 100683342);
                }

                /// <summary>
                /// Wraps an existing native boxed instance.
                /// </summary>
                public _OnGet_d__12(IntPtr pointer) : base(pointer) { }
                /// <summary>
                /// Allocates a new native object of this type and runs no native constructor, so
                /// nothing beyond the allocation sets up its fields.
                /// </summary>
                public _OnGet_d__12() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBamboo.SuperBuff._OnGet_d__12>.NativeClassPtr)) { }
            }
        }
    }
}
