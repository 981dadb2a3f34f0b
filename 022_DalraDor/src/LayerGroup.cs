/*
 * Wraps a native object of class DalraDor.LayerGroup from Assembly-CSharp.dll so managed code can
 * read and replace its Layers dictionary and call its methods. The static constructor resolves the
 * class pointer, the field handle and one method handle per wrapped method. Each instance method
 * packs its arguments into a stack array of native pointers and passes it, with the native object
 * pointer, to il2cpp_runtime_invoke. Any native exception is then rethrown as a managed one.
 * Reference results become pooled wrappers or null, and boolean results are unboxed from the
 * returned object; two nested classes wrap helper objects holding a string key and a predicate
 * over Layers entries.
 */
using System;
using DalraDor.File;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor
{
	/// <summary>
	/// An instance holds only a pointer to its native object, so all of its state, Layers included,
	/// lives in the native runtime and is shared by every wrapper built over the same pointer.
	/// </summary>
	public class LayerGroup : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native Layers field, set in the static constructor; the Layers accessors
		/// ask the runtime for the field's byte offset through it on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Layers;

		/// <summary>
		/// Method handles, one per wrapped method, each resolved once by token in the static
		/// constructor; the matching wrapper method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_CsLayerBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_CsLayerBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLayers_Public_IList_1_CsLayerBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearMotion_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetLayers_b__4_0_Private_Boolean_CsLayerId_0;

		/// <summary>
		/// Reads and writes the native field in place rather than calling a native method, so no
		/// native code runs on access.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<CsLayerId, CsLayerBase> Layers
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime-reported
				// offset; the NotNull conversion throws if this wrapper has no native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerGroup.NativeFieldInfoPtr_Layers);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<CsLayerId, CsLayerBase> result;
				// A zero slot means the native field holds null, which is returned as null instead
				// of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Turns the stored native pointer into a managed wrapper typed as the
					// dictionary, through which the entries can be read or changed.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CsLayerId, CsLayerBase>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub rather than a raw pointer write so
				// the runtime's garbage collector is told about the new reference; this object
				// uses the NotNull conversion and the value uses the plain one.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayerGroup.NativeFieldInfoPtr_Layers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Order matters here: the class pointer must be found and the native class initialized
		/// before any field or method lookup, because every lookup takes that class pointer.
		/// </summary>
		static LayerGroup()
		{
			Il2CppClassPointerStore<LayerGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor", "LayerGroup");
			// Runs the native class's static initialization so calls made later through the
			// handles find the class ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr);
			LayerGroup.NativeFieldInfoPtr_Layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, "Layers");
			// Each token is paired with one handle field; the results are not checked here, so
			// each handle is used exactly as the runtime returned it.
			LayerGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100665160);
			LayerGroup.NativeMethodInfoPtr_Add_Public_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100665161);
			LayerGroup.NativeMethodInfoPtr_Remove_Public_Void_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100665162);
			LayerGroup.NativeMethodInfoPtr_GetLayers_Public_IList_1_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100665163);
			LayerGroup.NativeMethodInfoPtr_ClearMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100665164);
			LayerGroup.NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100665165);
			LayerGroup.NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100665166);
			LayerGroup.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100665167);
			LayerGroup.NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100665168);
			LayerGroup.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100665169);
			LayerGroup.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100665170);
			LayerGroup.NativeMethodInfoPtr__GetLayers_b__4_0_Private_Boolean_CsLayerId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, 100665171);
		}

		/// <summary>
		/// Allocates a raw native object, binds this wrapper to it through the pointer constructor,
		/// and only then runs the native constructor on it, since the invoke needs the bound
		/// pointer.
		/// </summary>
		public unsafe LayerGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(LayerGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// A non-zero exception pointer from the invoke is raised here as a managed exception,
			// so a native failure surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The leading NotNull call throws before any native call if the wrapper has no object; the
		/// layer's native pointer goes into a one-slot stack array, the argument form
		/// il2cpp_runtime_invoke takes.
		/// </summary>
		public unsafe void Add(CsLayerBase layer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(layer);
			IL2CPP.il2cpp_runtime_invoke(LayerGroup.NativeMethodInfoPtr_Add_Public_Void_CsLayerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as Add with Remove's handle; whatever Remove does with a layer the
		/// group lacks is decided by the native method.
		/// </summary>
		public unsafe void Remove(CsLayerBase layer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(layer);
			IL2CPP.il2cpp_runtime_invoke(LayerGroup.NativeMethodInfoPtr_Remove_Public_Void_CsLayerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with no arguments and wraps the returned list, mapping a zero
		/// pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<CsLayerBase> GetLayers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LayerGroup.NativeMethodInfoPtr_GetLayers_Public_IList_1_CsLayerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The second variable holds the same pointer as the first; the null test and the wrap
			// see one value.
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IList<CsLayerBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CsLayerBase>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// A no-argument native call; the only effects seen here are the call itself and a possibly
		/// rethrown exception.
		/// </summary>
		public unsafe void ClearMotion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(LayerGroup.NativeMethodInfoPtr_ClearMotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same no-argument pattern as ClearMotion with the Cleanup handle.
		/// </summary>
		public unsafe void Cleanup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(LayerGroup.NativeMethodInfoPtr_Cleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The method handle is fixed, so a managed override of this virtual replaces only this
		/// wrapper call, not the native method other native code reaches.
		/// </summary>
		public virtual unsafe void OnSaveData(SaveBuffer saveBuffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
			IL2CPP.il2cpp_runtime_invoke(LayerGroup.NativeMethodInfoPtr_OnSaveData_Public_Virtual_Final_New_Void_SaveBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe bool OnLoadData(SaveBuffer saveBuffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerGroup.NativeMethodInfoPtr_OnLoadData_Public_Virtual_Final_New_Boolean_SaveBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the boolean boxed; unboxing yields a pointer to the raw
			// value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Two slots, filled in the native parameter order: the save buffer first, then the debug
		/// text.
		/// </summary>
		public virtual unsafe void OnDebugData(SaveBuffer saveBuffer, SaveDebugText text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveBuffer);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
			IL2CPP.il2cpp_runtime_invoke(LayerGroup.NativeMethodInfoPtr_OnDebugData_Public_Virtual_Final_New_Void_SaveBuffer_SaveDebugText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps the returned native list of strings, or returns null when the native method
		/// returns null.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.List<string> GetSavePackKeys()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LayerGroup.NativeMethodInfoPtr_GetSavePackKeys_Public_Virtual_Final_New_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// No arguments; the boxed boolean result is unboxed and read the same way as in
		/// OnLoadData.
		/// </summary>
		public virtual unsafe bool OnAfterLoad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LayerGroup.NativeMethodInfoPtr_OnAfterLoad_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes one layer id as an object pointer and returns the native method's boolean,
		/// unboxed as in OnLoadData.
		/// </summary>
		public unsafe bool _GetLayers_b__4_0(CsLayerId key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(key);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerGroup.NativeMethodInfoPtr__GetLayers_b__4_0_Private_Boolean_CsLayerId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor; the
        /// parameterless constructor reaches the native object through this one.
        /// </summary>
        public LayerGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a native helper object holding a string key and a boolean predicate over one
        /// Layers entry, whose method is named after OnLoadData.
        /// </summary>
        [ObfuscatedNameAttribute("DalraDor.LayerGroup+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_key;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnLoadData_b__0_Internal_Boolean_KeyValuePair_2_CsLayerId_CsLayerBase_0;

            /// <summary>
            /// The key lives as a native string: get converts it to a managed string on each read,
            /// set converts the value to a native string and stores it through the write barrier.
            /// </summary>
            public unsafe string key
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerGroup.__c__DisplayClass8_0.NativeFieldInfoPtr_key);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayerGroup.__c__DisplayClass8_0.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same allocate, bind and then construct order as LayerGroup's parameterless
            /// constructor, using this nested class's handles.
            /// </summary>
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerGroup.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(LayerGroup.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// KeyValuePair is a value type, so the wrapper's boxed object is unboxed and a pointer
            /// to the raw pair is passed, unlike the object pointers other methods pass; a null
            /// pair throws in the NotNull conversion.
            /// </summary>
            public unsafe bool _OnLoadData_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<CsLayerId, CsLayerBase> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerGroup.__c__DisplayClass8_0.NativeMethodInfoPtr__OnLoadData_b__0_Internal_Boolean_KeyValuePair_2_CsLayerId_CsLayerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The predicate's boolean comes back boxed and is unboxed as in the outer class.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The class is found as a nested type of LayerGroup's class pointer, so that pointer
            /// must already be resolved when this runs.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<LayerGroup.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerGroup.__c__DisplayClass8_0>.NativeClassPtr);
                LayerGroup.__c__DisplayClass8_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerGroup.__c__DisplayClass8_0>.NativeClassPtr, "key");
                LayerGroup.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup.__c__DisplayClass8_0>.NativeClassPtr, 100665172);
                LayerGroup.__c__DisplayClass8_0.NativeMethodInfoPtr__OnLoadData_b__0_Internal_Boolean_KeyValuePair_2_CsLayerId_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup.__c__DisplayClass8_0>.NativeClassPtr, 100665173);
            }
        }

        /// <summary>
        /// Same shape as the other nested class, with its predicate named after OnDebugData; its
        /// static handles are declared after the members that use them, which is harmless because
        /// only the static constructor assigns them.
        /// </summary>
        [ObfuscatedNameAttribute("DalraDor.LayerGroup+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            public unsafe string key
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LayerGroup.__c__DisplayClass9_0.NativeFieldInfoPtr_key);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LayerGroup.__c__DisplayClass9_0.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerGroup.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(LayerGroup.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same unbox-and-pass pattern as the other nested class's predicate, through this
            /// class's own method handle.
            /// </summary>
            public unsafe bool _OnDebugData_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<CsLayerId, CsLayerBase> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LayerGroup.__c__DisplayClass9_0.NativeMethodInfoPtr__OnDebugData_b__0_Internal_Boolean_KeyValuePair_2_CsLayerId_CsLayerBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_key;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnDebugData_b__0_Internal_Boolean_KeyValuePair_2_CsLayerId_CsLayerBase_0;

            /// <summary>
            /// Resolves the nested class, initializes it, then looks up the key field and both
            /// method handles, in the same order as the other nested class.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<LayerGroup.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LayerGroup>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerGroup.__c__DisplayClass9_0>.NativeClassPtr);
                LayerGroup.__c__DisplayClass9_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerGroup.__c__DisplayClass9_0>.NativeClassPtr, "key");
                LayerGroup.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup.__c__DisplayClass9_0>.NativeClassPtr, 100665174);
                LayerGroup.__c__DisplayClass9_0.NativeMethodInfoPtr__OnDebugData_b__0_Internal_Boolean_KeyValuePair_2_CsLayerId_CsLayerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerGroup.__c__DisplayClass9_0>.NativeClassPtr, 100665175);
            }
        }
    }
}
