/*
 * Proxies a native IL2CPP object whose only mapped field is a float named value. The class, field
 * and constructor handles are looked up once in the static constructor and shared by every
 * instance. The parameterless constructor allocates the native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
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
	public class FloatVariableAsset : Plugins.EventSystem.VariableAsset
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(3), CachedScanResults(RefRangeStart = 261712, RefRangeEnd = 261715, XrefRangeStart = 261712, XrefRangeEnd = 261715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FloatVariableAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatVariableAsset>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(FloatVariableAsset.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static FloatVariableAsset()
		{
			// Finds the class by assembly, namespace and name; the field and method lookups below
			// take this pointer, so it has to be set first.
			Il2CppClassPointerStore<FloatVariableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FloatVariableAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatVariableAsset>.NativeClassPtr);
			FloatVariableAsset.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatVariableAsset>.NativeClassPtr, "value");
			FloatVariableAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatVariableAsset>.NativeClassPtr, 100680849);
		}
		
		public FloatVariableAsset(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe float value
		{
			get
			{
				// Each access asks the runtime for the field offset and treats object address plus
				// offset as a float, so reads and writes go straight to native memory and no copy
				// of the value is kept on the managed side.
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FloatVariableAsset.NativeFieldInfoPtr_value));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(FloatVariableAsset.NativeFieldInfoPtr_value)) = value;
			}
		}
	}
}
