/*
 * Makes the native HypnoBlover class, a subclass of Blover, usable from managed code by forwarding
 * one float field and its methods into the IL2CPP runtime. The static constructor resolves the
 * class, the dragSpeed field and four method handles. dragSpeed reads and writes the native
 * object's memory at its runtime offset. AnimBlow and Update look up the override for the object's
 * runtime class, invoke it and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Both overrides send calls made through a Blover reference on to the native implementation for
/// this object's class.
/// </summary>
public class HypnoBlover : Blover
{
	private static readonly nint NativeFieldInfoPtr_dragSpeed;

	private static readonly nint NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DragZombieUpdate_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A float field accessed in place at the runtime-reported offset; because it is a plain value,
	/// the setter writes it without a write barrier.
	/// </summary>
	public unsafe float dragSpeed
	{
		get
		{
			// The offset is fetched from the runtime on every access and added to the native
			// object's base address.
			nint num = (nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragSpeed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragSpeed)) = value;
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing; because of the virtual lookup, a native subclass
	/// override of AnimBlow runs if one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79612, XrefRangeEnd = 79628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AnimBlow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the managed Update so frame updates reach the native override, and any native
	/// exception surfaces here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79628, XrefRangeEnd = 79630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native HypnoBlover and then runs its native parameterless constructor, which
	/// il2cpp_object_new alone does not do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79678, XrefRangeEnd = 79679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HypnoBlover()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets the class pointer first, then initialises the class, then looks up the handles, since
	/// each lookup takes that pointer.
	/// </summary>
	static HypnoBlover()
	{
		Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoBlover");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr);
		NativeFieldInfoPtr_dragSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, "dragSpeed");
		// Method handles are resolved by token rather than by name, so the numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_AnimBlow_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, 100667894);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, 100667895);
		NativeMethodInfoPtr_DragZombieUpdate_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, 100667896);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoBlover>.NativeClassPtr, 100667897);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public HypnoBlover(nint pointer)
		: base(pointer)
	{
	}
}
