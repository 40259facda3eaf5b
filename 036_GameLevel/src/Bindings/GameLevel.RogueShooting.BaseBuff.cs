// Stand-in for the game's native class GameLevel.RogueShooting.BaseBuff: a binding in the generated shape, with the members its callers use (the native bodies are not here).
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameLevel.RogueShooting
{
	/// <summary>
	/// Base of the upgrade cards of the rogue shooting mode.
	/// </summary>
	public class BaseBuff : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native constructor. Only the parameterless constructor below uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The native properties are reached through their getter methods, so each lookup uses the
		/// get_ prefix together with the return type name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_PlantType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_UI_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanAppear_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Passive_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

		static BaseBuff()
		{
			// The class pointer is set first because every lookup below takes it, and the
			// parameterless constructor uses it to allocate.
			Il2CppClassPointerStore<BaseBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "BaseBuff");
			// Runs native static initialization before any method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_get_Title_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Title", "System.String");
			NativeMethodInfoPtr_get_Description_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Description", "System.String");
			NativeMethodInfoPtr_get_ShowType_Public_Virtual_PlantType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_ShowType", "PlantType");
			// Rarity's return type is looked up as UI.Quality, matching the wrapper's UI.Quality
			// return.
			NativeMethodInfoPtr_get_Rarity_Public_Virtual_UI_Quality_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Rarity", "UI.Quality");
			NativeMethodInfoPtr_get_MaxCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_MaxCount", "System.Int32");
			NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_AppearWeight", "System.Single");
			NativeMethodInfoPtr_get_CanAppear_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_CanAppear", "System.Boolean");
			NativeMethodInfoPtr_get_Passive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "get_Passive", "System.Boolean");
			NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr, false, "OnGet", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native BaseBuff without running any native constructor.
		/// </summary>
		public BaseBuff(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a new native object in two steps. il2cpp_object_new allocates an instance of the
		/// BaseBuff class and the pointer constructor wraps it, then the native .ctor runs on it;
		/// without that call the native fields would keep their default values.
		/// </summary>
		[CallerCount(0)]
		public unsafe BaseBuff()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff>.NativeClassPtr))
		{
			IntPtr exc;
			// The wrapper exists by this point, so the native constructor is invoked on its
			// pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe string Title
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter is resolved against this object's runtime class, so a subclass's
				// override of Title supplies the text.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public virtual unsafe string Description
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Dispatched virtually like Title, so a subclass's override supplies the
				// description.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string result is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public virtual unsafe PlantType ShowType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// PlantType is a value type, so the boxed result is unboxed and read as a
				// PlantType.
				return *(PlantType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe UI.Quality Rarity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_UI_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The UI.Quality result is unboxed and read the same way as ShowType.
				return *(UI.Quality*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe int MaxCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed int comes back from the override for the runtime class.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe float AppearWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// AppearWeight is read as a float from the unboxed result of the native getter.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool CanAppear
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanAppear_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A bool property read from the boxed result. Each access calls the native getter
				// again, so the value is never cached on the managed side.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool Passive
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Passive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Passive is unboxed the same way as CanAppear.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		public virtual unsafe void OnGet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// OnGet takes no arguments and is dispatched to the override for this object's runtime
			// class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
