/*
 * Wraps a native IL2CPP ResourcesManager object so managed code can read and replace its lookup
 * tables and call its native methods. The static constructor finds the native class and then
 * caches a descriptor for each field by name and for each method by token; the properties and
 * invoke wrappers depend on these cached pointers. Each property getter reads the field slot at
 * the object's address plus the field's offset. A zero pointer becomes null, and any other value
 * becomes a pooled wrapper. Setters write through the garbage collector's write barrier, and
 * method wrappers forward to il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using System;

using UnityEngine;
using Item = ZenGarden.Item;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Runtime;
using ZenGarden;

public class ResourcesManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field descriptors like this one are assigned once in the static constructor. A getter and
	/// its setter both pass the descriptor to il2cpp_field_get_offset to find where the field sits
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_plantPrefabs;

	/// <summary>
	/// A separate descriptor from plantPrefabs. The native class has two fields whose names differ
	/// only by the leading underscore, and the string passed in the static constructor decides
	/// which slot each property touches.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__plantPrefabs;

	private static readonly nint NativeFieldInfoPtr_plantPreviews;

	private static readonly nint NativeFieldInfoPtr__plantPreviews;

	private static readonly nint NativeFieldInfoPtr_plantSkinDic;

	private static readonly nint NativeFieldInfoPtr_zombiePrefabs;

	private static readonly nint NativeFieldInfoPtr_zombieSprites;

	private static readonly nint NativeFieldInfoPtr_bulletPrefabs;

	private static readonly nint NativeFieldInfoPtr_particlePrefabs;

	private static readonly nint NativeFieldInfoPtr_gridItemPrefabs;

	private static readonly nint NativeFieldInfoPtr_equipmentPrefabs;

	private static readonly nint NativeFieldInfoPtr_backgroundPrefabs;

	private static readonly nint NativeFieldInfoPtr_specialCards;

	private static readonly nint NativeFieldInfoPtr_CardBgTypes;

	private static readonly nint NativeFieldInfoPtr_petPrefabs;

	private static readonly nint NativeFieldInfoPtr_allPlants;

	private static readonly nint NativeFieldInfoPtr_allZombieTypes;

	private static readonly nint NativeFieldInfoPtr_allBullets;

	private static readonly nint NativeFieldInfoPtr_allParticles;

	private static readonly nint NativeFieldInfoPtr_gravePrefabs;

	private static readonly nint NativeFieldInfoPtr_ToolAnimPrefabs;

	private static readonly nint NativeFieldInfoPtr_ZenGardenGoodsSprites;

	/// <summary>
	/// Method descriptors like this one are looked up by metadata token rather than by name. Each
	/// invoke wrapper passes one to il2cpp_runtime_invoke, so swapping two descriptors would run a
	/// different native method on the same receiver.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadNormalSkin_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadPlantWalker_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadCursePlant_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadSkin_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadPlant_Private_Void_0;

	/// <summary>
	/// This overload gets its own descriptor because overloads sharing the name LoadPlant are told
	/// apart by token, not by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadPlant_Private_Void_PlantType_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_LoadBullet_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadGraves_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadGridItem_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LoadGridItem_Private_Void_GridItemType_String_0;

	private static readonly nint NativeMethodInfoPtr_SkinListToDic_Public_Void_List_1_PlantSkinData_0;

	private static readonly nint NativeMethodInfoPtr_SkinDicToList_Public_List_1_PlantSkinData_0;

	private static readonly nint NativeMethodInfoPtr_SetSkin_Public_Void_PlantType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSkin_Public_Int32_PlantType_0;

	/// <summary>
	/// One GameObject per PlantType, held in a native dictionary. The returned wrapper stands for
	/// that same native dictionary, so adding or removing entries through it changes the table the
	/// native code reads.
	/// </summary>
	public unsafe Dictionary<PlantType, GameObject> plantPrefabs
	{
		get
		{
			// Address of the field slot, found by adding the field's offset to the object's base
			// address. For example, an object at 0x1000 with a field offset of 0x10 gives a slot
			// at 0x1010.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPrefabs));
			// The slot holds a pointer to the native dictionary, not the dictionary itself.
			nint num2 = *(nint*)num;
			Dictionary<PlantType, GameObject> result;
			// A zero slot means the native field is unset, and the getter reports that as null
			// instead of wrapping a zero pointer.
			if (num2 != 0)
			{
				// Il2CppObjectPool hands back a managed wrapper for the native pointer, so
				// repeated reads of the same field give wrappers over one shared native object.
				result = Il2CppObjectPool.Get<Dictionary<PlantType, GameObject>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// The write barrier needs the object's base address as well as the slot address, so
			// the base is computed once and reused.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a raw store lets the
			// garbage collector see the new reference. A null value stores a zero pointer, after
			// which the getter returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPrefabs), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Holds a list of GameObjects per PlantType, unlike plantPrefabs, which holds one object per
	/// key. Reads and writes follow the same offset and write-barrier steps as plantPrefabs.
	/// </summary>
	public unsafe Dictionary<PlantType, List<GameObject>> _plantPrefabs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantPrefabs));
			nint num2 = *(nint*)num;
			Dictionary<PlantType, List<GameObject>> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<PlantType, List<GameObject>>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantPrefabs), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Maps each PlantType to a single GameObject. The getter returns null while the native field
	/// holds no dictionary.
	/// </summary>
	public unsafe Dictionary<PlantType, GameObject> plantPreviews
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPreviews));
			nint num2 = *(nint*)num;
			Dictionary<PlantType, GameObject> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<PlantType, GameObject>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantPreviews), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// List-valued counterpart of plantPreviews, stored in its own native field. Replacing one of
	/// the two dictionaries leaves the other untouched.
	/// </summary>
	public unsafe Dictionary<PlantType, List<GameObject>> _plantPreviews
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantPreviews));
			nint num2 = *(nint*)num;
			Dictionary<PlantType, List<GameObject>> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<PlantType, List<GameObject>>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plantPreviews), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Maps each PlantType to an int. The values live inside the native dictionary, so changes made
	/// through the wrapper are visible to native code that reads the same field.
	/// </summary>
	public unsafe Dictionary<PlantType, int> plantSkinDic
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantSkinDic));
			nint num2 = *(nint*)num;
			Dictionary<PlantType, int> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<PlantType, int>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantSkinDic), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Maps each ZombieType to a GameObject. Assigning a new dictionary only swaps the reference in
	/// the slot; the previous dictionary is left as it was.
	/// </summary>
	public unsafe Dictionary<ZombieType, GameObject> zombiePrefabs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombiePrefabs));
			nint num2 = *(nint*)num;
			Dictionary<ZombieType, GameObject> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<ZombieType, GameObject>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombiePrefabs), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Maps each ZombieType to a Sprite, in a different native field from zombiePrefabs even though
	/// the two share a key type.
	/// </summary>
	public unsafe Dictionary<ZombieType, Sprite> zombieSprites
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieSprites));
			nint num2 = *(nint*)num;
			Dictionary<ZombieType, Sprite> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<ZombieType, Sprite>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieSprites), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Maps each BulletType to a GameObject, read and written through the same slot-and-offset
	/// steps as the other dictionary properties.
	/// </summary>
	public unsafe Dictionary<BulletType, GameObject> bulletPrefabs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefabs));
			nint num2 = *(nint*)num;
			Dictionary<BulletType, GameObject> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<BulletType, GameObject>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletPrefabs), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Maps each ParticleType to a GameObject. Reading the property when the slot is zero returns
	/// null, so callers must check before indexing.
	/// </summary>
	public unsafe Dictionary<ParticleType, GameObject> particlePrefabs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particlePrefabs));
			nint num2 = *(nint*)num;
			Dictionary<ParticleType, GameObject> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<ParticleType, GameObject>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particlePrefabs), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Maps each GridItemType to a GameObject.
	/// </summary>
	public unsafe Dictionary<GridItemType, GameObject> gridItemPrefabs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridItemPrefabs));
			nint num2 = *(nint*)num;
			Dictionary<GridItemType, GameObject> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<GridItemType, GameObject>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gridItemPrefabs), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Maps each EquipmentType to a GameObject.
	/// </summary>
	public unsafe Dictionary<EquipmentType, GameObject> equipmentPrefabs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentPrefabs));
			nint num2 = *(nint*)num;
			Dictionary<EquipmentType, GameObject> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<EquipmentType, GameObject>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentPrefabs), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Maps each SceneType to a GameObject.
	/// </summary>
	public unsafe Dictionary<SceneType, GameObject> backgroundPrefabs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundPrefabs));
			nint num2 = *(nint*)num;
			Dictionary<SceneType, GameObject> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<SceneType, GameObject>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundPrefabs), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Maps each FunctionCardType to a GameObject.
	/// </summary>
	public unsafe Dictionary<FunctionCardType, GameObject> specialCards
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialCards));
			nint num2 = *(nint*)num;
			Dictionary<FunctionCardType, GameObject> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<FunctionCardType, GameObject>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specialCards), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Maps each CardBgType to a Sprite. The property name is plural although the values are
	/// sprites, so the name does not describe the values.
	/// </summary>
	public unsafe Dictionary<CardBgType, Sprite> CardBgTypes
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardBgTypes));
			nint num2 = *(nint*)num;
			Dictionary<CardBgType, Sprite> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<CardBgType, Sprite>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardBgTypes), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Maps each PetType to a GameObject.
	/// </summary>
	public unsafe Dictionary<PetType, GameObject> petPrefabs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petPrefabs));
			nint num2 = *(nint*)num;
			Dictionary<PetType, GameObject> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<PetType, GameObject>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petPrefabs), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// A native list of PlantType values. Unlike the dictionaries it carries no assets, only the
	/// enum values themselves.
	/// </summary>
	public unsafe List<PlantType> allPlants
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlants));
			nint num2 = *(nint*)num;
			List<PlantType> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<List<PlantType>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlants), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// A native list of ZombieType values, wrapped through the pool just like the dictionaries.
	/// </summary>
	public unsafe List<ZombieType> allZombieTypes
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allZombieTypes));
			nint num2 = *(nint*)num;
			List<ZombieType> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<List<ZombieType>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allZombieTypes), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// A native list of BulletType values.
	/// </summary>
	public unsafe List<BulletType> allBullets
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBullets));
			nint num2 = *(nint*)num;
			List<BulletType> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<List<BulletType>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allBullets), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// A native list of ParticleType values.
	/// </summary>
	public unsafe List<ParticleType> allParticles
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allParticles));
			nint num2 = *(nint*)num;
			List<ParticleType> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<List<ParticleType>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allParticles), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// A plain list of GameObjects with no type key, so entries can only be reached by position.
	/// </summary>
	public unsafe List<GameObject> gravePrefabs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravePrefabs));
			nint num2 = *(nint*)num;
			List<GameObject> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<List<GameObject>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravePrefabs), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Maps each GardenToolType to an AnimTool rather than to a GameObject.
	/// </summary>
	public unsafe Dictionary<GardenToolType, AnimTool> ToolAnimPrefabs
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToolAnimPrefabs));
			nint num2 = *(nint*)num;
			Dictionary<GardenToolType, AnimTool> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<GardenToolType, AnimTool>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToolAnimPrefabs), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Keyed by Item, which is aliased at the top of the file to ZenGarden.Item. Without that alias
	/// the name could resolve to another type called Item.
	/// </summary>
	public unsafe Dictionary<Item, Sprite> ZenGardenGoodsSprites
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZenGardenGoodsSprites));
			nint num2 = *(nint*)num;
			Dictionary<Item, Sprite> result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<Dictionary<Item, Sprite>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZenGardenGoodsSprites), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
		}
	}

	/// <summary>
	/// Runs before any static descriptor is read, so every property and wrapper sees resolved
	/// pointers. The class pointer must be stored first, because every later lookup takes it as an
	/// argument.
	/// </summary>
	static ResourcesManager()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, and
		// caches it in Il2CppClassPointerStore so il2cpp_object_new in the parameterless
		// constructor can allocate instances of it.
		Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ResourcesManager");
		// Initializes the native class before its fields and methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr);
		// Fields are matched by their native names, so these strings must stay identical to the
		// names in the native class, including the leading underscores and capital letters.
		NativeFieldInfoPtr_plantPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "plantPrefabs");
		NativeFieldInfoPtr__plantPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "_plantPrefabs");
		NativeFieldInfoPtr_plantPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "plantPreviews");
		NativeFieldInfoPtr__plantPreviews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "_plantPreviews");
		NativeFieldInfoPtr_plantSkinDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "plantSkinDic");
		NativeFieldInfoPtr_zombiePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "zombiePrefabs");
		NativeFieldInfoPtr_zombieSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "zombieSprites");
		NativeFieldInfoPtr_bulletPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "bulletPrefabs");
		NativeFieldInfoPtr_particlePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "particlePrefabs");
		NativeFieldInfoPtr_gridItemPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "gridItemPrefabs");
		NativeFieldInfoPtr_equipmentPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "equipmentPrefabs");
		NativeFieldInfoPtr_backgroundPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "backgroundPrefabs");
		NativeFieldInfoPtr_specialCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "specialCards");
		NativeFieldInfoPtr_CardBgTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "CardBgTypes");
		NativeFieldInfoPtr_petPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "petPrefabs");
		NativeFieldInfoPtr_allPlants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "allPlants");
		NativeFieldInfoPtr_allZombieTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "allZombieTypes");
		NativeFieldInfoPtr_allBullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "allBullets");
		NativeFieldInfoPtr_allParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "allParticles");
		NativeFieldInfoPtr_gravePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "gravePrefabs");
		NativeFieldInfoPtr_ToolAnimPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "ToolAnimPrefabs");
		NativeFieldInfoPtr_ZenGardenGoodsSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, "ZenGardenGoodsSprites");
		// Methods are resolved by token, one per descriptor, in the same order the descriptors are
		// declared above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674027);
		NativeMethodInfoPtr_LoadNormalSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674028);
		NativeMethodInfoPtr_LoadPlantWalker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674029);
		NativeMethodInfoPtr_LoadCursePlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674030);
		NativeMethodInfoPtr_LoadSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674031);
		NativeMethodInfoPtr_LoadPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674032);
		NativeMethodInfoPtr_LoadPlant_Private_Void_PlantType_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674033);
		NativeMethodInfoPtr_LoadBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674034);
		NativeMethodInfoPtr_LoadGraves_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674035);
		NativeMethodInfoPtr_LoadGridItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674036);
		NativeMethodInfoPtr_LoadGridItem_Private_Void_GridItemType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674037);
		NativeMethodInfoPtr_SkinListToDic_Public_Void_List_1_PlantSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674038);
		NativeMethodInfoPtr_SkinDicToList_Public_List_1_PlantSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674039);
		NativeMethodInfoPtr_SetSkin_Public_Void_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674040);
		NativeMethodInfoPtr_GetSkin_Public_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr, 100674041);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, without allocating or
	/// running any native constructor.
	/// </summary>
	public ResourcesManager(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object first, via the chained this(...) call, then runs the native
	/// constructor on it, so the object's native fields are set up only after the invoke returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 148191, RefRangeEnd = 148193, XrefRangeStart = 147936, XrefRangeEnd = 148191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResourcesManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourcesManager>.NativeClassPtr))
	{
		nint intPtr;
		// The native constructor takes no arguments, so a null argument array is passed and the
		// exception pointer is returned through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so construction
		// fails instead of leaving a partly built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native LoadNormalSkin on this object. Whatever it fills in is seen through the
	/// properties above, not returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 151802, RefRangeEnd = 151803, XrefRangeStart = 148193, XrefRangeEnd = 151802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadNormalSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadNormalSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native LoadPlantWalker with no arguments. Any native exception surfaces from
	/// RaiseExceptionIfNecessary after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151803, XrefRangeEnd = 151815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPlantWalker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlantWalker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native LoadCursePlant on this object, following the same null-argument and
	/// exception steps as LoadNormalSkin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151815, XrefRangeEnd = 151832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadCursePlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadCursePlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native LoadSkin with no arguments. It returns nothing, so its effect can only be
	/// observed through the object's fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 151954, RefRangeEnd = 151955, XrefRangeStart = 151832, XrefRangeEnd = 151954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the parameterless LoadPlant through its own descriptor, separate from the overload
	/// taking a PlantType and three strings.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 151990, RefRangeEnd = 151991, XrefRangeStart = 151955, XrefRangeEnd = 151990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadPlant()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native LoadBullet on this object, with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152845, RefRangeEnd = 152846, XrefRangeStart = 152781, XrefRangeEnd = 152845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native LoadGraves on this object, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152846, XrefRangeEnd = 152865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadGraves()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGraves_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the parameterless LoadGridItem through its own descriptor, separate from the
	/// overload taking a GridItemType and a string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 152932, RefRangeEnd = 152933, XrefRangeStart = 152865, XrefRangeEnd = 152932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadGridItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGridItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a list of PlantSkinData to the native SkinListToDic. The list travels as a native
	/// pointer, so the wrapper must be a live IL2CPP list, not a managed copy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152964, XrefRangeEnd = 152982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkinListToDic(List<PlantSkinData> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// il2cpp_runtime_invoke expects an array of argument pointers. One stack slot holds the
		// single argument and lasts only for this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		// The argument is converted with Il2CppObjectBaseToPtr, while the receiver uses the
		// NotNull variant, which is called twice in each wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinListToDic_Public_Void_List_1_PlantSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native result of SkinDicToList as a wrapped list of PlantSkinData, or null when
	/// the native method returns no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 153011, RefRangeEnd = 153012, XrefRangeStart = 152982, XrefRangeEnd = 153011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<PlantSkinData> SkinDicToList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// For reference-type results, the invoke's return value is the native pointer to the
		// returned object.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkinDicToList_Public_List_1_PlantSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(null), out intPtr);
		// The exception check runs before the result is used, so a failed call throws instead of
		// returning a wrapper around an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num2 = num;
		List<PlantSkinData> result;
		// A zero return pointer means the native method returned null, and the wrapper mirrors
		// that.
		if (num == 0)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is wrapped through the pool, giving a list that shares storage
			// with the native result.
			result = Il2CppObjectPool.Get<List<PlantSkinData>>(num2);
		}
		return result;
	}
}
