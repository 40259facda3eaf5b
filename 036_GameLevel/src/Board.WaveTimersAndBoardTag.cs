/*
 * Exposes fields of a native Board object to managed code by reading and writing the object's
 * memory at byte offsets looked up from per-field handles. Value-type fields (floats, ints and one
 * bool) are read and written in place. Reference fields instead go through a null check and a
 * wrapper pool on read, and through a GC write barrier on write. Every access recomputes the
 * offset with il2cpp_field_get_offset, so the accessors keep no state beyond the static handles.
 * The nested BoardTag struct mirrors a native value of ninety-six one-byte flags pinned to offsets
 * 0 through 95.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public partial class Board : MonoBehaviour
{
	/// <summary>
	/// Reads and writes a 4-byte float directly in the native object, so a write is visible to
	/// native code as soon as it returns.
	/// </summary>
	public unsafe float theFallingSunCountDown
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset. The
			// intermediate IntPtr* cast does not move it, because the sum is taken on byte* and
			// only the final float* decides how many bytes are read. Il2CppObjectBaseToPtrNotNull
			// is used so the base is never treated as a zero address.
			return *(float*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFallingSunCountDown)));
		}
		// A plain store is enough here because a float holds no object reference the garbage
		// collector must track. This differs from the setters of eveZombieBuffs, UIParent and
		// DieEvent.
		set
		{
			*(float*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theFallingSunCountDown))) = value;
		}
	}

	/// <summary>
	/// Float read in place like theFallingSunCountDown. It is independent of isHugeWave, so writing
	/// one never changes the other.
	/// </summary>
	public unsafe float hugeWaveCountDown
	{
		get
		{
			return *(float*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hugeWaveCountDown)));
		}
		set
		{
			*(float*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hugeWaveCountDown))) = value;
		}
	}

	/// <summary>
	/// Accessed through bool*, so exactly one byte at the field offset is read or written, the same
	/// width BoardTag gives each of its flags.
	/// </summary>
	public unsafe bool isHugeWave
	{
		get
		{
			return *(bool*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHugeWave)));
		}
		set
		{
			*(bool*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHugeWave))) = value;
		}
	}

	/// <summary>
	/// eveCountDown and eveCurrentTime are separate float fields. Writing either one leaves the
	/// other untouched, so any relation between them has to be kept by whoever sets them.
	/// </summary>
	public unsafe float eveCountDown
	{
		get
		{
			return *(float*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveCountDown)));
		}
		set
		{
			*(float*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveCountDown))) = value;
		}
	}

	public unsafe float eveCurrentTime
	{
		get
		{
			return *(float*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveCurrentTime)));
		}
		set
		{
			*(float*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveCurrentTime))) = value;
		}
	}

	/// <summary>
	/// Returned exactly as stored. The accessor neither decrements nor resets the timer; it only
	/// exposes the raw float.
	/// </summary>
	public unsafe float randomDataUpdateTimer
	{
		get
		{
			return *(float*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomDataUpdateTimer)));
		}
		set
		{
			*(float*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomDataUpdateTimer))) = value;
		}
	}

	/// <summary>
	/// No scaling or bounds are applied here. For example, a value of 0 or -1 written through this
	/// setter lands in the native field unchanged.
	/// </summary>
	public unsafe float zombieDefenseMultiplier
	{
		get
		{
			return *(float*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieDefenseMultiplier)));
		}
		set
		{
			*(float*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieDefenseMultiplier))) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native HashSet. The getter returns a wrapper around the same
	/// native set Board points to, so adding or removing buffs through it acts on that set.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.HashSet<EveZombieBuff> eveZombieBuffs
	{
		get
		{
			// Loads the stored object pointer. A zero pointer means the field currently holds no
			// set.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveZombieBuffs));
			// Zero becomes null rather than a wrapper around address zero. Otherwise
			// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for that
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<EveZombieBuff>>(intPtr);
		}
		set
		{
			// The owning object's pointer is used twice: once as the object the barrier is applied
			// to, and once as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and runs the collector's write
			// barrier, so the GC sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
			// form used for this, accepts a null value, and assigning null stores zero and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eveZombieBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// maxMatchCount and matchCount are plain 4-byte ints. These accessors do not clamp matchCount
	/// to maxMatchCount, so that bound, if needed, must be kept by the code that writes them.
	/// </summary>
	public unsafe int maxMatchCount
	{
		get
		{
			return *(int*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMatchCount)));
		}
		set
		{
			*(int*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMatchCount))) = value;
		}
	}

	public unsafe int matchCount
	{
		get
		{
			return *(int*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchCount)));
		}
		set
		{
			*(int*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchCount))) = value;
		}
	}

	/// <summary>
	/// Stored as a raw int with no range check. Any value written, including a negative one,
	/// reaches the native field as is.
	/// </summary>
	public unsafe int lockedDifficulty
	{
		get
		{
			return *(int*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedDifficulty)));
		}
		set
		{
			*(int*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedDifficulty))) = value;
		}
	}

	/// <summary>
	/// Uses the same null-aware read and barrier-backed write as eveZombieBuffs, applied to a
	/// Transform reference.
	/// </summary>
	public unsafe Transform UIParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// After null is assigned through the setter, later reads return null. Code that invokes or
	/// subscribes to the event therefore has to check for null first.
	/// </summary>
	public unsafe UnityEvent DieEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DieEvent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(IntPtr*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DieEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public partial struct BoardTag
	{
		/// <summary>
		/// Static handles, one per flag and listed in the same order as the fields below. Each
		/// names a native field of BoardTag. Being static readonly, they can only be assigned
		/// during type initialization.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_waveLeaders;

		private static readonly nint NativeFieldInfoPtr_evolutionWar;

		private static readonly nint NativeFieldInfoPtr_rhythmGame;

		private static readonly nint NativeFieldInfoPtr_imZombieBoss;

		private static readonly nint NativeFieldInfoPtr_allScaryPotShow;

		private static readonly nint NativeFieldInfoPtr_customEdit;

		private static readonly nint NativeFieldInfoPtr_allCards;

		private static readonly nint NativeFieldInfoPtr_isIZ;

		private static readonly nint NativeFieldInfoPtr_HorseBoss;

		private static readonly nint NativeFieldInfoPtr_Iz_ai;

		private static readonly nint NativeFieldInfoPtr_rShowHealth;

		private static readonly nint NativeFieldInfoPtr_lessSun;

		private static readonly nint NativeFieldInfoPtr_lessMoney;

		private static readonly nint NativeFieldInfoPtr_zombieDropSun;

		private static readonly nint NativeFieldInfoPtr_disableNormalSun;

		private static readonly nint NativeFieldInfoPtr_zombieRevive;

		private static readonly nint NativeFieldInfoPtr_isScaredyDream;

		private static readonly nint NativeFieldInfoPtr_isTowerDefence;

		private static readonly nint NativeFieldInfoPtr_isShooting;

		private static readonly nint NativeFieldInfoPtr_rogueShooting;

		private static readonly nint NativeFieldInfoPtr_newShooting;

		private static readonly nint NativeFieldInfoPtr_isSeedRain;

		private static readonly nint NativeFieldInfoPtr_isIndestructible;

		private static readonly nint NativeFieldInfoPtr_isColumn;

		private static readonly nint NativeFieldInfoPtr_isSuperRandom;

		private static readonly nint NativeFieldInfoPtr_isNormalRandom;

		private static readonly nint NativeFieldInfoPtr_isElementRandom;

		private static readonly nint NativeFieldInfoPtr_isDrawCards;

		private static readonly nint NativeFieldInfoPtr_isUltimateSuperRandom;

		private static readonly nint NativeFieldInfoPtr_isNight;

		private static readonly nint NativeFieldInfoPtr_isBigMap;

		private static readonly nint NativeFieldInfoPtr_freeCamera;

		private static readonly nint NativeFieldInfoPtr_isEndless;

		private static readonly nint NativeFieldInfoPtr_isTravel;

		private static readonly nint NativeFieldInfoPtr_isEasyTravel;

		private static readonly nint NativeFieldInfoPtr_randomTravel;

		private static readonly nint NativeFieldInfoPtr_superCustomEditorMode;

		private static readonly nint NativeFieldInfoPtr_enableTravelPlant;

		private static readonly nint NativeFieldInfoPtr_enableAllTravelPlant;

		private static readonly nint NativeFieldInfoPtr_enableTravelBuff;

		private static readonly nint NativeFieldInfoPtr_isRoof;

		private static readonly nint NativeFieldInfoPtr_isGarden;

		private static readonly nint NativeFieldInfoPtr_isMirror;

		private static readonly nint NativeFieldInfoPtr_isConvey;

		private static readonly nint NativeFieldInfoPtr_isExchange;

		private static readonly nint NativeFieldInfoPtr_shooting_loon;

		private static readonly nint NativeFieldInfoPtr_isBoss;

		private static readonly nint NativeFieldInfoPtr_isBoss2;

		private static readonly nint NativeFieldInfoPtr_isFreeCardSelect;

		private static readonly nint NativeFieldInfoPtr_isTutor;

		private static readonly nint NativeFieldInfoPtr_isObsidianImp;

		private static readonly nint NativeFieldInfoPtr_isDixMix;

		private static readonly nint NativeFieldInfoPtr_isSingle;

		private static readonly nint NativeFieldInfoPtr_bungiBattle;

		private static readonly nint NativeFieldInfoPtr_isBejeweled;

		private static readonly nint NativeFieldInfoPtr_isBubbleGame;

		private static readonly nint NativeFieldInfoPtr_isScaryPot;

		private static readonly nint NativeFieldInfoPtr_isMidMap;

		private static readonly nint NativeFieldInfoPtr_isChess;

		private static readonly nint NativeFieldInfoPtr_isMidMap2;

		private static readonly nint NativeFieldInfoPtr_isLookStar;

		private static readonly nint NativeFieldInfoPtr_isGardenBattle;

		private static readonly nint NativeFieldInfoPtr_isRandomMix;

		private static readonly nint NativeFieldInfoPtr_isRandomMix2;

		private static readonly nint NativeFieldInfoPtr_freeGloveZombie;

		private static readonly nint NativeFieldInfoPtr_disableMower;

		private static readonly nint NativeFieldInfoPtr_isHappyRandom;

		private static readonly nint NativeFieldInfoPtr_oppsiteBuff;

		private static readonly nint NativeFieldInfoPtr_pvpScaryPot;

		private static readonly nint NativeFieldInfoPtr_pvpRandom;

		private static readonly nint NativeFieldInfoPtr_ultimateEndless;

		private static readonly nint NativeFieldInfoPtr_isHammerZombie;

		private static readonly nint NativeFieldInfoPtr_fastZombie;

		private static readonly nint NativeFieldInfoPtr_isHugeGravity;

		private static readonly nint NativeFieldInfoPtr_zombieSplit;

		private static readonly nint NativeFieldInfoPtr_fullStrike;

		private static readonly nint NativeFieldInfoPtr_billiardBall;

		private static readonly nint NativeFieldInfoPtr_isSnake;

		private static readonly nint NativeFieldInfoPtr_isSquash;

		private static readonly nint NativeFieldInfoPtr_zombieBattle;

		private static readonly nint NativeFieldInfoPtr_plantingZombie;

		private static readonly nint NativeFieldInfoPtr_is2048;

		private static readonly nint NativeFieldInfoPtr_isRogue;

		private static readonly nint NativeFieldInfoPtr_isFruitNinjia;

		private static readonly nint NativeFieldInfoPtr_isFruitNinjia2;

		private static readonly nint NativeFieldInfoPtr_lightShadow;

		private static readonly nint NativeFieldInfoPtr_isLoonGame;

		private static readonly nint NativeFieldInfoPtr_snowBoss;

		private static readonly nint NativeFieldInfoPtr_playerShooting;

		private static readonly nint NativeFieldInfoPtr_smallZombie;

		private static readonly nint NativeFieldInfoPtr_isFlagGame;

		private static readonly nint NativeFieldInfoPtr_isTreasure;

		private static readonly nint NativeFieldInfoPtr_isBrick;

		private static readonly nint NativeFieldInfoPtr_disableSummonZombie;

		private static readonly nint NativeFieldInfoPtr_disableSelectCard;

		private static readonly nint NativeFieldInfoPtr_disableInInterlude;

		/// <summary>
		/// Explicit layout pins each flag to its own byte, so flag n occupies byte n. For example,
		/// isNight is byte 29 and isEndless is byte 32. A BoardTag laid over native memory
		/// therefore reads each flag from exactly that byte.
		/// </summary>
		[FieldOffset(0)]
		public bool waveLeaders;

		[FieldOffset(1)]
		public bool evolutionWar;

		[FieldOffset(2)]
		public bool rhythmGame;

		[FieldOffset(3)]
		public bool imZombieBoss;

		[FieldOffset(4)]
		public bool allScaryPotShow;

		[FieldOffset(5)]
		public bool customEdit;

		[FieldOffset(6)]
		public bool allCards;

		/// <summary>
		/// isIZ and Iz_ai are distinct bytes, 7 and 9. Setting one does not set the other.
		/// </summary>
		[FieldOffset(7)]
		public bool isIZ;

		[FieldOffset(8)]
		public bool HorseBoss;

		[FieldOffset(9)]
		public bool Iz_ai;

		[FieldOffset(10)]
		public bool rShowHealth;

		[FieldOffset(11)]
		public bool lessSun;

		[FieldOffset(12)]
		public bool lessMoney;

		[FieldOffset(13)]
		public bool zombieDropSun;

		[FieldOffset(14)]
		public bool disableNormalSun;

		[FieldOffset(15)]
		public bool zombieRevive;

		[FieldOffset(16)]
		public bool isScaredyDream;

		[FieldOffset(17)]
		public bool isTowerDefence;

		[FieldOffset(18)]
		public bool isShooting;

		[FieldOffset(19)]
		public bool rogueShooting;

		[FieldOffset(20)]
		public bool newShooting;

		[FieldOffset(21)]
		public bool isSeedRain;

		[FieldOffset(22)]
		public bool isIndestructible;

		[FieldOffset(23)]
		public bool isColumn;

		[FieldOffset(24)]
		public bool isSuperRandom;

		[FieldOffset(25)]
		public bool isNormalRandom;

		[FieldOffset(26)]
		public bool isElementRandom;

		[FieldOffset(27)]
		public bool isDrawCards;

		[FieldOffset(28)]
		public bool isUltimateSuperRandom;

		[FieldOffset(29)]
		public bool isNight;

		[FieldOffset(30)]
		public bool isBigMap;

		[FieldOffset(31)]
		public bool freeCamera;

		/// <summary>
		/// isEndless at 32 and ultimateEndless at 70 are separate flags, so one can be true while
		/// the other is false.
		/// </summary>
		[FieldOffset(32)]
		public bool isEndless;

		[FieldOffset(33)]
		public bool isTravel;

		[FieldOffset(34)]
		public bool isEasyTravel;

		[FieldOffset(35)]
		public bool randomTravel;

		[FieldOffset(36)]
		public bool superCustomEditorMode;

		[FieldOffset(37)]
		public bool enableTravelPlant;

		[FieldOffset(38)]
		public bool enableAllTravelPlant;

		[FieldOffset(39)]
		public bool enableTravelBuff;

		[FieldOffset(40)]
		public bool isRoof;

		[FieldOffset(41)]
		public bool isGarden;

		[FieldOffset(42)]
		public bool isMirror;

		[FieldOffset(43)]
		public bool isConvey;

		[FieldOffset(44)]
		public bool isExchange;

		[FieldOffset(45)]
		public bool shooting_loon;

		[FieldOffset(46)]
		public bool isBoss;

		[FieldOffset(47)]
		public bool isBoss2;

		[FieldOffset(48)]
		public bool isFreeCardSelect;

		[FieldOffset(49)]
		public bool isTutor;

		[FieldOffset(50)]
		public bool isObsidianImp;

		[FieldOffset(51)]
		public bool isDixMix;

		[FieldOffset(52)]
		public bool isSingle;

		[FieldOffset(53)]
		public bool bungiBattle;

		[FieldOffset(54)]
		public bool isBejeweled;

		[FieldOffset(55)]
		public bool isBubbleGame;

		[FieldOffset(56)]
		public bool isScaryPot;

		[FieldOffset(57)]
		public bool isMidMap;

		[FieldOffset(58)]
		public bool isChess;

		[FieldOffset(59)]
		public bool isMidMap2;

		[FieldOffset(60)]
		public bool isLookStar;

		[FieldOffset(61)]
		public bool isGardenBattle;

		[FieldOffset(62)]
		public bool isRandomMix;

		[FieldOffset(63)]
		public bool isRandomMix2;

		/// <summary>
		/// The flags are packed with no padding between them. The declaration order and the offsets
		/// must stay in step with the native struct, because shifting one offset would misread
		/// every later flag.
		/// </summary>
		[FieldOffset(64)]
		public bool freeGloveZombie;

		[FieldOffset(65)]
		public bool disableMower;

		[FieldOffset(66)]
		public bool isHappyRandom;

		[FieldOffset(67)]
		public bool oppsiteBuff;

		[FieldOffset(68)]
		public bool pvpScaryPot;

		[FieldOffset(69)]
		public bool pvpRandom;

		[FieldOffset(70)]
		public bool ultimateEndless;

		[FieldOffset(71)]
		public bool isHammerZombie;

		[FieldOffset(72)]
		public bool fastZombie;

		[FieldOffset(73)]
		public bool isHugeGravity;

		[FieldOffset(74)]
		public bool zombieSplit;

		[FieldOffset(75)]
		public bool fullStrike;

		[FieldOffset(76)]
		public bool billiardBall;

		[FieldOffset(77)]
		public bool isSnake;

		[FieldOffset(78)]
		public bool isSquash;

		[FieldOffset(79)]
		public bool zombieBattle;

		[FieldOffset(80)]
		public bool plantingZombie;

		[FieldOffset(81)]
		public bool is2048;

		[FieldOffset(82)]
		public bool isRogue;

		[FieldOffset(83)]
		public bool isFruitNinjia;

		[FieldOffset(84)]
		public bool isFruitNinjia2;

		[FieldOffset(85)]
		public bool lightShadow;

		[FieldOffset(86)]
		public bool isLoonGame;

		[FieldOffset(87)]
		public bool snowBoss;

		[FieldOffset(88)]
		public bool playerShooting;

		[FieldOffset(89)]
		public bool smallZombie;

		[FieldOffset(90)]
		public bool isFlagGame;

		[FieldOffset(91)]
		public bool isTreasure;

		[FieldOffset(92)]
		public bool isBrick;

		[FieldOffset(93)]
		public bool disableSummonZombie;

		[FieldOffset(94)]
		public bool disableSelectCard;

		/// <summary>
		/// The last flag sits at offset 95, which gives the struct a size of ninety-six bytes.
		/// Reusing an existing offset would make two flags share a byte, and writing either would
		/// change both.
		/// </summary>
		[FieldOffset(95)]
		public bool disableInInterlude;
	}
}
