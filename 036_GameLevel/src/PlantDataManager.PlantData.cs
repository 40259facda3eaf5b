/*
 * Wraps a native PlantData object so managed code can read and write its seven stats in place. The
 * static constructor resolves the nested class, each field handle and two constructor handles
 * once. Every property then adds that field's runtime offset to the object's native address and
 * dereferences it, so reads and writes go straight to native memory rather than to a managed copy.
 * Both public constructors allocate a fresh native object, run the matching native constructor on
 * it, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class PlantDataManager
{
	[Serializable]
	public class PlantData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for thePlantType, filled by the static constructor. The accessors turn it
		/// into a byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_thePlantType;

		private static readonly nint NativeFieldInfoPtr_attackInterval;

		private static readonly nint NativeFieldInfoPtr_produceInterval;

		private static readonly nint NativeFieldInfoPtr_attackDamage;

		private static readonly nint NativeFieldInfoPtr_maxHealth;

		private static readonly nint NativeFieldInfoPtr_cd;

		private static readonly nint NativeFieldInfoPtr_cost;

		/// <summary>
		/// Handles for the native parameterless and copy constructors. They are looked up by
		/// metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlantData_0;

		/// <summary>
		/// Each access recomputes the address as the object's base pointer plus the field offset.
		/// Il2CppObjectBaseToPtrNotNull throws when the wrapper or its native pointer is null, so
		/// no read or write is attempted through a zero base.
		/// </summary>
		public unsafe PlantType thePlantType
		{
			get
			{
				IntPtr val = default(IntPtr);
				val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType));
				// The value is read with the managed PlantType's size. The managed enum must
				// therefore keep the same underlying type as the native field, or neighbouring
				// bytes are read or overwritten.
				return *(PlantType*)(void*)val;
			}
			set
			{
				*(PlantType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thePlantType)) = value;
			}
		}

		public unsafe float attackInterval
		{
			get
			{
				IntPtr val = default(IntPtr);
				val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval));
				// A 4-byte float is read at its offset; attackDamage, maxHealth and cost below use
				// the same pattern with int.
				return *(float*)(void*)val;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackInterval)) = value;
			}
		}

		public unsafe float produceInterval
		{
			get
			{
				IntPtr val = default(IntPtr);
				val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_produceInterval));
				return *(float*)(void*)val;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_produceInterval)) = value;
			}
		}

		public unsafe int attackDamage
		{
			get
			{
				IntPtr val = default(IntPtr);
				val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage));
				return *(int*)(void*)val;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage)) = value;
			}
		}

		public unsafe int maxHealth
		{
			get
			{
				IntPtr val = default(IntPtr);
				val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth));
				return *(int*)(void*)val;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHealth)) = value;
			}
		}

		public unsafe float cd
		{
			get
			{
				IntPtr val = default(IntPtr);
				val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd));
				return *(float*)(void*)val;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cd)) = value;
			}
		}

		public unsafe int cost
		{
			get
			{
				IntPtr val = default(IntPtr);
				val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost));
				return *(int*)(void*)val;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost)) = value;
			}
		}

		/// <summary>
		/// The nested class is located by name inside PlantDataManager's native class, so that
		/// pointer must already be set. class_init runs the native static initialiser before any
		/// field or method handle is taken from the class.
		/// </summary>
		static PlantData()
		{
			Il2CppClassPointerStore<PlantData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, "PlantData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantData>.NativeClassPtr);
			NativeFieldInfoPtr_thePlantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "thePlantType");
			NativeFieldInfoPtr_attackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "attackInterval");
			NativeFieldInfoPtr_produceInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "produceInterval");
			NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "attackDamage");
			NativeFieldInfoPtr_maxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "maxHealth");
			NativeFieldInfoPtr_cd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "cd");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantData>.NativeClassPtr, "cost");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100673756);
			NativeMethodInfoPtr__ctor_Public_Void_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantData>.NativeClassPtr, 100673757);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. This is the form
		/// used when a native pointer comes back from a call, for example through Il2CppObjectPool
		/// in GetPlantData.
		/// </summary>
		public PlantData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates an uninitialised native object through the pointer constructor, then runs the
		/// native parameterless constructor on it with a null argument array, since it takes no
		/// parameters.
		/// </summary>
		public unsafe PlantData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantData>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
			// A non-zero exception pointer becomes a managed exception, so construction fails and
			// the caller never receives the wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe PlantData(PlantData plantData)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantData>.NativeClassPtr))
		{
			// The only argument is the source object's native pointer. Il2CppObjectBaseToPtr
			// yields zero for a null plantData, so the native copy constructor receives null and
			// decides the outcome, rather than this wrapper throwing.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)plantData);
			IntPtr intPtr3 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}
}
