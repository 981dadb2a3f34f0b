/*
 * Wraps a native IL2CPP object of the DalraDor.Sound.AudioScript class so that managed code can
 * read its fields and call its methods. The static constructor resolves the class once, looking up
 * its four fields by name and its methods by metadata token. Properties find each field at the
 * object pointer plus the field's offset. Methods pass their arguments as an array of pointers to
 * il2cpp_runtime_invoke. The nested Statement class reuses the private Invoke, FieldAddress and
 * WriteReference helpers.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace DalraDor.Sound
{
    public partial class AudioScript : Il2CppSystem.Object
    {
        private static readonly nint StatementListFieldPtr;
        private static readonly nint CursorFieldPtr;
        private static readonly nint LoopCountFieldPtr;
        private static readonly nint SoundLabelFieldPtr;
        private static readonly nint ApendStatementMethodPtr;
        private static readonly nint ResetCursorMethodPtr;
        private static readonly nint IsEndMethodPtr;
        private static readonly nint GetStatementMethodPtr;
        private static readonly nint MoveNextMethodPtr;
        private static readonly nint IsVoiceMethodPtr;
        private static readonly nint SetSoundLabelMethodPtr;
        private static readonly nint ConstructorMethodPtr;

        /// <summary>
        /// The class pointer has to be stored and the class initialized before any field or method
        /// lookup, because every lookup below reads classPtr.
        /// </summary>
        static AudioScript()
        {
            Il2CppClassPointerStore<AudioScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Sound", "AudioScript");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioScript>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<AudioScript>.NativeClassPtr;
            StatementListFieldPtr = IL2CPP.GetIl2CppField(classPtr, "StatementList");
            CursorFieldPtr = IL2CPP.GetIl2CppField(classPtr, "Cursor");
            LoopCountFieldPtr = IL2CPP.GetIl2CppField(classPtr, "LoopCount");
            SoundLabelFieldPtr = IL2CPP.GetIl2CppField(classPtr, "SoundLabel");
            ApendStatementMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666773);
            ResetCursorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666774);
            IsEndMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666775);
            GetStatementMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666777);
            MoveNextMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666778);
            IsVoiceMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666779);
            SetSoundLabelMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666780);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666781);
        }

        /// <summary>
        /// Resolves target to its native pointer, which throws on null, and runs the native method.
        /// A native exception comes back through the out value and is rethrown as a managed
        /// exception. Value-type results come back boxed, which is why IsEnd and IsVoice unbox
        /// them.
        /// </summary>
        private static unsafe nint Invoke(Il2CppObjectBase target, nint method, void** args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Adds the field's metadata offset to the object's base address. For example, an object at
        /// 0x1000 with a field offset of 0x18 gives 0x1018.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase target, nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reference stores go through the write-barrier stub so the garbage collector sees the new
        /// reference, rather than through a plain pointer write.
        /// </summary>
        private static unsafe void WriteReference(Il2CppObjectBase target, nint field, nint value)
        {
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (nint)FieldAddress(target, field), value);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<AudioScript.Statement> StatementList
        {
            get
            {
                // A zero pointer means the native field is null; any other value gets a pooled
                // managed wrapper.
                nint value = *(nint*)FieldAddress(this, StatementListFieldPtr);
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioScript.Statement>>(value);
            }
            // Assigning null writes a zero pointer, which clears the field.
            set => WriteReference(this, StatementListFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe int Cursor
        {
            // Int fields hold no references, so they are read and written in place with no
            // barrier.
            get => *(int*)FieldAddress(this, CursorFieldPtr);
            set => *(int*)FieldAddress(this, CursorFieldPtr) = value;
        }

        public unsafe int LoopCount
        {
            get => *(int*)FieldAddress(this, LoopCountFieldPtr);
            set => *(int*)FieldAddress(this, LoopCountFieldPtr) = value;
        }

        public unsafe string SoundLabel
        {
            // Each get builds a new managed string, and each set allocates a new native string
            // before storing it.
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, SoundLabelFieldPtr));
            set => WriteReference(this, SoundLabelFieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe void ApendStatement(AudioScript.Statement statement)
        {
            // The argument array holds one entry per native parameter, here the statement's object
            // pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(statement);
            Invoke(this, ApendStatementMethodPtr, (void**)args);
        }

        public unsafe void ResetCursor()
        {
            Invoke(this, ResetCursorMethodPtr, null);
        }

        public unsafe bool IsEnd()
        {
            // The native bool arrives boxed; unboxing yields a pointer to the value, which is then
            // read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(this, IsEndMethodPtr, null));
        }

        public unsafe AudioScript.Statement GetStatement()
        {
            nint result = Invoke(this, GetStatementMethodPtr, null);
            // Null when the native method returns no statement.
            return result == 0 ? null : Il2CppObjectPool.Get<AudioScript.Statement>(result);
        }

        public unsafe void MoveNext()
        {
            Invoke(this, MoveNextMethodPtr, null);
        }

        public unsafe bool IsVoice()
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(this, IsVoiceMethodPtr, null));
        }

        public unsafe void SetSoundLabel(string label)
        {
            nint* args = stackalloc nint[1];
            // The managed string is first copied into a native string, whose pointer becomes the
            // only argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(label);
            Invoke(this, SetSoundLabelMethodPtr, (void**)args);
        }

        /// <summary>
        /// Allocates an empty native instance first, then runs the native constructor on it.
        /// </summary>
        public unsafe AudioScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioScript>.NativeClassPtr))
        {
            Invoke(this, ConstructorMethodPtr, null);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the pool and the
        /// default constructor build wrappers this way.
        /// </summary>
        public AudioScript(IntPtr pointer) : base(pointer) { }
    }
}
