/*
 * Exposes two fixed-size static value blobs of a native helper class as managed structs. The
 * static constructor resolves the class and both field pointers by name. Each property getter
 * copies a field's bytes into a local struct of matching explicit size and returns that copy. The
 * nested structs only register the class pointers of their native nested types.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Object
{
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copies the native static field into a local 1733-byte struct and returns it; the struct's
    /// declared size bounds the destination of the copy.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed1 _96E1726045E9FE6668BC12862191917191B09C25AEFDD969B7709354C7CC7295
    {
        get{_PrivateImplementationDetails_.ValueTypeNPrivateSealed1 valueTypeNPrivateSealed;IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr__96E1726045E9FE6668BC12862191917191B09C25AEFDD969B7709354C7CC7295, (void*)(&valueTypeNPrivateSealed));return valueTypeNPrivateSealed;}}

    /// <summary>
    /// Does the same copy for the 1542-byte blob.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealed0 B8C5F4BDB3ACF4BEBF37F1B31B932361F99B18DC0006E9681384EE5F2BF8442B
    {
        get{_PrivateImplementationDetails_.ValueTypeNPrivateSealed0 valueTypeNPrivateSealed;IL2CPP.il2cpp_field_static_get_value(_PrivateImplementationDetails_.NativeFieldInfoPtr_B8C5F4BDB3ACF4BEBF37F1B31B932361F99B18DC0006E9681384EE5F2BF8442B, (void*)(&valueTypeNPrivateSealed));return valueTypeNPrivateSealed;}}

    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr=IL2CPP.GetIl2CppClass("MessagePipe.Interprocess.dll", "", "<PrivateImplementationDetails>");
// The lookup uses the field name as the native side stores it, without the leading underscore that
// the managed name needs because an identifier cannot begin with a digit.
_PrivateImplementationDetails_.NativeFieldInfoPtr__96E1726045E9FE6668BC12862191917191B09C25AEFDD969B7709354C7CC7295=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "96E1726045E9FE6668BC12862191917191B09C25AEFDD969B7709354C7CC7295");
_PrivateImplementationDetails_.NativeFieldInfoPtr_B8C5F4BDB3ACF4BEBF37F1B31B932361F99B18DC0006E9681384EE5F2BF8442B=IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B8C5F4BDB3ACF4BEBF37F1B31B932361F99B18DC0006E9681384EE5F2BF8442B");
    }

    /// <summary>
    /// Explicit layout with no fields; the native type name carries the byte size, 1542 here, and
    /// the managed struct declares the same size so native copies fit.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1542)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1542")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Stores the pointer to the native nested type so this struct can be resolved to its
            // native class.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1542");
        }
    }

    /// <summary>
    /// Follows the same pattern as the 1542-byte struct, sized for 1733 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1733)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=1733")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr=IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1733");
        }
    }

    /// <summary>
    /// Cached field handles for the property getters, set once in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__96E1726045E9FE6668BC12862191917191B09C25AEFDD969B7709354C7CC7295;

    private static readonly System.IntPtr NativeFieldInfoPtr_B8C5F4BDB3ACF4BEBF37F1B31B932361F99B18DC0006E9681384EE5F2BF8442B;
}
