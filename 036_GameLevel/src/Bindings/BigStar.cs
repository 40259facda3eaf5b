// Stand-in for the game's native class BigStar: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A falling star (meteor) that crashes on the board.
/// </summary>
public class BigStar : MonoBehaviour
{
	/// <summary>
	/// Handles to native instance fields, one per property below. Each accessor uses its handle to
	/// get the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_g;

	private static readonly IntPtr NativeFieldInfoPtr_speedX;

	private static readonly IntPtr NativeFieldInfoPtr_speedY;

	private static readonly IntPtr NativeFieldInfoPtr_isLand;

	private static readonly IntPtr NativeFieldInfoPtr_minY;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_zombie;

	private static readonly IntPtr NativeFieldInfoPtr_baseDamage;

	private static readonly IntPtr NativeFieldInfoPtr_skinType;

	private static readonly IntPtr NativeFieldInfoPtr_sun;

	private static readonly IntPtr NativeFieldInfoPtr_fromType;

	/// <summary>
	/// Looked up by the exact string "speedMutiplier", so the spelling must stay as it is to match
	/// the native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_speedMutiplier;

	/// <summary>
	/// Handles to Crash, ZombieCrash and CreateStars. Unlike the base-class wrappers above, these
	/// three are called directly rather than through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Crash_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZombieCrash_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStars_Public_Void_BulletType_0;

	/// <summary>
	/// Runs before any member of BigStar is first used, so every handle is set before an accessor
	/// or method reads it.
	/// </summary>
	static BigStar()
	{
		// The class pointer is stored first, because the field and method lookups that follow take
		// it as input.
		Il2CppClassPointerStore<BigStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigStar>.NativeClassPtr);
		NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "g");
		NativeFieldInfoPtr_speedX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "speedX");
		NativeFieldInfoPtr_speedY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "speedY");
		NativeFieldInfoPtr_isLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "isLand");
		NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "minY");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "type");
		NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "zombie");
		NativeFieldInfoPtr_baseDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "baseDamage");
		NativeFieldInfoPtr_skinType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "skinType");
		NativeFieldInfoPtr_sun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "sun");
		NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "fromType");
		NativeFieldInfoPtr_speedMutiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigStar>.NativeClassPtr, "speedMutiplier");
		NativeMethodInfoPtr_Crash_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigStar>.NativeClassPtr, false, "Crash", "System.Void");
		NativeMethodInfoPtr_ZombieCrash_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigStar>.NativeClassPtr, false, "ZombieCrash", "System.Void");
		NativeMethodInfoPtr_CreateStars_Public_Void_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BigStar>.NativeClassPtr, false, "CreateStars", "System.Void", "BulletType");
	}

	/// <summary>
	/// Wraps an existing native BigStar at the given pointer; no native code runs.
	/// </summary>
	public BigStar(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float g
	{
		get
		{
			// Reads a float at the object address plus the field's offset. Setters write native
			// memory directly and run no native logic.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_g)) = value;
		}
	}

	public unsafe float speedX
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedX));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedX)) = value;
		}
	}

	public unsafe float speedY
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedY));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedY)) = value;
		}
	}

	/// <summary>
	/// isLand is read as a single bool from native memory, like the other accessors.
	/// </summary>
	public unsafe bool isLand
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLand));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLand)) = value;
		}
	}

	public unsafe float minY
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minY));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minY)) = value;
		}
	}

	/// <summary>
	/// The raw field value is reinterpreted as BigStarType, so the enum's underlying int must match
	/// the native field's width. For example, a stored 6 reads back as DoomStar.
	/// </summary>
	public unsafe BigStar.BigStarType type
	{
		get
		{
			return *(BigStar.BigStarType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			*(BigStar.BigStarType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe bool zombie
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)) = value;
		}
	}

	/// <summary>
	/// baseDamage is read and written as a four-byte int at its field offset.
	/// </summary>
	public unsafe int baseDamage
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseDamage));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseDamage)) = value;
		}
	}

	public unsafe int skinType
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinType));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinType)) = value;
		}
	}

	public unsafe bool sun
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sun));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sun)) = value;
		}
	}

	/// <summary>
	/// fromType is read as a PlantType, with the same direct memory access as the other fields.
	/// </summary>
	public unsafe PlantType fromType
	{
		get
		{
			return *(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType));
		}
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType)) = value;
		}
	}

	/// <summary>
	/// A float read and written directly at its field offset, like g, speedX and speedY.
	/// </summary>
	public unsafe float speedMutiplier
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMutiplier));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedMutiplier)) = value;
		}
	}

	/// <summary>
	/// Crash is invoked through its handle without virtual-method lookup, so this class's native
	/// body runs whatever the runtime class is.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Crash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Crash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ZombieCrash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// ZombieCrash uses the same direct, no-argument call shape as Crash.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZombieCrash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void CreateStars(BulletType theBulletType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// A value-type argument is passed as the address of the local copy of theBulletType. The
		// runtime reads the enum through that pointer, which stays valid for the whole call
		// because the local lives in this frame.
		args[0] = (IntPtr)(&theBulletType);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStars_Public_Void_BulletType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The numbers mirror the native enum. The type property reinterprets raw field memory, so
	/// changing a value here would change which star a stored number names.
	/// </summary>
	public enum BigStarType
	{
		Default = 0,
		SuperStar = 1,
		UltimateStar = 2,
		IronStar = 3,
		PickaxeStar = 4,
		SolarStar = 5,
		DoomStar = 6,
		UltimateMeteor = 7,
		/// <summary>
		/// Locked is the highest value, 8.
		/// </summary>
		Locked = 8
	}
}
