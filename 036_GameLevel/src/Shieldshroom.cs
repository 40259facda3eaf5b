/*
 * Exposes a native Shieldshroom object from Assembly-CSharp.dll to managed code: each method
 * forwards to the native method through il2cpp_runtime_invoke, and each property reads or writes
 * native memory at a field offset. The static constructors resolve every class, field and method
 * handle once, before any member runs, so all wrappers share those pointers. Virtual members look
 * up the override on the object's runtime class on every call, while the others call the resolved
 * method directly. Two nested wrappers expose the native nested types <>c, which holds a shared
 * instance and a cached Plant predicate, and <Start>d__1, which holds the state of the
 * asynchronous Start.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Holds no managed state of its own: an instance wraps a pointer to a native object, and every
/// member reaches that object through the static handles below.
/// </summary>
public class Shieldshroom : Shooter {
	/// <summary>
	/// Field handle for awarded; the property turns it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_awarded;
	/// <summary>
	/// Method handles filled by the static constructor; for virtual methods each call resolves them
	/// again against the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Award_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_AnimShield_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
	private static readonly nint NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartBase_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsAwardCard_Private_Boolean_CardUI_0;

	/// <summary>
	/// Resolves Start through il2cpp_object_get_virtual_method on the object's own class, so an
	/// override in a native subclass runs instead of the Shieldshroom body; the method takes no
	/// arguments, so args stays null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87306, RefRangeEnd = 87307, XrefRangeStart = 87300, XrefRangeEnd = 87306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start() {
		// Fails at once if this wrapper holds no native pointer, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A native exception comes back through the out parameter, not as a throw; this call
		// raises it as a managed exception, and leaving it out would silently swallow the failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual: invokes the resolved method pointer directly, with no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87307, XrefRangeEnd = 87356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Award() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Award_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual, so the override is looked up on the object's runtime class on every call, as with
	/// Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87368, XrefRangeEnd = 87393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimShield() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShield_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call that returns a native object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87393, XrefRangeEnd = 87411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Bullet Shoot1() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; any other pointer is wrapped as a managed Bullet through
		// the object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<Bullet>(result);
	}

	/// <summary>
	/// Same pattern as Shoot1: virtual lookup, then a zero result becomes null and any other result
	/// becomes a GameObject wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87411, XrefRangeEnd = 87425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject SearchZombie() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<GameObject>(result);
	}

	/// <summary>
	/// Chains to the pointer constructor with a fresh object from il2cpp_object_new, then runs the
	/// native parameterless constructor on it; the allocation alone runs no constructor body.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 58896, RefRangeEnd = 58944, XrefRangeStart = 58896, XrefRangeEnd = 58944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shieldshroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr)) {
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBase() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native method whether the given card satisfies its check and returns the answer as
	/// a managed bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsAwardCard(CardUI card) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_runtime_invoke takes an array with one pointer per parameter; a reference
		// argument goes in as its object pointer, so one stack slot is enough here.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(card);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAwardCard_Private_Boolean_CardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A bool result comes back boxed; unboxing yields a pointer to the payload, which is read
		// as a bool.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once, before the first use of any member. The class pointer has to be stored first
	/// because every lookup below takes it, and class init runs the native static initializer so
	/// native statics are ready.
	/// </summary>
	static Shieldshroom() {
		Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shieldshroom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr);
		NativeFieldInfoPtr_awarded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, "awarded");
		// Each method handle is found by its metadata token instead of by name and signature.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668592);
		NativeMethodInfoPtr_Award_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668593);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668594);
		NativeMethodInfoPtr_AnimShield_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668595);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668596);
		NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668597);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668598);
		NativeMethodInfoPtr_StartBase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668599);
		NativeMethodInfoPtr_IsAwardCard_Private_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, 100668600);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running native constructor
	/// code.
	/// </summary>
	public Shieldshroom(nint pointer) : base(pointer) {
	}

	/// <summary>
	/// Reads and writes the bool in place at object base plus field offset; no write barrier is
	/// needed because the field holds no object reference.
	/// </summary>
	public unsafe bool awarded {
		get {
			nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awarded));
			return *(bool*)address;
		}
		set {
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awarded)) = value;
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c, whose static fields hold a shared instance and a
	/// cached Func&lt;Plant, bool&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Shieldshroom/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr_Instance;
		private static readonly nint NativeFieldInfoPtr_AwardPlantFilter;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_IsAwardPlant_Internal_Boolean_Plant_0;

		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native constructor, like the
		/// Shieldshroom constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr)) {
			nint exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one Plant to the native predicate and unboxes its bool result; a null plant is
		/// passed as 0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsAwardPlant(Plant plant) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(plant);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAwardPlant_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The nested type is found through Shieldshroom's class pointer by its nested name, then
		/// initialised before its field and method handles are looked up.
		/// </summary>
		static LambdaCache() {
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			// The native static fields <>9 and <>9__2_0 back the Instance and AwardPlantFilter
			// properties.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_AwardPlantFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100668602);
			NativeMethodInfoPtr_IsAwardPlant_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100668603);
		}

		public LambdaCache(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Copies the static field's pointer into a local; 0 gives null, otherwise a pooled
		/// wrapper.
		/// </summary>
		public static unsafe LambdaCache Instance {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<LambdaCache>(value);
			}
			set {
				// A null value is written as 0, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the cached delegate stored in the static field; reads and writes follow the same
		/// zero-means-null rule as Instance.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Plant, bool> AwardPlantFilter {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AwardPlantFilter, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AwardPlantFilter, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the boxed &lt;Start&gt;d__1 struct that drives the asynchronous Start: its state
	/// number, its builder, the owning Shieldshroom and the awaiter of the pending UniTask. As a
	/// ValueType wrapper, its pointer refers to a box, not to the bare struct.
	/// </summary>
	[ObfuscatedName("Shieldshroom/<Start>d__1")]
	public sealed class StartStateMachine : Il2CppSystem.ValueType {
		private static readonly nint NativeFieldInfoPtr_State;
		private static readonly nint NativeFieldInfoPtr_Builder;
		private static readonly nint NativeFieldInfoPtr_Owner;
		private static readonly nint NativeFieldInfoPtr_PendingAwaiter;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87280, XrefRangeEnd = 87300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same unboxed instance as MoveNext, with the state machine passed as a single pointer
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested struct type through Shieldshroom's class pointer and maps its four
		/// native fields to the properties below.
		/// </summary>
		static StartStateMachine() {
			Il2CppClassPointerStore<StartStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shieldshroom>.NativeClassPtr, "<Start>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartStateMachine>.NativeClassPtr);
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStateMachine>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStateMachine>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStateMachine>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_PendingAwaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStateMachine>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartStateMachine>.NativeClassPtr, 100668604);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartStateMachine>.NativeClassPtr, 100668605);
		}

		public StartStateMachine(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Allocates a new box of the struct's class; no native constructor runs, since none is
		/// invoked here.
		/// </summary>
		public StartStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartStateMachine>.NativeClassPtr)) {
		}

		/// <summary>
		/// Reads and writes the int in place at the box pointer plus field offset.
		/// </summary>
		public unsafe int State {
			get {
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				return *(int*)address;
			}
			set {
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Read-only: il2cpp_value_box copies the bytes at the field's address into a new box, so
		/// the returned builder is a copy and changes to it do not reach the state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder Builder {
			get {
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, address));
			}
		}

		/// <summary>
		/// Reads the stored object pointer; 0 gives null.
		/// </summary>
		public unsafe Shieldshroom Owner {
			get {
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				nint value = *(nint*)address;
				return value == 0 ? null : Il2CppObjectPool.Get<Shieldshroom>(value);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; a plain store like the ones in State or
				// awarded would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only, and like Builder it returns a boxed copy of the awaiter rather than a view of
		/// the field.
		/// </summary>
		public unsafe UniTask.Awaiter PendingAwaiter {
			get {
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingAwaiter));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, address));
			}
		}
	}
}
