/*
 * Exposes fields of the native Board object as managed properties. Each accessor reads or writes
 * raw memory at the object's address plus that field's runtime offset. On every call, every
 * accessor asks the runtime for the offset through il2cpp_field_get_offset, adds it to Pointer,
 * and dereferences the result as a float, an int or an object reference. Value fields are copied
 * straight into and out of the live native object, with no checks on range, sign or relation to
 * other fields. The one reference-typed field, jigSawDatas, is wrapped through Il2CppObjectPool on
 * read and stored with a GC write barrier on write.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using UnityEngine;

public partial class Board : MonoBehaviour
{
    /// <summary>
    /// Float field on the native object. The getter and setter compute the same address, so a value
    /// written here is what the next read returns unless native code changes it in between.
    /// </summary>
    public unsafe float boardMaxX
    {
        get
        {
            // The unsigned offset is cast to int and added to Pointer. For example, with Pointer
            // at 0x1000 and an offset of 0x40, the float is read from 0x1040.
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMaxX);
            // Reinterprets the four bytes at that address as a float. Pointer must still address a
            // live native Board here, because the bytes are read directly.
            return *(float*)pointer;
        }
        set
        {
            // The setter recomputes the address instead of reusing one from an earlier call, so
            // each write stands on its own.
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMaxX);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Nothing here ties boardMinX to boardMaxX. Writing one leaves the other untouched, so any
    /// ordering between them is up to callers.
    /// </summary>
    public unsafe float boardMinX
    {
        get
        {
            // Uses the same offset-plus-Pointer arithmetic as the other float fields; only the
            // field-info handle differs.
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMinX);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMinX);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Like every value field in this class, the write lands in native memory at once and is what
    /// native code sees on its next read of the field.
    /// </summary>
    public unsafe float zombieMaxX
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMaxX);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMaxX);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// As with the board pair, zombieMinX and zombieMaxX are stored independently, and no ordering
    /// between them is enforced.
    /// </summary>
    public unsafe float zombieMinX
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMinX);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMinX);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// The only reference field here, holding a native List&lt;JigSawData&gt;. Unlike the value
    /// fields, it needs object wrapping on read and a write barrier on write.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<JigSawData> jigSawDatas
    {
        get
        {
            // This is the address of the field slot inside the Board, not the address of the list
            // itself.
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigSawDatas);
            // Reads the pointer-sized reference stored in the slot, which is the list object's
            // native address; nint keeps the read correct on both 32-bit and 64-bit builds.
            var pointer1 = *(nint*)pointer;
            // A zero reference yields null instead of a wrapper around address zero.
            if (pointer1 == 0) return null;
            // Returns a managed wrapper for the native list, so changes made through it act on the
            // same list the Board holds.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JigSawData>>(pointer1);
        }
        // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
        // garbage collector is told about the new reference held by the Board.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer,
            Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigSawDatas), 
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }

    /// <summary>
    /// Int field read and written as four bytes. Values are stored as given, with no clamp against
    /// theSun or any other field.
    /// </summary>
    public unsafe int maxSun
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSun);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSun);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Stored separately from theMoney; raising or lowering it does not adjust theMoney in this
    /// accessor.
    /// </summary>
    public unsafe int maxMoney
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMoney);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMoney);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Float copied in and out verbatim, so zero, negative or NaN values pass through unchanged.
    /// </summary>
    public unsafe float sunEfficiency
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunEfficiency);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunEfficiency);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Addresses its own field offset; it has no link to sunEfficiency beyond sharing the float
    /// accessor shape.
    /// </summary>
    public unsafe float moneyEfficiency
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyEfficiency);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyEfficiency);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Plain int assignment. A read-modify-write such as theSun += 50 is two separate accesses, a
    /// get and then a set, and each recomputes the address.
    /// </summary>
    public unsafe int theSun
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSun);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSun);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Kept in a separate field from theSun; writing one leaves the other as it was.
    /// </summary>
    public unsafe int extraSun
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraSun);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraSun);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Stores whatever int arrives. In C#'s default unchecked context, theMoney = theMoney + 1 at
    /// int.MaxValue stores int.MinValue.
    /// </summary>
    public unsafe int theMoney
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoney);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoney);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Int counter accessor; nothing in the setter stops it from going below zero.
    /// </summary>
    public unsafe int enermyCount
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enermyCount);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enermyCount);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// A separate field from enermyCount; no relation between the two counts is kept here.
    /// </summary>
    public unsafe int theTotalNumOfZombie
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfZombie);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfZombie);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Int accessor over its own native field offset, read and written without validation.
    /// </summary>
    public unsafe int theTotalNumOfCoin
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfCoin);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfCoin);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Independent of plantedCount and theCurrentPlantCount; each of the three ints is written only
    /// through its own setter.
    /// </summary>
    public unsafe int theTotalNumOfPlant
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfPlant);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfPlant);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Plain int store; incrementing it does not touch theTotalNumOfPlant or theCurrentPlantCount.
    /// </summary>
    public unsafe int plantedCount
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantedCount);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantedCount);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// No comparison with theLimPlantCount happens in this setter, so any value, including one
    /// above the limit field, is written as given.
    /// </summary>
    public unsafe int theCurrentPlantCount
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCurrentPlantCount);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCurrentPlantCount);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Changing this value does not recheck or trim theCurrentPlantCount; it only overwrites this
    /// one int.
    /// </summary>
    public unsafe int theLimPlantCount
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLimPlantCount);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLimPlantCount);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// theWave can be set above theMaxWave, because the setter stores whatever value it is given.
    /// </summary>
    public unsafe int theWave
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theWave);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theWave);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Int read straight from native memory; updating it does not reset or clamp theWave.
    /// </summary>
    public unsafe int theMaxWave
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxWave);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMaxWave);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Stored independently of theCurrentSurvivalRound, so no ordering between the two is enforced
    /// here.
    /// </summary>
    public unsafe int theSurvivalMaxRound
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSurvivalMaxRound);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSurvivalMaxRound);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Int accessor; a round number above theSurvivalMaxRound is accepted unchanged.
    /// </summary>
    public unsafe int theCurrentSurvivalRound
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCurrentSurvivalRound);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCurrentSurvivalRound);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Plain int field; negative values are written as given.
    /// </summary>
    public unsafe int currentBulletNum
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBulletNum);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBulletNum);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Only stores the number; what each value selects is decided by other code that reads this
    /// field.
    /// </summary>
    public unsafe int musicType
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicType);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicType);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// A single int in the native object. Writing it resizes nothing in this class, and columnNum
    /// is left as it was.
    /// </summary>
    public unsafe int rowNum
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowNum);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowNum);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Independent of rowNum, so callers that change both must write each one.
    /// </summary>
    public unsafe int columnNum
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_columnNum);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_columnNum);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Int accessor with the usual offset lookup on every access.
    /// </summary>
    public unsafe int savedID
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedID);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedID);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Int counter stored without any lower or upper bound.
    /// </summary>
    public unsafe int cannonNutCount
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonNutCount);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonNutCount);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Writing a new limit does not alter any existing card data in this class; it only replaces
    /// this int.
    /// </summary>
    public unsafe int cardCountLimit
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardCountLimit);
            return *(int*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardCountLimit);
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Float accumulator field. Floats lose integer precision above 2^24 (16,777,216), so large
    /// totals can round when read back.
    /// </summary>
    public unsafe float thePoints
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePoints);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePoints);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Float kept separate from thePoints; adding to one does not update the other here.
    /// </summary>
    public unsafe float currentRoundPoint
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoundPoint);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoundPoint);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Float field stored apart from zombieCurrentWaveHealth and zombieSpawnHealth; no sum or
    /// relation among them is maintained by these accessors.
    /// </summary>
    public unsafe float zombieTotalHealth
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieTotalHealth);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieTotalHealth);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Plain float store; it can be written above zombieTotalHealth, since nothing compares the
    /// two.
    /// </summary>
    public unsafe float zombieCurrentWaveHealth
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCurrentWaveHealth);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieCurrentWaveHealth);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Float accessor following the shared raw-memory pattern.
    /// </summary>
    public unsafe float zombieSpawnHealth
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieSpawnHealth);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieSpawnHealth);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Read and written as a raw float; the setter applies no scaling.
    /// </summary>
    public unsafe float zombieHealthUpdater
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieHealthUpdater);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieHealthUpdater);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Float time value copied verbatim; negative values are not rejected.
    /// </summary>
    public unsafe float holdOnTime
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdOnTime);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdOnTime);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Float field with its own offset, independent of the other time fields in this class.
    /// </summary>
    public unsafe float iceDoomFreezeTime
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceDoomFreezeTime);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceDoomFreezeTime);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Float stored as given, with no clamp to a 0 to 1 range or any other range.
    /// </summary>
    public unsafe float bulletStrikeP
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletStrikeP);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletStrikeP);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Independent of bulletStrikeP; writing one leaves the other unchanged.
    /// </summary>
    public unsafe float bulletStrikeMultiplier
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletStrikeMultiplier);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletStrikeMultiplier);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Float countdown field. The setter writes the value directly, so callers that step it by a
    /// frame delta do the subtraction themselves.
    /// </summary>
    public unsafe float timeUntilNextWave
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextWave);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeUntilNextWave);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Float timer field; resetting it here affects only this value and not happyRecoverTimer.
    /// </summary>
    public unsafe float happyRandomCardTimer
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_happyRandomCardTimer);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_happyRandomCardTimer);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Float timer stored separately from happyRandomCardTimer, with the same direct read and
    /// write.
    /// </summary>
    public unsafe float happyRecoverTimer
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_happyRecoverTimer);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_happyRecoverTimer);
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Float time value; like every accessor in this class, it recomputes the field offset on each
    /// access and writes without validation.
    /// </summary>
    public unsafe float punishTime
    {
        get
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punishTime);
            return *(float*)pointer;
        }
        set
        {
            var pointer = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punishTime);
            *(float*)pointer = value;
        }
    }
}
