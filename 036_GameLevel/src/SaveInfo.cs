/*
 * Wraps a native IL2CPP class that handles save data so managed code can call it. A static
 * constructor resolves the native class, two static fields and the method handles once. Each
 * wrapper then converts its arguments to native pointers and calls the runtime through one of two
 * helpers, Invoke for instance methods and InvokeStatic for static ones. Both helpers rethrow
 * native exceptions as managed ones, and the callers convert the raw results back into managed
 * strings or wrappers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SaveInfo : MonoBehaviour
{
	/// <summary>
	/// Field and method handles are resolved once in the static constructor and only read
	/// afterwards; every accessor and wrapper below depends on them being set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;
	private static readonly nint NativeFieldInfoPtr_LAST_SAVE_KEY;
	private static readonly nint NativeMethodInfoPtr_get_FilePath_Private_get_String_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_LoadLastSelectedSave_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SaveLastSelectedSave_Public_Static_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_GetDataPath_Public_Static_String_0;
	private static readonly nint NativeMethodInfoPtr_LoadPlayerData_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ApplyShootingLegacyCompensation_Private_Void_PlatyerSettings_0;
	private static readonly nint NativeMethodInfoPtr_SavePlayerData_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SaveSurvivalData_Public_SurvivalData_Int32_Boolean_Int32_String_0;
	private static readonly nint NativeMethodInfoPtr_SaveSurvivalData_Public_Void_SurvivalData_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetMaxRound_Public_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetPath_Private_String_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetSurvivalData_Public_SurvivalData_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SaveInfo()
	{
		// The class pointer must be stored and the class initialised before any field or method
		// lookup, because every later lookup takes classPtr.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveInfo");
		Il2CppClassPointerStore<SaveInfo>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeFieldInfoPtr_LAST_SAVE_KEY = IL2CPP.GetIl2CppField(classPtr, "LAST_SAVE_KEY");
		// Methods are resolved by metadata token instead of by name, so each constant must match
		// the token of the method named in the field it fills.
		NativeMethodInfoPtr_get_FilePath_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674316);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674317);
		NativeMethodInfoPtr_LoadLastSelectedSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674318);
		NativeMethodInfoPtr_SaveLastSelectedSave_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674319);
		NativeMethodInfoPtr_GetDataPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674320);
		NativeMethodInfoPtr_LoadPlayerData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674321);
		NativeMethodInfoPtr_ApplyShootingLegacyCompensation_Private_Void_PlatyerSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674322);
		NativeMethodInfoPtr_SavePlayerData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674323);
		NativeMethodInfoPtr_SaveSurvivalData_Public_SurvivalData_Int32_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674324);
		NativeMethodInfoPtr_SaveSurvivalData_Public_Void_SurvivalData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674325);
		NativeMethodInfoPtr_GetMaxRound_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674326);
		NativeMethodInfoPtr_GetPath_Private_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674327);
		NativeMethodInfoPtr_GetSurvivalData_Public_SurvivalData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674328);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674329);
	}

	[CallerCount(116)]
	[CachedScanResults(RefRangeStart = 2290, RefRangeEnd = 2406, XrefRangeStart = 2290, XrefRangeEnd = 2406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing runs on the native side.
	/// </summary>
	public SaveInfo(nint pointer) : base(pointer)
	{
	}

	public static unsafe SaveInfo Instance
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			// A zero pointer means the static field is unset, so null is returned. Any other
			// pointer goes through the object pool, which supplies the managed wrapper for that
			// native object.
			return pointer == 0 ? null : Il2CppObjectPool.Get<SaveInfo>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string LAST_SAVE_KEY
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LAST_SAVE_KEY, &pointer);
			// Reads the native string pointer held in the static field and converts it into a
			// managed string on every access.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// The managed value is converted into a new native string before it is stored in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LAST_SAVE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string FilePath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159299, XrefRangeEnd = 159306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native property getter on this object and converts the returned native
			// string into a managed one.
			return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_FilePath_Private_get_String_0, null));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159306, XrefRangeEnd = 159362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Invoke(NativeMethodInfoPtr_Awake_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159362, XrefRangeEnd = 159403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadLastSelectedSave()
	{
		Invoke(NativeMethodInfoPtr_LoadLastSelectedSave_Private_Void_0, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159407, RefRangeEnd = 159408, XrefRangeStart = 159403, XrefRangeEnd = 159407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SaveLastSelectedSave(string saveName)
	{
		// The argument block holds one native pointer per parameter. It is stack-allocated, so it
		// stays valid for the whole synchronous call.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(saveName);
		InvokeStatic(NativeMethodInfoPtr_SaveLastSelectedSave_Public_Static_Void_String_0, (void**)args);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 159430, RefRangeEnd = 159479, XrefRangeStart = 159408, XrefRangeEnd = 159430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetDataPath()
	{
		// Static call: no instance pointer is passed, and the native string result is converted to
		// a managed string.
		return IL2CPP.Il2CppStringToManaged(InvokeStatic(NativeMethodInfoPtr_GetDataPath_Public_Static_String_0, null));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 159519, RefRangeEnd = 159521, XrefRangeStart = 159479, XrefRangeEnd = 159519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPlayerData()
	{
		Invoke(NativeMethodInfoPtr_LoadPlayerData_Public_Void_0, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 159537, RefRangeEnd = 159538, XrefRangeStart = 159521, XrefRangeEnd = 159537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyShootingLegacyCompensation(PlatyerSettings data)
	{
		// The native pointer of this object is fetched before the argument block is built. Invoke
		// fetches it again for the actual call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Passes the settings object's native pointer as the only argument, so the native method
		// works on the same native object the wrapper refers to.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		Invoke(NativeMethodInfoPtr_ApplyShootingLegacyCompensation_Private_Void_PlatyerSettings_0, (void**)args);
	}

	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 159630, RefRangeEnd = 159669, XrefRangeStart = 159538, XrefRangeEnd = 159630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SavePlayerData()
	{
		Invoke(NativeMethodInfoPtr_SavePlayerData_Public_Void_0, null);
	}

	/// <summary>
	/// Runs a native instance method with this object's native pointer as the target. A native
	/// exception comes back through the out parameter and is rethrown as a managed one before the
	/// result is used. The result is a raw pointer; wrappers of void methods ignore it.
	/// </summary>
	private unsafe nint Invoke(nint method, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe nint InvokeStatic(nint method, void** args)
	{
		nint exception;
		// Passing 0 as the instance marks a static call; exception handling matches Invoke.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
