/*
 * Exposes the fields of a native menu object, and the helper methods of its nested class, to
 * managed code by reading and writing native memory directly. Each property finds its field by
 * adding the offset the runtime reports for a field handle to the object's native address.
 * Reference fields are wrapped through the object pool on read and stored behind a
 * garbage-collector write barrier on write, while booleans, integers, floats and the enum are
 * copied in place. The nested class's static constructor must resolve its class, field and method
 * handles before any wrapper method runs. Each wrapper then forwards its single argument to the
 * native method and converts the native result back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

public partial class AlmanacShootingMenu : BaseMenu
{
    /// <summary>
    /// Holds a text component reference; the getter and setter each ask the runtime for the field
    /// offset on every access rather than storing it.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI purchaseBalance
    {
        get
        {
            // The field's address is the object's native address plus the offset reported for this
            // field handle; for example an offset of 24 puts the stored pointer 24 bytes past the
            // object's start, and the pointer-sized value there is the referenced object's native
            // address.
            var intPtr = (*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseBalance)));
            // A zero address means the field is unset, so null is returned instead of asking the
            // pool to wrap it; otherwise the pool supplies a managed wrapper for that native
            // object.
            return (intPtr == (IntPtr)0) ? null : ((TMPro.TextMeshProUGUI)Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr));
        }
        set
        {
            // Il2CppObjectBaseToPtrNotNull requires this menu wrapper to have a native object,
            // while the assigned value may be null; Il2CppObjectBaseToPtr then yields a zero
            // address, which clears the field.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the collector's write barrier rather than a plain pointer
            // write, so the native garbage collector records the new reference; a raw write could
            // leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseBalance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as purchaseBalance: a pointer-sized reference to another text component, read as
    /// null when unset.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI purchaseError
    {
        get
        {
            var intPtr = (*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseError)));
            return (intPtr == (IntPtr)0) ? null : ((TMPro.TextMeshProUGUI)Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseError)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The pool wraps the stored address as the type given in its generic argument, which must
    /// agree with the native field's type.
    /// </summary>
    public unsafe ShootingAlmanacUnlocks unlocks
    {
        get
        {
            var intPtr = (*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocks)));
            return (intPtr == (IntPtr)0) ? null : ((ShootingAlmanacUnlocks)Il2CppObjectPool.Get<ShootingAlmanacUnlocks>(intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// unlockData, previewUnlockData, customUnlockData and pendingData hold the same data type in
    /// separate fields; each property reaches its own field through its own handle, though two
    /// fields may still reference one object.
    /// </summary>
    public unsafe RogueShootingData unlockData
    {
        get
        {
            var intPtr = (*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockData)));
            return (intPtr == (IntPtr)0) ? null : ((RogueShootingData)Il2CppObjectPool.Get<RogueShootingData>(intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RogueShootingData previewUnlockData
    {
        get
        {
            var intPtr = (*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewUnlockData)));
            return (intPtr == (IntPtr)0) ? null : ((RogueShootingData)Il2CppObjectPool.Get<RogueShootingData>(intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewUnlockData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RogueShootingData customUnlockData
    {
        get
        {
            var intPtr = (*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customUnlockData)));
            return (intPtr == (IntPtr)0) ? null : ((RogueShootingData)Il2CppObjectPool.Get<RogueShootingData>(intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customUnlockData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native parameterless delegate; reading it yields an invokable wrapper, and writing
    /// null stores a zero address that clears it.
    /// </summary>
    public unsafe Il2CppSystem.Action customPersist
    {
        get
        {
            var intPtr = (*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPersist)));
            return (intPtr == (IntPtr)0) ? null : ((Il2CppSystem.Action)Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPersist)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native booleans are stored as one byte here, so the accessor reads and writes exactly one
    /// byte at the field offset.
    /// </summary>
    public unsafe bool useCustomUnlocks
    {
        get
        {
            byte num = *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomUnlocks));
            // Any nonzero byte counts as true: a stored 2 reads as true, and writing true stores
            // 1.
            return num != 0;
        }
        // Value fields need no write barrier because they hold no reference the collector must
        // track, so the byte is written in place.
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCustomUnlocks)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Uses the same one-byte encoding as useCustomUnlocks.
    /// </summary>
    public unsafe bool confirmingPurchase
    {
        get
        {
            byte num = *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmingPurchase));
            return num != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmingPurchase)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe PlantType pendingPlant
    {
        get
        {
            // The intermediate pointer type only carries the address; the value is read through a
            // PlantType pointer on the next line, so the bytes read match the enum's underlying
            // size.
            var intPtr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPlant));
            return *(PlantType*)intPtr;
        }
        set
        {
            *(PlantType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPlant)) = value;
        }
    }

    /// <summary>
    /// selectedRoute and pendingRoute hold read-only lists of plant types through the native
    /// generic interface; a read returns a wrapper for the native list object at the stored
    /// address.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType> selectedRoute
    {
        get
        {
            var intPtr = (*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRoute)));
            return (intPtr == (IntPtr)0) ? null : ((Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType> >(intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType> pendingRoute
    {
        get
        {
            var intPtr = (*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRoute)));
            return (intPtr == (IntPtr)0) ? null : ((Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<PlantType> >(intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingRoute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Strings are converted on every access rather than pooled: the getter builds a managed string
    /// from the native one, and the setter makes a native string from the managed value before
    /// storing it behind the write barrier.
    /// </summary>
    public unsafe string pendingTacticId
    {
        get
        {
            // The field holds a pointer to a native string; this computes the address of that
            // pointer, which is dereferenced on the next line.
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingTacticId));
            // Il2CppStringToManaged maps a zero pointer to null, so an unset field reads as null.
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment creates a new native string, so writing the same text twice stores
            // two distinct native objects.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingTacticId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe RogueShootingData pendingData
    {
        get
        {
            var intPtr = (*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingData)));
            return (intPtr == (IntPtr)0) ? null : ((RogueShootingData)Il2CppObjectPool.Get<RogueShootingData>(intPtr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain 32-bit integer read and written in place; no range check is applied, so a negative
    /// value is stored as given.
    /// </summary>
    public unsafe int pendingPrice
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPrice));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPrice)) = value;
        }
    }

    /// <summary>
    /// A separate 32-bit field with the same in-place access as pendingPrice.
    /// </summary>
    public unsafe int lastDisplayedCoins
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDisplayedCoins));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDisplayedCoins)) = value;
        }
    }

    /// <summary>
    /// A single-precision float stored in place; the accessor does no clamping or rounding, so NaN
    /// or negative values are stored unchanged.
    /// </summary>
    public unsafe float purchaseBodyExpansion
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseBodyExpansion));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseBodyExpansion)) = value;
        }
    }

    /// <summary>
    /// A float field with the same in-place access as purchaseBodyExpansion.
    /// </summary>
    public unsafe float purchasePreviousFontSize
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasePreviousFontSize));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasePreviousFontSize)) = value;
        }
    }

    /// <summary>
    /// A one-byte boolean like the other flags, where any nonzero byte reads as true.
    /// </summary>
    public unsafe bool purchaseTextAdjusted
    {
        get
        {
            byte num = *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseTextAdjusted));
            return num != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseTextAdjusted)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool purchasePreviousAutoSizing
    {
        get
        {
            byte num = *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasePreviousAutoSizing));
            return num != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchasePreviousAutoSizing)) = (byte)(value ? 1 : 0);
        }
    }

    [Serializable]
    [ObfuscatedName("GameLevel.RogueShooting.AlmanacShootingMenu/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the nested class's static fields, each assigned in the static constructor
        /// from a lookup by native name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__77_0;

        private static readonly nint NativeFieldInfoPtr___9__116_0;

        private static readonly nint NativeFieldInfoPtr___9__116_1;

        private static readonly nint NativeFieldInfoPtr___9__116_3;

        private static readonly nint NativeFieldInfoPtr___9__118_1;

        private static readonly nint NativeFieldInfoPtr___9__129_0;

        /// <summary>
        /// Method handles resolved in the static constructor; each wrapper below passes one of them
        /// to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CreateCard_b__77_0_Internal_Void_AlmanacCardUI_0;

        private static readonly nint NativeMethodInfoPtr__BuildGroupedPage_b__116_0_Internal_Boolean_ShootingAlmanacEntry_0;

        private static readonly nint NativeMethodInfoPtr__BuildGroupedPage_b__116_1_Internal_String_ShootingAlmanacEntry_0;

        private static readonly nint NativeMethodInfoPtr__BuildGroupedPage_b__116_3_Internal_Boolean_ShootingAlmanacEntry_0;

        private static readonly nint NativeMethodInfoPtr__SelectTacticGroup_b__118_1_Internal_Int32_ShootingAlmanacEntry_0;

        private static readonly nint NativeMethodInfoPtr__InvitationDescription_b__129_0_Internal_Boolean_ShootingAlmanacEntry_0;

        /// <summary>
        /// Creating an instance takes two steps: il2cpp_object_new allocates the native object and
        /// hands its address to the pointer constructor, then the native parameterless constructor
        /// runs on that object.
        /// </summary>
        [CallerCount(2032)]
        [CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr obj; IntPtr* exc = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
            // If the native call threw, its exception object comes back through obj and is raised
            // here as a managed exception; when obj is zero, nothing is raised.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards one card to the native method; the method returns nothing, so only the
        /// exception result is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272472, XrefRangeEnd = 272476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CreateCard_b__77_0(AlmanacCardUI card)
        {
            // Confirms that this wrapper has a native object before the argument is packed, so a
            // wrapper without one fails here rather than inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array carries the single argument; a reference argument is passed
            // as its native address, and a null card becomes a zero address.
            IntPtr obj; IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr(card);
            // This instance's native address is passed as the receiver, and the argument array
            // supplies the parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateCard_b__77_0_Internal_Void_AlmanacCardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps a native predicate over an entry; its result comes back boxed and must be unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _BuildGroupedPage_b__116_0(ShootingAlmanacEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj; IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildGroupedPage_b__116_0_Internal_Boolean_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload; this follows the exception check, so a failing call raises instead
            // of reading a result.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Maps an entry to a string; the result is already a reference, so it is converted rather
        /// than unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _BuildGroupedPage_b__116_1(ShootingAlmanacEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj; IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildGroupedPage_b__116_1_Internal_String_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The returned address is a native string, converted to a managed one, and a zero
            // result becomes null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// A second boolean predicate over entries, with the same call pattern as the one above but
        /// bound to its own method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _BuildGroupedPage_b__116_3(ShootingAlmanacEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj; IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildGroupedPage_b__116_3_Internal_Boolean_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Maps an entry to an integer, unboxed from the native result in the same way as the
        /// boolean wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _SelectTacticGroup_b__118_1(ShootingAlmanacEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj; IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectTacticGroup_b__118_1_Internal_Int32_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Four bytes are read from the start of the boxed payload; for example a boxed 3
            // yields 3.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A boolean predicate over entries, bound to the last method handle resolved in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _InvitationDescription_b__129_0(ShootingAlmanacEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj; IntPtr* exc = stackalloc IntPtr[1];
            *exc = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InvitationDescription_b__129_0_Internal_Boolean_ShootingAlmanacEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor; the parameterless constructor also passes through here after allocating.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before the class is first used and must complete before any wrapper method is
        /// called, because every wrapper reads a handle assigned here.
        /// </summary>
        static __c()
        {
            // The nested class is found by name under the outer class, so the outer menu class's
            // pointer must already be set for this lookup to succeed.
            Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlmanacShootingMenu>.NativeClassPtr, "<>c");
            // Runs the native class's own static initialization, so its static fields are set up
            // before the field handles are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr);
            // Field handles are looked up by exact native name on the nested class; the names
            // differ only in their numeric suffixes, so each must be copied exactly.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr, "<>9__77_0");
            NativeFieldInfoPtr___9__116_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr, "<>9__116_0");
            NativeFieldInfoPtr___9__116_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr, "<>9__116_1");
            NativeFieldInfoPtr___9__116_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr, "<>9__116_3");
            NativeFieldInfoPtr___9__118_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr, "<>9__118_1");
            NativeFieldInfoPtr___9__129_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr, "<>9__129_0");
            // The metadata tokens of these methods are not known, so each one is found by its
            // native name and signature, which the handle's name spells out.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr, false, ".ctor", "System.Void");
            // The return type names given here (System.Void, System.Boolean, System.String,
            // System.Int32) must match how each wrapper reads its result: no read, unboxing,
            // string conversion or integer unboxing.
            NativeMethodInfoPtr__CreateCard_b__77_0_Internal_Void_AlmanacCardUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr, false, "<CreateCard>b__77_0", "System.Void", "AlmanacCardUI");
            NativeMethodInfoPtr__BuildGroupedPage_b__116_0_Internal_Boolean_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr, false, "<BuildGroupedPage>b__116_0", "System.Boolean", "ShootingAlmanacEntry");
            NativeMethodInfoPtr__BuildGroupedPage_b__116_1_Internal_String_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr, false, "<BuildGroupedPage>b__116_1", "System.String", "ShootingAlmanacEntry");
            NativeMethodInfoPtr__BuildGroupedPage_b__116_3_Internal_Boolean_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr, false, "<BuildGroupedPage>b__116_3", "System.Boolean", "ShootingAlmanacEntry");
            NativeMethodInfoPtr__SelectTacticGroup_b__118_1_Internal_Int32_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr, false, "<SelectTacticGroup>b__118_1", "System.Int32", "ShootingAlmanacEntry");
            NativeMethodInfoPtr__InvitationDescription_b__129_0_Internal_Boolean_ShootingAlmanacEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AlmanacShootingMenu.__c>.NativeClassPtr, false, "<InvitationDescription>b__129_0", "System.Boolean", "ShootingAlmanacEntry");
        }
    }
}
