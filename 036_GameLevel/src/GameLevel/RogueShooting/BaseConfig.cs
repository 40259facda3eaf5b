/*
 * Wraps a native IL2CPP object as a managed proxy. Each member takes a native method pointer
 * cached by the static constructor, converts this object and any argument to native pointers, and
 * calls the method through il2cpp_runtime_invoke. A native exception is raised again as a managed
 * one, and the returned pointer is turned back into a managed value. The static constructor must
 * run first: it registers the native class and fills every method-pointer field. Abstract members
 * are looked up on the object's runtime class, so a derived native type supplies its own result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

public class BaseConfig : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor sets each method-info pointer once from a metadata token, and the
	/// matching member below reads it on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0;

	private static readonly nint NativeMethodInfoPtr_get_Buffs_Public_Abstract_Virtual_New_get_List_1_BaseBuff_0;

	private static readonly nint NativeMethodInfoPtr_ReinforcePlant_Public_Abstract_Virtual_New_Void_Plant_0;

	private static readonly nint NativeMethodInfoPtr_get_Role_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Plant_Protected_get_Plant_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// il2cpp_object_get_virtual_method finds the override for this object's runtime class
			// before the call; the argument pointer is null because the getter takes no
			// parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseConfig.NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum result comes back boxed, so it is unboxed and its value read through the
			// returned pointer.
			return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseConfig.NativeMethodInfoPtr_get_Buffs_Public_Abstract_Virtual_New_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer stands for a native null; any other pointer is handed to the object
			// pool to get a managed list wrapper.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr3) : null;
		}
	}

	[CallerCount(0)]
	public virtual unsafe void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Builds a one-slot argument array on the stack holding the native pointer of plant, the
		// only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseConfig.NativeMethodInfoPtr_ReinforcePlant_Public_Abstract_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a native failure stops
		// the call at this point.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe string Role
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseConfig.NativeMethodInfoPtr_get_Role_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is converted to a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe Plant Plant
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 277799, RefRangeEnd = 277802, XrefRangeStart = 277796, XrefRangeEnd = 277799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// This member is not virtual, so the cached method pointer is called directly with no
			// override lookup.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_Plant_Protected_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Plant>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Allocates a new native instance of the registered class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BaseConfig()
	{
		// The class must be found by assembly, namespace and name before the method tokens below
		// can be resolved against it.
		Il2CppClassPointerStore<BaseConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "BaseConfig");
		// Runs the class's native static initialisation before any of its methods is looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr);
		NativeMethodInfoPtr_get_PlantType_Public_Abstract_Virtual_New_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100681994);
		NativeMethodInfoPtr_get_Buffs_Public_Abstract_Virtual_New_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100681995);
		NativeMethodInfoPtr_ReinforcePlant_Public_Abstract_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100681996);
		NativeMethodInfoPtr_get_Role_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100681997);
		NativeMethodInfoPtr_get_Plant_Protected_get_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100681998);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseConfig>.NativeClassPtr, 100681999);
	}

	/// <summary>
	/// Wraps an existing native object; it allocates nothing and runs no native constructor.
	/// </summary>
	public BaseConfig(IntPtr pointer)
		: base(pointer)
	{
	}
}
