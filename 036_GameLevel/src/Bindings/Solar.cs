// Stand-in for the game's native class Solar: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The sun god over the board.
/// </summary>
public class Solar : MonoBehaviour
{
	/// <summary>
	/// Handle of the static Instance field. Static fields go through the runtime's static get and
	/// set calls, not through an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handles for Awake and SetDamage, matched by name with a void return and no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDamage_Public_Void_0;

	/// <summary>
	/// Handles of the instance fields. Each accessor below adds the field's offset to the object's
	/// address on every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deathTime;

	private static readonly IntPtr NativeFieldInfoPtr_board;

	private static readonly IntPtr NativeFieldInfoPtr_damage;

	private static readonly IntPtr NativeFieldInfoPtr_solarBomb;

	static Solar()
	{
		Il2CppClassPointerStore<Solar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Solar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Solar>.NativeClassPtr);
		// Instance is the only field here read as static. All the other field handles serve
		// per-object accessors.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Solar>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Solar>.NativeClassPtr, false, "Awake", "System.Void");
		NativeMethodInfoPtr_SetDamage_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Solar>.NativeClassPtr, false, "SetDamage", "System.Void");
		NativeFieldInfoPtr_deathTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Solar>.NativeClassPtr, "deathTime");
		NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Solar>.NativeClassPtr, "board");
		NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Solar>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_solarBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Solar>.NativeClassPtr, "solarBomb");
	}

	public Solar(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe Solar Instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the stored pointer into the local. Zero means no instance is set,
			// and the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Solar>(intPtr);
		}
		set
		{
			// Assigning null stores a zero pointer, which the getter then reports back as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Awake is invoked through its own handle with no virtual lookup, so the body declared on
	/// Solar runs whatever the object's runtime type.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// There are no arguments, so the argument array is passed as null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetDamage uses the same direct invoke. A native exception is turned into a managed one by
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The compiler-generated closure class of Solar's lambdas.
	/// </summary>
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the lambda that takes a Plant and returns a bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetDamage_b__12_1_Internal_Boolean_Plant_0;

		static __c()
		{
			// The nested class is found under Solar's native class by its native name rather than
			// by an assembly-wide lookup.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Solar>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeMethodInfoPtr__SetDamage_b__12_1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<SetDamage>b__12_1", "System.Boolean", "Plant");
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe bool _SetDamage_b__12_1(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null Plant becomes a zero pointer in the argument slot, so the native lambda
			// receives null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetDamage_b__12_1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is copied out by unboxing.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float deathTime
	{
		get
		{
			// The float is read at its offset in native memory. The setter writes it the same way,
			// without a barrier.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathTime)) = value;
		}
	}

	public unsafe Board board
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Board>(intPtr);
		}
		set
		{
			// A reference write, so it goes through the GC write barrier. Null stores a zero
			// pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int damage
	{
		get
		{
			// A plain int read at its offset. The setter writes it directly.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
		}
	}

	public unsafe GameObject solarBomb
	{
		get
		{
			// A zero pointer here means no solarBomb object is set, and the getter returns null.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solarBomb));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solarBomb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
