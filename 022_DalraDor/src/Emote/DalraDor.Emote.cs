#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Emote
{
    /// <summary>
    /// Managed wrapper over a native IL2CPP object; every member forwards to the native instance,
    /// except the parsed tree (ettlib, eels, text, Type) that managed readers walk.
    /// </summary>
    public class ETLib : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes name to the native LoadFromFile and returns its boolean answer; a native
        /// exception surfaces here as a managed exception instead of a false result.
        /// </summary>
        public unsafe bool LoadFromFile(string name)
        {
            // Checks up front that this wrapper points at a native object, before any argument is
            // converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            void** __args = stackalloc void*[1];
            // The managed string is copied into a native string, because the native method cannot
            // take a managed one.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as an
            // object pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromFile_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_ptr);
            // Must run before the unbox: if the native call threw, the result pointer is not a
            // usable boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // Unboxing yields a pointer to the bool inside the boxed object, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Same call sequence as LoadFromFile, but the string is handed to the native
        /// LoadFromMemory.
        /// </summary>
        public unsafe bool LoadFromMemory(string buff)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(buff);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromMemory_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Invokes the native method for its side effects only; nothing is unboxed because it
        /// returns void.
        /// </summary>
        public unsafe void MakeTagList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeTagList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        /// <summary>
        /// Forwards str to the native string overload of IsTag; the integer overload is resolved in
        /// the static constructor but has no wrapper here.
        /// </summary>
        public unsafe bool IsTag(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTag_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Same pattern as IsTag, against the native IsChain that takes a string.
        /// </summary>
        public unsafe bool IsChain(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsChain_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Same pattern as IsTag, against the native IsPattern that takes a string.
        /// </summary>
        public unsafe bool IsPattern(string str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(str);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPattern_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Invokes the native Include for its side effects; any native exception is rethrown on the
        /// next line.
        /// </summary>
        public unsafe void Include()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = default(IntPtr);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Include_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe ETLib() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ETLib>.NativeClassPtr))
        {
            var __exception_ptr = default(IntPtr);
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the managed
        /// field initializers for ettlib and eels run here, so both constructors give each instance
        /// its own empty lists.
        /// </summary>
        public ETLib(IntPtr pointer) : base (pointer) { }

        /// <summary>
        /// A new node's Type defaults to CMD_STRING, the member with value zero.
        /// </summary>
        public enum EelType
        {
            CMD_STRING,
            STRING
        }

        /// <summary>
        /// A node's children. Walking them pairs each child with whether it has a value under it.
        /// </summary>
        public class EelList : System.Collections.Generic.List<ETLib>
        {
            /// <summary>
            /// Hides List.GetEnumerator, so a foreach over a variable typed EelList gets (child,
            /// hasChildren) pairs, while a foreach through a List&lt;ETLib&gt; or
            /// IEnumerable&lt;ETLib&gt; reference still yields plain ETLib children.
            /// </summary>
            public new System.Collections.Generic.IEnumerator<(ETLib, bool)> GetEnumerator()
            {
                // The cast makes this loop use List's own enumerator; without it the foreach would
                // bind to this method again and recurse.
                foreach (ETLib eel in (System.Collections.Generic.List<ETLib>)this)
                {
                    // A null child is yielded with false rather than throwing; for example a child
                    // with two entries in its eels yields (child, true), and a leaf yields (child,
                    // false).
                    yield return (eel, eel != null && eel.eels.Count > 0);
                }
            }
        }

        /// <summary>
        /// The entries read, one node each.
        /// </summary>
        public System.Collections.Generic.List<ETLib> ettlib = new System.Collections.Generic.List<ETLib>();

        /// <summary>
        /// Child nodes of this node; word n for IsString is eels[n - 1].
        /// </summary>
        public EelList eels = new EelList();

        /// <summary>
        /// The node's raw word; Float, Int and IsString all read it, and it stays null until set.
        /// </summary>
        public string text;

        /// <summary>
        /// Marks which of the two EelType kinds this node's text is.
        /// </summary>
        public EelType Type;

        /// <summary>
        /// Parses text with the invariant culture, so "1.5" reads as 1.5 whatever the machine's
        /// locale; null text or a non-number throws rather than returning a default.
        /// </summary>
        public float Float => float.Parse(text, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Parses text as an integer with the invariant culture: "42" gives 42, while "4.2" throws
        /// a FormatException and a null text throws as well.
        /// </summary>
        public int Int => int.Parse(text, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Whether the node's word at index is str: word 0 is its own text, word n the text of its
        /// n-th child.
        /// </summary>
        public bool IsString(int index, string str)
        {
            // Example with two children: index 0 picks this node, 1 picks eels[0], 2 picks
            // eels[1], and 3 exceeds the count and gives null; callers pass an index of zero or
            // more.
            ETLib word = index == 0 ? this : index <= eels.Count ? eels[index - 1] : null;
            // Out-of-range indexes and null children give false; string equality is ordinal, and a
            // null str matches a node whose text is null.
            return word != null && word.text == str;
        }
        /// <summary>
        /// Native reference field exposed as a wrapper; reads and writes go straight to the native
        /// object, so nothing is cached on the managed side.
        /// </summary>
        public unsafe EditText editText
        {
            get
            {
                // The field's address is the native object pointer plus the offset the runtime
                // reports for editText.
                var __pointer = (IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editText));
                var __value = *(IntPtr*)(__pointer);
                // A zero pointer reads as null; otherwise the object pool supplies a wrapper for
                // the native object.
                return (EditText)(__value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EditText>(__value));
            }
            set
            {
                var __pointer0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer1 = (IntPtr)(void*)__pointer0;
                // The write goes through the runtime's write-barrier stub so the garbage collector
                // sees the new reference; assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(__pointer0, (IntPtr)((byte*)__pointer1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editText)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native dictionary from a string to a list of ints, read and written through the same
        /// offset and write-barrier scheme as editText.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> tagList
        {
            get
            {
                var __pointer = (IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagList));
                var __value = *(IntPtr*)(__pointer);
                return (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>)(__value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>>(__value));
            }
            set
            {
                var __pointer0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer1 = (IntPtr)(void*)__pointer0;
                IL2CPP.FieldWriteWbarrierStub(__pointer0, (IntPtr)((byte*)__pointer1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagList)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same layout and access scheme as tagList, over the native chainList field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>> chainList
        {
            get
            {
                var __pointer = (IntPtr)((byte*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainList));
                var __value = *(IntPtr*)(__pointer);
                return (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>)(__value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<int>>>(__value));
            }
            set
            {
                var __pointer0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __pointer1 = (IntPtr)(void*)__pointer0;
                IL2CPP.FieldWriteWbarrierStub(__pointer0, (IntPtr)((byte*)__pointer1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainList)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native field handles used by the three properties above; the static constructor fills
        /// them by field name.
        /// </summary>
        private readonly static IntPtr NativeFieldInfoPtr_editText;
        private readonly static IntPtr NativeFieldInfoPtr_tagList;
        private readonly static IntPtr NativeFieldInfoPtr_chainList;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor; only some
        /// of them have a forwarding method in this class.
        /// </summary>
        private readonly static IntPtr NativeMethodInfoPtr_LoadFromFile_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_LoadFromMemory_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_MakeTagList_Private_Void_0;
        private readonly static IntPtr NativeMethodInfoPtr_IsTag_Public_Boolean_Int32_0;
        private readonly static IntPtr NativeMethodInfoPtr_IsTag_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_IsChain_Public_Boolean_Int32_0;
        private readonly static IntPtr NativeMethodInfoPtr_IsChain_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_IsPattern_Public_Boolean_Int32_0;
        private readonly static IntPtr NativeMethodInfoPtr_IsPattern_Public_Boolean_String_0;
        private readonly static IntPtr NativeMethodInfoPtr_IsEnd_Public_Boolean_Int32_0;
        private readonly static IntPtr NativeMethodInfoPtr_IsBlockEnd_Public_Boolean_Int32_0;
        private readonly static IntPtr NativeMethodInfoPtr_SearchTag2_Private_Int32_String_Int32_0;
        private readonly static IntPtr NativeMethodInfoPtr_SearchTag_Public_Int32_String_Int32_0;
        private readonly static IntPtr NativeMethodInfoPtr_SearchChain_Public_Int32_String_Int32_0;
        private readonly static IntPtr NativeMethodInfoPtr_GetNodeArray_Public_Void_Int32_byref_Il2CppStringArray_0;
        private readonly static IntPtr NativeMethodInfoPtr_Include_Private_Void_0;
        private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member of the class is used, so every handle above is set by the
        /// time a wrapper calls through it.
        /// </summary>
        static ETLib()
        {
            // Looks up the native class by assembly, namespace and class name; every later lookup
            // takes this pointer, so it has to be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Emote", "ETLib");
            // Runs the native class's own initialization before its fields or methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr);
            // Fields are found by name within the native class.
            NativeFieldInfoPtr_editText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, "editText");
            NativeFieldInfoPtr_tagList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, "tagList");
            NativeFieldInfoPtr_chainList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, "chainList");
            // Methods are found by token within the native class, not by name, so overloads such
            // as the two IsTag methods stay distinct.
            NativeMethodInfoPtr_LoadFromFile_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672227);
            NativeMethodInfoPtr_LoadFromMemory_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672228);
            NativeMethodInfoPtr_MakeTagList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672229);
            NativeMethodInfoPtr_IsTag_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672230);
            NativeMethodInfoPtr_IsTag_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672231);
            NativeMethodInfoPtr_IsChain_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672232);
            NativeMethodInfoPtr_IsChain_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672233);
            NativeMethodInfoPtr_IsPattern_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672234);
            NativeMethodInfoPtr_IsPattern_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672235);
            NativeMethodInfoPtr_IsEnd_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672236);
            NativeMethodInfoPtr_IsBlockEnd_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672237);
            NativeMethodInfoPtr_SearchTag2_Private_Int32_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672238);
            NativeMethodInfoPtr_SearchTag_Public_Int32_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672239);
            NativeMethodInfoPtr_SearchChain_Public_Int32_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672240);
            NativeMethodInfoPtr_GetNodeArray_Public_Void_Int32_byref_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672241);
            NativeMethodInfoPtr_Include_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672242);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ETLib>.NativeClassPtr, 100672243);
        }
    }
}
