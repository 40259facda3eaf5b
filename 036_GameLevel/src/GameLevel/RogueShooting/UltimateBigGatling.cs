/*
 * Exposes a native IL2CPP class and its three nested buff classes to managed code. Every property
 * and method here, and each parameterless constructor, forwards to the matching native method
 * through the IL2CPP runtime instead of running game logic itself. Each class's static constructor
 * resolves its native class pointer and method handles once, and the instance members read those
 * static handles on every call. A call follows one path: check that the proxy has a native object,
 * find the override on the object's runtime class where the member is virtual, invoke it, rethrow
 * any native exception as a managed one, then convert the native result into a managed string,
 * enum, number or list proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UI;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace GameLevel.RogueShooting;

/// <summary>
/// Proxy for the native class of the same name. Its method handles are static fields filled by the
/// static constructor near the end of the class, and C# runs that constructor before any instance
/// is created or any of those fields is read.
/// </summary>
public class UltimateBigGatling : BaseConfig
{
	/// <summary>
	/// Nested buff proxy deriving from BaseBuff. Its native class is found as a nested type of the
	/// outer class, and each override below dispatches virtually into the native buff object.
	/// </summary>
	public class PierceBuff : BaseBuff
	{
		/// <summary>
		/// Handle of the native Title getter, resolved by metadata token in the static constructor.
		/// It is used as the base method for a virtual lookup, so an override on the object's
		/// native class is what actually runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		/// <summary>
		/// Constructor handle. Unlike the getter handles, it is invoked directly with no virtual
		/// lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281327, XrefRangeEnd = 281329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails fast if this proxy has no native object behind it, before any native call
				// is made. The returned pointer is discarded because Pointer is read again on the
				// next lines.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object, if any. It stays zero when the call
				// succeeds.
				IntPtr val = default(IntPtr);
				// The lookup maps the handle to the implementation on the object's actual native
				// class. A null argument array is passed because the getter takes no parameters.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				// A non-zero exception pointer becomes a thrown managed exception, so the result
				// is converted only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Turns the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281329, XrefRangeEnd = 281335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Same virtual dispatch as Title, but through the Description handle.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		public unsafe override PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The runtime returns value types boxed, so the enum is read by unboxing to a
				// pointer into the box and dereferencing it. This depends on the managed PlantType
				// having the same size as the native one.
				return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Same unbox-and-dereference step as ShowType, reading a 32-bit float from the
				// box.
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override int MaxCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Reads the boxed native int the same way. Any range limit on the count is set by
				// the native override, not here.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281335, XrefRangeEnd = 281341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// OnGet returns void, so the result pointer is ignored. Only the exception check
			// afterward has an effect.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public unsafe override UI.Quality Rarity
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Unboxes the returned enum into UI.Quality, written with its namespace as it is
				// everywhere in this file.
				return *(UI.Quality*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Creation runs in two steps. A native object is allocated and passed to the pointer
		/// constructor so the proxy is bound to it, and then the native parameterless constructor
		/// runs on it. Without the second step the native fields would keep the zeroed values that
		/// allocation gives them.
		/// </summary>
		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PierceBuff()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigGatling.PierceBuff>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			// The constructor handle is invoked as is, because constructors are not dispatched
			// virtually.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Runs once, before the type is first used. It finds the native class by its nested name
		/// under the outer class pointer, runs the native class initializer, and then resolves each
		/// member handle by token on that class pointer. Each lookup needs the class pointer set in
		/// the first step.
		/// </summary>
		static PierceBuff()
		{
			Il2CppClassPointerStore<UltimateBigGatling.PierceBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "PierceBuff");
			// Runs the native static initializer so native static state is ready before any handle
			// here is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigGatling.PierceBuff>.NativeClassPtr);
			// Each token selects one native method. Every field must get the token of the method
			// its name describes, because a swapped pair would still call through without error
			// and invoke the wrong method.
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.PierceBuff>.NativeClassPtr, 100682879);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.PierceBuff>.NativeClassPtr, 100682880);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.PierceBuff>.NativeClassPtr, 100682881);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.PierceBuff>.NativeClassPtr, 100682882);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.PierceBuff>.NativeClassPtr, 100682883);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.PierceBuff>.NativeClassPtr, 100682884);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.PierceBuff>.NativeClassPtr, 100682885);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.PierceBuff>.NativeClassPtr, 100682886);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a constructor. The
		/// parameterless constructor relies on it to bind the freshly allocated object.
		/// </summary>
		public PierceBuff(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Second nested buff proxy. It has the same member set and call pattern as PierceBuff but its
	/// own class pointer and handles.
	/// </summary>
	public class HealthUpgrade : BaseBuff
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281341, XrefRangeEnd = 281343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Dispatches through HealthUpgrade's own Title handle. Sharing a field name with
				// PierceBuff does not share the handle, because each nested class has its own
				// static fields.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281343, XrefRangeEnd = 281347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		public unsafe override PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Reads the boxed PlantType result in place by dereferencing the unboxed pointer.
				return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override int MaxCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Same int unboxing as the other MaxCount overrides.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281347, XrefRangeEnd = 281350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Invokes the native OnGet override for this buff. Any change it makes to game state
			// happens on the native side.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public unsafe override UI.Quality Rarity
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 17428, RefRangeEnd = 17435, XrefRangeStart = 17428, XrefRangeEnd = 17435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(UI.Quality*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HealthUpgrade()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigGatling.HealthUpgrade>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			// Runs the native HealthUpgrade constructor on the object that was just allocated.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		static HealthUpgrade()
		{
			// Looks up the nested native type named HealthUpgrade under the outer class. The outer
			// class pointer must already be set for this lookup to find it.
			Il2CppClassPointerStore<UltimateBigGatling.HealthUpgrade>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "HealthUpgrade");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigGatling.HealthUpgrade>.NativeClassPtr);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.HealthUpgrade>.NativeClassPtr, 100682887);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.HealthUpgrade>.NativeClassPtr, 100682888);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.HealthUpgrade>.NativeClassPtr, 100682889);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.HealthUpgrade>.NativeClassPtr, 100682890);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.HealthUpgrade>.NativeClassPtr, 100682891);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.HealthUpgrade>.NativeClassPtr, 100682892);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.HealthUpgrade>.NativeClassPtr, 100682893);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.HealthUpgrade>.NativeClassPtr, 100682894);
		}

		public HealthUpgrade(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Third nested buff proxy. Its handle fields are declared and resolved in a different order
	/// than in the other two buffs, but each field is still paired with the token assigned to it in
	/// the static constructor.
	/// </summary>
	public class SuperBuff : BaseBuff
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Unboxes the PlantType this buff reports for display.
				return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override string Title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281350, XrefRangeEnd = 281352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Converts the native Title result once the exception check has passed.
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		public unsafe override string Description
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281352, XrefRangeEnd = 281354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return IL2CPP.Il2CppStringToManaged(val2);
			}
		}

		public unsafe override UI.Quality Rarity
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 17417, RefRangeEnd = 17422, XrefRangeStart = 17417, XrefRangeEnd = 17422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// Same virtual Rarity dispatch and UI.Quality unboxing as in the other buffs.
				return *(UI.Quality*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override int MaxCount
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 17575, RefRangeEnd = 17577, XrefRangeStart = 17575, XrefRangeEnd = 17577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Reads the native MaxCount result from its box, with no clamping on the managed
				// side.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281354, XrefRangeEnd = 281360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Dispatches OnGet to the override on the object's native class and discards the void
			// result.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(2032)]
		[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuperBuff()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigGatling.SuperBuff>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			// Completes construction by running the native constructor on the bound object.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		static SuperBuff()
		{
			// Same nested-type lookup as the other buffs, keyed by the name SuperBuff.
			Il2CppClassPointerStore<UltimateBigGatling.SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, "SuperBuff");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigGatling.SuperBuff>.NativeClassPtr);
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.SuperBuff>.NativeClassPtr, 100682895);
			NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.SuperBuff>.NativeClassPtr, 100682896);
			NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.SuperBuff>.NativeClassPtr, 100682897);
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.SuperBuff>.NativeClassPtr, 100682898);
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.SuperBuff>.NativeClassPtr, 100682899);
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.SuperBuff>.NativeClassPtr, 100682900);
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.SuperBuff>.NativeClassPtr, 100682901);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling.SuperBuff>.NativeClassPtr, 100682902);
		}

		public SuperBuff(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native Role getter, used in a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

	/// <summary>
	/// Handle for the Buffs getter, whose native result is a list object and not a boxed value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

	/// <summary>
	/// Handle of a private native method. Unlike the other handles here, it is invoked without a
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override string Role
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281360, XrefRangeEnd = 281362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Invokes the override of the Role getter on this object's native class.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Converts the returned native string once the exception check has passed.
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	public unsafe override PlantType PlantType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unboxes the returned PlantType in the same way as the buffs' ShowType getters.
			return *(PlantType*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281362, XrefRangeEnd = 281399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The getter returns a reference type, so nothing is unboxed. The raw pointer is the
			// native list itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr val2 = intPtr;
			Il2CppSystem.Collections.Generic.List<BaseBuff> result;
			// A zero pointer means the native getter returned null, and it maps to a null result
			// instead of a proxy.
			if (!(intPtr == IntPtr.Zero))
			{
				// Gets a managed proxy for the native list at that pointer through the object
				// pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(val2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281399, XrefRangeEnd = 281417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforcePlant(Plant plant)
	{
		// Only this is checked here. The plant goes through the non-checking conversion, so a null
		// plant reaches the native method as a null pointer instead of failing on the managed
		// side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// One slot per parameter. The stack buffer serves as the argument array and only needs to
		// last for the duration of the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		// Virtual lookup selects the ReinforcePlant override on the native class, and the one-slot
		// buffer is passed as its argument array.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Public proxy for a private native method that takes one object argument. It invokes the
	/// handle directly, so it calls exactly that method with no lookup on the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281417, XrefRangeEnd = 281427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnZombieTakeDamage(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Holds the single argument. The object is cast to Il2CppObjectBase to take its native
		// pointer, and as with ReinforcePlant a null object is passed on as a null pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out val);
		// Native exceptions raised inside the damage handler are rethrown here as managed
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, and then runs the
	/// native constructor. The order matters because the constructor invoke needs the bound,
	/// non-null pointer.
	/// </summary>
	[CallerCount(2032)]
	[CachedScanResults(RefRangeStart = 88, RefRangeEnd = 2120, XrefRangeStart = 88, XrefRangeEnd = 2120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UltimateBigGatling()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// Invoked directly, with the new object as the instance and no arguments.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs once before the outer class is first used. It resolves the class pointer that the
	/// nested buff classes later read to find their own native types.
	/// </summary>
	static UltimateBigGatling()
	{
		// This is the top-level class, so it is located by assembly, namespace and class name, not
		// as a nested type.
		Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateBigGatling");
		// Initializes native static state before any of the method handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr);
		// Resolves the member handles in turn against the class pointer set above. Each field
		// relies on being given the token of its own method.
		NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100682873);
		NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100682874);
		NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100682875);
		NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100682876);
		NativeMethodInfoPtr_OnZombieTakeDamage_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100682877);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigGatling>.NativeClassPtr, 100682878);
	}

	/// <summary>
	/// Binds the proxy to a native object that already exists, with no allocation or constructor
	/// call. The parameterless constructor and the object pool both create proxies this way.
	/// </summary>
	public UltimateBigGatling(IntPtr pointer)
		: base(pointer)
	{
	}
}
