/*
 * Exposes a native InvestBuffData subclass from Assembly-CSharp.dll to managed code, forwarding
 * each member to native code through Il2CppInterop. The static constructor resolves the class
 * pointer and four method-info pointers once. Each instance member then checks that the wrapper
 * holds a native object, invokes the native method, rethrows any native exception and converts the
 * result back. The nested __c wrapper exposes the native nested type "<>c" in the same way: two
 * invokable methods and three static fields holding an instance, an Action and a Func<Zombie,
 * long>.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("Invest_当头一棒")]
public class InvestBuffDataPublicStDeGeIngeOnStVoboBo6 : InvestBuffData
{
	/// <summary>
	/// The static constructor fills these method-info pointers before any member can run, and every
	/// call below passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asks il2cpp_object_get_virtual_method for the override matching the native object's actual
	/// class, so a native subclass's version runs rather than this class's. The boxed result is
	/// then read out as an InvestBuff value.
	/// </summary>
	[CallerCount(51)]
	[CachedScanResults(RefRangeStart = 17516, RefRangeEnd = 17567, XrefRangeStart = 17516, XrefRangeEnd = 17567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe InvestBuff GetBuffType()
	{
		// This call only guards: it fails before any native call if the wrapper has no native
		// object, and the returned pointer is thrown away.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo6.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so the unbox below never
		// runs on the result of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the value inside the boxed result, and
		// dereferencing it copies the value out as InvestBuff.
		return *(InvestBuff*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	public override unsafe string Description
	{
		// Uses the same virtual dispatch as GetBuffType, but the result is a native string pointer
		// that is converted to a managed string instead of unboxed.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18313, XrefRangeEnd = 18315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo6.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Passes board to the native override as the only entry of a one-slot argument array on the
	/// stack. The native method returns nothing, so the invoke's result pointer is ignored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18315, XrefRangeEnd = 18334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null board
		// and puts a zero pointer in the slot.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr intPtr3;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvestBuffDataPublicStDeGeIngeOnStVoboBo6.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds this wrapper to it through the
	/// IntPtr constructor. Only then does it run the native parameterless constructor on that
	/// object, by direct rather than virtual invoke. The allocation must come first, or there would
	/// be no object to construct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo6.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the class by assembly, empty namespace and name, and initializes it with
	/// il2cpp_runtime_class_init. Only after that are its method infos fetched by metadata token.
	/// </summary>
	static InvestBuffDataPublicStDeGeIngeOnStVoboBo6()
	{
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_当头一棒");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr);
		InvestBuffDataPublicStDeGeIngeOnStVoboBo6.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr, 100663612);
		InvestBuffDataPublicStDeGeIngeOnStVoboBo6.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr, 100663613);
		InvestBuffDataPublicStDeGeIngeOnStVoboBo6.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr, 100663614);
		InvestBuffDataPublicStDeGeIngeOnStVoboBo6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr, 100663615);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor also comes through here after it allocates.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo6(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its class pointer is resolved relative to the
	/// outer class, so it depends on the outer class pointer already being set.
	/// </summary>
	[ObfuscatedName("Invest_当头一棒/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers for the three native static fields behind the __9, __9__3_1 and
		/// __9__3_0 properties; the method-info pointers follow.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnBoardStart_b__3_1_Internal_Int64_Zombie_0;

		/// <summary>
		/// Follows the same sequence as the outer parameterless constructor: allocate, bind the
		/// wrapper, then invoke the native constructor.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method directly through its method info with no arguments. Unlike the
		/// outer class's members, there is no virtual lookup, and the unused result pointer is
		/// ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18280, XrefRangeEnd = 18311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBoardStart_b__3_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes z as the only argument, with a null z becoming a zero pointer, and unboxes the
		/// native result as a long.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18311, XrefRangeEnd = 18313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long _OnBoardStart_b__3_1(Zombie z)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(z);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeMethodInfoPtr__OnBoardStart_b__3_1_Internal_Int64_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(long*)(IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// Finds "&lt;&gt;c" by name inside the outer class and initializes it. It then resolves
		/// field infos by name and method infos by token, and every property and method of __c
		/// relies on these pointers.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c>.NativeClassPtr);
			InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c>.NativeClassPtr, "<>9");
			InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c>.NativeClassPtr, "<>9__3_1");
			InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c>.NativeClassPtr, "<>9__3_0");
			InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c>.NativeClassPtr, 100663617);
			InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c>.NativeClassPtr, 100663618);
			InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeMethodInfoPtr__OnBoardStart_b__3_1_Internal_Int64_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c>.NativeClassPtr, 100663619);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter reads the native static field into a local pointer: zero maps to null,
		/// anything else to a wrapper from Il2CppObjectPool. The setter stores the pointer of
		/// value, which is zero for null.
		/// </summary>
		public unsafe static InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c __9
		{
			get
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeFieldInfoPtr___9, (void*)(&intPtr2));
				IntPtr intPtr = intPtr2;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as Func&lt;Zombie, long&gt;, which matches the
		/// signature of _OnBoardStart_b__3_1.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Zombie, long> __9__3_1
		{
			get
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeFieldInfoPtr___9__3_1, (void*)(&intPtr2));
				IntPtr intPtr = intPtr2;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, long>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, typed as a parameterless Action, which matches the signature of
		/// _OnBoardStart_b__3_0.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__3_0
		{
			get
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr2));
				IntPtr intPtr = intPtr2;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo6.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
