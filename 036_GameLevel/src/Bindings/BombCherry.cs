// Stand-in for the game's native class BombCherry: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native bomb object. Its fields are read and written in place through offsets taken from
/// the native class, and two virtual methods forward to the game.
/// </summary>
public class BombCherry : MonoBehaviour
{
	/// <summary>
	/// The static constructor fills each handle. Field and method handles are mixed in these
	/// declarations, but only the order of assignments in the constructor matters, and each lookup
	/// there needs the class pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bombType;

	private static readonly IntPtr NativeFieldInfoPtr_team;

	private static readonly IntPtr NativeFieldInfoPtr_range;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Public_Virtual_Void_IDamageMaker_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlantTakeDamage_Public_Virtual_Void_Plant_0;

	private static readonly IntPtr NativeFieldInfoPtr_bombRow;

	private static readonly IntPtr NativeFieldInfoPtr_bombPosition;

	private static readonly IntPtr NativeFieldInfoPtr_maxRow;

	private static readonly IntPtr NativeFieldInfoPtr_fromType;

	private static readonly IntPtr NativeFieldInfoPtr_explodeDamage;

	private static readonly IntPtr NativeFieldInfoPtr_fromEnermy;

	static BombCherry()
	{
		Il2CppClassPointerStore<BombCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BombCherry");
		// Initializes the class before the lookups below, all of which pass the stored class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombCherry>.NativeClassPtr);
		NativeFieldInfoPtr_bombType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombCherry>.NativeClassPtr, "bombType");
		NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombCherry>.NativeClassPtr, "team");
		NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombCherry>.NativeClassPtr, "range");
		NativeMethodInfoPtr_Explode_Public_Virtual_Void_IDamageMaker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BombCherry>.NativeClassPtr, false, "Explode", "System.Void", "IDamageMaker");
		NativeMethodInfoPtr_PlantTakeDamage_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BombCherry>.NativeClassPtr, false, "PlantTakeDamage", "System.Void", "Plant");
		NativeFieldInfoPtr_bombRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombCherry>.NativeClassPtr, "bombRow");
		NativeFieldInfoPtr_bombPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombCherry>.NativeClassPtr, "bombPosition");
		NativeFieldInfoPtr_maxRow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombCherry>.NativeClassPtr, "maxRow");
		NativeFieldInfoPtr_fromType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombCherry>.NativeClassPtr, "fromType");
		NativeFieldInfoPtr_explodeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombCherry>.NativeClassPtr, "explodeDamage");
		NativeFieldInfoPtr_fromEnermy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombCherry>.NativeClassPtr, "fromEnermy");
	}

	public BombCherry(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CherryBombType bombType
	{
		get
		{
			// Reads the enum straight from native memory with the width of CherryBombType's
			// underlying type, which must equal the native field's size for the value to come out
			// right.
			return *(CherryBombType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombType));
		}
		set
		{
			*(CherryBombType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombType)) = value;
		}
	}

	public unsafe Team team
	{
		get
		{
			// team is read the same way, as a Team at its field's offset.
			return *(Team*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_team));
		}
		set
		{
			*(Team*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_team)) = value;
		}
	}

	public unsafe float range
	{
		get
		{
			// range is a float read in place; writing it changes the native bomb at once.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Explode(IDamageMaker damageMaker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(damageMaker);
		IntPtr exc;
		// Looks up the override of Explode for the object's runtime class and passes the damage
		// maker's object pointer as the only argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Explode_Public_Virtual_Void_IDamageMaker_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void PlantTakeDamage(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(plant);
		IntPtr exc;
		// Same path as Explode, with the plant's object pointer as the argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantTakeDamage_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int bombRow
	{
		get
		{
			// bombRow and maxRow are separate ints at their own offsets; nothing here keeps one
			// within the other.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombRow));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombRow)) = value;
		}
	}

	public unsafe Vector2 bombPosition
	{
		get
		{
			// Returns a copy of the native Vector2. Changing x or y on the returned value does not
			// touch the bomb; to change the position, assign a whole Vector2 through the setter.
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombPosition));
		}
		// Writes the full struct into the native field in one assignment.
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombPosition)) = value;
		}
	}

	public unsafe int maxRow
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRow));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRow)) = value;
		}
	}

	public unsafe PlantType fromType
	{
		get
		{
			// Holds a PlantType, the same enum that CreateCherryExplode takes as its fromType
			// argument.
			return *(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType));
		}
		set
		{
			*(PlantType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromType)) = value;
		}
	}

	public unsafe int explodeDamage
	{
		get
		{
			// An int read in place at its own offset; nothing here checks the sign of the value or
			// clamps it.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeDamage));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explodeDamage)) = value;
		}
	}

	public unsafe bool fromEnermy
	{
		get
		{
			// A C# bool reads one byte at the field's offset.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromEnermy));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromEnermy)) = value;
		}
	}
}
