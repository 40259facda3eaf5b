/*
 * Exposes the native GameLevel.IZ.Day9 level-data class from Assembly-CSharp.dll to managed code
 * by forwarding each property and constructor call into the IL2CPP runtime. The static constructor
 * resolves the native class pointer, then the field and method handles by name or token. Every
 * accessor depends on those handles, and C# runs the static constructor before any member is first
 * used. Getters call this object's native virtual method, turn any native exception into a managed
 * one, and then do one of three things: unbox a value type, convert a native string, or wrap an
 * object pointer. A zero pointer becomes null. A nested wrapper, __c, gives access to the static
 * fields of the native nested type "<>c": one instance and fourteen cached Func<int, int, bool>
 * delegates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppIEnumerator = Il2CppSystem.Collections.IEnumerator;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using Object = UnityEngine.Object;

namespace GameLevel.IZ
{
	/// <summary>
	/// Managed handle for one native Day9 object. All of its state lives on the native side and is
	/// reached through the pointer passed to the base wrapper, so the two constructors either
	/// allocate a fresh native object or adopt an existing one.
	/// </summary>
	public class Day9 : IZLevelData
	{
		/// <summary>
		/// Wrapper for the native nested type "&lt;&gt;c" of Day9. Its native static fields hold
		/// one instance (__9) and fourteen Func&lt;int, int, bool&gt; delegates, and the IntPtr
		/// fields below are the handles used to read and write them.
		/// </summary>
		[Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.IZ.Day9/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handle of the static "&lt;&gt;9" field; only the __9 property reads and
			/// writes through it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handles of the fourteen delegate fields "&lt;&gt;9__14_0" through
			/// "&lt;&gt;9__14_13". Outside the static constructor, each one is used only by the
			/// property with the matching suffix.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_9;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_10;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_12;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_13;

			/// <summary>
			/// Handle of the native parameterless constructor, which the public __c() constructor
			/// runs after allocating the object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles of fourteen native methods that take two Int32 values and return Boolean,
			/// the same shape as the Func&lt;int, int, bool&gt; fields. They are resolved by token
			/// in the static constructor along with the rest.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_1_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_2_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_3_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_4_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_5_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_6_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_7_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_8_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_9_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_10_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_11_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_12_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_13_Internal_Boolean_Int32_Int32_0;

			/// <summary>
			/// Allocates a new native "&lt;&gt;c" object with il2cpp_object_new and hands its
			/// pointer to the IntPtr constructor, then runs the native constructor on it. If the
			/// native side throws, the exception pointer comes back in intPtr and is raised as a
			/// managed exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(2032)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves "&lt;&gt;c" as a nested type of Day9's native class, so it needs
			/// Il2CppClassPointerStore&lt;Day9&gt;.NativeClassPtr to be set already. It then
			/// initializes the class and looks up each field by its native name and each method by
			/// token.
			/// </summary>
			static __c()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Day9>.NativeClassPtr, "<>c");
				// Runs the native class's static initialization before any of its static fields
				// are read through the properties below.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__14_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
				NativeFieldInfoPtr___9__14_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
				NativeFieldInfoPtr___9__14_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_2");
				NativeFieldInfoPtr___9__14_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_3");
				NativeFieldInfoPtr___9__14_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_4");
				NativeFieldInfoPtr___9__14_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_5");
				NativeFieldInfoPtr___9__14_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_6");
				NativeFieldInfoPtr___9__14_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_7");
				NativeFieldInfoPtr___9__14_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_8");
				NativeFieldInfoPtr___9__14_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_9");
				NativeFieldInfoPtr___9__14_10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_10");
				NativeFieldInfoPtr___9__14_11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_11");
				NativeFieldInfoPtr___9__14_12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_12");
				NativeFieldInfoPtr___9__14_13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_13");
				// Methods are found by metadata token rather than by name. The tokens here are
				// consecutive: the constructor comes first, then the fourteen methods in suffix
				// order.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680982u);
				NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680983u);
				NativeMethodInfoPtr___ctor_b__14_1_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680984u);
				NativeMethodInfoPtr___ctor_b__14_2_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680985u);
				NativeMethodInfoPtr___ctor_b__14_3_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680986u);
				NativeMethodInfoPtr___ctor_b__14_4_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680987u);
				NativeMethodInfoPtr___ctor_b__14_5_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680988u);
				NativeMethodInfoPtr___ctor_b__14_6_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680989u);
				NativeMethodInfoPtr___ctor_b__14_7_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680990u);
				NativeMethodInfoPtr___ctor_b__14_8_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680991u);
				NativeMethodInfoPtr___ctor_b__14_9_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680992u);
				NativeMethodInfoPtr___ctor_b__14_10_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680993u);
				NativeMethodInfoPtr___ctor_b__14_11_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680994u);
				NativeMethodInfoPtr___ctor_b__14_12_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680995u);
				NativeMethodInfoPtr___ctor_b__14_13_Internal_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100680996u);
			}

			/// <summary>
			/// Adopts an existing native object at pointer without allocating anything or running a
			/// constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the static "&lt;&gt;9" field directly, without calling any native
			/// method.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					// The native call copies the field's raw pointer into the local zero. If the
					// field holds null, the local stays IntPtr.Zero.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &zero);
					IntPtr intPtr = zero;
					__c result;
					// A zero pointer becomes null rather than a wrapper around nothing.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get supplies a managed __c wrapper for the native
						// pointer.
						__c @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					// Stores the native pointer of value, which is IntPtr.Zero when value is null,
					// so assigning null clears the native field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same static read and write pattern as __9, but wraps the pointer as
			/// Il2CppSystem.Func&lt;int, int, bool&gt;, a native delegate type rather than a
			/// managed System.Func.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_0
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Func<int, int, bool> result;
					// An unassigned delegate field comes back as null here, so a caller must allow
					// for a null delegate.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Func<int, int, bool> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					// Passing null stores a zero pointer and leaves this delegate slot empty
					// again.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second delegate slot, bound to "&lt;&gt;9__14_1" through
			/// NativeFieldInfoPtr___9__14_1; it reads and writes the same way as __9__14_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_1
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Func<int, int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper is built only for a non-zero pointer; the zero case returned
						// null above.
						Il2CppSystem.Func<int, int, bool> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot "&lt;&gt;9__14_2". The getter and setter touch only this field, never the other
			/// thirteen.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_2
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_2, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Func<int, int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Func<int, int, bool> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot "&lt;&gt;9__14_3"; it reads as null until something stores a delegate in it.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_3
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_3, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Func<int, int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Func<int, int, bool> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot "&lt;&gt;9__14_4", reached through its own handle resolved in the static
			/// constructor.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_4
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_4, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Func<int, int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Func<int, int, bool> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot "&lt;&gt;9__14_5". Assigning null here clears only this native field.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_5
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_5, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Func<int, int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Func<int, int, bool> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot "&lt;&gt;9__14_6"; it uses the same null-to-zero mapping in both directions as
			/// the other delegate properties.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_6
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_6, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Func<int, int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Func<int, int, bool> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_6, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot "&lt;&gt;9__14_7", bound to NativeFieldInfoPtr___9__14_7.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_7
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_7, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Func<int, int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Func<int, int, bool> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_7, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot "&lt;&gt;9__14_8". Each read goes back to the native field, so a value set
			/// natively is seen on the next get.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_8
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_8, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Func<int, int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Func<int, int, bool> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_8, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot "&lt;&gt;9__14_9", handled the same way as the earlier delegate slots.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_9
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_9, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Func<int, int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Func<int, int, bool> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot "&lt;&gt;9__14_10"; its handle is the eleventh field lookup after "&lt;&gt;9".
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_10
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_10, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Func<int, int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Func<int, int, bool> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_10, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot "&lt;&gt;9__14_11", read and written only through
			/// NativeFieldInfoPtr___9__14_11.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_11
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_11, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Func<int, int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Func<int, int, bool> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_11, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Slot "&lt;&gt;9__14_12"; a zero pointer reads as null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_12
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_12, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Func<int, int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Func<int, int, bool> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_12, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Last delegate slot, "&lt;&gt;9__14_13". Together with the slots before it, this
			/// gives fourteen properties numbered 0 through 13.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_13
			{
				get
				{
					IntPtr zero = IntPtr.Zero;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_13, &zero);
					IntPtr intPtr = zero;
					Il2CppSystem.Func<int, int, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						Il2CppSystem.Func<int, int, bool> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
						result = @object;
					}
					return result;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_13, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Handle of the native "&lt;Rules&gt;k__BackingField" instance field. It is used to find
		/// that field's byte offset inside each Day9 object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;

		/// <summary>
		/// Handles of the native virtual members overridden below. Each is resolved once by token
		/// and then dispatched per object through il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

		/// <summary>
		/// Handle of the native parameterless Day9 constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the field memory directly, bypassing the native Rules getter and
		/// setter, so any logic those methods run is skipped.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
		{
			get
			{
				// The field's address is the native object's address plus the field offset. For
				// example, an object at 0x1000 with offset 0x18 gives 0x1018, and the List pointer
				// stored there is read on the next line.
				IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField));
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppSystem.Collections.Generic.List<CollapseRule> result;
				// An empty field reads as null, not as an empty list.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<CollapseRule> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
				// garbage collector is told about the new reference. The call takes the object
				// pointer, the field address and the value's pointer in that order; a null value
				// gives a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rules_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looks up the override of get_Level for this object's actual native class and invokes it
		/// with no arguments; the result comes back boxed.
		/// </summary>
		public override unsafe IZlevel Level
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed IZlevel data, which is copied
				// out by dereferencing. This runs only after any native exception has already been
				// raised as a managed one.
				return *(IZlevel*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Uses the same virtual dispatch as Level. The boxed Int32 result is unboxed and read as
		/// an int.
		/// </summary>
		public override unsafe int RedLine
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17267, RefRangeEnd = 17268, XrefRangeStart = 17267, XrefRangeEnd = 17268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Calls the native StartSun override for this object and reads the unboxed Int32 the same
		/// way RedLine does.
		/// </summary>
		public override unsafe int StartSun
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// The native getter returns a string object pointer, not a boxed value, so
		/// Il2CppStringToManaged converts it to a managed string instead of unboxing.
		/// </summary>
		public override unsafe string Name
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263097, XrefRangeEnd = 263099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Calls the native get_Rules override, which may compute its list differently from the raw
		/// _Rules_k__BackingField read. A zero result gives null.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.List<CollapseRule> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<CollapseRule> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr2);
					result = @object;
				}
				return result;
			}
			// Packs the single argument into a one-slot stackalloc array of native pointers;
			// il2cpp_runtime_invoke takes its arguments through this array. A null value sends a
			// zero pointer to the native setter.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* wrappedParams = stackalloc IntPtr[1];
				*wrappedParams = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedParams, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Exposes only a getter. Each read calls the native get_SpawnZombies override and wraps
		/// the returned Il2CppSystem list of ZombieType.
		/// </summary>
		public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263099, XrefRangeEnd = 263129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.List<ZombieType> result;
				// A zero pointer from the native getter becomes null rather than an empty list.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<ZombieType> @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr2);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates a fresh native Day9 with il2cpp_object_new and adopts it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263129, XrefRangeEnd = 263753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Day9()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Day9>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native constructor throws, the managed exception surfaces here, after the
			// native object has already been allocated and wrapped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and name, then initializes it. After that
		/// it resolves one field by name and eight methods by token. The static constructor of __c
		/// depends on the class pointer set on the next line.
		/// </summary>
		static Day9()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Day9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day9");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Day9>.NativeClassPtr);
			// The backing field is looked up by its literal native name, angle brackets included.
			NativeFieldInfoPtr__Rules_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Day9>.NativeClassPtr, "<Rules>k__BackingField");
			NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Day9>.NativeClassPtr, 100680973u);
			NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Day9>.NativeClassPtr, 100680974u);
			NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Day9>.NativeClassPtr, 100680975u);
			NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Day9>.NativeClassPtr, 100680976u);
			NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Day9>.NativeClassPtr, 100680977u);
			NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Day9>.NativeClassPtr, 100680978u);
			NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Day9>.NativeClassPtr, 100680979u);
			// The constructor handle is resolved last; its token follows directly after the seven
			// property accessor tokens above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Day9>.NativeClassPtr, 100680980u);
		}

		/// <summary>
		/// Wraps an existing native Day9 at pointer without allocating or running a native
		/// constructor.
		/// </summary>
		public Day9(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
