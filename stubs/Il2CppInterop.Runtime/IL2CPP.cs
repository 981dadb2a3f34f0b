// Stand-in for Il2CppInterop.Runtime's IL2CPP. The game's native IL2CPP runtime (the host) is not here, so this
// plain in-process runtime answers the proxies: class, field and method look-ups hand back distinct handles,
// objects are zeroed native blocks whose fields read back, strings and arrays round-trip, and a method whose
// native body is not here answers with the default of its result. Every invoke is logged with its values.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    // A native object starts with its class pointer and monitor; an array adds bounds and length.
    private const int Header = 16;
    internal const int ArrayHeader = 32;
    // Each field gets a slot large enough for the structs the proxies copy in and out.
    private const int Slot = 64;

    private sealed class NativeClass
    {
        public string Name;
        public Type Managed;
        public int Size = Header;
        public bool Laid;
        // Made for a type that bound none (ClassOf): the proxy's own class, bound later, takes its place.
        public bool Auto;
    }

    private sealed class NativeField
    {
        public int Offset;
        public IntPtr Static;
        public int StaticSize;
    }

    private static readonly object Gate = new();
    private static readonly Dictionary<IntPtr, NativeClass> Classes = new();
    private static readonly Dictionary<string, IntPtr> ClassByName = new();
    private static readonly Dictionary<Type, IntPtr> ClassByType = new();
    private static readonly Dictionary<IntPtr, NativeField> Fields = new();
    private static readonly Dictionary<(IntPtr, string), IntPtr> FieldByName = new();
    private static readonly Dictionary<IntPtr, (IntPtr Class, string Name)> Methods = new();
    private static readonly Dictionary<(IntPtr, string), IntPtr> MethodByKey = new();
    private static readonly HashSet<IntPtr> Strings = new();
    private static readonly Dictionary<string, Func<Il2CppCall, object>> Bodies = new();
    private static readonly List<Il2CppCall> CallLog = new();
    private static readonly IntPtr Zeros = Alloc(4096);

    /// <summary>The calls that reached the runtime, oldest first.</summary>
    public static IReadOnlyList<Il2CppCall> Calls
    {
        get { lock (Gate) return CallLog.ToArray(); }
    }

    /// <summary>Gives the host's answer for one native method, named by its class ("Namespace.Name") and proxy method.</summary>
    public static void SetNativeBody(string className, string methodName, Func<Il2CppCall, object> body)
    {
        lock (Gate) Bodies[className + "::" + methodName] = body;
    }

    private static IntPtr Alloc(int size)
    {
        var ptr = Marshal.AllocHGlobal(size);
        new Span<byte>((void*)ptr, size).Clear();
        return ptr;
    }

    private static IntPtr NewClass(string key, string name, Type managed)
    {
        lock (Gate)
        {
            if (key != null && ClassByName.TryGetValue(key, out var known))
                return known;
            var ptr = Alloc(256);
            Classes[ptr] = new NativeClass { Name = name, Managed = managed, Auto = key == null };
            if (key != null)
                ClassByName[key] = ptr;
            if (managed != null)
                ClassByType.TryAdd(managed, ptr);
            return ptr;
        }
    }

    /// <summary>Records which managed type a class handle stands for (set through Il2CppClassPointerStore).</summary>
    internal static void BindClass(IntPtr klass, Type managed)
    {
        lock (Gate)
        {
            if (Classes.TryGetValue(klass, out var c) && c.Managed == null)
                c.Managed = managed;
            // A proxy whose static constructor runs before its class store's gets an Auto class from the store
            // first; its own class then replaces it, so that subclasses are laid out after its fields.
            if (!ClassByType.TryAdd(managed, klass) && c != null && !c.Auto && Classes[ClassByType[managed]].Auto)
                ClassByType[managed] = klass;
        }
    }

    internal static IntPtr ClassOf(Type managed)
    {
        lock (Gate)
        {
            if (ClassByType.TryGetValue(managed, out var klass))
                return klass;
        }
        return NewClass(null, managed.FullName, managed);
    }

    internal static Type ManagedTypeOfObject(IntPtr obj)
    {
        return obj == IntPtr.Zero ? null : ManagedTypeOf(*(IntPtr*)obj);
    }

    private static Type ManagedTypeOf(IntPtr klass)
    {
        lock (Gate) return Classes.TryGetValue(klass, out var c) ? c.Managed : null;
    }

    /// <summary>The size of a value of the class: a value type's own size, a pointer for anything else.</summary>
    private static int ValueSize(IntPtr klass)
    {
        var managed = ManagedTypeOf(klass);
        return managed != null && managed.IsValueType ? SizeOf(managed) : IntPtr.Size;
    }

    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
    {
        var name = string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className;
        return NewClass(assemblyName + "|" + name, name, null);
    }

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
    {
        string outer;
        lock (Gate) outer = Classes.TryGetValue(enclosingType, out var c) ? c.Name : enclosingType.ToString();
        var name = outer + "+" + nestedTypeName;
        return NewClass("nested|" + name, name, null);
    }

    /// <summary>Lays a class out after its base classes, so that a subclass's fields never overlap its bases'.</summary>
    private static NativeClass Layout(IntPtr klass)
    {
        NativeClass c;
        lock (Gate)
        {
            if (!Classes.TryGetValue(klass, out c))
                return null;
            if (c.Laid)
                return c;
        }
        var size = Header;
        for (var b = c.Managed?.BaseType; b != null && b != typeof(Il2CppObjectBase) && b != typeof(object); b = b.BaseType)
        {
            if (b.ContainsGenericParameters)
                continue;
            RuntimeHelpers.RunClassConstructor(b.TypeHandle);
            IntPtr baseClass;
            lock (Gate)
            {
                if (!ClassByType.TryGetValue(b, out baseClass))
                    continue;
            }
            if (baseClass != klass)
                size = Layout(baseClass).Size;
            break;
        }
        lock (Gate)
        {
            if (!c.Laid)
            {
                c.Laid = true;
                c.Size = Math.Max(c.Size, size);
            }
            return c;
        }
    }

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
    {
        var c = Layout(clazz);
        lock (Gate)
        {
            if (FieldByName.TryGetValue((clazz, fieldName), out var known))
                return known;
            var ptr = Alloc(64);
            var offset = Header;
            if (c != null)
            {
                offset = c.Size;
                c.Size += Slot;
            }
            Fields[ptr] = new NativeField { Offset = offset };
            FieldByName[(clazz, fieldName)] = ptr;
            return ptr;
        }
    }

    private static IntPtr NewMethod(IntPtr clazz, string key, string name)
    {
        lock (Gate)
        {
            if (MethodByKey.TryGetValue((clazz, key), out var known))
                return known;
            var ptr = Alloc(64);
            Methods[ptr] = (clazz, name);
            MethodByKey[(clazz, key)] = ptr;
            return ptr;
        }
    }

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token)
    {
        return NewMethod(clazz, "#" + token, null);
    }

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
    {
        return GetIl2CppMethodByToken(clazz, (int)token);
    }

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
    {
        return NewMethod(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName, methodName);
    }

    public static string il2cpp_class_get_name(IntPtr klass)
    {
        lock (Gate) return Classes.TryGetValue(klass, out var c) ? c.Name : null;
    }

    public static uint il2cpp_field_get_offset(IntPtr field)
    {
        lock (Gate) return (uint)Fields[field].Offset;
    }

    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
    }

    public static IntPtr il2cpp_object_new(IntPtr klass)
    {
        var c = Layout(klass);
        var obj = Alloc((c?.Size ?? Header) + Slot * 4);
        *(IntPtr*)obj = klass;
        return obj;
    }

    public static IntPtr il2cpp_object_get_class(IntPtr obj)
    {
        return obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;
    }

    public static IntPtr il2cpp_object_unbox(IntPtr obj)
    {
        // A value answered with nothing reads as zero rather than from address zero.
        return obj == IntPtr.Zero ? Zeros : obj + Header;
    }

    public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
    {
        var size = ValueSize(klass);
        var obj = Box(klass, size);
        Buffer.MemoryCopy((void*)data, (void*)(obj + Header), size, size);
        return obj;
    }

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
    {
        return method;
    }

    public static IntPtr il2cpp_class_get_type(IntPtr klass)
    {
        return klass;
    }

    public static IntPtr il2cpp_class_from_type(IntPtr type)
    {
        return type;
    }

    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
    {
        return method;
    }

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
    {
        return method;
    }

    public static IntPtr il2cpp_array_new(IntPtr elementTypeInfo, ulong length)
    {
        var array = Alloc(ArrayHeader + (int)length * ValueSize(elementTypeInfo));
        *(IntPtr*)array = elementTypeInfo;
        *(long*)(array + 24) = (long)length;
        return array;
    }

    public static uint il2cpp_array_length(IntPtr array)
    {
        return (uint)*(long*)(array + 24);
    }

    public static void FieldWriteWbarrierStub(IntPtr obj, IntPtr targetAddress, IntPtr value)
    {
        *(IntPtr*)targetAddress = value;
    }

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        var storage = StaticStorage(field, new StackFrame(1, false).GetMethod(), out var size);
        Buffer.MemoryCopy((void*)storage, value, size, size);
    }

    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        var storage = StaticStorage(field, new StackFrame(1, false).GetMethod(), out var size);
        Buffer.MemoryCopy(value, (void*)storage, size, size);
    }

    /// <summary>
    /// A static field lives in its own block. Its size comes from the accessor that reads or writes it (the getter's
    /// result or the setter's value: a value type's own size, a pointer for anything else).
    /// </summary>
    private static IntPtr StaticStorage(IntPtr field, MethodBase caller, out int size)
    {
        Type type = null;
        if (caller is MethodInfo m && m.Name.StartsWith("get_", StringComparison.Ordinal))
            type = m.ReturnType;
        else if (caller is MethodInfo s && s.Name.StartsWith("set_", StringComparison.Ordinal) && s.GetParameters().Length > 0)
            type = s.GetParameters()[^1].ParameterType;
        lock (Gate)
        {
            var f = Fields[field];
            if (f.Static == IntPtr.Zero)
                f.Static = Alloc(Slot);
            if (type != null && !type.ContainsGenericParameters)
                f.StaticSize = type.IsValueType ? Math.Min(SizeOf(type), Slot) : IntPtr.Size;
            size = f.StaticSize == 0 ? IntPtr.Size : f.StaticSize;
            return f.Static;
        }
    }

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        var caller = Unpatched(new StackFrame(1, false).GetMethod());
        string className = null, methodName = null;
        lock (Gate)
        {
            if (Methods.TryGetValue(method, out var m))
            {
                methodName = m.Name;
                if (Classes.TryGetValue(m.Class, out var c))
                    className = c.Name;
            }
        }
        var call = new Il2CppCall(className, caller?.Name ?? methodName, obj, DecodeArguments(caller, param));
        Func<Il2CppCall, object> body;
        lock (Gate)
        {
            CallLog.Add(call);
            Bodies.TryGetValue(className + "::" + call.Method, out body);
        }
        var resultType = caller is MethodInfo mi ? mi.ReturnType : typeof(void);
        if (body != null)
            return ToNative(body(call), resultType);
        if (call.Method == "Invoke" && DelegateSupport.Find(obj) is Delegate managed)
            return ToNative(DelegateSupport.Call(managed, call.Args), resultType);
        return DefaultResult(resultType);
    }

    /// <summary>
    /// The proxy method behind a caller. A proxy patched by Harmony runs as a replacement with no declaring type,
    /// named "Namespace.Type.Method_PatchN", static with the instance first: it stands for the original method.
    /// </summary>
    private static MethodBase Unpatched(MethodBase caller)
    {
        var match = caller == null || caller.DeclaringType != null ? null : Regex.Match(caller.Name, @"^(.+)\.([^.]+)_Patch\d+$");
        if (match is not { Success: true })
            return caller;
        var type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(match.Groups[1].Value)).FirstOrDefault(t => t != null);
        var parameters = caller.GetParameters().Select(p => p.ParameterType).ToArray();
        const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        return type?.GetMethods(all).Concat<MethodBase>(type.GetConstructors(all)).FirstOrDefault(m => m.Name == match.Groups[2].Value
            && (m.IsStatic ? parameters : parameters.Skip(1)).SequenceEqual(m.GetParameters().Select(p => p.ParameterType))) ?? caller;
    }

    private static IntPtr DefaultResult(Type resultType)
    {
        if (resultType == typeof(void) || resultType.ContainsGenericParameters)
            return IntPtr.Zero;
        if (resultType.IsValueType)
            return Box(ClassOf(resultType), SizeOf(resultType));
        for (var t = resultType; t != null; t = t.BaseType)
        {
            // A boxed value type proxy: the native answer is a boxed zero of that type.
            if (t.FullName == "Il2CppSystem.ValueType")
                return il2cpp_object_new(ClassOf(resultType));
        }
        return IntPtr.Zero;
    }

    /// <summary>A zeroed box for a value of the given size.</summary>
    private static IntPtr Box(IntPtr klass, int size)
    {
        var obj = Alloc(Header + Math.Max(size, 16));
        *(IntPtr*)obj = klass;
        return obj;
    }

    private static IntPtr ToNative(object value, Type resultType)
    {
        switch (value)
        {
            case null:
                return DefaultResult(resultType);
            case IntPtr ptr:
                return ptr;
            case string s:
                return ManagedStringToIl2Cpp(s);
            case Il2CppObjectBase o:
                return o.Pointer;
        }
        var type = value.GetType();
        var box = Box(ClassOf(type), SizeOf(type));
        typeof(IL2CPP).GetMethod(nameof(WriteValue), BindingFlags.NonPublic | BindingFlags.Static)
            .MakeGenericMethod(type).Invoke(null, new[] { (object)(box + Header), value });
        return box;
    }

    private static void WriteValue<T>(IntPtr at, T value)
    {
        Unsafe.Write((void*)at, value);
    }

    private static object ReadValue<T>(IntPtr at)
    {
        return Unsafe.Read<T>((void*)at);
    }

    private static int SizeOf(Type type)
    {
        return (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
    }

    private static bool Blittable(Type type)
    {
        return type.IsValueType && !type.ContainsGenericParameters
            && !(bool)typeof(RuntimeHelpers).GetMethod(nameof(RuntimeHelpers.IsReferenceOrContainsReferences))
                .MakeGenericMethod(type).Invoke(null, null);
    }

    /// <summary>
    /// Reads the argument slots as the calling proxy declares them: a value type is copied out of the slot it points
    /// to, a string is read back, an object is given as its managed wrapper where one is alive, else as its pointer.
    /// </summary>
    private static object[] DecodeArguments(MethodBase caller, void** param)
    {
        if (caller == null || param == null)
            return Array.Empty<object>();
        var parameters = caller.GetParameters();
        var args = new object[parameters.Length];
        for (var i = 0; i < parameters.Length; i++)
        {
            var slot = (IntPtr)param[i];
            var type = parameters[i].ParameterType;
            if (type.IsByRef)
            {
                type = type.GetElementType();
                // An out reference is handed over as its slot, for the host to fill.
                if (!type.IsValueType && slot != IntPtr.Zero && !parameters[i].IsOut)
                    slot = *(IntPtr*)slot;
            }
            if (slot == IntPtr.Zero)
                args[i] = null;
            else if (Blittable(type))
                args[i] = typeof(IL2CPP).GetMethod(nameof(ReadValue), BindingFlags.NonPublic | BindingFlags.Static)
                    .MakeGenericMethod(type).Invoke(null, new object[] { slot });
            else if (type == typeof(string) && IsString(slot))
                args[i] = Il2CppStringToManaged(slot);
            else
                args[i] = Il2CppObjectPool.Find(slot) ?? (object)slot;
        }
        return args;
    }

    private static bool IsString(IntPtr ptr)
    {
        lock (Gate) return Strings.Contains(ptr);
    }

    public static IntPtr ManagedStringToIl2Cpp(string str)
    {
        if (str == null)
            return IntPtr.Zero;
        var ptr = Alloc(Header + 4 + (str.Length + 1) * 2);
        *(IntPtr*)ptr = ClassOf(typeof(string));
        *(int*)(ptr + Header) = str.Length;
        str.AsSpan().CopyTo(new Span<char>((void*)(ptr + Header + 4), str.Length));
        lock (Gate) Strings.Add(ptr);
        return ptr;
    }

    public static string Il2CppStringToManaged(IntPtr il2CppString)
    {
        if (il2CppString == IntPtr.Zero)
            return null;
        return new string((char*)(il2CppString + Header + 4), 0, *(int*)(il2CppString + Header));
    }

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
    {
        return obj?.Pointer ?? IntPtr.Zero;
    }

    /// <summary>A wrapper reached through one of the game's managed interfaces (IObjectUI, ILuaEvent, ...).</summary>
    public static IntPtr Il2CppObjectBaseToPtr(object obj) => Il2CppObjectBaseToPtr(obj as Il2CppObjectBase);

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
    {
        return obj?.Pointer ?? throw new NullReferenceException();
    }

    public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        if (isFieldPointer && !typeof(T).IsValueType)
            objectPointer = *(IntPtr*)objectPointer;
        if (typeof(T).IsValueType)
        {
            if (objectPointer == IntPtr.Zero)
                return default;
            if (valueTypeWouldBeBoxed && !isFieldPointer)
                objectPointer = il2cpp_object_unbox(objectPointer);
            return Unsafe.Read<T>((void*)objectPointer);
        }
        if (typeof(T) == typeof(string))
            return (T)(object)Il2CppStringToManaged(objectPointer);
        return Il2CppObjectPool.Get<T>(objectPointer);
    }
}
