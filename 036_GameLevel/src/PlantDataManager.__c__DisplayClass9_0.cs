/*
 * Wraps a native object that holds one captured plantType value together with a native predicate
 * method over PlantData. The static constructor resolves the nested class by its native name, then
 * its single field and two methods. The plantType property reads and writes the captured value at
 * its native offset. _GetPlantData_b__0 forwards one PlantData to the native predicate and unboxes
 * the bool it returns, so the test itself runs entirely in native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class PlantDataManager
{
	[ObfuscatedName("PlantDataManager/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_plantType;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetPlantData_b__0_Internal_Boolean_PlantData_0;

		public unsafe PlantType plantType
		{
			get
			{
				IntPtr val = default(IntPtr);
				val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType));
				return *(PlantType*)(void*)val;
			}
			set
			{
				*(PlantType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantType)) = value;
			}
		}

		static __c__DisplayClass9_0()
		{
			// The class is found under its native nested name, which differs from this wrapper's
			// C# name. Renaming the wrapper is harmless, but the string must match the native
			// type.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantDataManager>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_plantType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "plantType");
			// Both method handles come from metadata tokens, so they stay tied to that exact
			// native class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100673758);
			NativeMethodInfoPtr__GetPlantData_b__0_Internal_Boolean_PlantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100673759);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes p's native pointer, or zero when p is null, as the single argument. The native
		/// result comes back boxed, so it is unboxed and read as one bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetPlantData_b__0(PlantData p)
		{
			// This first call only checks that the wrapper still has a native object, so it throws
			// before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)p);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPlantData_b__0_Internal_Boolean_PlantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}
}
