/*
 * Exposes a nested native class: its instance method sends a Type to native code and returns the
 * native boolean result, and two static properties read and write its static fields. One field
 * holds an instance of the class itself, and the other holds a Func<Type, bool>. The static
 * constructor looks this class up as a nested type under LevelLoader's class pointer, so that
 * pointer must already be set.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameLevel;

public partial class LevelLoader
{
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.LevelLoader/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two native static fields behind the static properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__3_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadPredefinedLevels_b__3_0_Internal_Boolean_Type_0;

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2032)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default;
			// No parameters, so the argument array stays null.
			void** args = null;
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239692, XrefRangeEnd = 239700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadPredefinedLevels_b__3_0(Il2CppSystem.Type t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// One slot, holding the native pointer of t.
			void** ptr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(t)
			};
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadPredefinedLevels_b__3_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the bool as a boxed native object; unboxing yields a pointer to
			// the value, which is then read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// Found by its nested name under LevelLoader, unlike LevelLoader, which is found by
			// assembly and namespace.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameLevel.LevelLoader>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names must match the native names exactly, "<>9" and "<>9__3_0" included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679711);
			NativeMethodInfoPtr__LoadPredefinedLevels_b__3_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100679712);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe GameLevel.LevelLoader.__c __9
		{
			get
			{
				nint obj = default(nint);
				// Static fields have no instance address, so the native runtime copies the
				// pointer-sized value into obj.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&obj));
				// A zero pointer maps to null; otherwise the pool returns the wrapper for the
				// stored instance.
				return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameLevel.LevelLoader.__c>(obj);
			}
			set
			{
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__3_0
		{
			get
			{
				nint obj = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&obj));
				// Same read path as __9, but the stored object is wrapped as a Func<Type, bool>.
				return obj == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(obj);
			}
			set
			{
				// Writes the delegate's native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
