/*
 * Exposes two static integer values of a native abstract class and binds handles for four of its
 * static methods. The static constructor resolves the class, runs its native initialisation and
 * caches each field and method handle. Each property then copies the current static value into a
 * local through il2cpp_field_static_get_value.
 */
using System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting;

/// <summary>
/// Being abstract, this type cannot be created with new on the managed side; only the pointer
/// constructor wraps an existing native object.
/// </summary>
public abstract class ShootingGodCoinRewards : global::Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_EndlessRoundReward;

	private static readonly nint NativeFieldInfoPtr_MinimumProgressWaves;

	private static readonly nint NativeMethodInfoPtr_GetVictoryReward_Public_Static_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTotalWaves_Public_Static_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetProgressWaves_Public_Static_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CalculateSettlement_Public_Static_Int32_Int32_Boolean_Boolean_Int32_Int32_Boolean_0;

	/// <summary>
	/// Every read fetches the value from native memory again; nothing is cached on the managed
	/// side.
	/// </summary>
	public static int EndlessRoundReward
	{
		get
		{
			unsafe
			{
				int result = default(int);
				// The runtime writes the field's value through the pointer to the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndlessRoundReward, &result);
				return result;
			}
		}
	}

	public static int MinimumProgressWaves
	{
		get
		{
			unsafe
			{
				int result = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumProgressWaves, &result);
				return result;
			}
		}
	}

	static ShootingGodCoinRewards()
	{
		Il2CppClassPointerStore<ShootingGodCoinRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "ShootingGodCoinRewards");
		// Initialising the native class first ensures its static fields hold their initialised
		// values before either property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootingGodCoinRewards>.NativeClassPtr);
		NativeFieldInfoPtr_EndlessRoundReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGodCoinRewards>.NativeClassPtr, "EndlessRoundReward");
		NativeFieldInfoPtr_MinimumProgressWaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootingGodCoinRewards>.NativeClassPtr, "MinimumProgressWaves");
		// Static method handles are resolved by token and kept in static fields.
		NativeMethodInfoPtr_GetVictoryReward_Public_Static_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGodCoinRewards>.NativeClassPtr, 100681934);
		NativeMethodInfoPtr_GetTotalWaves_Public_Static_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGodCoinRewards>.NativeClassPtr, 100681935);
		NativeMethodInfoPtr_GetProgressWaves_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGodCoinRewards>.NativeClassPtr, 100681936);
		NativeMethodInfoPtr_CalculateSettlement_Public_Static_Int32_Int32_Boolean_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootingGodCoinRewards>.NativeClassPtr, 100681937);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything.
	/// </summary>
	public ShootingGodCoinRewards(nint pointer)
		: base(pointer)
	{
	}
}
