/*
 * Exposes fifteen static fields of the native <PrivateImplementationDetails> class in
 * I18N.West.dll as read-only properties, each returning a 512-byte value struct. The static
 * constructor resolves the class pointer and one field handle per runtime field name. Each getter
 * passes its handle to il2cpp_field_static_get_value, which copies the field's bytes into a stack
 * local that is then returned by value. Reading any property runs the static constructor first, so
 * the handles are set before use. The nested struct has no managed fields, so its contents can
 * only be read as raw memory, for example through a pointer to a copy.
 */
using Il2CppInterop.Runtime;

/// <summary>
/// The attribute records the runtime class name, whose angle brackets cannot appear in a C#
/// identifier. The static constructor looks the class up by that string rather than by this type's
/// name.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Each field handle is zero until the static constructor sets it. The name is the runtime
    /// field name with a prefix, and runtime names that start with a digit get an extra underscore,
    /// because C# identifiers cannot begin with a digit.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__05C64B887A4D766EEB5842345D6B609A0E3A91C9;
    private static readonly nint NativeFieldInfoPtr__148F346330E294B4157ED412259A7E7F373E26A8;
    private static readonly nint NativeFieldInfoPtr__1F867F0E96DB3A56943B8CB2662D1DA624023FCD;
    private static readonly nint NativeFieldInfoPtr__3220DE2BE9769737429E0DE2C6D837CB7C5A02AD;
    private static readonly nint NativeFieldInfoPtr__356CE585046545CD2D0B109FF8A85DB88EE29074;
    private static readonly nint NativeFieldInfoPtr__4FEA2A6324C0192B29C90830F5D578051A4B1B16;
    private static readonly nint NativeFieldInfoPtr__598D9433A53523A59D462896B803E416AB0B1901;
    private static readonly nint NativeFieldInfoPtr__6E6F169B075CACDE575F1FEA42B1376D31D5A7E5;
    private static readonly nint NativeFieldInfoPtr__7089F9820A6F9CC830909BCD1FAF2EF0A540F348;
    private static readonly nint NativeFieldInfoPtr__9ACD15FF06BC5A9B676BDBD6BFF4025F9CCE845D;
    private static readonly nint NativeFieldInfoPtr_A394B4578F1DC8407FC72C0514F23F5AE4EDEBA8;
    private static readonly nint NativeFieldInfoPtr_B676CC7861A57EFB9BD0D7BEA61CD8E2484C57ED;
    private static readonly nint NativeFieldInfoPtr_D5DB24A984219B0001B4B86CDE1E0DF54572D83A;
    private static readonly nint NativeFieldInfoPtr_E11338F644FF140C0E23D8B7526DB4D2D73FC3F7;
    private static readonly nint NativeFieldInfoPtr_FBB979B39B3DE95C52CD45C1036F61ABCE6B17D4;

    /// <summary>
    /// The class pointer is stored first because every field lookup below reads it. Fields are
    /// found by name string, so each string must match the runtime field name exactly.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        // The namespace argument is empty, so the class is looked up outside any namespace.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.West.dll", "", "<PrivateImplementationDetails>");
        // Each handle pairs with the property of the same hex name below. The pairing rests only
        // on spelling, so a mismatched pair would read another field without any error from this
        // code.
        NativeFieldInfoPtr__05C64B887A4D766EEB5842345D6B609A0E3A91C9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "05C64B887A4D766EEB5842345D6B609A0E3A91C9");
        NativeFieldInfoPtr__148F346330E294B4157ED412259A7E7F373E26A8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "148F346330E294B4157ED412259A7E7F373E26A8");
        NativeFieldInfoPtr__1F867F0E96DB3A56943B8CB2662D1DA624023FCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "1F867F0E96DB3A56943B8CB2662D1DA624023FCD");
        NativeFieldInfoPtr__3220DE2BE9769737429E0DE2C6D837CB7C5A02AD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3220DE2BE9769737429E0DE2C6D837CB7C5A02AD");
        NativeFieldInfoPtr__356CE585046545CD2D0B109FF8A85DB88EE29074 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "356CE585046545CD2D0B109FF8A85DB88EE29074");
        NativeFieldInfoPtr__4FEA2A6324C0192B29C90830F5D578051A4B1B16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4FEA2A6324C0192B29C90830F5D578051A4B1B16");
        NativeFieldInfoPtr__598D9433A53523A59D462896B803E416AB0B1901 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "598D9433A53523A59D462896B803E416AB0B1901");
        NativeFieldInfoPtr__6E6F169B075CACDE575F1FEA42B1376D31D5A7E5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "6E6F169B075CACDE575F1FEA42B1376D31D5A7E5");
        NativeFieldInfoPtr__7089F9820A6F9CC830909BCD1FAF2EF0A540F348 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7089F9820A6F9CC830909BCD1FAF2EF0A540F348");
        NativeFieldInfoPtr__9ACD15FF06BC5A9B676BDBD6BFF4025F9CCE845D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "9ACD15FF06BC5A9B676BDBD6BFF4025F9CCE845D");
        NativeFieldInfoPtr_A394B4578F1DC8407FC72C0514F23F5AE4EDEBA8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A394B4578F1DC8407FC72C0514F23F5AE4EDEBA8");
        NativeFieldInfoPtr_B676CC7861A57EFB9BD0D7BEA61CD8E2484C57ED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B676CC7861A57EFB9BD0D7BEA61CD8E2484C57ED");
        NativeFieldInfoPtr_D5DB24A984219B0001B4B86CDE1E0DF54572D83A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "D5DB24A984219B0001B4B86CDE1E0DF54572D83A");
        NativeFieldInfoPtr_E11338F644FF140C0E23D8B7526DB4D2D73FC3F7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E11338F644FF140C0E23D8B7526DB4D2D73FC3F7");
        NativeFieldInfoPtr_FBB979B39B3DE95C52CD45C1036F61ABCE6B17D4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FBB979B39B3DE95C52CD45C1036F61ABCE6B17D4");
    }

    // Constructors
    public _PrivateImplementationDetails_(System.IntPtr pointer) : base(pointer) { }

    // Nested types
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit, Size = 512)]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=512")]
    public struct ValueTypeNPrivateSealedUnique
    {
        /// <summary>
        /// Explicit layout with Size = 512 and no fields gives a blank value of exactly 512 bytes,
        /// matching the native nested type named in the attribute. The static constructor only
        /// resolves that type's class pointer.
        /// </summary>
        static ValueTypeNPrivateSealedUnique()
        {
            // The nested type is found by its runtime name under the outer class, so the outer
            // class pointer must already be set for this lookup to succeed.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=512");
        }
    }

    // Static properties
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique _05C64B887A4D766EEB5842345D6B609A0E3A91C9
    {
        // Every read returns a fresh copy. There is no setter, and changing the returned struct
        // does not write back to the native field.
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            // The runtime copies as many bytes as the native field type holds, which the runtime
            // name gives as 512; the managed struct declares no fields but a size of 512, so the
            // local is at least that large for the copy to stay inside it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__05C64B887A4D766EEB5842345D6B609A0E3A91C9, &local);
            // Returning the local copies the 512 bytes a second time, into the caller's storage.
            return local;
        }
    }
    /// <summary>
    /// Same pattern as the first property: the handle from the static constructor selects the
    /// field, its bytes land in a local, and the local is returned.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique _148F346330E294B4157ED412259A7E7F373E26A8
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__148F346330E294B4157ED412259A7E7F373E26A8, &local);
            return local;
        }
    }
    /// <summary>
    /// The properties differ only in which handle they pass. Their names matter only in matching
    /// the runtime field names.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique _1F867F0E96DB3A56943B8CB2662D1DA624023FCD
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1F867F0E96DB3A56943B8CB2662D1DA624023FCD, &local);
            return local;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique _3220DE2BE9769737429E0DE2C6D837CB7C5A02AD
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__3220DE2BE9769737429E0DE2C6D837CB7C5A02AD, &local);
            return local;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique _356CE585046545CD2D0B109FF8A85DB88EE29074
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__356CE585046545CD2D0B109FF8A85DB88EE29074, &local);
            return local;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique _4FEA2A6324C0192B29C90830F5D578051A4B1B16
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            // Reading several properties in a row runs the static constructor only once, and later
            // reads reuse the stored handles.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__4FEA2A6324C0192B29C90830F5D578051A4B1B16, &local);
            return local;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique _598D9433A53523A59D462896B803E416AB0B1901
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__598D9433A53523A59D462896B803E416AB0B1901, &local);
            return local;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique _6E6F169B075CACDE575F1FEA42B1376D31D5A7E5
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            // The pointer to local is used only during the native call. After that the stack local
            // holds the bytes until the return copies them out.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__6E6F169B075CACDE575F1FEA42B1376D31D5A7E5, &local);
            return local;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique _7089F9820A6F9CC830909BCD1FAF2EF0A540F348
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__7089F9820A6F9CC830909BCD1FAF2EF0A540F348, &local);
            return local;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique _9ACD15FF06BC5A9B676BDBD6BFF4025F9CCE845D
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__9ACD15FF06BC5A9B676BDBD6BFF4025F9CCE845D, &local);
            return local;
        }
    }
    /// <summary>
    /// From here on the runtime names begin with a letter, so the property and handle names keep
    /// them without the extra underscore.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique A394B4578F1DC8407FC72C0514F23F5AE4EDEBA8
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A394B4578F1DC8407FC72C0514F23F5AE4EDEBA8, &local);
            return local;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique B676CC7861A57EFB9BD0D7BEA61CD8E2484C57ED
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B676CC7861A57EFB9BD0D7BEA61CD8E2484C57ED, &local);
            return local;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique D5DB24A984219B0001B4B86CDE1E0DF54572D83A
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_D5DB24A984219B0001B4B86CDE1E0DF54572D83A, &local);
            // Two reads of the same property give separate copies, so comparing them compares
            // bytes, not identity.
            return local;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique E11338F644FF140C0E23D8B7526DB4D2D73FC3F7
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E11338F644FF140C0E23D8B7526DB4D2D73FC3F7, &local);
            return local;
        }
    }
    /// <summary>
    /// This is the last of the fifteen properties. Adding another needs a handle field, a lookup in
    /// the static constructor and a getter, all spelled with the exact runtime name.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique FBB979B39B3DE95C52CD45C1036F61ABCE6B17D4
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique local;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FBB979B39B3DE95C52CD45C1036F61ABCE6B17D4, &local);
            // As in every getter, the caller receives its own 512-byte copy.
            return local;
        }
    }
}
