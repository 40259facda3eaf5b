// Stand-in for the game's native class GameAPP: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

/// <summary>
/// The application object: the game status, the loaded resources, and sound.
/// </summary>
public class GameAPP : MonoBehaviour
{
	/// <summary>
	/// Handles to native static fields, all resolved in the static constructor. The static
	/// properties below read and write the game's live values through them, not copies held here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_theGameStatus;

	private static readonly IntPtr NativeFieldInfoPtr_resourcesManager;

	private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_particlePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_font;

	/// <summary>
	/// PlaySound is static, so its handle is invoked with no instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Static_Void_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_config;

	private static readonly IntPtr NativeFieldInfoPtr_UIManager;

	static GameAPP()
	{
		// The class pointer has to be stored before the lookups below, because each of them takes
		// it.
		Il2CppClassPointerStore<GameAPP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameAPP");
		// Runs the native static initialization, so the static fields exist before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAPP>.NativeClassPtr);
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "board");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_theGameStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "theGameStatus");
		NativeFieldInfoPtr_resourcesManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "resourcesManager");
		NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "itemPrefab");
		NativeFieldInfoPtr_particlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "particlePrefab");
		NativeFieldInfoPtr_font = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "font");
		NativeMethodInfoPtr_PlaySound_Public_Static_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, false, "PlaySound", "System.Void", "System.Int32", "System.Single", "System.Single");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, false, "Start", "System.Void");
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, false, "Update", "System.Void");
		// config and UIManager are field lookups like the first group. Each lookup stands alone,
		// so their place after the method lookups has no effect.
		NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "config");
		NativeFieldInfoPtr_UIManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameAPP>.NativeClassPtr, "UIManager");
	}

	public GameAPP(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe GameObject board
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_board, (void*)(&intPtr));
			// A zero pointer means the board field is unset and maps to null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// Assigning null stores a zero pointer and clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_board, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe GameObject Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// The native Instance field is read as a GameObject, not as a GameAPP wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe GameStatus theGameStatus
	{
		get
		{
			GameStatus result;
			// GameStatus is a value type, so the field's value is copied straight into result,
			// with no pointer, null check or pool lookup.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_theGameStatus, &result);
			return result;
		}
		set
		{
			// A value-type field is written from the address of the local copy of value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_theGameStatus, &value);
		}
	}

	public static unsafe ResourcesManager resourcesManager
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resourcesManager, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResourcesManager>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_resourcesManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<GameObject> itemPrefab
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itemPrefab, (void*)(&intPtr));
			// The returned wrapper refers to the game's native array, so element reads and writes
			// go to the native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itemPrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<GameObject> particlePrefab
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_particlePrefab, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_particlePrefab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe TMP_FontAsset font
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_font, (void*)(&intPtr));
			// A zero pointer maps to null. Otherwise the pool wraps the native TMP_FontAsset.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_FontAsset>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_font, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Volume and pitch default to 1 when the caller omits them, so PlaySound(5) plays sound 5 at
	/// volume 1 and pitch 1.
	/// </summary>
	[CallerCount(0)]
	public static unsafe void PlaySound(int theSoundID, float theVolume = 1f, float pitch = 1f)
	{
		// No instance guard here because the method is static. The three arguments are value
		// types, each passed by the address of its local copy.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = (IntPtr)(&theSoundID);
		args[1] = (IntPtr)(&theVolume);
		args[2] = (IntPtr)(&pitch);
		IntPtr exc;
		// IntPtr.Zero is passed as the instance, which is how a static method is invoked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySound_Public_Static_Void_Int32_Single_Single_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native Awake body on this object directly. Exceptions are raised after the
		// call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Like Awake, this is a direct, non-virtual call into the native Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native Update once, on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe PlatyerSettings config
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_config, (void*)(&intPtr));
			// The field's type is PlatyerSettings. A zero pointer maps to null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlatyerSettings>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_config, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe UIManager UIManager
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIManager, (void*)(&intPtr));
			// The static property has the same name as its type, UIManager. A zero pointer maps to
			// null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIManager>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
