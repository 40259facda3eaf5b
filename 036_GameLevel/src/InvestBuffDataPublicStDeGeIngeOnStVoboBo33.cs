/*
 * Wraps a second native buff class with the same five members as the other file and the same
 * invoke-then-rethrow pattern. Its board-start handler passes a per-plant callback, so a nested
 * wrapper covers the native type "<>c". That nested type exposes a single static instance, a
 * cached Action<Plant> and the callback method. Each class resolves its own native pointer and
 * handles in its static constructor. The nested class finds its type through the outer class's
 * pointer, so the outer class must resolve first, and reading the outer pointer store triggers
 * that.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("Invest_星辉模仿卡")]
public class InvestBuffDataPublicStDeGeIngeOnStVoboBo33 : InvestBuffData
{
	/// <summary>
	/// Filled from token 100663786 in the static constructor. The neighbouring handles use the next
	/// tokens in turn.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe InvestBuff GetBuffType()
	{
		// Rejects a wrapper whose native object pointer is zero before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Dispatches through the object's runtime class, so a native subclass override of
		// GetBuffType is the one called.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the unboxed enum value out of the boxed result returned by the runtime.
		return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	public override unsafe string Description
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18925, XrefRangeEnd = 18927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Builds a managed string from the native string pointer that the getter returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18927, XrefRangeEnd = 18947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has exactly one slot, matching the single Board parameter. Its
		// contents are the native pointer, or zero for a null board.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exception = IntPtr.Zero;
		// Any native exception comes back through exception rather than being thrown here, which
		// is why the next line checks it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17850, RefRangeEnd = 17868, XrefRangeStart = 17850, XrefRangeEnd = 17868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(18)]
	public override unsafe void OnSelect(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(board);
		IntPtr exception = IntPtr.Zero;
		// OnSelect uses the same one-argument dispatch as OnBoardStart, with its own method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, and then runs the
	/// native constructor through its resolved handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe InvestBuffDataPublicStDeGeIngeOnStVoboBo33() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InvestBuffDataPublicStDeGeIngeOnStVoboBo33()
	{
		// The class name string must match the native class exactly, or no class pointer is found
		// for the handles below to use.
		Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_星辉模仿卡");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr);
		// Tokens 100663786 to 100663790 map in order onto the five members. Tokens 100663792 and
		// 100663793 belong to the nested class.
		NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr, 100663786);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr, 100663787);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr, 100663788);
		NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr, 100663789);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr, 100663790);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without invoking any native
	/// constructor.
	/// </summary>
	public InvestBuffDataPublicStDeGeIngeOnStVoboBo33(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", which holds the per-plant callback used by
	/// OnBoardStart.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Invest_星辉模仿卡/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a fresh native "&lt;&gt;c" object and runs its native constructor, following the
		/// same steps as the outer parameterless constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(2032)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a failure from the native constructor before the new wrapper is handed
			// back.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18923, XrefRangeEnd = 18925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBoardStart_b__3_0(Plant p)
		{
			// Throws if this wrapper is empty. The single Plant argument is then packed as a
			// native pointer, zero when p is null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IntPtr.Zero;
			// The callback handle is invoked directly, not through a virtual lookup, so the nested
			// class's own method always runs.
			IL2CPP.il2cpp_runtime_invoke(InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// The nested type is looked up inside the outer class's native pointer. Reading that
			// pointer store runs the outer static constructor first, so the pointer is set.
			Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>.NativeClassPtr);
			// Static field handles are looked up by name, unlike the methods, which are looked up
			// by token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>.NativeClassPtr, "<>9__3_0");
			// Constructor and callback handles come from tokens 100663792 and 100663793.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>.NativeClassPtr, 100663792);
			NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>.NativeClassPtr, 100663793);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object, including one returned by the pool in the
		/// __9 getter.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Exposes the nested type's static "&lt;&gt;9" field, which holds an instance of the
		/// nested type.
		/// </summary>
		public unsafe static InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's pointer value into intPtr. For a static field no instance is
				// involved.
				IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeFieldInfoPtr___9, (void*)&intPtr);
				IntPtr intPtr2 = intPtr;
				InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c @object;
				// A zero pointer means the field is unset, and null is returned instead of a
				// wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// Otherwise the pool returns a wrapper for that native pointer.
					@object = Il2CppObjectPool.Get<InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c>(intPtr2);
				}
				return @object;
			}
			set
			{
				// Writes value's native pointer into the field. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Exposes the static "&lt;&gt;9__3_0" field, which caches an Action&lt;Plant&gt; delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Plant> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				// The getter follows the same steps as __9: read the pointer, return null for
				// zero, and otherwise wrap it through the pool.
				IL2CPP.il2cpp_field_static_get_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeFieldInfoPtr___9__3_0, (void*)&intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Plant> @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr2);
				}
				return @object;
			}
			set
			{
				// Stores the delegate's native pointer. Assigning null clears the field to zero.
				IL2CPP.il2cpp_field_static_set_value(InvestBuffDataPublicStDeGeIngeOnStVoboBo33.__c.NativeFieldInfoPtr___9__3_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Field handles read by the __9 and __9__3_0 accessors. They are set by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the per-plant callback invoked by _OnBoardStart_b__3_0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnBoardStart_b__3_0_Internal_Void_Plant_0;
	}
}
