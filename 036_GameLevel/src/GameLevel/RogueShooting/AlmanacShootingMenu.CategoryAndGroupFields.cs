/*
 * Exposes the native fields of an AlmanacShootingMenu instance as managed properties: the category
 * list and detail UI references, the grouped page references, lookup tables of cards and buttons,
 * and the current selection. Every accessor finds its field by adding the offset that
 * il2cpp_field_get_offset reports for a NativeFieldInfoPtr_ handle to the object's native address,
 * then reads or writes at that address directly. Reference-typed getters turn a zero pointer into
 * null and otherwise ask Il2CppObjectPool for a managed wrapper, and their setters store through
 * il2cpp_gc_wbarrier_set_field. The bool, PlantType and ShootingAlmanacCategory fields are copied
 * as raw bytes, and the single string field is converted in both directions. The properties keep
 * no managed state of their own, so all values live in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.EventSystems;
using TMPro;
using Il2CppSystem.Collections.Generic;

#pragma warning disable CS0108

namespace GameLevel.RogueShooting;

public partial class AlmanacShootingMenu : BaseMenu
{
    /// <summary>
    /// Wraps the RectTransform reference held in the native categoryListContent slot; its getter
    /// and setter follow the pattern that every reference-typed property in this class repeats.
    /// </summary>
    public RectTransform categoryListContent {
        get {
            unsafe {
                // The slot address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x18 is read at 0x1018. The
                // offset is looked up again on every access rather than cached, and
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to have a native object
                // behind it.
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categoryListContent));
                // A zero pointer means the native slot is empty and comes back as null; any other
                // pointer goes to Il2CppObjectPool, which supplies the managed RectTransform
                // wrapper for that native object.
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
            }
        }
        set {
            unsafe {
                // The native address is taken once because it serves both as the owner argument to
                // the barrier and as the base for the slot address.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write so
                // the collector learns of the new reference. Il2CppObjectBaseToPtr gives a zero
                // pointer for a null value, which the getter later reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categoryListContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write path as categoryListContent, aimed at the categoryEntryTemplate slot
    /// through its own NativeFieldInfoPtr handle; pairing a property with another field's handle
    /// would read and overwrite that other field's bytes.
    /// </summary>
    public RectTransform categoryEntryTemplate {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categoryEntryTemplate));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categoryEntryTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Assigning null here clears the native categoryDetailsContent slot to zero, so later reads
    /// return null rather than a wrapper for the object that was stored before.
    /// </summary>
    public RectTransform categoryDetailsContent {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categoryDetailsContent));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categoryDetailsContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The type argument passed to Il2CppObjectPool.Get decides which managed wrapper is built, so
    /// ScrollRect here has to match the type of object the native categoryListScroll slot holds.
    /// </summary>
    public ScrollRect categoryListScroll {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categoryListScroll));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollRect>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categoryListScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reads and writes the ScrollRect in the categoryDetailScroll slot by the same offset
    /// arithmetic as categoryListScroll, using a separate field handle.
    /// </summary>
    public ScrollRect categoryDetailScroll {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categoryDetailScroll));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollRect>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categoryDetailScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Returns the TextMeshProUGUI in the categoryTitle slot; each read repeats the offset lookup
    /// and the pool lookup, so code that touches it many times in a row can keep the returned
    /// wrapper in a local.
    /// </summary>
    public TextMeshProUGUI categoryTitle {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categoryTitle));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categoryTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds the TextMeshProUGUI reference for categorySummary; writing a new label object through
    /// the setter replaces only the reference in the slot, not the text of the old label.
    /// </summary>
    public TextMeshProUGUI categorySummary {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categorySummary));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categorySummary)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The categorySearchInput slot is typed as TMP_InputField, and the pool lookup builds a
    /// wrapper of that type for any non-zero pointer read from it.
    /// </summary>
    public TMP_InputField categorySearchInput {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categorySearchInput));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMP_InputField>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categorySearchInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A value-typed field: the getter reinterprets the bytes at the slot as a C# bool, and the
    /// setter writes them in place without a write barrier, because a bool holds no object
    /// reference for the collector to track.
    /// </summary>
    public bool scenePreview {
        get {
            unsafe {
                return *(bool*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_scenePreview));
            }
        }
        set {
            unsafe {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_scenePreview)) = value;
            }
        }
    }

    /// <summary>
    /// Gives the ShootingAlmanacDirectory referenced by the catalog slot, or null while the slot is
    /// zero; the setter replaces only the reference and leaves the directory object itself
    /// untouched.
    /// </summary>
    public ShootingAlmanacDirectory catalog {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_catalog));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShootingAlmanacDirectory>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_catalog)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The dictionary from PlantType to AlmanacCardUI is a native object, and the getter returns a
    /// wrapper over it. Adding or removing entries through that wrapper changes the menu's own
    /// table, while the setter swaps in a whole new table reference.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<PlantType, AlmanacCardUI> rootCards {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_rootCards));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, AlmanacCardUI>>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_rootCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native list of AlmanacCardUI in the routeCards slot; as with rootCards, changes
    /// made through the returned wrapper act on the native list the menu holds.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<AlmanacCardUI> routeCards {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_routeCards));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlmanacCardUI>>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_routeCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native dictionary from ShootingAlmanacCategory to Button; a zero slot yields null, so
    /// callers that add to it need a table to have been stored first.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, Button> categoryButtons {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categoryButtons));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, Button>>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_categoryButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native dictionary keyed by string and holding Button values; the keys are Il2Cpp strings on
    /// the native side, and the getter only hands back the wrapper around the table.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, Button> entryButtons {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_entryButtons));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Button>>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_entryButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native dictionary from ShootingAlmanacCategory to string; it is stored through the write
    /// barrier like the other table references, since replacing it changes which collectable object
    /// the menu points to.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, string> selectedEntries {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_selectedEntries));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ShootingAlmanacCategory, string>>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_selectedEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Raw bool slot, read and written in place like scenePreview; flipping it through the setter
    /// changes the native object immediately and triggers nothing else.
    /// </summary>
    public bool listenersBound {
        get {
            unsafe {
                return *(bool*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_listenersBound));
            }
        }
        set {
            unsafe {
                *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_listenersBound)) = value;
            }
        }
    }

    /// <summary>
    /// The PlantType value is read and written as raw bytes of the enum's own size at the slot, so
    /// the managed PlantType must have the same underlying size as the native field.
    /// </summary>
    public PlantType _SelectedRoot_k__BackingField {
        get {
            unsafe {
                return *(PlantType*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr__SelectedRoot_k__BackingField));
            }
        }
        set {
            unsafe {
                *(PlantType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr__SelectedRoot_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Same raw enum copy as _SelectedRoot_k__BackingField, but at the
    /// _SelectedPlant_k__BackingField offset; the two slots are separate, and writing one leaves
    /// the other unchanged.
    /// </summary>
    public PlantType _SelectedPlant_k__BackingField {
        get {
            unsafe {
                return *(PlantType*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr__SelectedPlant_k__BackingField));
            }
        }
        set {
            unsafe {
                *(PlantType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr__SelectedPlant_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// ShootingAlmanacCategory is copied directly as a value; no pool lookup or barrier is involved
    /// because the slot stores the enum value itself rather than a pointer.
    /// </summary>
    public ShootingAlmanacCategory _SelectedCategory_k__BackingField {
        get {
            unsafe {
                return *(ShootingAlmanacCategory*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr__SelectedCategory_k__BackingField));
            }
        }
        set {
            unsafe {
                *(ShootingAlmanacCategory*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr__SelectedCategory_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Unlike the other reference getters, this one performs no zero check of its own and passes
    /// the raw pointer to Il2CppStringToManaged, which builds a new managed string on each read
    /// instead of returning a pooled wrapper.
    /// </summary>
    public string _SelectedEntryId_k__BackingField {
        get {
            unsafe {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr__SelectedEntryId_k__BackingField)));
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a fresh native string from the managed value, and
                // it is stored through the write barrier because the slot now references that
                // newly allocated collectable object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr__SelectedEntryId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Holds the GameObject reference in the groupedPage slot; the getter returns null while the
    /// slot is zero and otherwise a pooled GameObject wrapper.
    /// </summary>
    public GameObject groupedPage {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_groupedPage));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_groupedPage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// RectTransform reference for groupListContent, following the same offset read, zero-to-null
    /// mapping and barriered write as the category containers above.
    /// </summary>
    public RectTransform groupListContent {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_groupListContent));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_groupListContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reads and writes the RectTransform in the expertPlantsContent slot; storing null zeroes the
    /// slot, and later reads then return null.
    /// </summary>
    public RectTransform expertPlantsContent {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_expertPlantsContent));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_expertPlantsContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// RectTransform reference for groupEntriesContent, reached through its own field handle so it
    /// stays independent of the neighbouring group slots.
    /// </summary>
    public RectTransform groupEntriesContent {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_groupEntriesContent));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_groupEntriesContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Gives the RectTransform in the groupDetailsContent slot; the setter changes only which
    /// transform the menu references, not the layout or children of either transform.
    /// </summary>
    public RectTransform groupDetailsContent {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_groupDetailsContent));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RectTransform>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_groupDetailsContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// ScrollRect reference in the groupListScroll slot; as with the category scroll views, the
    /// pool's type argument has to match the object the native field holds.
    /// </summary>
    public ScrollRect groupListScroll {
        get {
            unsafe {
                var value = *(IntPtr*)(void*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_groupListScroll));
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScrollRect>(value);
            }
        }
        set {
            unsafe {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(AlmanacShootingMenu.NativeFieldInfoPtr_groupListScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
