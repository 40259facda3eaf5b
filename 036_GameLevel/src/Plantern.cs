/*
 * Wraps the native lamp-style plant class, which derives from Plant. Its fields are exposed as
 * properties over native memory, and its methods forward to the runtime. The static constructor
 * resolves the class and its member handles before any other member can be used. Start, GetLight
 * and Update are dispatched to the native object's actual override. Returned objects are mapped
 * back to managed wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Plantern : Plant
{
	/// <summary>
	/// Adopts an existing native object at this address without running its native constructor.
	/// </summary>
	public Plantern(System.IntPtr pointer) : base(pointer){}
	[CallerCount(1), CachedScanResults(RefRangeStart = 85360, RefRangeEnd = 85361, XrefRangeStart = 85352, XrefRangeEnd = 85360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for the object's actual native class, runs it with no arguments,
		// and then raises any native exception as a managed one.
		System.IntPtr arg2, ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantern.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary( arg2);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85361, XrefRangeEnd = 85374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe UnityEngine.GameObject GetLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native GetLight and checks for a native exception before the returned pointer
		// is used.
		System.IntPtr arg2, ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantern.NativeMethodInfoPtr_GetLight_Protected_Virtual_New_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary( arg2);
		// A zero return becomes null. Any other value is wrapped as a managed GameObject.
		return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually like Start, so a subclass's native Update runs when one exists.
		System.IntPtr arg2, ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plantern.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary( arg2);
	}

	/// <summary>
	/// Allocates a fresh native Plantern, wraps it, and then runs its native constructor.
	/// </summary>
	[CallerCount(143), CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Plantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Plantern>.NativeClassPtr))
	{
		System.IntPtr arg2, ret = IL2CPP.il2cpp_runtime_invoke(Plantern.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg2);
		Il2CppException.RaiseExceptionIfNecessary( arg2);
	}
	/// <summary>
	/// These handles are declared after the methods that use them, but the static constructor fills
	/// them in before any instance or access, so their position in the file has no effect.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lanternLight;
	private static readonly IntPtr NativeFieldInfoPtr_lightPos;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLight_Protected_Virtual_New_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe UnityEngine.GameObject lanternLight
	{
		get
		{
			// Reads the reference stored at the field's runtime offset from the native object's
			// base address.
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Plantern.NativeFieldInfoPtr_lanternLight));
			System.IntPtr rawResult = *(System.IntPtr*)fieldPtr.ToPointer();
			// Returns null when the field is empty. Otherwise it returns the pooled managed
			// wrapper for the stored object.
			return rawResult == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(rawResult);
		}
		set
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the collector sees the new reference. A raw
			// store would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Plantern.NativeFieldInfoPtr_lanternLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UnityEngine.Vector3 lightPos
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Plantern.NativeFieldInfoPtr_lightPos));
			// Returns a copy of the three floats. Changing a component of the returned Vector3
			// leaves the native field as it was until the whole value is assigned back.
			return *(UnityEngine.Vector3*)fieldPtr.ToPointer();
		}
		// Overwrites all three floats in place. No barrier is needed because a Vector3 holds no
		// references.
		set
		{
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Plantern.NativeFieldInfoPtr_lightPos)) = value;
		}
	}
	static Plantern()
	{
		// Resolves the native class from Assembly-CSharp.dll, passing the empty string as the
		// namespace.
		Il2CppClassPointerStore<Plantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Plantern");
		// Initialises the native class before its fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Plantern>.NativeClassPtr);
		// Field handles are found by name, and the offset is taken from the runtime on every
		// access.
		Plantern.NativeFieldInfoPtr_lanternLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "lanternLight");
		Plantern.NativeFieldInfoPtr_lightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Plantern>.NativeClassPtr, "lightPos");
		// Method handles are found by metadata token, once each, and then reused by the wrappers
		// above.
		Plantern.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100668414);
		Plantern.NativeMethodInfoPtr_GetLight_Protected_Virtual_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100668415);
		Plantern.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100668416);
		Plantern.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100668417);
		Plantern.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100668418);
		Plantern.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100668419);
		Plantern.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Plantern>.NativeClassPtr, 100668420);
	}
}
