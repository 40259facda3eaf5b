/*
 * Wraps the native CherryLittleFly object, a subtype of UltimateLittleFly, giving managed access
 * to its dmg field and forwarding Update and Die to the runtime. The static constructor resolves
 * the class, the dmg field handle and three method handles before any member is used; dmg is read
 * and written at its native offset, and both overrides dispatch on the object's actual native
 * class, with native exceptions raised again in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public unsafe class CherryLittleFly : UltimateLittleFly
{
	private static readonly nint NativeFieldInfoPtr_dmg;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Die_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CherryLittleFly()
	{
		Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryLittleFly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr);
		NativeFieldInfoPtr_dmg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, "dmg");
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100667534);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100667535);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr, 100667536);
	}

	public CherryLittleFly(nint pointer)
		: base(pointer)
	{
	}

	public int dmg
	{
		get
		{
			// Reads the int at the field offset on each access; nothing is cached on the managed
			// side, so values written natively are seen at once.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmg));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmg)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76108, XrefRangeEnd = 76169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Virtual dispatch chooses the override for the object's real class rather than always
		// running this class's Update.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76169, XrefRangeEnd = 76185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Same virtual lookup as Update; after Die returns, any native exception is raised before
		// control goes back to the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Die_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76185, XrefRangeEnd = 76186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CherryLittleFly()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryLittleFly>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor runs on the freshly allocated object only after the pointer
		// constructor has wrapped it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
