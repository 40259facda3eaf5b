/*
 * Exposes a native IL2CPP debuff class to managed code as a subclass of BaseDebuff, and forwards
 * its properties and OnSelect to the native runtime. The static constructor finds the native class
 * and looks up method handles by token. Each property or method then calls through those handles
 * with il2cpp_runtime_invoke, checks the returned exception pointer and converts the result. A
 * nested type wraps a native helper class that holds two static fields and one callable method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.RogueShooting
{
	[ObfuscatedName("GameLevel.RogueShooting.Shooting_膨胀危机")]
	public class BaseDebuffPublicInPoTrBuStDegeOnInge27 : BaseDebuff
	{
		public unsafe override int Point
		{
			[CallerCount(0)]
			get
			{
				// Throws before any native call if this wrapper has no native object behind it;
				// the return value is dropped because only the check matters.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Looks up the override in the object's actual native class instead of calling the
				// stored handle directly, so the matching override of Point is the one that runs;
				// no arguments are passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge27.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Turns a native exception reported through the out pointer into a managed
				// exception, so the unbox below runs only on success.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns the int boxed; unbox gives a pointer to the value inside
				// the box, and the dereference copies it out.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override TravelDebuff BuffType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge27.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same boxed-return path as Point, but the payload is read as a TravelDebuff
				// value.
				return *(TravelDebuff*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268542, XrefRangeEnd = 268544)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge27.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Builds a managed string from the returned native string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268544, XrefRangeEnd = 268563)]
		public unsafe override void OnSelect(Board board)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack that holds the board's native pointer; a null
			// board becomes a zero pointer instead of throwing, unlike the check on this.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(board);
			// Called through a virtual lookup like the getters, so the override for the object's
			// native class receives the board.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseDebuffPublicInPoTrBuStDegeOnInge27.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object for this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object directly
		/// by handle, with no virtual lookup. A native failure is raised as a managed exception
		/// after the allocation has already happened.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe BaseDebuffPublicInPoTrBuStDegeOnInge27() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseDebuffPublicInPoTrBuStDegeOnInge27.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public BaseDebuffPublicInPoTrBuStDegeOnInge27(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the native class must be found and initialised before methods are
		/// looked up in it. Every handle field below stays zero until this constructor has run.
		/// </summary>
		static BaseDebuffPublicInPoTrBuStDegeOnInge27()
		{
			Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_膨胀危机");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr);
			// Each handle is looked up by its metadata token within this class; the getters,
			// OnSelect and the constructor all depend on these values.
			BaseDebuffPublicInPoTrBuStDegeOnInge27.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr, 100681457);
			BaseDebuffPublicInPoTrBuStDegeOnInge27.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr, 100681458);
			BaseDebuffPublicInPoTrBuStDegeOnInge27.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr, 100681459);
			BaseDebuffPublicInPoTrBuStDegeOnInge27.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr, 100681460);
			BaseDebuffPublicInPoTrBuStDegeOnInge27.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr, 100681461);
		}

		/// <summary>
		/// Method handle set once by the static constructor and reused on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native nested type found by the name "&lt;&gt;c" under the outer class. Its
		/// static fields are not cached in managed memory; each access reads or writes the native
		/// storage.
		/// </summary>
		[Serializable]
		[ObfuscatedName("GameLevel.RogueShooting.Shooting_膨胀危机/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			public unsafe static __c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the native static field's pointer into the local; a zero pointer
					// means the field is unset and gives null.
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Gets a managed wrapper for the native object from the pool instead of
						// constructing one directly.
						result = Il2CppObjectPool.Get<__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the native pointer of value, so assigning null stores a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds an Action over Il2CppSystem.Object in native static storage, with the same
			/// null mapping as __9.
			/// </summary>
			public unsafe static Il2CppSystem.Action<Il2CppSystem.Object> __9__6_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<Il2CppSystem.Object> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance and runs its native parameterless constructor by handle.
			/// </summary>
			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268530, XrefRangeEnd = 268542)]
			public unsafe void _OnSelect_b__6_0(Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Called non-virtually through the stored handle, with obj as the single argument;
				// a null obj is passed as a zero pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c()
			{
				// Resolves this type as a nested class of the outer type, so the outer class
				// pointer must already be set. Fields are then looked up by name and methods by
				// token.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseDebuffPublicInPoTrBuStDegeOnInge27>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681463);
				__c.NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681464);
			}

			/// <summary>
			/// Native field and method handles, set once by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Object_0;
		}
	}
}
