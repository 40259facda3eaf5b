/*
 * Binds managed proxy types to native IL2CPP classes in Assembly-CSharp.dll so that managed code
 * can reach their static methods and a nested helper type's fields. Each static constructor first
 * stores the native class pointer, then runs the native class initializer, and then looks up
 * method handles by metadata token and caches them in static readonly fields. That order matters
 * because the later steps read the stored pointer. The nested __c proxy exposes two native static
 * fields as properties that convert between raw pointers and pooled managed wrappers. It forwards
 * its constructor and its Plant predicate through il2cpp_runtime_invoke, turning native exceptions
 * into managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class Leader_UltimateGatling : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once before first use of the type. Class initialization and both token lookups read the
	/// pointer stored on the first line, so that line must stay first.
	/// </summary>
	static Leader_UltimateGatling()
	{
		Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_UltimateGatling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr);
		Leader_UltimateGatling.NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr, 100664408);
		Leader_UltimateGatling.NativeMethodInfoPtr_CountNearbyGatlings_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr, 100664409);
	}

	/// <summary>
	/// Wraps an already existing native object pointer. No native constructor is invoked here.
	/// </summary>
	public Leader_UltimateGatling(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Assigned only in the static constructor. It holds the native method handle resolved from its
	/// token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountNearbyGatlings_Private_Static_Int32_Int32_Int32_0;

	[Serializable]
	[ObfuscatedName("Leader_UltimateGatling/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter copies the native static field into a local pointer. A zero pointer yields
		/// null instead of a wrapper; any other pointer is mapped through the object pool to a
		/// managed __c. The setter writes the wrapper's native pointer back into the same field.
		/// </summary>
		public unsafe static Leader_UltimateGatling.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Leader_UltimateGatling.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Leader_UltimateGatling.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Leader_UltimateGatling.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Leader_UltimateGatling.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9, but for a cached Func&lt;Plant, bool&gt;
		/// field. A null return means the native field currently holds no delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Leader_UltimateGatling.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Plant, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Leader_UltimateGatling.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Leader_UltimateGatling.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Leader_UltimateGatling.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28410, XrefRangeEnd = 28414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CountNearbyGatlings_b__1_0(Plant item)
		{
			// Requires this to be backed by a native pointer before the argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single Plant argument is passed as a one-slot pointer array on the stack, in
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Leader_UltimateGatling.__c.NativeMethodInfoPtr__CountNearbyGatlings_b__1_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed Boolean. Unboxing yields a pointer to its value,
			// which is read as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		static __c()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be stored in Il2CppClassPointerStore.
			Il2CppClassPointerStore<Leader_UltimateGatling.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_UltimateGatling.__c>.NativeClassPtr);
			// Field handles are resolved by name here and used by the __9 and __9__1_0 accessors.
			// The property getters and setters depend on these assignments.
			Leader_UltimateGatling.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leader_UltimateGatling.__c>.NativeClassPtr, "<>9");
			Leader_UltimateGatling.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leader_UltimateGatling.__c>.NativeClassPtr, "<>9__1_0");
			// Both method handles come from tokens. The constructor and
			// _CountNearbyGatlings_b__1_0 pass them to il2cpp_runtime_invoke.
			Leader_UltimateGatling.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateGatling.__c>.NativeClassPtr, 100664411);
			Leader_UltimateGatling.__c.NativeMethodInfoPtr__CountNearbyGatlings_b__1_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateGatling.__c>.NativeClassPtr, 100664412);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CountNearbyGatlings_b__1_0_Internal_Boolean_Plant_0;
	}
}

public abstract class Leader_UlitmateChomper : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public Leader_UlitmateChomper(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Follows the same initialization order as Leader_UltimateGatling, but caches only one method
	/// handle.
	/// </summary>
	static Leader_UlitmateChomper()
	{
		Il2CppClassPointerStore<Leader_UlitmateChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_UlitmateChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_UlitmateChomper>.NativeClassPtr);
		Leader_UlitmateChomper.NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UlitmateChomper>.NativeClassPtr, 100664413);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;
}

public abstract class Leader_SnowGatlingPuff : Il2CppSystem.Object
{
	public Leader_SnowGatlingPuff(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Stores the class pointer, initializes the native class, and then resolves one method handle
	/// by token, in that order.
	/// </summary>
	static Leader_SnowGatlingPuff()
	{
		Il2CppClassPointerStore<Leader_SnowGatlingPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_SnowGatlingPuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_SnowGatlingPuff>.NativeClassPtr);
		Leader_SnowGatlingPuff.NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_SnowGatlingPuff>.NativeClassPtr, 100664414);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;
}

public abstract class Leader_UltimateCabbage : Il2CppSystem.Object
{
	public Leader_UltimateCabbage(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves two method handles after class initialization. Both lookups read the class pointer
	/// stored on the first line.
	/// </summary>
	static Leader_UltimateCabbage()
	{
		Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_UltimateCabbage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr);
		Leader_UltimateCabbage.NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr, 100664415);
		Leader_UltimateCabbage.NativeMethodInfoPtr_UpdateSingleBox_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateCabbage>.NativeClassPtr, 100664416);
	}

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSingleBox_Private_Static_Void_Int32_Int32_0;
}
