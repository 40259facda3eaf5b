/*
 * Exposes fields of the native Board object to managed code as typed properties, each reading or
 * writing memory at the object's address plus a field offset looked up at runtime. Scalar
 * properties (float, int, bool and inline value types) dereference that address directly, and
 * bools are stored as a single signed byte. Reference properties turn a stored pointer into a
 * pooled managed wrapper on read, and on write they go through the IL2CPP garbage collector's
 * write barrier. No property caches an address or checks a value, so every access touches native
 * memory and every setter stores exactly what it is given.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Board : MonoBehaviour {
    /// <summary>
    /// No managed copy of the value is kept. Each get returns the float currently in native memory,
    /// so a value written by native code is seen on the next read.
    /// </summary>
    public unsafe float bigStarPassiveCountDown {
        get {
            // Il2CppObjectBaseToPtrNotNull yields this wrapper's native object address, and the
            // field offset, widened through uint so it zero-extends, is added in bytes. For
            // example, an object at 0x1000 with offset 0x2C gives 0x102C, and the four bytes there
            // are read as the float.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarPassiveCountDown));
            // The float is read straight from the computed address, with no conversion and no
            // check that the field really holds a float.
            return *(float*)num;
        }
        // The value is stored unchecked. Nothing here clamps it to a range, so a negative value or
        // NaN reaches native memory exactly as given.
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarPassiveCountDown));
            *(float*)num = value;
        }
    }
    /// <summary>
    /// This uses the same address arithmetic with this field's own offset. Pairing a getter with
    /// the wrong NativeFieldInfoPtr would silently read a neighbouring field, because no type check
    /// is made.
    /// </summary>
    public unsafe float solarCountDown {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_solarCountDown));
            return *(float*)num;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_solarCountDown));
            *(float*)num = value;
        }
    }
    /// <summary>
    /// No shown code ties this value to solarCountDown. The setter does not keep the countdown at
    /// or below it, so a caller changing one is left to adjust the other.
    /// </summary>
    public unsafe float solarMaxTime {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_solarMaxTime));
            return *(float*)num;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_solarMaxTime));
            *(float*)num = value;
        }
    }
    /// <summary>
    /// This is the same float pattern. Like solarMaxTime, the setter does not compare the stored
    /// value against any matching countdown.
    /// </summary>
    public unsafe float bigStarPassiveMaxTime {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarPassiveMaxTime));
            return *(float*)num;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarPassiveMaxTime));
            *(float*)num = value;
        }
    }
    /// <summary>
    /// This field is read and written independently of bigStarPassiveCountDown, and nothing here
    /// keeps the two in step.
    /// </summary>
    public unsafe float bigStarActiveCountDown {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarActiveCountDown));
            return *(float*)num;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarActiveCountDown));
            *(float*)num = value;
        }
    }
    /// <summary>
    /// This is a plain float slot, and a zero or negative value is stored as is.
    /// </summary>
    public unsafe float bigStarActiveMaxTime {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarActiveMaxTime));
            return *(float*)num;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_bigStarActiveMaxTime));
            *(float*)num = value;
        }
    }
    /// <summary>
    /// Reads recompute the offset through il2cpp_field_get_offset on every call, so frequent access
    /// in a loop repeats that lookup each time.
    /// </summary>
    public unsafe float ultimateStarCountDown {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_ultimateStarCountDown));
            return *(float*)num;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_ultimateStarCountDown));
            *(float*)num = value;
        }
    }
    /// <summary>
    /// This is the same unchecked float store as the other maximum-time fields.
    /// </summary>
    public unsafe float ultimateStarMaxTime {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_ultimateStarMaxTime));
            return *(float*)num;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_ultimateStarMaxTime));
            *(float*)num = value;
        }
    }
    /// <summary>
    /// This holds a float in whatever time units native code uses. The property does no conversion
    /// to or from any managed clock.
    /// </summary>
    public unsafe float lastRandomBuffTime {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_lastRandomBuffTime));
            return *(float*)num;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_lastRandomBuffTime));
            *(float*)num = value;
        }
    }
    /// <summary>
    /// This is the last float in this group, with the same read-in-place and write-unchecked rules
    /// as those above.
    /// </summary>
    public unsafe float randomPresentTime {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_randomPresentTime));
            return *(float*)num;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_randomPresentTime));
            *(float*)num = value;
        }
    }
    /// <summary>
    /// Bool fields take one byte in native memory, so reads and writes go through sbyte at the
    /// field address rather than a wider integer.
    /// </summary>
    public unsafe bool isEveStart {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isEveStart));
            // Any nonzero byte counts as true, so a stored 2 reads as true just as 1 does.
            return *(sbyte*)num != 0;
        }
        // The setter normalizes the byte to exactly 1 or 0. If native code had stored another
        // nonzero byte, writing it back through this property turns it into 1.
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isEveStart));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// This is a separate byte from isEveStart. The two are stored and read independently, and
    /// nothing here keeps them consistent.
    /// </summary>
    public unsafe bool isEveStarted {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isEveStarted));
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isEveStarted));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// This is the same one-byte flag pattern, using this field's offset.
    /// </summary>
    public unsafe bool isAutoEve {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isAutoEve));
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_isAutoEve));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// This is a one-byte flag read and written exactly like the ones above.
    /// </summary>
    public unsafe bool evebalance {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_evebalance));
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_evebalance));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// This is a single byte with the same rule: any nonzero value reads as true.
    /// </summary>
    public unsafe bool over {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_over));
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_over));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// This is a one-byte flag. Setting it only flips the stored byte, and no other field is
    /// touched.
    /// </summary>
    public unsafe bool freeCD {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_freeCD));
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_freeCD));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// This is the same sbyte-backed bool.
    /// </summary>
    public unsafe bool droppedGardenPlant {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_droppedGardenPlant));
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_droppedGardenPlant));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// This is a bool stored as one byte, even though its name sits among reference-like fields.
    /// </summary>
    public unsafe bool cardBank {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_cardBank));
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_cardBank));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// Unlike the neighbouring show flags, this is a four-byte int. Any integer survives a write
    /// and a read, not just 0 and 1, and a caller treating it as a bool should compare against
    /// zero.
    /// </summary>
    public unsafe int showPlantHealth {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_showPlantHealth));
            // Four bytes are read at the offset, so the field must really be int-sized in the
            // native layout.
            return *(int*)num;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_showPlantHealth));
            *(int*)num = value;
        }
    }
    /// <summary>
    /// This goes back to the one-byte bool pattern, unlike showPlantHealth just above.
    /// </summary>
    public unsafe bool showZombieHealth {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_showZombieHealth));
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_showZombieHealth));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// This is a one-byte flag with the same read and write rules.
    /// </summary>
    public unsafe bool showBulletDamage {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_showBulletDamage));
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_showBulletDamage));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// This is the same sbyte-backed bool pattern.
    /// </summary>
    public unsafe bool fallSun {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_fallSun));
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_fallSun));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// This is a one-byte flag, normalized to 0 or 1 on write.
    /// </summary>
    public unsafe bool happyRandomCard {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_happyRandomCard));
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_happyRandomCard));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// This is a one-byte flag, read as true for any nonzero byte.
    /// </summary>
    public unsafe bool boss2 {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boss2));
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boss2));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// This is the same bool pattern, using this field's own offset.
    /// </summary>
    public unsafe bool goldHypnoAward {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_goldHypnoAward));
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_goldHypnoAward));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// This is the last bool in the group. It is stored as one byte, so the same nonzero rule
    /// applies.
    /// </summary>
    public unsafe bool fakeTrophy {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_fakeTrophy));
            return *(sbyte*)num != 0;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_fakeTrophy));
            *(sbyte*)num = (value ? (sbyte)1 : (sbyte)0);
        }
    }
    /// <summary>
    /// Reference fields hold a pointer to a native object at the offset, not the object itself.
    /// Reads and writes therefore move pointers, not contents.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> plane {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_plane));
            // The pointer-sized slot is read here. A zero pointer means no object is assigned.
            nint intPtr = *(IntPtr*)num;
            // When the pointer is zero the getter returns null. Otherwise Il2CppObjectPool.Get
            // wraps the native list at that address, so items added or removed through the result
            // change the list this Board points to.
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
        }
        set {
            // Only the object base address is taken here. The field address is then formed inside
            // the barrier call, because the barrier needs both the owning object and the slot.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The pointer is written through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
            // collector records the new reference. A raw store, as the scalar setters use, could
            // let the collector miss it. Il2CppObjectBaseToPtr, unlike the NotNull form used for
            // this, yields zero for null, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num,
                (IntPtr)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_plane)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This uses the same pointer read and barrier write as plane, against a separate field offset.
    /// The two lists are independent objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> planeRoof {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_planeRoof));
            // A zero slot leads to a null result, just as in plane.
            nint intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
        }
        set {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num,
                (IntPtr)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_planeRoof)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This dictionary is keyed by ZombieType and mapped to int. The getter returns null while the
    /// slot is zero, so callers must null-check before looking up counts.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ZombieType, int> enermyCountDic {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_enermyCountDic));
            nint intPtr = *(IntPtr*)num;
            // A nonzero pointer is wrapped through the object pool rather than copied into a
            // managed dictionary.
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieType, int>>(intPtr);
        }
        set {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Replacing the dictionary swaps the whole reference under the write barrier. The old
            // dictionary is no longer referenced from this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num,
                (IntPtr)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_enermyCountDic)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Values are typed only as Il2CppSystem.Object, so getting a concrete type from an entry needs
    /// a cast by the caller.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> somethings {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_somethings));
            nint intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(
                    intPtr);
        }
        set {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Assigning null stores a zero pointer, after which the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num,
                (IntPtr)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_somethings)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This is a Plant reference that reads as null when the native slot is zero. Setting it stores
    /// only the pointer, and the Plant object itself is not modified.
    /// </summary>
    public unsafe Plant maxShieldPlant {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_maxShieldPlant));
            nint intPtr = *(IntPtr*)num;
            // The pooled wrapper is returned, or null when no plant is referenced.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
        }
        set {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num,
                (IntPtr)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_maxShieldPlant)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This follows the same pointer pattern as maxShieldPlant, in its own field. Both may point at
    /// the same Plant, because nothing here prevents it.
    /// </summary>
    public unsafe Plant controledPlant {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_controledPlant));
            nint intPtr = *(IntPtr*)num;
            // A null result means no plant is currently stored in this slot.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Plant>(intPtr);
        }
        set {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num,
                (IntPtr)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_controledPlant)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This is a GameObject reference. It reads as null for a zero slot and is written under the
    /// write barrier.
    /// </summary>
    public unsafe GameObject background {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_background));
            nint intPtr = *(IntPtr*)num;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num,
                (IntPtr)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_background)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This holds a pointer to a BrainManager. The getter wraps it and the setter replaces only the
    /// pointer.
    /// </summary>
    public unsafe BrainManager brainManager {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_brainManager));
            nint intPtr = *(IntPtr*)num;
            // A zero slot returns null, so callers must check before using the manager.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BrainManager>(intPtr);
        }
        set {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num,
                (IntPtr)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_brainManager)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// This is a DamageReporter reference with the same null-on-zero read and barrier-guarded
    /// write.
    /// </summary>
    public unsafe DamageReporter damageReporter {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_damageReporter));
            nint intPtr = *(IntPtr*)num;
            // The pooled wrapper is returned, or null if nothing is assigned.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DamageReporter>(intPtr);
        }
        set {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num,
                (IntPtr)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_damageReporter)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Board.BoardTag is stored inline, not as a pointer. It is read and written at the offset with
    /// the managed type's size, which must match the native field's size.
    /// </summary>
    public unsafe Board.BoardTag boardTag {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardTag));
            // Dereferencing as Board.BoardTag copies the bytes out, so later changes in native
            // memory do not affect the returned value.
            return *(Board.BoardTag*)num;
        }
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardTag));
            *(Board.BoardTag*)num = value;
        }
    }
    /// <summary>
    /// BoardGame is stored inline, not as a pointer. The getter copies the value out, so changing
    /// the returned copy does not change the Board until it is assigned back through the setter.
    /// </summary>
    public unsafe BoardGame boardGame {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardGame));
            return *(BoardGame*)num;
        }
        // The setter writes the whole value in one store without a write barrier, which works only
        // because the field holds no object reference.
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_boardGame));
            *(BoardGame*)num = value;
        }
    }
    /// <summary>
    /// This is the last inline value. Like boardTag and boardGame, it is read by copy and written
    /// directly, with no range check on what is stored.
    /// </summary>
    public unsafe SceneType sceneType {
        get {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_sceneType));
            return *(SceneType*)num;
        }
        // Any SceneType value is written as given, including values outside the declared members.
        set {
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                              (nint)(uint)IL2CPP.il2cpp_field_get_offset(Board.NativeFieldInfoPtr_sceneType));
            *(SceneType*)num = value;
        }
    }
}
