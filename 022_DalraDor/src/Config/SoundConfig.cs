/*
 * Binds a managed class to the native SoundConfig class, so code running through Il2CppInterop can
 * construct it, call its methods and read or replace its three reference fields. A static
 * constructor resolves the native class, its field handles and its method handles once, and the
 * methods and properties then use those cached handles. Each method packs its arguments into a
 * stack array of native pointers and calls il2cpp_runtime_invoke on the wrapped native object. It
 * then rethrows any native exception and converts the result back: strings become managed strings,
 * boxed float and bool values are unboxed, and object pointers become pooled wrappers or null.
 * Properties skip invocation and read or write the field slot found at the object's address plus
 * the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Config
{
    /// <summary>
    /// Managed wrapper around the engine's native DalraDor.Config.SoundConfig. Each method
    /// forwards to the native method it was bound to by token, and each property reads the native
    /// field in place, so all state lives on the native object.
    /// </summary>
    public class SoundConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used, so every handle below is ready before any
        /// wrapper method or property reads it. The class pointer is stored first because every
        /// later lookup takes it as input.
        /// </summary>
        static SoundConfig()
        {
            // Resolves the native class by assembly file, namespace and class name, and caches it
            // in the per-type pointer store, which the SaveIO constructor reads when it allocates
            // a new native object.
            Il2CppClassPointerStore<SoundConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Config", "SoundConfig");
            // Runs the native class initializer, so native static state of SoundConfig is set up
            // before any of its methods is invoked through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundConfig>.NativeClassPtr);
            // Fields are found by their native names, and these three handles serve the three
            // properties. The offsets themselves are read from the handles on each property access
            // rather than cached here.
            var classPtr = Il2CppClassPointerStore<SoundConfig>.NativeClassPtr;
            NativeFieldInfoPtr_SoundConfigInfo = IL2CPP.GetIl2CppField(classPtr, "SoundConfigInfo");
            NativeFieldInfoPtr_DefaultSoundConfigInfo = IL2CPP.GetIl2CppField(classPtr, "DefaultSoundConfigInfo");
            NativeFieldInfoPtr_Labels = IL2CPP.GetIl2CppField(classPtr, "Labels");
            // A token names exactly one method, so methods that share a name, such as the three
            // Reset variants and the two GetVolume variants, each get their own handle. Each
            // handle is used by the wrapper method whose parameter list its field name spells out.
            NativeMethodInfoPtr__ctor_Public_Void_SaveIO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672680);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672681);
            NativeMethodInfoPtr_Reset_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672682);
            NativeMethodInfoPtr_Reset_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672683);
            NativeMethodInfoPtr_ResetAttachMixer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672684);
            NativeMethodInfoPtr_Save_Public_Void_SaveIO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672685);
            NativeMethodInfoPtr_SearchLabelFromFilename_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672686);
            NativeMethodInfoPtr_SearchMixerFromFilename_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672687);
            NativeMethodInfoPtr_SearchFileTagFromLabel_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672688);
            NativeMethodInfoPtr_GetLabelArray_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672689);
            NativeMethodInfoPtr__GetLabelArray_Private_Void_List_1_InfoTreeNode_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672690);
            NativeMethodInfoPtr_GetVolume_Public_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672691);
            NativeMethodInfoPtr_SetVolume_Public_Void_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672692);
            NativeMethodInfoPtr_GetVolume_Public_Single_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672693);
            NativeMethodInfoPtr_SetVolume_Public_Void_Il2CppStructArray_1_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672694);
            NativeMethodInfoPtr_GetFinalVolume_Public_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672695);
            NativeMethodInfoPtr_GetMute_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672696);
            NativeMethodInfoPtr_GetFinalMute_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672697);
            NativeMethodInfoPtr_SetMute_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672698);
            NativeMethodInfoPtr_GetMute_Public_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672699);
            NativeMethodInfoPtr_SetMute_Public_Void_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672700);
            NativeMethodInfoPtr_GetVoiceMute_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672701);
            NativeMethodInfoPtr_SetVoiceMute_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672702);
            NativeMethodInfoPtr_GetVoiceMute_Public_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672703);
            NativeMethodInfoPtr_SetVoiceMute_Public_Void_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672704);
            NativeMethodInfoPtr_GetEnablePlay_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672705);
            NativeMethodInfoPtr_SetEnablePlay_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672706);
            NativeMethodInfoPtr_GetEnablePlay_Public_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672707);
            NativeMethodInfoPtr_SetEnablePlay_Public_Void_Il2CppStructArray_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672708);
            NativeMethodInfoPtr_GetFinalEnablePlay_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672709);
            NativeMethodInfoPtr_GetVoicePlayingRatio_Public_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672710);
            NativeMethodInfoPtr_SetVoicePlayingRatio_Public_Void_String_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672711);
            NativeMethodInfoPtr_GetFinalVoicePlayingRatio_Public_Single_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672712);
            NativeMethodInfoPtr_IsVoice_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672713);
            NativeMethodInfoPtr_SearchNode_Public_InfoTreeNode_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672714);
            NativeMethodInfoPtr_MargeInfo_Private_Void_SoundConfigInfo_SoundConfigInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672715);
        }

        /// <summary>
        /// Creates a new native SoundConfig in two steps. The chained constructor allocates a bare
        /// native object and binds this wrapper to it, then the body runs the native constructor on
        /// that object with saveIO. Allocation must come first because il2cpp_runtime_invoke needs
        /// the object pointer as its target.
        /// </summary>
        public unsafe SoundConfig(global::DalraDor.Save.SaveIO saveIO) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundConfig>.NativeClassPtr))
        {
            // One pointer slot per native parameter. The array lives on the stack only for this
            // call, which is enough because il2cpp_runtime_invoke reads the arguments during the
            // call.
            var array = stackalloc void*[1];
            // Reference arguments use Il2CppObjectBaseToPtr rather than the NotNull form used for
            // this, so a null saveIO reaches the native constructor as a zero pointer instead of
            // failing here.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveIO);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SaveIO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            // An exception thrown by native code comes back through ptr instead of unwinding. This
            // call turns it into a managed exception, so a failed native constructor surfaces at
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the parameterless native Reset with a null argument array, since that method
        /// takes no parameters. The native object's state is changed in place and nothing is
        /// returned.
        /// </summary>
        public unsafe void Reset()
        {
            // The result is discarded: the call only resolves this wrapper's native pointer up
            // front, so a wrapper that no longer resolves fails before any argument is marshalled.
            // Every instance method below opens the same way.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The label is copied into a newly allocated native string on each call. The string
        /// overload is chosen by the handle passed to the runtime, not by the runtime itself.
        /// </summary>
        public unsafe void Reset(string label)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes the native pointer of the int array wrapper straight through, so native code sees
        /// the same array object the caller holds rather than a copy.
        /// </summary>
        public unsafe void Reset(Il2CppStructArray<int> ids)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native ResetAttachMixer on this object with no arguments. Like the other
        /// void methods, it reports nothing back except through a rethrown exception.
        /// </summary>
        public unsafe void ResetAttachMixer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAttachMixer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Hands the SaveIO object to the native Save. Whatever the native side writes goes through
        /// that object, not through this wrapper.
        /// </summary>
        public unsafe void Save(global::DalraDor.Save.SaveIO saveIO)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveIO);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_SaveIO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The filename is marshalled to a native string. The native result string is converted to
        /// a new managed string only after the exception check, so a failing native call throws
        /// instead of returning a converted value.
        /// </summary>
        public unsafe string SearchLabelFromFilename(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchLabelFromFilename_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Conversion follows RaiseExceptionIfNecessary because, when the native call throws,
            // the returned pointer holds no result.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// The slots must follow the native parameter order, label first and filename second,
        /// because il2cpp_runtime_invoke matches arguments by position only.
        /// </summary>
        public unsafe string SearchMixerFromFilename(string label, string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchMixerFromFilename_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same two-string call shape as SearchMixerFromFilename, with label in slot 0 and name in
        /// slot 1, returning the native string converted to a managed one.
        /// </summary>
        public unsafe string SearchFileTagFromLabel(string label, string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchFileTagFromLabel_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Takes no arguments and returns the native list wrapped for managed use. The wrapper
        /// refers to the native list itself, so changes made through it change that native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> GetLabelArray()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLabelArray_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.List<string> result;
            // A zero pointer means the native method returned null, and the wrapper returns null
            // for it as well.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get yields a wrapper for this native pointer and reuses a
                // cached one where the pool has it, so repeated calls may return the same managed
                // object.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Both lists are passed by their native pointers, so any entries the native method adds to
        /// labels land in the caller's own list object. The call itself returns nothing.
        /// </summary>
        public unsafe void _GetLabelArray(Il2CppSystem.Collections.Generic.List<SoundConfigInfo.InfoTreeNode> infoTreeList, Il2CppSystem.Collections.Generic.List<string> labels)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(infoTreeList);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(labels);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLabelArray_Private_Void_List_1_InfoTreeNode_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns a float looked up by label and filename. The two strings are marshalled into
        /// native strings in parameter order.
        /// </summary>
        public unsafe float GetVolume(string label, string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVolume_Public_Single_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the float is read out of
            // the box through il2cpp_object_unbox. This runs only after the exception check,
            // because a failed call returns no box to unbox.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the same kind of float as the string overload, but addressed by an int array
        /// passed as its native pointer instead of by label and filename.
        /// </summary>
        public unsafe float GetVolume(Il2CppStructArray<int> ids)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVolume_Public_Single_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call shape as GetVolume with label and filename, bound to the separate native
        /// GetFinalVolume handle. Which value it returns is decided natively.
        /// </summary>
        public unsafe float GetFinalVolume(string label, string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFinalVolume_Public_Single_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns a bool addressed by label and filename. As with the float getters, the result
        /// comes back boxed and is unboxed after the exception check.
        /// </summary>
        public unsafe bool GetMute(string label, string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMute_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The unboxed value is read as a one-byte C# bool from the native boolean box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same shape as GetMute, bound to the GetFinalMute handle.
        /// </summary>
        public unsafe bool GetFinalMute(string label, string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFinalMute_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Int-array form of GetMute: ids goes through as one native pointer in a single-slot
        /// argument array.
        /// </summary>
        public unsafe bool GetMute(Il2CppStructArray<int> ids)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMute_Public_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Label-and-filename form of GetVoiceMute, unboxing its bool result the same way as
        /// GetMute.
        /// </summary>
        public unsafe bool GetVoiceMute(string label, string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVoiceMute_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Int-array form of GetVoiceMute, passing the array object itself.
        /// </summary>
        public unsafe bool GetVoiceMute(Il2CppStructArray<int> ids)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVoiceMute_Public_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Label-and-filename form of GetEnablePlay, returning an unboxed bool.
        /// </summary>
        public unsafe bool GetEnablePlay(string label, string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnablePlay_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Int-array form of GetEnablePlay. Like the other int-array overloads, it passes the array
        /// object rather than copying its elements.
        /// </summary>
        public unsafe bool GetEnablePlay(Il2CppStructArray<int> ids)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ids);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnablePlay_Public_Boolean_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Bound to the GetFinalEnablePlay handle, with the same argument order and bool unboxing
        /// as GetEnablePlay.
        /// </summary>
        public unsafe bool GetFinalEnablePlay(string label, string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFinalEnablePlay_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns an unboxed float addressed by label and filename.
        /// </summary>
        public unsafe float GetVoicePlayingRatio(string label, string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVoicePlayingRatio_Public_Single_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Bound to the GetFinalVoicePlayingRatio handle, with the same argument order and float
        /// unboxing as GetVoicePlayingRatio.
        /// </summary>
        public unsafe float GetFinalVoicePlayingRatio(string label, string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFinalVoicePlayingRatio_Public_Single_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns an unboxed bool for label and filename from the native IsVoice.
        /// </summary>
        public unsafe bool IsVoice(string label, string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVoice_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the native tree node found for label and filename, wrapped through the object
        /// pool, or null when the native method returns null.
        /// </summary>
        public unsafe SoundConfigInfo.InfoTreeNode SearchNode(string label, string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchNode_Public_InfoTreeNode_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr2 = intPtr;
            SoundConfigInfo.InfoTreeNode result;
            // The zero check turns a null native result into null instead of passing IntPtr.Zero
            // to the pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SoundConfigInfo.InfoTreeNode>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Forwards both SoundConfigInfo objects by pointer in the order to, then from. Swapping
        /// the managed arguments swaps the roles the native MargeInfo gives them.
        /// </summary>
        public unsafe void MargeInfo(SoundConfigInfo to, SoundConfigInfo from)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(to);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(from);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MargeInfo_Private_Void_SoundConfigInfo_SoundConfigInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// pool uses this form when it wraps pointers returned from native code, and the SaveIO
        /// constructor chains through it after allocating.
        /// </summary>
        public SoundConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get reads the native field fresh and each set writes it directly, so nothing is
        /// cached in the wrapper and the value always matches what native code sees.
        /// </summary>
        public unsafe SoundConfigInfo SoundConfigInfo
        {
            get
            {
                // The field's address is the native object's address plus the offset reported for
                // the field handle, and the offset is asked for on every access.
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundConfigInfo);
                // The slot holds a reference, so reading it as an IntPtr gives the native object
                // pointer, which is zero when the field is null.
                var intPtr = *(IntPtr*)value;
                SoundConfigInfo result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the pool rather than with a fresh
                    // wrapper each time.
                    result = Il2CppObjectPool.Get<SoundConfigInfo>(intPtr);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new pointer through the runtime's write-barrier stub instead of a raw
                // write, so the garbage collector is told of the new reference. Assigning null
                // stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundConfigInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access as SoundConfigInfo, against the DefaultSoundConfigInfo field handle.
        /// The two properties hold separate references, so setting one leaves the other unchanged.
        /// </summary>
        public unsafe SoundConfigInfo DefaultSoundConfigInfo
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSoundConfigInfo);
                var intPtr = *(IntPtr*)value;
                SoundConfigInfo result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SoundConfigInfo>(intPtr);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the SoundConfigInfo setter, at this field's offset.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSoundConfigInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native Labels list field. The returned wrapper shares the native
        /// list, so adding to it changes the field's contents without any setter call.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> Labels
        {
            get
            {
                var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels);
                var intPtr = *(IntPtr*)value;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                }
                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores the new list's pointer, and any wrapper obtained
                // earlier still points to the old native list.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Labels), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor and read by the properties to get
        /// the field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SoundConfigInfo;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultSoundConfigInfo;

        private static readonly IntPtr NativeFieldInfoPtr_Labels;

        /// <summary>
        /// Method handles are set once by the static constructor, and each is passed to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SaveIO_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetAttachMixer_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_SaveIO_0;

        private static readonly IntPtr NativeMethodInfoPtr_SearchLabelFromFilename_Public_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SearchMixerFromFilename_Public_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SearchFileTagFromLabel_Public_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLabelArray_Public_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetLabelArray_Private_Void_List_1_InfoTreeNode_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVolume_Public_Single_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_String_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVolume_Public_Single_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Void_Il2CppStructArray_1_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFinalVolume_Public_Single_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMute_Public_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFinalMute_Public_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMute_Public_Void_String_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMute_Public_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMute_Public_Void_Il2CppStructArray_1_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVoiceMute_Public_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVoiceMute_Public_Void_String_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVoiceMute_Public_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVoiceMute_Public_Void_Il2CppStructArray_1_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnablePlay_Public_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnablePlay_Public_Void_String_String_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEnablePlay_Public_Boolean_Il2CppStructArray_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnablePlay_Public_Void_Il2CppStructArray_1_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFinalEnablePlay_Public_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVoicePlayingRatio_Public_Single_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVoicePlayingRatio_Public_Void_String_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFinalVoicePlayingRatio_Public_Single_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsVoice_Public_Boolean_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SearchNode_Public_InfoTreeNode_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_MargeInfo_Private_Void_SoundConfigInfo_SoundConfigInfo_0;
    }
}
