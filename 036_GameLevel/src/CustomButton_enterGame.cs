/*
 * Wraps a native IL2CPP button class so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class once, then
 * caches field handles by name and method handles by token, and every property and method below
 * relies on those handles. Field access goes through FieldAddress, which adds a field's offset to
 * the object's native address. ReadObject and WriteObject handle reference fields, while bools are
 * read through raw pointer casts. Method calls pack their arguments into a stack array and pass
 * them to Invoke, which rethrows any native exception. Two nested wrappers expose the fields of
 * the native async state machines for the click handler and the online level load.
 */
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using GameLevel;
using GameLevel.OnLine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class CustomButton_enterGame : TheButton
{
	/// <summary>
	/// Field handles, filled once by the static constructor; they hold no per-instance data and are
	/// shared by every wrapper of this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_levelName;
	private static readonly nint NativeFieldInfoPtr_trophy;
	private static readonly nint NativeFieldInfoPtr_levelData;
	private static readonly nint NativeFieldInfoPtr__levelData;
	private static readonly nint NativeFieldInfoPtr_serializedLevel;
	private static readonly nint NativeFieldInfoPtr_icon;
	private static readonly nint NativeFieldInfoPtr_useOriginalAction;
	private static readonly nint NativeFieldInfoPtr_needCheck;
	private static readonly nint NativeFieldInfoPtr_onlineLevelInfo;
	private static readonly nint NativeFieldInfoPtr_isOnlineLevel;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to Invoke by
	/// the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetOnlineLevelInfo_Public_Void_OnlineLevelInfo_0;
	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0;
	private static readonly nint NativeMethodInfoPtr_LoadOnlineLevelAsync_Private_UniTask_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_String_PlantType_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr___n__0_Private_Void_PointerEventData_0;

	/// <summary>
	/// Computes a field's address inside the native object as the object's pointer plus the field's
	/// offset; for an object at address P and a field offset of 0x18, the result is P + 0x18.
	/// Il2CppObjectBaseToPtrNotNull makes this fail when the wrapper has no native object.
	/// </summary>
	private static unsafe nint FieldAddress(Il2CppObjectBase owner, nint fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private static unsafe T ReadObject<T>(Il2CppObjectBase owner, nint fieldInfo) where T : Il2CppObjectBase
	{
		// The field holds a native object pointer, which is zero when the field is null.
		nint pointer = *(nint*)FieldAddress(owner, fieldInfo);
		// Zero maps to null; any other pointer is wrapped as T through Il2CppObjectPool.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Stores a reference into a native object field.
	/// </summary>
	private static void WriteObject(Il2CppObjectBase owner, nint fieldInfo, Il2CppObjectBase value)
	{
		nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// The store goes through the GC write barrier so the collector learns of the new
		// reference, which a plain pointer write would skip. Il2CppObjectBaseToPtr is used for the
		// value, so passing null writes zero and clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Calls a native method through il2cpp_runtime_invoke. The target is the object pointer, or
	/// the unboxed data pointer for value types. The args are an array of argument pointers, or
	/// null when the method takes none.
	/// </summary>
	private static unsafe void Invoke(nint method, nint target, void** args)
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, target, args, out exception);
		// A native exception comes back through the out pointer instead of unwinding; this turns a
		// nonzero pointer into a managed exception, so callers see failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reference-typed properties read and write through ReadObject and WriteObject, and a getter
	/// returns null when the native field is empty.
	/// </summary>
	public TextMeshProUGUI levelName
	{
		get
		{
			return ReadObject<TextMeshProUGUI>(this, NativeFieldInfoPtr_levelName);
		}
		set
		{
			WriteObject(this, NativeFieldInfoPtr_levelName, value);
		}
	}

	public GameObject trophy
	{
		get
		{
			return ReadObject<GameObject>(this, NativeFieldInfoPtr_trophy);
		}
		set
		{
			WriteObject(this, NativeFieldInfoPtr_trophy, value);
		}
	}

	public CustomLevelData levelData
	{
		get
		{
			return ReadObject<CustomLevelData>(this, NativeFieldInfoPtr_levelData);
		}
		set
		{
			WriteObject(this, NativeFieldInfoPtr_levelData, value);
		}
	}

	/// <summary>
	/// A separate native field from levelData, with its own handle and the LevelData type rather
	/// than CustomLevelData.
	/// </summary>
	public LevelData _levelData
	{
		get
		{
			return ReadObject<LevelData>(this, NativeFieldInfoPtr__levelData);
		}
		set
		{
			WriteObject(this, NativeFieldInfoPtr__levelData, value);
		}
	}

	public SerializedLevelData serializedLevel
	{
		get
		{
			return ReadObject<SerializedLevelData>(this, NativeFieldInfoPtr_serializedLevel);
		}
		set
		{
			WriteObject(this, NativeFieldInfoPtr_serializedLevel, value);
		}
	}

	public Image icon
	{
		get
		{
			return ReadObject<Image>(this, NativeFieldInfoPtr_icon);
		}
		set
		{
			WriteObject(this, NativeFieldInfoPtr_icon, value);
		}
	}

	/// <summary>
	/// Bool fields are plain value data, so they are read and written in place through a raw
	/// pointer with no write barrier.
	/// </summary>
	public unsafe bool useOriginalAction
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_useOriginalAction);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_useOriginalAction) = value;
		}
	}

	public unsafe bool needCheck
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_needCheck);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_needCheck) = value;
		}
	}

	public OnlineLevelInfo onlineLevelInfo
	{
		get
		{
			return ReadObject<OnlineLevelInfo>(this, NativeFieldInfoPtr_onlineLevelInfo);
		}
		set
		{
			WriteObject(this, NativeFieldInfoPtr_onlineLevelInfo, value);
		}
	}

	public unsafe bool isOnlineLevel
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr_isOnlineLevel);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr_isOnlineLevel) = value;
		}
	}

	/// <summary>
	/// Forwards to the native SetOnlineLevelInfo with levelInfo as its single argument. The call is
	/// non-virtual and goes straight to the cached handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 169327, RefRangeEnd = 169328, XrefRangeStart = 169326, XrefRangeEnd = 169327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnlineLevelInfo(OnlineLevelInfo levelInfo)
	{
		// Checks that this wrapper has a native object before any argument is prepared; the
		// returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// A null levelInfo is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(levelInfo);
		Invoke(NativeMethodInfoPtr_SetOnlineLevelInfo_Public_Void_OnlineLevelInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
	}

	/// <summary>
	/// Overrides the base wrapper's click handler by dispatching to the native OnPointerClick.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169328, XrefRangeEnd = 169335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Resolves the handle against the runtime class of this object. If the native object
		// belongs to a subclass that overrides OnPointerClick, that override runs instead of this
		// class's version.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0);
		Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
	}

	/// <summary>
	/// Invokes the native method behind __n__0 with eventData, calling the cached handle directly
	/// with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169374, XrefRangeEnd = 169375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __n__0(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		Invoke(NativeMethodInfoPtr___n__0_Private_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and then runs its native parameterless
	/// constructor on it, since il2cpp_object_new by itself only allocates.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomButton_enterGame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomButton_enterGame>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public CustomButton_enterGame(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the class is first used.
	/// </summary>
	static CustomButton_enterGame()
	{
		nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomButton_enterGame");
		// The class pointer is stored first because the nested types below and the default
		// constructor read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<CustomButton_enterGame>.NativeClassPtr = classPointer;
		// Runs the native class's static initialization so its static state is ready before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(classPointer, "levelName");
		NativeFieldInfoPtr_trophy = IL2CPP.GetIl2CppField(classPointer, "trophy");
		NativeFieldInfoPtr_levelData = IL2CPP.GetIl2CppField(classPointer, "levelData");
		NativeFieldInfoPtr__levelData = IL2CPP.GetIl2CppField(classPointer, "_levelData");
		NativeFieldInfoPtr_serializedLevel = IL2CPP.GetIl2CppField(classPointer, "serializedLevel");
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPointer, "icon");
		NativeFieldInfoPtr_useOriginalAction = IL2CPP.GetIl2CppField(classPointer, "useOriginalAction");
		NativeFieldInfoPtr_needCheck = IL2CPP.GetIl2CppField(classPointer, "needCheck");
		NativeFieldInfoPtr_onlineLevelInfo = IL2CPP.GetIl2CppField(classPointer, "onlineLevelInfo");
		NativeFieldInfoPtr_isOnlineLevel = IL2CPP.GetIl2CppField(classPointer, "isOnlineLevel");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_SetOnlineLevelInfo_Public_Void_OnlineLevelInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674875);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674876);
		NativeMethodInfoPtr_LoadOnlineLevelAsync_Private_UniTask_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674877);
		NativeMethodInfoPtr_Init_Public_Void_String_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674878);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674879);
		NativeMethodInfoPtr___n__0_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674880);
	}

	/// <summary>
	/// Wrapper over the native async state machine for the click handler. Its fields show that it
	/// builds with AsyncVoidMethodBuilder, holds the button and the click event, and awaits a
	/// UniTask.
	/// </summary>
	[ObfuscatedName("CustomButton_enterGame/<OnPointerClick>d__11")]
	public sealed class _OnPointerClick_d__11 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the state machine's fields. The native names looked up in the static
		/// constructor contain angle brackets, so the property names here replace them with
		/// underscores.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_eventData;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169296, XrefRangeEnd = 169326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The state machine is a value type, so the native method gets a pointer to the
			// unboxed data instead of the boxed object. Its state changes land in the boxed
			// instance this wrapper refers to.
			Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null);
		}

		/// <summary>
		/// Forwards to the native SetStateMachine with the given state machine as its argument,
		/// also acting on the unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			Invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args);
		}

		static _OnPointerClick_d__11()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be stored in Il2CppClassPointerStore.
			nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomButton_enterGame>.NativeClassPtr, "<OnPointerClick>d__11");
			Il2CppClassPointerStore<_OnPointerClick_d__11>.NativeClassPtr = classPointer;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(classPointer, "eventData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674883);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674884);
		}

		/// <summary>
		/// Wraps an existing boxed native state machine.
		/// </summary>
		public _OnPointerClick_d__11(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance; no native constructor is invoked.
		/// </summary>
		public _OnPointerClick_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnPointerClick_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Current state of the state machine, read and written in place as a native int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder at its field's address, so changes made through the
		/// returned wrapper do not reach the stored builder.
		/// </summary>
		public AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint address = FieldAddress(this, NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, address));
			}
		}

		/// <summary>
		/// The button instance that the state machine runs against.
		/// </summary>
		public CustomButton_enterGame __4__this
		{
			get
			{
				return ReadObject<CustomButton_enterGame>(this, NativeFieldInfoPtr___4__this);
			}
			set
			{
				WriteObject(this, NativeFieldInfoPtr___4__this, value);
			}
		}

		public PointerEventData eventData
		{
			get
			{
				return ReadObject<PointerEventData>(this, NativeFieldInfoPtr_eventData);
			}
			set
			{
				WriteObject(this, NativeFieldInfoPtr_eventData, value);
			}
		}

		/// <summary>
		/// The pending UniTask awaiter, returned as a boxed copy in the same way as the builder.
		/// </summary>
		public UniTask.Awaiter __u__1
		{
			get
			{
				nint address = FieldAddress(this, NativeFieldInfoPtr___u__1);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, address));
			}
		}
	}

	/// <summary>
	/// Same layout as the click state machine, but its builder is AsyncUniTaskMethodBuilder, its
	/// extra field is the bool user, and its awaiter waits on a UniTask of CustomLevelData.
	/// </summary>
	[ObfuscatedName("CustomButton_enterGame/<LoadOnlineLevelAsync>d__12")]
	public sealed class _LoadOnlineLevelAsync_d__12 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_user;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Steps the native state machine on its unboxed data, as the click state machine does.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 169293, RefRangeEnd = 169296, XrefRangeStart = 169243, XrefRangeEnd = 169293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			Invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args);
		}

		static _LoadOnlineLevelAsync_d__12()
		{
			// Also resolved under the outer class, so it has the same requirement that the outer
			// class pointer is already stored.
			nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomButton_enterGame>.NativeClassPtr, "<LoadOnlineLevelAsync>d__12");
			Il2CppClassPointerStore<_LoadOnlineLevelAsync_d__12>.NativeClassPtr = classPointer;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(classPointer, "user");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674881);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674882);
		}

		public _LoadOnlineLevelAsync_d__12(nint pointer)
			: base(pointer)
		{
		}

		public _LoadOnlineLevelAsync_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadOnlineLevelAsync_d__12>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
			}
		}

		public AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint address = FieldAddress(this, NativeFieldInfoPtr___t__builder);
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, address));
			}
		}

		public CustomButton_enterGame __4__this
		{
			get
			{
				return ReadObject<CustomButton_enterGame>(this, NativeFieldInfoPtr___4__this);
			}
			set
			{
				WriteObject(this, NativeFieldInfoPtr___4__this, value);
			}
		}

		/// <summary>
		/// Bool stored in the state machine, read and written in place.
		/// </summary>
		public unsafe bool user
		{
			get
			{
				return *(bool*)FieldAddress(this, NativeFieldInfoPtr_user);
			}
			set
			{
				*(bool*)FieldAddress(this, NativeFieldInfoPtr_user) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the pending awaiter for a UniTask that yields CustomLevelData.
		/// </summary>
		public UniTask<CustomLevelData>.Awaiter __u__1
		{
			get
			{
				nint address = FieldAddress(this, NativeFieldInfoPtr___u__1);
				return new UniTask<CustomLevelData>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<CustomLevelData>.Awaiter>.NativeClassPtr, address));
			}
		}
	}
}
