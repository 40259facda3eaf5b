/*
 * Exposes the native LunarCabbage class from Assembly-CSharp.dll, a SolarCabbage subtype, as a
 * managed proxy over a pointer into the IL2CPP runtime. The static constructor runs first and
 * caches the class, one field handle and the method handles. Every other member depends on those
 * cached handles. It either reads the lightLevel field straight from object memory or forwards a
 * call through il2cpp_runtime_invoke. Each call passes an out exception pointer and checks it
 * right after, so a native exception surfaces as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class LunarCabbage : SolarCabbage
{
	public unsafe int lightLevel
	{
		get
		{
			// The field's byte offset is fetched from the runtime on each access and added to the
			// object's base address. For an offset of 16, the int is read from Pointer + 16.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightLevel));
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			// An int holds no object reference, so it is written straight into object memory,
			// without the garbage-collector write barrier that reference fields use.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightLevel));
			*(int*)intPtr.ToPointer() = value;
		}
	}

	static LunarCabbage()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input. il2cpp_runtime_class_init then runs the native class's static
		// initialisation before any member is touched.
		Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LunarCabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr);
		// The field is found by name, so it must match the native field exactly; the method
		// handles below are found by token instead.
		NativeFieldInfoPtr_lightLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, "lightLevel");
		NativeMethodInfoPtr_get_God_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670181);
		NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670182);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670183);
		NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670184);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670185);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670186);
		NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670187);
		NativeMethodInfoPtr_CreateLunar_Public_Static_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670188);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr, 100670189);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The
	/// parameterless constructor also routes through here after it allocates.
	/// </summary>
	public LunarCabbage(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool God
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103209L, XrefRangeEnd = 103210L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The stored handle is invoked as is, without the virtual lookup the overrides
				// below perform, and with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_God_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the
				// payload, which is read here as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103212L, XrefRangeEnd = 103217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnUpdate()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// native class, so a deeper native override still runs when called through this proxy.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103217L, XrefRangeEnd = 103220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void UniqueEffect(Bullet bullet)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The runtime takes its arguments as an array of pointers. One stack slot holds the
			// bullet's native object pointer, and a null bullet goes in as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public override BulletType GetBulletType()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum result is unboxed like the bool in God and reinterpreted as BulletType, so
			// the managed enum must match the native enum's underlying layout.
			return *(BulletType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(13953)]
	[CachedScanResults(RefRangeStart = 2406L, RefRangeEnd = 16359L, XrefRangeStart = 2406L, XrefRangeEnd = 16359L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void AttributeEvent()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same dispatch as OnUpdate: virtual lookup, no arguments, no result.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 103220L, XrefRangeEnd = 103246L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool SuperSkill()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed the same way as in God.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 103269L, RefRangeEnd = 103271L, XrefRangeStart = 103246L, XrefRangeEnd = 103269L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateLunar(Board board)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// A static method, so the instance slot is IntPtr.Zero and there is no virtual lookup; the
		// board pointer in the single argument slot is the only input.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLunar_Public_Static_Void_Board_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native LunarCabbage with il2cpp_object_new and binds it through the IntPtr
	/// constructor. It then runs the native parameterless constructor on it, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 103272L, RefRangeEnd = 103273L, XrefRangeStart = 103271L, XrefRangeEnd = 103272L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LunarCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LunarCabbage>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Read by both lightLevel accessors to look up the field offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightLevel;

	private static readonly IntPtr NativeMethodInfoPtr_get_God_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLunar_Public_Static_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
