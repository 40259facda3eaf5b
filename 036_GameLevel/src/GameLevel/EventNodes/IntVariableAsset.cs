/*
 * Exposes the int field named value of a native IL2CPP object to managed code through a thin
 * proxy. The static constructor finds the native class and initialises it, then resolves the field
 * and the constructor by token. That order matters because the later lookups take the class
 * pointer. Creating through the parameterless constructor allocates the object natively and
 * invokes the native constructor, while the pointer constructor only wraps.
 */
using System;
using UnityEngine;
using Plugins.EventSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace GameLevel.EventNodes
{
	[Serializable]
	public class IntVariableAsset : Plugins.EventSystem.VariableAsset
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(3), CachedScanResults(RefRangeStart = 261712, RefRangeEnd = 261715, XrefRangeStart = 261711, XrefRangeEnd = 261712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IntVariableAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntVariableAsset>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(IntVariableAsset.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static IntVariableAsset()
		{
			Il2CppClassPointerStore<IntVariableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "IntVariableAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntVariableAsset>.NativeClassPtr);
			IntVariableAsset.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntVariableAsset>.NativeClassPtr, "value");
			IntVariableAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntVariableAsset>.NativeClassPtr, 100680848);
		}
		
		public IntVariableAsset(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe int value
		{
			get
			{
				// Adds the field offset reported by the runtime to the object's base address and
				// reads four bytes there as an int; the setter writes the same slot, so a value
				// stored here is what native code sees.
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IntVariableAsset.NativeFieldInfoPtr_value));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IntVariableAsset.NativeFieldInfoPtr_value)) = value;
			}
		}
	}
}
