/*
 * Presents a native IL2CPP game-level object and its nested configuration types to managed code,
 * where each wrapper holds only a pointer to a native instance and keeps no data of its own.
 * Method-style members pack any object argument into a one-slot stack array and run the native
 * method through il2cpp_runtime_invoke. They then rethrow a reported native exception and either
 * unbox a value result or map a returned object pointer to a pooled wrapper. Field-style members
 * skip method calls and read or write memory at an offset looked up from a cached field handle,
 * using a GC write barrier only for object references. The class, field and method handles live in
 * static fields filled by static constructors, so all instances share them, and each nested type
 * finds its own class through the outer class pointer.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameLevel
{
	/// <summary>
	/// Managed view of one native level object. All state lives in native memory, so two wrappers
	/// over the same pointer see the same values, and a write through one is visible through the
	/// other at once. The four overrides below forward to whichever native implementation the
	/// object's runtime class provides.
	/// </summary>
	public class EvolutionWar : ChallengeLevelData
	{
		/// <summary>
		/// Returns the ChallengeLevel value computed by the native getter. Nothing is cached, so
		/// each read is a fresh native call and reflects any change native code made since the
		/// previous read.
		/// </summary>
		public override unsafe ChallengeLevel Level
		{
			[CallerCount(0)]
			get
			{
				// The result is thrown away; the call is there to fail early when this wrapper is
				// not bound to a native object, before any method lookup or invocation happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The method is looked up on the object's actual runtime class instead of being
				// called from the stored handle, so a native subclass override of the getter is
				// the one that runs. The argument array is null because the getter takes no
				// parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvolutionWar.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns an exception reported through exc into a managed throw, so the unbox on
				// the next line is never reached after a native failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox
				// gives a pointer to the data inside that box, and dereferencing it copies the
				// ChallengeLevel out, so the caller holds a snapshot rather than a live view.
				return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Name comes from the native virtual getter and is converted from a native string into a
		/// managed one before it is returned.
		/// </summary>
		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234196, XrefRangeEnd = 234198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvolutionWar.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A string result arrives as an object pointer, not as a box, so it goes through
				// Il2CppStringToManaged instead of the unbox-and-dereference path the value
				// getters use.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same per-object dispatch as Level. The SceneType result is unboxed and copied, so later
		/// native changes are not reflected in a value already returned.
		/// </summary>
		public override unsafe SceneType SceneType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvolutionWar.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(SceneType*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Wave count from the native override, returned as an int copied out of the boxed result.
		/// Any range or limit on it is decided by the native code, not checked here.
		/// </summary>
		public override unsafe int MaxWave
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvolutionWar.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards the board to the native override of OnBoardAwake. The board travels as its
		/// native pointer, so the callee works on the same native board object the caller holds.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234198, XrefRangeEnd = 234200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnBoardAwake(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack holds the board's native pointer.
			// il2cpp_runtime_invoke reads its arguments from this array, which only has to live
			// until the call returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			// Virtual lookup again, so a native subclass override receives the board if one
			// exists. The cast to void** matches the argument-array shape the runtime expects.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvolutionWar.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling shape as OnBoardAwake but bound to the OnBoardStart handle. Nothing here
		/// enforces an order between the two calls, so the caller decides when each one runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234200, XrefRangeEnd = 234208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnBoardStart(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EvolutionWar.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native MainUpdate with the given board. Unlike the overrides above, it invokes
		/// the stored handle directly with no per-object lookup, so the exact method resolved in
		/// the static constructor always runs, whatever the runtime class of the object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234208, XrefRangeEnd = 234215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MainUpdate(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
			IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_MainUpdate_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native AIUpdate on this object with no arguments. It returns nothing, so
		/// whatever it changes can only be observed by reading native state back through other
		/// members.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234215, XrefRangeEnd = 234216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AIUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_AIUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current AI stage, fetched by invoking the native getter and unboxing the Stage value.
		/// What comes back is a copy taken at call time.
		/// </summary>
		public unsafe EvolutionWar.Stage AIStage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_get_AIStage_Private_get_Stage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(EvolutionWar.Stage*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// AI money, read through the native getter on every access. This class offers no setter
		/// for it; the raw field accessor further down can write the number, but no native setter
		/// code runs when it does.
		/// </summary>
		public unsafe int AIMoney
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_get_AIMoney_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// AI experience as an int copied out of the boxed getter result. Like AIMoney, it is
		/// read-only at this level.
		/// </summary>
		public unsafe int AIExperience
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_get_AIExperience_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Player stage, unboxed from the native getter. It has the same enum type that keys the
		/// configs dictionary, so it can be used directly as a lookup key there.
		/// </summary>
		public unsafe EvolutionWar.Stage PlayerStage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_get_PlayerStage_Private_get_Stage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(EvolutionWar.Stage*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Player money, fetched by calling the native getter directly from its stored handle and
		/// copying the int out of the boxed result.
		/// </summary>
		public unsafe int PlayerMoney
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234216, XrefRangeEnd = 234218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_get_PlayerMoney_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Player experience, read the same way. The stored number can also be read or written
		/// without a native call through _PlayerExperience_k__BackingField.
		/// </summary>
		public unsafe int PlayerExperience
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_get_PlayerExperience_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Passes a SpecialCard to the native UpgradeStage and returns nothing. The card goes by
		/// native pointer in a one-slot argument array, and the method is called straight from its
		/// stored handle, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234220, XrefRangeEnd = 234232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpgradeStage(SpecialCard card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr_UpgradeStage_Private_Void_SpecialCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native EvolutionWar. Chaining to the pointer constructor first allocates
		/// the object with il2cpp_object_new and binds this wrapper to it. Only then is the native
		/// constructor invoked, so the wrapper already has a pointer when that constructor runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234325, XrefRangeEnd = 234333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EvolutionWar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array is null because the native constructor resolved for this class
			// takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(EvolutionWar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fills the static handles that every member above depends on. The class pointer is stored
		/// first because each later field and method lookup is made against it.
		/// </summary>
		static EvolutionWar()
		{
			// Finds the native class by assembly file, namespace and class name, then records it
			// in the shared pointer store. The nested types' static constructors read it from
			// there to locate themselves.
			Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "EvolutionWar");
			// Initializes the native class before any field or method handle is taken, so code
			// invoked later does not run against an uninitialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the
			// k__BackingField names. The accessors below turn each handle into a byte offset every
			// time they run.
			EvolutionWar.NativeFieldInfoPtr_AITime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "AITime");
			EvolutionWar.NativeFieldInfoPtr__AIStage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<AIStage>k__BackingField");
			EvolutionWar.NativeFieldInfoPtr__AIMoney_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<AIMoney>k__BackingField");
			EvolutionWar.NativeFieldInfoPtr__AIExperience_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<AIExperience>k__BackingField");
			EvolutionWar.NativeFieldInfoPtr__PlayerStage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<PlayerStage>k__BackingField");
			EvolutionWar.NativeFieldInfoPtr__PlayerExperience_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<PlayerExperience>k__BackingField");
			EvolutionWar.NativeFieldInfoPtr_configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "configs");
			// Method handles are looked up by token on this class. The non-virtual members invoke
			// the stored handle directly, while the overrides pass it to
			// il2cpp_object_get_virtual_method to find the implementation for the object at hand.
			EvolutionWar.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679089);
			EvolutionWar.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679090);
			EvolutionWar.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679091);
			EvolutionWar.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679092);
			EvolutionWar.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679093);
			EvolutionWar.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679094);
			EvolutionWar.NativeMethodInfoPtr_MainUpdate_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679095);
			EvolutionWar.NativeMethodInfoPtr_AIUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679096);
			EvolutionWar.NativeMethodInfoPtr_get_AIStage_Private_get_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679097);
			EvolutionWar.NativeMethodInfoPtr_set_AIStage_Private_set_Void_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679098);
			EvolutionWar.NativeMethodInfoPtr_get_AIMoney_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679099);
			EvolutionWar.NativeMethodInfoPtr_set_AIMoney_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679100);
			EvolutionWar.NativeMethodInfoPtr_get_AIExperience_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679101);
			EvolutionWar.NativeMethodInfoPtr_set_AIExperience_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679102);
			EvolutionWar.NativeMethodInfoPtr_get_PlayerStage_Private_get_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679103);
			EvolutionWar.NativeMethodInfoPtr_set_PlayerStage_Private_set_Void_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679104);
			EvolutionWar.NativeMethodInfoPtr_get_PlayerMoney_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679105);
			EvolutionWar.NativeMethodInfoPtr_set_PlayerMoney_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679106);
			EvolutionWar.NativeMethodInfoPtr_get_PlayerExperience_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679107);
			EvolutionWar.NativeMethodInfoPtr_set_PlayerExperience_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679108);
			EvolutionWar.NativeMethodInfoPtr_UpgradeStage_Private_Void_SpecialCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679109);
			EvolutionWar.NativeMethodInfoPtr_UpdatePlayerCards_Private_Void_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679110);
			EvolutionWar.NativeMethodInfoPtr_CreateInfoCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679111);
			EvolutionWar.NativeMethodInfoPtr_CreateCoolCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679112);
			EvolutionWar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, 100679113);
		}

		/// <summary>
		/// Wraps an existing native object. Nothing is allocated and no native constructor runs, so
		/// the pointer must already refer to a constructed EvolutionWar. The parameterless
		/// constructor chains here right after allocating.
		/// </summary>
		public EvolutionWar(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native AITime float. No native method is called; the value is read
		/// from and written to its slot inside the native object.
		/// </summary>
		public unsafe float AITime
		{
			get
			{
				// The offset comes from the field handle on each access and is added to the
				// object's base address. Because the pointer is a byte pointer, the addition
				// counts bytes, so an offset of 16 lands 16 bytes past the start of the object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr_AITime));
				return *(float*)intPtr;
			}
			// Stores the float straight into native memory. A plain write is enough here because a
			// float holds no object reference for the garbage collector to track.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr_AITime)) = value;
			}
		}

		/// <summary>
		/// Raw access to the native field named &lt;AIStage&gt;k__BackingField. Writing it changes
		/// the stored value directly, without running any native setter code.
		/// </summary>
		public unsafe EvolutionWar.Stage _AIStage_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__AIStage_k__BackingField));
				// Dereferences the slot as a Stage, which relies on the enum's default int layout
				// matching the width of the native field.
				return *(EvolutionWar.Stage*)intPtr;
			}
			set
			{
				*(EvolutionWar.Stage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__AIStage_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Native field holding the AI money number. The setter writes four bytes at the field
		/// offset, so no native code runs on the write and no limit is applied to the value.
		/// </summary>
		public unsafe int _AIMoney_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__AIMoney_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__AIMoney_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// AI experience field, read and written in place with no native call between the access
		/// and the memory.
		/// </summary>
		public unsafe int _AIExperience_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__AIExperience_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__AIExperience_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Stage-typed field named &lt;PlayerStage&gt;k__BackingField. Values are copied in and out
		/// by pointer cast with no range check, so an int cast to Stage is stored unchanged even if
		/// it is not one of the five members.
		/// </summary>
		public unsafe EvolutionWar.Stage _PlayerStage_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__PlayerStage_k__BackingField));
				return *(EvolutionWar.Stage*)intPtr;
			}
			set
			{
				*(EvolutionWar.Stage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__PlayerStage_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Player experience field accessed directly in native memory. A read made after a write
		/// through the setter sees the new value at once, since both touch the same address.
		/// </summary>
		public unsafe int _PlayerExperience_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__PlayerExperience_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr__PlayerExperience_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Per-stage configuration table keyed by Stage. The getter reads the stored object pointer
		/// and maps zero to null; the setter stores a new reference into the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<EvolutionWar.Stage, EvolutionWar.WarConfig> configs
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr_configs));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer means the field holds no dictionary and becomes null. Any other
				// pointer is handed to Il2CppObjectPool.Get, which returns the managed wrapper for
				// it.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EvolutionWar.Stage, EvolutionWar.WarConfig>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the native garbage collector registers the new reference now
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.NativeFieldInfoPtr_configs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle for AITime, set once in the static constructor and turned into an offset by
		/// the accessors on every use.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AITime;

		private static readonly nint NativeFieldInfoPtr__AIStage_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__AIMoney_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__AIExperience_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PlayerStage_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__PlayerExperience_k__BackingField;

		private static readonly nint NativeFieldInfoPtr_configs;

		/// <summary>
		/// Method handle for the Level getter. Level does not invoke it directly; it passes the
		/// handle to il2cpp_object_get_virtual_method to find the override for the object at hand.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;

		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;

		private static readonly nint NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;

		private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

		/// <summary>
		/// Handle that MainUpdate invokes as stored, with no virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MainUpdate_Private_Void_Board_0;

		private static readonly nint NativeMethodInfoPtr_AIUpdate_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_AIStage_Private_get_Stage_0;

		private static readonly nint NativeMethodInfoPtr_set_AIStage_Private_set_Void_Stage_0;

		private static readonly nint NativeMethodInfoPtr_get_AIMoney_Private_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_AIMoney_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_AIExperience_Private_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_AIExperience_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_PlayerStage_Private_get_Stage_0;

		private static readonly nint NativeMethodInfoPtr_set_PlayerStage_Private_set_Void_Stage_0;

		private static readonly nint NativeMethodInfoPtr_get_PlayerMoney_Private_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_PlayerMoney_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_PlayerExperience_Private_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_PlayerExperience_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_UpgradeStage_Private_Void_SpecialCard_0;

		private static readonly nint NativeMethodInfoPtr_UpdatePlayerCards_Private_Void_Stage_0;

		private static readonly nint NativeMethodInfoPtr_CreateInfoCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_String_0;

		private static readonly nint NativeMethodInfoPtr_CreateCoolCard_Private_SpecialCard_String_Int32_Action_1_SpecialCard_Single_0;

		/// <summary>
		/// Handle of the parameterless native constructor, invoked on the fresh object right after
		/// allocation in the public constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Configuration for one Stage, holding its zombies, plants, big skill and upgrade cost.
		/// The public properties go through native getter and setter methods, while the raw
		/// accessors further down read and write the native fields directly without calling them.
		/// </summary>
		public class WarConfig : Il2CppSystem.Object
		{
			/// <summary>
			/// The stage this config belongs to, unboxed from the native getter's result.
			/// </summary>
			public unsafe EvolutionWar.Stage Stage
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_get_Stage_Public_get_Stage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(EvolutionWar.Stage*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// List of zombie entries for the stage. The getter returns null when the native getter
			/// returns no list, and a pooled wrapper otherwise. The list itself is native, so
			/// adding to it changes the config in place.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig> Zombies
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 16413, RefRangeEnd = 16427, XrefRangeStart = 16413, XrefRangeEnd = 16427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_get_Zombies_Public_get_List_1_ZombieConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig>>(intPtr2);
				}
				// Replaces the list through the native setter, with the new list's pointer passed
				// as the single argument.
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_set_Zombies_Public_set_Void_List_1_ZombieConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Plant entries for the stage, with the same null-or-pooled mapping of the returned
			/// pointer as Zombies.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig> Plants
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 96229, RefRangeEnd = 96233, XrefRangeStart = 96229, XrefRangeEnd = 96233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_get_Plants_Public_get_List_1_PlantConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig>>(intPtr2);
				}
				// Native setter for Plants, fed the new list's pointer through a one-slot stack
				// array.
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_set_Plants_Public_set_Void_List_1_PlantConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// The stage's big skill object, or null if the native getter returns none.
			/// </summary>
			public unsafe EvolutionWar.BigSkill BigSkill
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 96234, RefRangeEnd = 96237, XrefRangeStart = 96234, XrefRangeEnd = 96237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_get_BigSkill_Public_get_BigSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EvolutionWar.BigSkill>(intPtr2);
				}
				// Hands the new BigSkill's pointer to the native setter; the old object is not
				// touched here.
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_set_BigSkill_Public_set_Void_BigSkill_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Upgrade cost as an int unboxed from the native getter. This property is read-only
			/// here.
			/// </summary>
			public unsafe int UpgradeCost
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 96238, RefRangeEnd = 96239, XrefRangeStart = 96238, XrefRangeEnd = 96239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Allocates a native WarConfig and then runs its native parameterless constructor on
			/// it. The new config starts with whatever that constructor sets.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe WarConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(EvolutionWar.WarConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves WarConfig as a nested type of the outer class, so the outer class pointer
			/// must already be in the pointer store when this runs.
			/// </summary>
			static WarConfig()
			{
				Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "WarConfig");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr);
				EvolutionWar.WarConfig.NativeFieldInfoPtr__Stage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, "<Stage>k__BackingField");
				EvolutionWar.WarConfig.NativeFieldInfoPtr__Zombies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, "<Zombies>k__BackingField");
				EvolutionWar.WarConfig.NativeFieldInfoPtr__Plants_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, "<Plants>k__BackingField");
				EvolutionWar.WarConfig.NativeFieldInfoPtr__BigSkill_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, "<BigSkill>k__BackingField");
				EvolutionWar.WarConfig.NativeFieldInfoPtr__UpgradeCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, "<UpgradeCost>k__BackingField");
				// Handles for this class's getters, setters and constructor, each found by token
				// on the nested class.
				EvolutionWar.WarConfig.NativeMethodInfoPtr_get_Stage_Public_get_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679114);
				EvolutionWar.WarConfig.NativeMethodInfoPtr_set_Stage_Public_set_Void_Stage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679115);
				EvolutionWar.WarConfig.NativeMethodInfoPtr_get_Zombies_Public_get_List_1_ZombieConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679116);
				EvolutionWar.WarConfig.NativeMethodInfoPtr_set_Zombies_Public_set_Void_List_1_ZombieConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679117);
				EvolutionWar.WarConfig.NativeMethodInfoPtr_get_Plants_Public_get_List_1_PlantConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679118);
				EvolutionWar.WarConfig.NativeMethodInfoPtr_set_Plants_Public_set_Void_List_1_PlantConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679119);
				EvolutionWar.WarConfig.NativeMethodInfoPtr_get_BigSkill_Public_get_BigSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679120);
				EvolutionWar.WarConfig.NativeMethodInfoPtr_set_BigSkill_Public_set_Void_BigSkill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679121);
				EvolutionWar.WarConfig.NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679122);
				EvolutionWar.WarConfig.NativeMethodInfoPtr_set_UpgradeCost_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679123);
				EvolutionWar.WarConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.WarConfig>.NativeClassPtr, 100679124);
			}

			/// <summary>
			/// Binds a wrapper to an existing native WarConfig without allocating or constructing
			/// anything.
			/// </summary>
			public WarConfig(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Direct Stage field named &lt;Stage&gt;k__BackingField, read and written at its
			/// offset without calling the native accessors.
			/// </summary>
			public unsafe EvolutionWar.Stage _Stage_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__Stage_k__BackingField));
					return *(EvolutionWar.Stage*)intPtr;
				}
				set
				{
					*(EvolutionWar.Stage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__Stage_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Raw list field named &lt;Zombies&gt;k__BackingField. The setter uses the GC write
			/// barrier because it stores an object reference.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig> _Zombies_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__Zombies_k__BackingField));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EvolutionWar.ZombieConfig>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__Zombies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw list field named &lt;Plants&gt;k__BackingField, with zero mapped to null on
			/// read.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig> _Plants_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__Plants_k__BackingField));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EvolutionWar.PlantConfig>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__Plants_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw BigSkill reference field, read through the pooled-wrapper mapping and written
			/// with a write barrier.
			/// </summary>
			public unsafe EvolutionWar.BigSkill _BigSkill_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__BigSkill_k__BackingField));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EvolutionWar.BigSkill>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__BigSkill_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int field of the upgrade cost. Writes here do not go through the native setter.
			/// </summary>
			public unsafe int _UpgradeCost_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__UpgradeCost_k__BackingField));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.WarConfig.NativeFieldInfoPtr__UpgradeCost_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Field handles for the five raw accessors, set in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__Stage_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__Zombies_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__Plants_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__BigSkill_k__BackingField;

			private static readonly nint NativeFieldInfoPtr__UpgradeCost_k__BackingField;

			private static readonly nint NativeMethodInfoPtr_get_Stage_Public_get_Stage_0;

			private static readonly nint NativeMethodInfoPtr_set_Stage_Public_set_Void_Stage_0;

			private static readonly nint NativeMethodInfoPtr_get_Zombies_Public_get_List_1_ZombieConfig_0;

			private static readonly nint NativeMethodInfoPtr_set_Zombies_Public_set_Void_List_1_ZombieConfig_0;

			private static readonly nint NativeMethodInfoPtr_get_Plants_Public_get_List_1_PlantConfig_0;

			private static readonly nint NativeMethodInfoPtr_set_Plants_Public_set_Void_List_1_PlantConfig_0;

			private static readonly nint NativeMethodInfoPtr_get_BigSkill_Public_get_BigSkill_0;

			private static readonly nint NativeMethodInfoPtr_set_BigSkill_Public_set_Void_BigSkill_0;

			private static readonly nint NativeMethodInfoPtr_get_UpgradeCost_Public_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_set_UpgradeCost_Public_set_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// One zombie entry in a stage config: a ZombieType, two ints and a float. All are plain
		/// native fields with no native accessor methods, so every read and write here is direct
		/// memory access.
		/// </summary>
		public class ZombieConfig : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native ZombieConfig by the same allocate-then-construct
			/// sequence the other nested types use.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ZombieConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(EvolutionWar.ZombieConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Looks up ZombieConfig under the outer class, then its four fields by name and its
			/// constructor by token.
			/// </summary>
			static ZombieConfig()
			{
				Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "ZombieConfig");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr);
				EvolutionWar.ZombieConfig.NativeFieldInfoPtr_ZombieType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr, "ZombieType");
				EvolutionWar.ZombieConfig.NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr, "attackDamage");
				EvolutionWar.ZombieConfig.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr, "cost");
				EvolutionWar.ZombieConfig.NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr, "cd");
				EvolutionWar.ZombieConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.ZombieConfig>.NativeClassPtr, 100679125);
			}

			public ZombieConfig(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The ZombieType value at its field offset. As with Stage, it is copied by pointer
			/// cast with no check that the value is a defined member.
			/// </summary>
			public unsafe ZombieType ZombieType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_ZombieType));
					return *(ZombieType*)intPtr;
				}
				set
				{
					*(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_ZombieType)) = value;
				}
			}

			/// <summary>
			/// Integer attackDamage field; writes take effect immediately in native memory.
			/// </summary>
			public unsafe int attackDamage
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_attackDamage));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_attackDamage)) = value;
				}
			}

			/// <summary>
			/// Integer cost field of this zombie entry, read and written in place.
			/// </summary>
			public unsafe int cost
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_cost));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_cost)) = value;
				}
			}

			/// <summary>
			/// Float field named cd, read and written directly as four bytes at its offset.
			/// </summary>
			public unsafe float cd
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_cd));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.ZombieConfig.NativeFieldInfoPtr_cd)) = value;
				}
			}

			private static readonly nint NativeFieldInfoPtr_ZombieType;

			private static readonly nint NativeFieldInfoPtr_attackDamage;

			private static readonly nint NativeFieldInfoPtr_cost;

			private static readonly nint NativeFieldInfoPtr_cd;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// One plant entry: a PlantType and two ints, accessed only as direct fields.
		/// </summary>
		public class PlantConfig : Il2CppSystem.Object
		{
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PlantConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar.PlantConfig>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(EvolutionWar.PlantConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves PlantConfig under the outer class, then its three fields by name and its
			/// constructor by token.
			/// </summary>
			static PlantConfig()
			{
				Il2CppClassPointerStore<EvolutionWar.PlantConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "PlantConfig");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar.PlantConfig>.NativeClassPtr);
				EvolutionWar.PlantConfig.NativeFieldInfoPtr_PlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.PlantConfig>.NativeClassPtr, "PlantType");
				EvolutionWar.PlantConfig.NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.PlantConfig>.NativeClassPtr, "attackDamage");
				EvolutionWar.PlantConfig.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.PlantConfig>.NativeClassPtr, "cost");
				EvolutionWar.PlantConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.PlantConfig>.NativeClassPtr, 100679126);
			}

			public PlantConfig(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// PlantType value copied in and out of its field by pointer cast.
			/// </summary>
			public unsafe PlantType PlantType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.PlantConfig.NativeFieldInfoPtr_PlantType));
					return *(PlantType*)intPtr;
				}
				set
				{
					*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.PlantConfig.NativeFieldInfoPtr_PlantType)) = value;
				}
			}

			/// <summary>
			/// Integer attackDamage field of the plant entry.
			/// </summary>
			public unsafe int attackDamage
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.PlantConfig.NativeFieldInfoPtr_attackDamage));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.PlantConfig.NativeFieldInfoPtr_attackDamage)) = value;
				}
			}

			/// <summary>
			/// Integer cost field of the plant entry.
			/// </summary>
			public unsafe int cost
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.PlantConfig.NativeFieldInfoPtr_cost));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.PlantConfig.NativeFieldInfoPtr_cost)) = value;
				}
			}

			private static readonly nint NativeFieldInfoPtr_PlantType;

			private static readonly nint NativeFieldInfoPtr_attackDamage;

			private static readonly nint NativeFieldInfoPtr_cost;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Big skill definition: a name, an int cost, a float cd and an onActive callback taking a
		/// SpecialCard, all held in plain native fields.
		/// </summary>
		public class BigSkill : Il2CppSystem.Object
		{
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe BigSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(EvolutionWar.BigSkill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static BigSkill()
			{
				Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "BigSkill");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr);
				EvolutionWar.BigSkill.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr, "name");
				EvolutionWar.BigSkill.NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr, "cost");
				EvolutionWar.BigSkill.NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr, "cd");
				EvolutionWar.BigSkill.NativeFieldInfoPtr_onActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr, "onActive");
				EvolutionWar.BigSkill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.BigSkill>.NativeClassPtr, 100679127);
			}

			public BigSkill(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe string name
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_name));
					// The field holds a native string pointer, which Il2CppStringToManaged turns
					// into a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					// The managed value is converted into a native string first, and that pointer
					// is stored with a write barrier because native strings are garbage-collected
					// objects.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Integer cost field, written directly with no native code in between.
			/// </summary>
			public unsafe int cost
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_cost));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_cost)) = value;
				}
			}

			/// <summary>
			/// Float field named cd, stored as four bytes at its offset.
			/// </summary>
			public unsafe float cd
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_cd));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_cd)) = value;
				}
			}

			/// <summary>
			/// Native Action&lt;SpecialCard&gt; delegate stored in the object. Reading it wraps the
			/// delegate pointer, and replacing it stores the new delegate with a write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Action<SpecialCard> onActive
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_onActive));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<SpecialCard>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.BigSkill.NativeFieldInfoPtr_onActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr_name;

			private static readonly nint NativeFieldInfoPtr_cost;

			private static readonly nint NativeFieldInfoPtr_cd;

			private static readonly nint NativeFieldInfoPtr_onActive;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Holds one ZombieConfig in its item field together with a method that takes a Zombie,
		/// which runs natively on this instance.
		/// </summary>
		[ObfuscatedName("GameLevel.EvolutionWar/<>c__DisplayClass37_0")]
		public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
		{
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar.__c__DisplayClass37_0>.NativeClassPtr))
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(EvolutionWar.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native method on this instance with the zombie's pointer as its only
			/// argument. Whatever it does with item and the zombie is decided in native code.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _UpdatePlayerCards_b__0(Zombie zombie)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
				IL2CPP.il2cpp_runtime_invoke(EvolutionWar.__c__DisplayClass37_0.NativeMethodInfoPtr__UpdatePlayerCards_b__0_Internal_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Finds the class by its nested name under the outer class, then the item field and
			/// both method handles.
			/// </summary>
			static __c__DisplayClass37_0()
			{
				Il2CppClassPointerStore<EvolutionWar.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<>c__DisplayClass37_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar.__c__DisplayClass37_0>.NativeClassPtr);
				EvolutionWar.__c__DisplayClass37_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar.__c__DisplayClass37_0>.NativeClassPtr, "item");
				EvolutionWar.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.__c__DisplayClass37_0>.NativeClassPtr, 100679128);
				EvolutionWar.__c__DisplayClass37_0.NativeMethodInfoPtr__UpdatePlayerCards_b__0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar.__c__DisplayClass37_0>.NativeClassPtr, 100679129);
			}

			public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// ZombieConfig reference held by this instance, mapped to null when the slot is zero
			/// and written with a write barrier.
			/// </summary>
			public unsafe EvolutionWar.ZombieConfig item
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.__c__DisplayClass37_0.NativeFieldInfoPtr_item));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EvolutionWar.ZombieConfig>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar.__c__DisplayClass37_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr_item;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__UpdatePlayerCards_b__0_Internal_Void_Zombie_0;
		}

		/// <summary>
		/// Native value type handled through a boxed object. Its fields hold a state number, an
		/// AsyncVoidMethodBuilder, the board, the owning EvolutionWar, a float timer and a UniTask
		/// awaiter. MoveNext and SetStateMachine call the native methods on that data.
		/// </summary>
		[ObfuscatedName("GameLevel.EvolutionWar/<MainUpdate>d__10")]
		public sealed class _MainUpdate_d__10 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Value-type methods expect a pointer to the raw data, not to the box, so the instance
			/// argument is unboxed first. The native call then acts on the data inside this box,
			/// and changes land there.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234164, XrefRangeEnd = 234196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(EvolutionWar._MainUpdate_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes an IAsyncStateMachine reference as the single argument, again against the
			/// unboxed data rather than the box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(EvolutionWar._MainUpdate_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Locates the type by its nested name under the outer class, then its six fields by
			/// name and its two methods by token.
			/// </summary>
			static _MainUpdate_d__10()
			{
				Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EvolutionWar>.NativeClassPtr, "<MainUpdate>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr);
				EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, "<>1__state");
				EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, "<>t__builder");
				EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, "board");
				EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, "<>4__this");
				EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, "<timer>5__2");
				EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, "<>u__1");
				EvolutionWar._MainUpdate_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, 100679130);
				EvolutionWar._MainUpdate_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr, 100679131);
			}

			/// <summary>
			/// Wraps an existing boxed instance without allocating.
			/// </summary>
			public _MainUpdate_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance without running any native method on it, unlike the
			/// reference types above, which call their native constructor after allocating.
			/// </summary>
			public _MainUpdate_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvolutionWar._MainUpdate_d__10>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The int in the field named &lt;&gt;1__state, read and written directly in the boxed
			/// data.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder is itself a value type, so the getter boxes the bytes at the field's
			/// address into an object of the builder class. There is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Board reference held in the instance, mapped to null when zero and stored with a
			/// write barrier.
			/// </summary>
			public unsafe Board board
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr_board));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// EvolutionWar reference held in the instance, with the same zero-to-null mapping on
			/// read and a barrier on write.
			/// </summary>
			public unsafe EvolutionWar __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EvolutionWar>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float stored in the field named &lt;timer&gt;5__2, accessed without any native call.
			/// </summary>
			public unsafe float _timer_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr__timer_5__2));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr__timer_5__2)) = value;
				}
			}

			/// <summary>
			/// Awaiter value boxed from the field's address on each read, as with the builder.
			/// </summary>
			public unsafe UniTask.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EvolutionWar._MainUpdate_d__10.NativeFieldInfoPtr___u__1));
					return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_board;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__timer_5__2;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// The five stages used as keys in configs and stored in the stage fields. As an int-backed
		/// enum, they run from Stage1 = 0 to Stage5 = 4.
		/// </summary>
		public enum Stage
		{
			/// <summary>
			/// Value 0, which is also what a zero-filled stage field reads as.
			/// </summary>
			Stage1,
			Stage2,
			Stage3,
			Stage4,
			Stage5
		}
	}
}
