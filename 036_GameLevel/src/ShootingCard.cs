/*
 * Wraps a native button that carries a plant type and can swap its sprite, forwarding its Start
 * hook and ChangeSprite into the runtime. The static constructor resolves the class, the
 * thePlantType field and three method handles, which the instance members reuse. Start is resolved
 * against the object's actual class so a native override runs, while ChangeSprite is invoked on
 * its fixed handle. thePlantType reads and writes the native field in place, so the wrapper holds
 * no separate copy of the value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ShootingCard : UIButton
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41880, XrefRangeEnd = 41882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShootingCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 41929, RefRangeEnd = 41930, XrefRangeStart = 41882, XrefRangeEnd = 41929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// The handle goes straight to invoke without the virtual lookup used by Start, so this
		// runs the method resolved for this class regardless of the object's runtime type.
		IL2CPP.il2cpp_runtime_invoke(ShootingCard.NativeMethodInfoPtr_ChangeSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 41931, RefRangeEnd = 41937, XrefRangeStart = 41930, XrefRangeEnd = 41931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShootingCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ShootingCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe PlantType thePlantType
	{
		get
		{
			// The field's byte offset is fetched from the runtime on every access and added to the
			// object's base address, and the enum is read directly from that memory.
			return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingCard.NativeFieldInfoPtr_thePlantType));
		}
		set
		{
			*(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShootingCard.NativeFieldInfoPtr_thePlantType)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ShootingCard(IntPtr pointer) : base(pointer)
	{
	}

	static ShootingCard()
	{
		Il2CppClassPointerStore<ShootingCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShootingCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr);
		ShootingCard.NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, "thePlantType");
		ShootingCard.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, 100665559);
		ShootingCard.NativeMethodInfoPtr_ChangeSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, 100665560);
		ShootingCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingCard>.NativeClassPtr, 100665561);
	}

	private static readonly IntPtr NativeFieldInfoPtr_thePlantType;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeSprite_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
