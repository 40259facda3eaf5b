/*
 * Exposes a native IL2CPP class as a managed object. Each constructor and method packs its
 * arguments into a native argument array, calls il2cpp_runtime_invoke with a method handle, and
 * turns any native exception into a managed one. The static constructor resolves those handles by
 * metadata token, and it must finish before any member is used, because object creation and every
 * lookup depend on the class pointer it stores. The registry property does not invoke code; it
 * reads and writes the native field at its runtime offset.
 */
using Il2CppInterop.Runtime;

namespace GameLevel;

public partial class LevelLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native "registry" field; the property asks it for the field's byte
	/// offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_registry;

	/// <summary>
	/// Method handles, one for each wrapped native method, all assigned in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0;

	private static readonly nint NativeMethodInfoPtr_LoadAllLevels_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadPredefinedLevels_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadDynamicLevels_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadLevelFromFile_Private_Void_String_0;

	/// <summary>
	/// Allocates a fresh native object from the stored class pointer and then runs the native
	/// constructor on it, with registry as its only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(102)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146675, RefRangeEnd = 146777, XrefRangeStart = 146675, XrefRangeEnd = 146777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelLoader(LevelRegistry registry)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoader>.NativeClassPtr))
	{
		nint exc = default;
		// One slot, holding the native pointer of registry.
		void** ptr = stackalloc void*[1]
		{
			(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(registry)
		};
		// The native constructor returns void, so intPtr carries nothing useful.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// If the native constructor reported an exception through exc, it is raised here as a
		// managed exception, so a half-built object never returns silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239700, XrefRangeEnd = 239702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadAllLevels()
	{
		// The pointer from this first conversion is discarded; the same conversion is repeated for
		// the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The method takes no parameters, so no argument array is allocated.
		void** args = null;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllLevels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 239752, RefRangeEnd = 239754, XrefRangeStart = 239702, XrefRangeEnd = 239752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPredefinedLevels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** args = null;
		// The handle points to a private native method, yet the wrapper is public and calls it the
		// same way as the public ones.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPredefinedLevels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 239769, RefRangeEnd = 239772, XrefRangeStart = 239754, XrefRangeEnd = 239769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadDynamicLevels()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		void** args = null;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDynamicLevels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 239815, RefRangeEnd = 239816, XrefRangeStart = 239772, XrefRangeEnd = 239815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadLevelFromFile(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// filePath is converted to a native string before the call, because the invoke takes only
		// native pointers.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(filePath)
		};
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLevelFromFile_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LevelLoader()
	{
		// Resolves the class by assembly, namespace and name; every later lookup in this
		// constructor uses this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "LevelLoader");
		// Runs the native class initializer before any field or method handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoader>.NativeClassPtr);
		NativeFieldInfoPtr_registry = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, "registry");
		// Methods are looked up by metadata token, not by name, so these tokens must match the
		// loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_LevelRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100679705);
		NativeMethodInfoPtr_LoadAllLevels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100679706);
		NativeMethodInfoPtr_LoadPredefinedLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100679707);
		NativeMethodInfoPtr_LoadDynamicLevels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100679708);
		NativeMethodInfoPtr_LoadLevelFromFile_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelLoader>.NativeClassPtr, 100679709);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor; the
	/// allocating constructor chains through here.
	/// </summary>
	public LevelLoader(nint pointer)
		: base(pointer)
	{
	}

	public unsafe LevelRegistry registry
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized value at the object's base address plus the field offset.
			nint fieldValue = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registry));
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native object.
			return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LevelRegistry>(fieldValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
