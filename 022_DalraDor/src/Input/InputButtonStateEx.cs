/*
 * Declares cached handles for six static native methods, each taking an InputButtonState and
 * returning a bool. They are kept in the same kind of pointer fields that DragEventArgs uses for
 * its own method handles.
 */
#region Using
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
#endregion

namespace DalraDor.Input;

public static class InputButtonStateEx
{
	private static readonly nint NativeMethodInfoPtr_Now_Public_Static_Boolean_InputButtonState_0;

	private static readonly nint NativeMethodInfoPtr_Old_Public_Static_Boolean_InputButtonState_0;

	private static readonly nint NativeMethodInfoPtr_Down_Public_Static_Boolean_InputButtonState_0;

	private static readonly nint NativeMethodInfoPtr_Up_Public_Static_Boolean_InputButtonState_0;

	private static readonly nint NativeMethodInfoPtr_Press_Public_Static_Boolean_InputButtonState_0;

	private static readonly nint NativeMethodInfoPtr_None_Public_Static_Boolean_InputButtonState_0;
}
