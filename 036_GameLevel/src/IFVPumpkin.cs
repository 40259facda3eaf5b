/*
 * Exposes the native IFVPumpkin game class, a Pumpkin subtype, to managed code. The static
 * constructor resolves the native class and the handles of its field and methods once, and every
 * member then works through those handles. The temp property reads and writes a bool directly in
 * the native object's memory. Update and Start dispatch to whichever override the object's native
 * runtime class supplies, and any native exception is rethrown as a managed one. Instances come
 * from the parameterless constructor, which allocates and constructs a new native object, or from
 * the pointer constructor, which wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IFVPumpkin : Pumpkin
{
	/// <summary>
	/// Native field handle for temp, set once by the static constructor. The field's offset is
	/// requested from the runtime on each access rather than being stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_temp;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool temp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field lives at the object's base address plus the offset the runtime reports for
			// temp. Reading through a bool pointer at that address returns the live native value,
			// with no copy or boxing.
			IntPtr intPtr2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp));
			return *(bool*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same address calculation as the getter, so a write lands directly in the
			// native object and native code sees it at once.
			IntPtr value2 = (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temp));
			*(bool*)(void*)value2 = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81065, XrefRangeEnd = 81066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		// The result is discarded; this call only confirms that the wrapper refers to a native
		// object before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for this object's actual native class, so a native subclass's
		// Update runs instead of IFVPumpkin's own. The method takes no arguments, so the argument
		// array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81066, XrefRangeEnd = 81086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CachedScanResults(RefRangeStart = 75104, RefRangeEnd = 75108, XrefRangeStart = 75104, XrefRangeEnd = 75108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe IFVPumpkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained constructor has
		// just allocated and wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static IFVPumpkin()
	{
		// The class handle must be found and the class initialised before any field or method
		// lookup, because every later lookup takes this handle.
		Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IFVPumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr);
		NativeFieldInfoPtr_temp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr, "temp");
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr, 100668025);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr, 100668026);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr, 100668027);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFVPumpkin>.NativeClassPtr, 100668028);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. The parameterless
	/// constructor uses it to attach the wrapper to its new allocation.
	/// </summary>
	public IFVPumpkin(IntPtr pointer)
		: base(pointer)
	{
	}
}
