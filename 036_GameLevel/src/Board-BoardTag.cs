/*
 * Binds the nested native struct type BoardTag, which sits inside Board's native class, and
 * gathers a handle for each of its named fields. The static constructor first finds the type's
 * native class pointer through Board's own class pointer, then runs the native class initializer,
 * and only then looks up the fields. Each handle describes a field of the type rather than a
 * value, so one set of handles serves every BoardTag value. Board's native class pointer must
 * already be stored, because the nested lookup starts from it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Spine.Unity;
using Spine;
using Newtonsoft.Json;

public partial class Board : MonoBehaviour {
    public partial struct BoardTag {
        /// <summary>
        /// C# runs a struct's static constructor at most once, before any static member is first
        /// used. So every handle is set by the time code reads one of these static fields.
        /// </summary>
        static BoardTag() {
            // The nested type is found by its name within Board's native class and stored in the
            // shared pointer store keyed by BoardTag. That store entry is what the following lines
            // read.
            Il2CppClassPointerStore<BoardTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Board>.NativeClassPtr, "BoardTag");
            // The pointer is read once into a local variable, so every field lookup below searches
            // the same class.
            IntPtr classPtr = Il2CppClassPointerStore<BoardTag>.NativeClassPtr;
            // The native initializer runs before any field is looked up, so the class is fully set
            // up when its metadata is queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup matches the quoted string against the native field names. The C# handle
            // name only mirrors that string, so renaming the handle leaves the binding unchanged,
            // while changing the string changes which field is found.
            NativeFieldInfoPtr_waveLeaders = IL2CPP.GetIl2CppField(classPtr, "waveLeaders");
            NativeFieldInfoPtr_evolutionWar = IL2CPP.GetIl2CppField(classPtr, "evolutionWar");
            NativeFieldInfoPtr_rhythmGame = IL2CPP.GetIl2CppField(classPtr, "rhythmGame");
            NativeFieldInfoPtr_imZombieBoss = IL2CPP.GetIl2CppField(classPtr, "imZombieBoss");
            NativeFieldInfoPtr_allScaryPotShow = IL2CPP.GetIl2CppField(classPtr, "allScaryPotShow");
            NativeFieldInfoPtr_customEdit = IL2CPP.GetIl2CppField(classPtr, "customEdit");
            NativeFieldInfoPtr_allCards = IL2CPP.GetIl2CppField(classPtr, "allCards");
            NativeFieldInfoPtr_isIZ = IL2CPP.GetIl2CppField(classPtr, "isIZ");
            NativeFieldInfoPtr_HorseBoss = IL2CPP.GetIl2CppField(classPtr, "HorseBoss");
            NativeFieldInfoPtr_Iz_ai = IL2CPP.GetIl2CppField(classPtr, "Iz_ai");
            NativeFieldInfoPtr_rShowHealth = IL2CPP.GetIl2CppField(classPtr, "rShowHealth");
            NativeFieldInfoPtr_lessSun = IL2CPP.GetIl2CppField(classPtr, "lessSun");
            NativeFieldInfoPtr_lessMoney = IL2CPP.GetIl2CppField(classPtr, "lessMoney");
            NativeFieldInfoPtr_zombieDropSun = IL2CPP.GetIl2CppField(classPtr, "zombieDropSun");
            NativeFieldInfoPtr_disableNormalSun = IL2CPP.GetIl2CppField(classPtr, "disableNormalSun");
            NativeFieldInfoPtr_zombieRevive = IL2CPP.GetIl2CppField(classPtr, "zombieRevive");
            NativeFieldInfoPtr_isScaredyDream = IL2CPP.GetIl2CppField(classPtr, "isScaredyDream");
            NativeFieldInfoPtr_isTowerDefence = IL2CPP.GetIl2CppField(classPtr, "isTowerDefence");
            NativeFieldInfoPtr_isShooting = IL2CPP.GetIl2CppField(classPtr, "isShooting");
            NativeFieldInfoPtr_rogueShooting = IL2CPP.GetIl2CppField(classPtr, "rogueShooting");
            NativeFieldInfoPtr_newShooting = IL2CPP.GetIl2CppField(classPtr, "newShooting");
            NativeFieldInfoPtr_isSeedRain = IL2CPP.GetIl2CppField(classPtr, "isSeedRain");
            // The lookups do not depend on each other, so their order is free. Only the class
            // pointer and the initializer call above must come first.
            NativeFieldInfoPtr_isIndestructible = IL2CPP.GetIl2CppField(classPtr, "isIndestructible");
            NativeFieldInfoPtr_isColumn = IL2CPP.GetIl2CppField(classPtr, "isColumn");
            NativeFieldInfoPtr_isSuperRandom = IL2CPP.GetIl2CppField(classPtr, "isSuperRandom");
            NativeFieldInfoPtr_isNormalRandom = IL2CPP.GetIl2CppField(classPtr, "isNormalRandom");
            NativeFieldInfoPtr_isElementRandom = IL2CPP.GetIl2CppField(classPtr, "isElementRandom");
            NativeFieldInfoPtr_isDrawCards = IL2CPP.GetIl2CppField(classPtr, "isDrawCards");
            NativeFieldInfoPtr_isUltimateSuperRandom = IL2CPP.GetIl2CppField(classPtr, "isUltimateSuperRandom");
            NativeFieldInfoPtr_isNight = IL2CPP.GetIl2CppField(classPtr, "isNight");
            NativeFieldInfoPtr_isBigMap = IL2CPP.GetIl2CppField(classPtr, "isBigMap");
            NativeFieldInfoPtr_freeCamera = IL2CPP.GetIl2CppField(classPtr, "freeCamera");
            NativeFieldInfoPtr_isEndless = IL2CPP.GetIl2CppField(classPtr, "isEndless");
            NativeFieldInfoPtr_isTravel = IL2CPP.GetIl2CppField(classPtr, "isTravel");
            NativeFieldInfoPtr_isEasyTravel = IL2CPP.GetIl2CppField(classPtr, "isEasyTravel");
            NativeFieldInfoPtr_randomTravel = IL2CPP.GetIl2CppField(classPtr, "randomTravel");
            NativeFieldInfoPtr_superCustomEditorMode = IL2CPP.GetIl2CppField(classPtr, "superCustomEditorMode");
            NativeFieldInfoPtr_enableTravelPlant = IL2CPP.GetIl2CppField(classPtr, "enableTravelPlant");
            NativeFieldInfoPtr_enableAllTravelPlant = IL2CPP.GetIl2CppField(classPtr, "enableAllTravelPlant");
            NativeFieldInfoPtr_enableTravelBuff = IL2CPP.GetIl2CppField(classPtr, "enableTravelBuff");
            NativeFieldInfoPtr_isRoof = IL2CPP.GetIl2CppField(classPtr, "isRoof");
            NativeFieldInfoPtr_isGarden = IL2CPP.GetIl2CppField(classPtr, "isGarden");
            NativeFieldInfoPtr_isMirror = IL2CPP.GetIl2CppField(classPtr, "isMirror");
            NativeFieldInfoPtr_isConvey = IL2CPP.GetIl2CppField(classPtr, "isConvey");
            NativeFieldInfoPtr_isExchange = IL2CPP.GetIl2CppField(classPtr, "isExchange");
            NativeFieldInfoPtr_shooting_loon = IL2CPP.GetIl2CppField(classPtr, "shooting_loon");
            NativeFieldInfoPtr_isBoss = IL2CPP.GetIl2CppField(classPtr, "isBoss");
            NativeFieldInfoPtr_isBoss2 = IL2CPP.GetIl2CppField(classPtr, "isBoss2");
            NativeFieldInfoPtr_isFreeCardSelect = IL2CPP.GetIl2CppField(classPtr, "isFreeCardSelect");
            NativeFieldInfoPtr_isTutor = IL2CPP.GetIl2CppField(classPtr, "isTutor");
            NativeFieldInfoPtr_isObsidianImp = IL2CPP.GetIl2CppField(classPtr, "isObsidianImp");
            NativeFieldInfoPtr_isDixMix = IL2CPP.GetIl2CppField(classPtr, "isDixMix");
            NativeFieldInfoPtr_isSingle = IL2CPP.GetIl2CppField(classPtr, "isSingle");
            NativeFieldInfoPtr_bungiBattle = IL2CPP.GetIl2CppField(classPtr, "bungiBattle");
            NativeFieldInfoPtr_isBejeweled = IL2CPP.GetIl2CppField(classPtr, "isBejeweled");
            NativeFieldInfoPtr_isBubbleGame = IL2CPP.GetIl2CppField(classPtr, "isBubbleGame");
            NativeFieldInfoPtr_isScaryPot = IL2CPP.GetIl2CppField(classPtr, "isScaryPot");
            NativeFieldInfoPtr_isMidMap = IL2CPP.GetIl2CppField(classPtr, "isMidMap");
            NativeFieldInfoPtr_isChess = IL2CPP.GetIl2CppField(classPtr, "isChess");
            NativeFieldInfoPtr_isMidMap2 = IL2CPP.GetIl2CppField(classPtr, "isMidMap2");
            NativeFieldInfoPtr_isLookStar = IL2CPP.GetIl2CppField(classPtr, "isLookStar");
            NativeFieldInfoPtr_isGardenBattle = IL2CPP.GetIl2CppField(classPtr, "isGardenBattle");
            NativeFieldInfoPtr_isRandomMix = IL2CPP.GetIl2CppField(classPtr, "isRandomMix");
            NativeFieldInfoPtr_isRandomMix2 = IL2CPP.GetIl2CppField(classPtr, "isRandomMix2");
            NativeFieldInfoPtr_freeGloveZombie = IL2CPP.GetIl2CppField(classPtr, "freeGloveZombie");
            NativeFieldInfoPtr_disableMower = IL2CPP.GetIl2CppField(classPtr, "disableMower");
            NativeFieldInfoPtr_isHappyRandom = IL2CPP.GetIl2CppField(classPtr, "isHappyRandom");
            // The string has to match the native field's spelling character for character. Write
            // it as the native type spells it, not as the word would usually be spelled.
            NativeFieldInfoPtr_oppsiteBuff = IL2CPP.GetIl2CppField(classPtr, "oppsiteBuff");
            NativeFieldInfoPtr_pvpScaryPot = IL2CPP.GetIl2CppField(classPtr, "pvpScaryPot");
            NativeFieldInfoPtr_pvpRandom = IL2CPP.GetIl2CppField(classPtr, "pvpRandom");
            NativeFieldInfoPtr_ultimateEndless = IL2CPP.GetIl2CppField(classPtr, "ultimateEndless");
            NativeFieldInfoPtr_isHammerZombie = IL2CPP.GetIl2CppField(classPtr, "isHammerZombie");
            NativeFieldInfoPtr_fastZombie = IL2CPP.GetIl2CppField(classPtr, "fastZombie");
            NativeFieldInfoPtr_isHugeGravity = IL2CPP.GetIl2CppField(classPtr, "isHugeGravity");
            NativeFieldInfoPtr_zombieSplit = IL2CPP.GetIl2CppField(classPtr, "zombieSplit");
            NativeFieldInfoPtr_fullStrike = IL2CPP.GetIl2CppField(classPtr, "fullStrike");
            NativeFieldInfoPtr_billiardBall = IL2CPP.GetIl2CppField(classPtr, "billiardBall");
            NativeFieldInfoPtr_isSnake = IL2CPP.GetIl2CppField(classPtr, "isSnake");
            NativeFieldInfoPtr_isSquash = IL2CPP.GetIl2CppField(classPtr, "isSquash");
            NativeFieldInfoPtr_zombieBattle = IL2CPP.GetIl2CppField(classPtr, "zombieBattle");
            NativeFieldInfoPtr_plantingZombie = IL2CPP.GetIl2CppField(classPtr, "plantingZombie");
            // A field name that starts with a digit can still be looked up, because the field is
            // found by its string and is never used as a C# identifier here.
            NativeFieldInfoPtr_is2048 = IL2CPP.GetIl2CppField(classPtr, "is2048");
            NativeFieldInfoPtr_isRogue = IL2CPP.GetIl2CppField(classPtr, "isRogue");
            NativeFieldInfoPtr_isFruitNinjia = IL2CPP.GetIl2CppField(classPtr, "isFruitNinjia");
            NativeFieldInfoPtr_isFruitNinjia2 = IL2CPP.GetIl2CppField(classPtr, "isFruitNinjia2");
            NativeFieldInfoPtr_lightShadow = IL2CPP.GetIl2CppField(classPtr, "lightShadow");
            NativeFieldInfoPtr_isLoonGame = IL2CPP.GetIl2CppField(classPtr, "isLoonGame");
            NativeFieldInfoPtr_snowBoss = IL2CPP.GetIl2CppField(classPtr, "snowBoss");
            NativeFieldInfoPtr_playerShooting = IL2CPP.GetIl2CppField(classPtr, "playerShooting");
            NativeFieldInfoPtr_smallZombie = IL2CPP.GetIl2CppField(classPtr, "smallZombie");
            NativeFieldInfoPtr_isFlagGame = IL2CPP.GetIl2CppField(classPtr, "isFlagGame");
            NativeFieldInfoPtr_isTreasure = IL2CPP.GetIl2CppField(classPtr, "isTreasure");
            NativeFieldInfoPtr_isBrick = IL2CPP.GetIl2CppField(classPtr, "isBrick");
            NativeFieldInfoPtr_disableSummonZombie = IL2CPP.GetIl2CppField(classPtr, "disableSummonZombie");
            NativeFieldInfoPtr_disableSelectCard = IL2CPP.GetIl2CppField(classPtr, "disableSelectCard");
            // This is the last lookup. Once it returns, the static constructor is done and the
            // handles stay fixed for the rest of the process.
            NativeFieldInfoPtr_disableInInterlude = IL2CPP.GetIl2CppField(classPtr, "disableInInterlude");
        }
    }
}
