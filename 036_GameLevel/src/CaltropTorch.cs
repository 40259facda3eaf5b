/*
 * Wraps the native CaltropTorch object of the game's scripting runtime so managed code can read
 * and write its count field and call its methods. The static constructor resolves the native class
 * and caches one field handle and six method handles, which the property and methods then use on
 * the native object behind this wrapper. Field access goes straight to native memory at the
 * field's offset, each method call is forwarded to the runtime, and any native exception it
 * reports is raised again on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public unsafe class CaltropTorch : Plant
{
	/// <summary>
	/// Handle of the native count field; the field's offset is asked of the runtime on every access
	/// rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_count;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_SummonCaltrop_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FireUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SummonFire_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of the class is used, so the cached handles are in place before
	/// the first field read or method call.
	/// </summary>
	static CaltropTorch()
	{
		Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaltropTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr);
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, "count");
		// Each method handle is found by its token in the class, so these values have to match the
		// assembly the runtime loaded.
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667519);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667520);
		NativeMethodInfoPtr_SummonCaltrop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667521);
		NativeMethodInfoPtr_FireUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667522);
		NativeMethodInfoPtr_SummonFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667523);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr, 100667524);
	}

	/// <summary>
	/// Wraps an existing native object given by its address, without allocating or initializing
	/// anything.
	/// </summary>
	public CaltropTorch(nint pointer)
		: base(pointer)
	{
	}

	public int count
	{
		get
		{
			// Reads four bytes at the object's address plus the field offset; the setter writes
			// the same slot, so the value lives only in native memory.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75996, XrefRangeEnd = 75998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Update()
	{
		// The result is discarded: this call only checks that the wrapper is still backed by a
		// native object before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The override is looked up on the object's actual native class, so a subclass's Update
		// runs if the object is one; the argument pointer is null because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The runtime reports a thrown exception through exc instead of unwinding, so it is raised
		// again here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75998, XrefRangeEnd = 76006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The single argument is placed in a one-element array on the stack, the form the runtime
		// expects for method arguments.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(collision) };
		// Called directly through its handle with no virtual lookup, unlike Update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76006, XrefRangeEnd = 76024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SummonCaltrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonCaltrop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76024, XrefRangeEnd = 76025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FireUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 76047, RefRangeEnd = 76049, XrefRangeStart = 76025, XrefRangeEnd = 76047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SummonFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CaltropTorch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaltropTorch>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Allocation happens first in the chained constructor; only then is the native constructor
		// run on the new object, so its fields start from what that constructor sets.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
