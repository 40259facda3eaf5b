/*
 * Gives managed code a typed handle on a native IL2CPP level object, forwarding each property read
 * or write to the matching native method. The static constructor resolves the native class, one
 * field and the method handles once. Every Day4 accessor and the parameterless constructor rely on
 * those static handles, and C# runs the static constructor before any static member is touched.
 * Each property call follows one path: find the override on the object's runtime class, invoke it,
 * rethrow any native exception, then unbox a value, convert a string or wrap an object pointer.
 * The nested __c type repeats this pattern for static fields of its own native class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameLevel.IZ
{
	/// <summary>
	/// Holds no managed level state of its own; each override reads from the native object. The
	/// Rules list lives in a native backing field, which can be reached through the native get and
	/// set methods or directly through _Rules_k__BackingField.
	/// </summary>
	public class Day4 : IZLevelData
	{
		public unsafe override IZlevel Level
		{
			[CallerCount(0)]
			get
			{
				// Checks that this wrapper has a native object before any lookup; the returned
				// pointer is discarded here and fetched again as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* parameters = null;
				// il2cpp_object_get_virtual_method resolves the method against the object's actual
				// runtime class, so a native subclass override runs in place of Day4's own body.
				// The parameter array is null because the getter takes no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				// Turns a native exception captured in the out pointer into a managed throw;
				// without it a native failure would pass silently and the next line would read a
				// bad result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A value-type return comes back boxed, so the box is unwrapped and the IZlevel
				// value is copied out of its payload.
				return *(IZlevel*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe override int RedLine
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* parameters = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Same boxed return as Level: the int is read from the unboxed payload, so a
				// native 5 arrives as a box whose data holds 5.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe override int StartSun
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* parameters = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe override string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262273, XrefRangeEnd = 262275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* parameters = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string object is copied into a managed string instead of being
				// wrapped like the list properties.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe override Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native list is null and maps to null; any other pointer
				// is handed to Il2CppObjectPool to get a managed wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The setter passes one argument, so a single-slot parameter array is placed on
				// the stack. It holds the native pointer of value, which Il2CppObjectBaseToPtr
				// makes zero when value is null, so assigning null passes a null list to the
				// native setter.
				IntPtr* parameters = stackalloc IntPtr[1];
				*parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
				// Like the getters, the setter is looked up virtually, so the native override
				// decides how the list is stored.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only here: unlike Rules there is no setter, and a zero native pointer becomes null.
		/// </summary>
		public unsafe override Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262275, XrefRangeEnd = 262296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day4.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native Day4 through the IntPtr constructor, then runs the native constructor
		/// on it. il2cpp_object_new only allocates, so skipping the invoke would leave native
		/// fields such as the Rules backing field unset. The constructor is invoked directly by
		/// handle, not looked up virtually, because Day4's exact constructor is the one needed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262296, XrefRangeEnd = 262442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Day4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day4>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(Day4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before any other Day4 member is used. Order matters: every lookup below takes the
		/// class pointer assigned on the first line.
		/// </summary>
		static Day4()
		{
			Il2CppClassPointerStore<Day4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day4");
			// Runs the native class's static initialisation so its statics are ready before any
			// method here is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day4>.NativeClassPtr);
			// The backing field is found by its name, while the methods are found by metadata
			// token rather than by name, so overloads cannot be confused.
			Day4.NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day4>.NativeClassPtr, "<Rules>k__BackingField");
			Day4.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100680920);
			Day4.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100680921);
			Day4.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100680922);
			Day4.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100680923);
			Day4.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100680924);
			Day4.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100680925);
			Day4.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100680926);
			Day4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4>.NativeClassPtr, 100680927);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; the parameterless
		/// constructor uses it to attach the object it has just allocated.
		/// </summary>
		public Day4(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
		{
			get
			{
				// Reads the field straight from native memory at the object's address plus the
				// field offset; with an object at address A and offset 16, the pointer is read at
				// A+16. This skips get_Rules, so a native override of that getter is not
				// consulted.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day4.NativeFieldInfoPtr__Rules_k__BackingField));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a plain pointer write would not tell
				// it. A null value writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Day4.NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// This field handle and the method handles below are written once by the static
		/// constructor and only read afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Rules_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps Day4's native nested type &lt;&gt;c, exposing three of its static fields and its
		/// constructor. Its class pointer is found under Day4's own class pointer.
		/// </summary>
		[Serializable]
		[ObfuscatedName("GameLevel.IZ.Day4/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			public unsafe static Day4.__c __9
			{
				get
				{
					IntPtr intPtr;
					// The static field's value is copied into the local pointer; zero yields null,
					// and any other pointer is wrapped as __c.
					IL2CPP.il2cpp_field_static_get_value(Day4.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Day4.__c>(intPtr);
				}
				set
				{
					// Writes value's native pointer into the static field; Il2CppObjectBaseToPtr
					// gives zero for a null value.
					IL2CPP.il2cpp_field_static_set_value(Day4.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same read and write pattern as __9, typed as a native Func that takes two
			/// ints and returns bool; a zero field reads as null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, int, bool> __9__14_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Day4.__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Day4.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe static Il2CppSystem.Func<int, int, bool> __9__14_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(Day4.__c.NativeFieldInfoPtr___9__14_1, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Day4.__c.NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			[CallerCount(2032)]
			[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day4.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* parameters = null;
				IL2CPP.il2cpp_runtime_invoke(Day4.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c()
			{
				// The nested type is found by name under Day4's class pointer, so that pointer
				// must already be set when this runs.
				Il2CppClassPointerStore<Day4.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day4>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day4.__c>.NativeClassPtr);
				// Static fields are found by name, while the constructor and two further methods
				// are found by token.
				Day4.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day4.__c>.NativeClassPtr, "<>9");
				Day4.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day4.__c>.NativeClassPtr, "<>9__14_0");
				Day4.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day4.__c>.NativeClassPtr, "<>9__14_1");
				Day4.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4.__c>.NativeClassPtr, 100680929);
				Day4.__c.NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4.__c>.NativeClassPtr, 100680930);
				Day4.__c.NativeMethodInfoPtr___ctor_b__14_1_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day4.__c>.NativeClassPtr, 100680931);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_1_Internal_Boolean_Int32_Int32_0;
		}
	}
}
