/*
 * Exposes a native ThornsSpruce plant to managed code. The static constructor resolves the class,
 * the getType field handle and the method handles by token. The instance methods forward calls
 * through the runtime invoke call and rethrow any native exception as Il2CppException. The getType
 * property makes no invoke call: it reads and writes the field directly in native memory, at the
 * offset the runtime reports. The parameterless constructor allocates and then initializes a
 * native object, while the IntPtr constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

public class ThornsSpruce : Plant
{
	private static readonly IntPtr NativeFieldInfoPtr_getType;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 106665, RefRangeEnd = 106666, XrefRangeStart = 106662, XrefRangeEnd = 106665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoot(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the one-entry argument array that the native Shoot expects. A null bullet yields
		// a zero pointer, so native code receives null instead of the call failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Void_Bullet_0, this.Pointer, (void**)ptr, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106666, XrefRangeEnd = 106677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, this.Pointer, null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
	}

	[CallerCount(143)]
	[CachedScanResults(RefRangeStart = 58493, RefRangeEnd = 58636, XrefRangeStart = 58493, XrefRangeEnd = 58636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThornsSpruce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object, so this step only runs the
		// native constructor on it. Skipping it would leave the object without whatever that
		// constructor sets up.
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			Il2CppException ex = new Il2CppException(intPtr);
			throw ex;
		}
	}

	static ThornsSpruce()
	{
		Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThornsSpruce");
		// Runs the native class's static initialization before any handle is resolved or used, so
		// native static state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr);
		NativeFieldInfoPtr_getType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, "getType");
		NativeMethodInfoPtr_Shoot_Public_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, 100670595);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, 100670596);
		NativeMethodInfoPtr_Shoot_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, 100670597);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThornsSpruce>.NativeClassPtr, 100670598);
	}

	public ThornsSpruce(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PlantType getType
	{
		get
		{
			// Adds the field's byte offset to the object's base address; the runtime reports this
			// offset on each access. The bytes at that address are read as a PlantType.
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getType);
			return *(PlantType*)ptr;
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getType)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
