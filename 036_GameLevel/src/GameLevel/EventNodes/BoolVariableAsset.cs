/*
 * Gives managed code a proxy for a native IL2CPP object that holds a single bool, so it can create
 * such an object or read and write its value field in place. The static constructor resolves the
 * native class, its value field and its parameterless constructor once, and the instance members
 * reuse those handles. New objects are allocated natively, wrapped, and then have the native
 * constructor run on them. Existing native objects are wrapped through the pointer constructor,
 * which does not run it.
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
	public class BoolVariableAsset : Plugins.EventSystem.VariableAsset
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(3), CachedScanResults(RefRangeStart = 261712, RefRangeEnd = 261715, XrefRangeStart = 261712, XrefRangeEnd = 261715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BoolVariableAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolVariableAsset>.NativeClassPtr))
		{
			// Runs the native parameterless constructor, with no arguments, on the object
			// allocated in the chained call; any exception it reports comes back in ex and is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(BoolVariableAsset.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static BoolVariableAsset()
		{
			Il2CppClassPointerStore<BoolVariableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "BoolVariableAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolVariableAsset>.NativeClassPtr);
			BoolVariableAsset.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolVariableAsset>.NativeClassPtr, "value");
			BoolVariableAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolVariableAsset>.NativeClassPtr, 100680850);
		}
		
		public BoolVariableAsset(IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe bool value
		{
			get
			{
				return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoolVariableAsset.NativeFieldInfoPtr_value));
			}
			set
			{
				*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoolVariableAsset.NativeFieldInfoPtr_value)) = value;
			}
		}
	}
}
