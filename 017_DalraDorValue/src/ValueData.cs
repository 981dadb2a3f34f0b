/*
 * Exposes a native IL2CPP object of the ValueData class, found in the DalraDor.Value.dll image, to
 * managed code. Every property and method forwards to the native implementation and computes
 * nothing on the managed side. The static constructor resolves the class pointer, nineteen field
 * handles and ninety-two method handles once; all instances share these static handles, and every
 * member depends on them. Each call packs its arguments into a stack array of native pointers,
 * runs il2cpp_runtime_invoke on this object's native pointer and rethrows any native exception.
 * The returned pointer then becomes null, a pooled wrapper, a managed string or an unboxed value.
 * The field accessors skip the native methods entirely: they read or write native memory at each
 * field's offset, with a write barrier for reference stores.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Diagnostics.CodeAnalysis;
namespace DalraDor.Value
{
	/// <summary>
	/// No evaluation state is held in managed fields here; all of it lives in the native object
	/// whose pointer the Il2CppSystem.Object base keeps. Two wrappers around the same pointer
	/// therefore read and change the same state.
	/// </summary>
	public unsafe class ValueData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native backing field of IntVariable. The _IntVariable_k__BackingField
		/// accessor turns it into a byte offset with il2cpp_field_get_offset, while the IntVariable
		/// property ignores it and goes through the native getter and setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IntVariable_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StrVariable_k__BackingField;

		/// <summary>
		/// The DefaultValue, BaseValue and ResultValue backing-field handles are only used by the
		/// raw field accessors at the end of the class, never by the properties of the same names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DefaultValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ResultValue_k__BackingField;

		/// <summary>
		/// Handles for plain fields are found by their exact native field names in the static
		/// constructor, so each lookup depends on the name matching the native class character for
		/// character.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_operatorChar;

		private static readonly IntPtr NativeFieldInfoPtr_expressionString;

		private static readonly IntPtr NativeFieldInfoPtr_expressionStack;

		private static readonly IntPtr NativeFieldInfoPtr_bracketStack;

		private static readonly IntPtr NativeFieldInfoPtr_variableFormatChars;

		/// <summary>
		/// debugFilePath is the one field handle used with il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value: its accessor treats it as stored once per class, so no
		/// instance pointer is involved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_debugFilePath;

		/// <summary>
		/// debugCount and disableError hold value types, so their accessors dereference the
		/// computed address directly as int or bool and need no write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_debugCount;

		private static readonly IntPtr NativeFieldInfoPtr_stopwatch;

		/// <summary>
		/// timeSpans is exposed as an Il2CppStructArray, so its TimeSpan elements sit inline in the
		/// native array rather than as separate objects.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_timeSpans;

		/// <summary>
		/// Handles for the two native stacks whose element types, as their accessors show, are
		/// ValueBase and OperatorBase; managed code can inspect them between native calls through
		/// those accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_valueStack;

		private static readonly IntPtr NativeFieldInfoPtr_operatorStack;

		private static readonly IntPtr NativeFieldInfoPtr_prefixChars;

		private static readonly IntPtr NativeFieldInfoPtr_disableError;

		/// <summary>
		/// Handle of the backing field behind Errors; the Errors property uses the native getter
		/// and setter instead, and only _Errors_k__BackingField reads this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Errors_k__BackingField;

		/// <summary>
		/// Each method handle's name records the native method's visibility, return type and
		/// parameter types. This keeps overloads that share a name apart, such as the two
		/// CalcExpression forms or the two PushOperator forms.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IntVariable_Public_get_Variable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IntVariable_Protected_set_Void_Variable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StrVariable_Public_get_Variable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StrVariable_Protected_set_Void_Variable_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultValue_Public_get_ValueBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DefaultValue_Protected_set_Void_ValueBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseValue_Public_get_ValueBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseValue_Protected_set_Void_ValueBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResultValue_Public_get_ValueBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultValue_Protected_set_Void_ValueBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsNumber_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsBool_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VariableSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVariable_Public_Void_VariableSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVariable_Public_VariableSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVariableFormatChars_Public_Void_Dictionary_2_Char_VariableFormatChar_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDefault_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetDefault_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBase_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBase_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetBase_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcExpression_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcExpression_Public_Boolean_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetDebug_Private_Void_0;

		/// <summary>
		/// This AddDebug handle and the four-parameter one below are separate, because
		/// il2cpp_runtime_invoke needs the exact method, and the name alone does not pick an
		/// overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddDebug_Private_Void_ICollection_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDebugError_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDebug_Private_Void_String_String_ValueBase_ValueBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueString_Private_String_ValueBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddValue_Private_Void_List_1_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartStopwatch_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopStopwatch_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResultStopwatch_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcExpression2_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcExpression2_Public_Boolean_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcExpressionBlock_Private_Boolean_StringEnumerator_Char_0;

		/// <summary>
		/// This is the one-argument PushOperator with no result; the three-argument PushOperator
		/// that returns bool has its own handle further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PushOperator_Private_Void_OperatorBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopOperator_Private_OperatorBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushValue_Private_Void_ValueBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopValue_Private_ValueBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushValueFromString_Private_Boolean_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValueFirstChar_Private_Boolean_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueFromString_Private_ValueBase_StringEnumerator_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStringValueFromString_Private_ValueString_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckPercentageFromString_Private_Boolean_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNumberFromString_Private_ValueNumber_StringEnumerator_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHexNumberFromString_Private_ValueNumber_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVariableFromString_Private_VariableBase_StringEnumerator_VariableType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVariableAddressFromString_Private_ValueBase_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVariableNameFromString_Private_String_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOperatorFromString_Private_OperatorBase_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPrefixString_Private_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertOperatorFromString_Private_OperatorBase_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushPrefixFromString_Private_Int32_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushPostfixFromString_Private_Int32_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OperateStack_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcExpression1_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcExpression1_Public_Boolean_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearStack_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DebugOutput_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetExpressionString_Private_Boolean_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddExpression_Private_Boolean_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNumber_Private_Boolean_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddHexNumber_Private_Boolean_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddVariable_Private_Boolean_StringEnumerator_VariableType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVariable_Private_Variable_VariableType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntVariable_Private_Variable_1_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStrVariable_Private_Variable_1_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddIndexVariable_Private_Boolean_StringEnumerator_VariableType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddKeyVariable_Private_Boolean_StringEnumerator_VariableType_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOperator_Private_Boolean_StringEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVariableString_Private_Boolean_StringEnumerator_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVariableValue_Private_Boolean_StringEnumerator_byref_Int32_VariableType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBracketString_Private_Boolean_StringEnumerator_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertOperator_Protected_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConvertRPN_Protected_Boolean_0;

		/// <summary>
		/// Handle for the three-argument PushOperator, which takes two stacks and an operator. Its
		/// wrapper passes three pointer slots, in contrast to the single slot of the other
		/// PushOperator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PushOperator_Protected_Boolean_ValueStack_1_OperatorBase_ValueStack_1_StackBase_OperatorBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseBracket_Protected_Boolean_ValueStack_1_OperatorBase_ValueStack_1_StackBase_OperatorBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPairBracket_Private_Char_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr_Operate_Protected_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Errors_Public_get_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Errors_Protected_set_Void_List_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearError_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddError_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddError_Public_Void_String_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddError_Public_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddError_Public_Void_StringEnumerator_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddError_Public_Void_StringEnumerator_Int32_String_0;

		/// <summary>
		/// C# runs this once, before the type is first used, so every handle is filled before any
		/// instance member reads it. The class pointer has to be stored first, because every later
		/// lookup passes it.
		/// </summary>
		static ValueData()
		{
			// Looks the class up by image name, namespace and class name. The result goes into
			// Il2CppClassPointerStore<ValueData>, where il2cpp_object_new in the constructors and
			// all the lookups below read it.
			Il2CppClassPointerStore<ValueData>.NativeClassPtr = IL2CPP.GetIl2CppClass("DalraDor.Value.dll", "DalraDor.Value", "ValueData");
			// Runs the native class's own static initialization before any handle is used, so
			// native static fields such as debugFilePath are set up before this wrapper reads
			// them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueData>.NativeClassPtr);
			// Auto-property backing fields are looked up by the <Name>k__BackingField form that
			// the native class uses for them, not by the property name.
			NativeFieldInfoPtr__IntVariable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "<IntVariable>k__BackingField");
			NativeFieldInfoPtr__StrVariable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "<StrVariable>k__BackingField");
			NativeFieldInfoPtr__DefaultValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "<DefaultValue>k__BackingField");
			NativeFieldInfoPtr__BaseValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "<BaseValue>k__BackingField");
			NativeFieldInfoPtr__ResultValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "<ResultValue>k__BackingField");
			NativeFieldInfoPtr_operatorChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "operatorChar");
			NativeFieldInfoPtr_expressionString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "expressionString");
			NativeFieldInfoPtr_expressionStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "expressionStack");
			NativeFieldInfoPtr_bracketStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "bracketStack");
			NativeFieldInfoPtr_variableFormatChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "variableFormatChars");
			NativeFieldInfoPtr_debugFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "debugFilePath");
			NativeFieldInfoPtr_debugCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "debugCount");
			NativeFieldInfoPtr_stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "stopwatch");
			NativeFieldInfoPtr_timeSpans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "timeSpans");
			NativeFieldInfoPtr_valueStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "valueStack");
			NativeFieldInfoPtr_operatorStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "operatorStack");
			NativeFieldInfoPtr_prefixChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "prefixChars");
			NativeFieldInfoPtr_disableError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "disableError");
			NativeFieldInfoPtr__Errors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueData>.NativeClassPtr, "<Errors>k__BackingField");
			// Methods are resolved by token rather than by name. This gives overloads that share a
			// name, such as the five AddError forms, a handle each. A token that does not match
			// the native image breaks only the member that uses it.
			NativeMethodInfoPtr_get_IntVariable_Public_get_Variable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr_set_IntVariable_Protected_set_Void_Variable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663438);
			NativeMethodInfoPtr_get_StrVariable_Public_get_Variable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663439);
			NativeMethodInfoPtr_set_StrVariable_Protected_set_Void_Variable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663440);
			NativeMethodInfoPtr_get_DefaultValue_Public_get_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663441);
			NativeMethodInfoPtr_set_DefaultValue_Protected_set_Void_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663442);
			NativeMethodInfoPtr_get_BaseValue_Public_get_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663443);
			NativeMethodInfoPtr_set_BaseValue_Protected_set_Void_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663444);
			NativeMethodInfoPtr_get_ResultValue_Public_get_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663445);
			NativeMethodInfoPtr_set_ResultValue_Protected_set_Void_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663446);
			NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663447);
			NativeMethodInfoPtr_get_IsNumber_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663448);
			NativeMethodInfoPtr_get_IsBool_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663449);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663450);
			NativeMethodInfoPtr__ctor_Public_Void_VariableSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663451);
			NativeMethodInfoPtr_SetVariable_Public_Void_VariableSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663452);
			NativeMethodInfoPtr_GetVariable_Public_VariableSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663453);
			NativeMethodInfoPtr_SetVariableFormatChars_Public_Void_Dictionary_2_Char_VariableFormatChar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663454);
			NativeMethodInfoPtr_SetDefault_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663455);
			NativeMethodInfoPtr_SetDefault_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663456);
			NativeMethodInfoPtr_SetDefault_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663457);
			NativeMethodInfoPtr_ResetDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663458);
			NativeMethodInfoPtr_SetBase_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663459);
			NativeMethodInfoPtr_SetBase_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663460);
			NativeMethodInfoPtr_ResetBase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663461);
			NativeMethodInfoPtr_CalcExpression_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663462);
			NativeMethodInfoPtr_CalcExpression_Public_Boolean_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr_ResetDebug_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663464);
			NativeMethodInfoPtr_AddDebug_Private_Void_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663465);
			NativeMethodInfoPtr_AddDebugError_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663466);
			NativeMethodInfoPtr_AddDebug_Private_Void_String_String_ValueBase_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663467);
			NativeMethodInfoPtr_GetValueString_Private_String_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663468);
			NativeMethodInfoPtr_AddValue_Private_Void_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663469);
			NativeMethodInfoPtr_StartStopwatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663470);
			NativeMethodInfoPtr_StopStopwatch_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663471);
			NativeMethodInfoPtr_ResultStopwatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr_CalcExpression2_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr_CalcExpression2_Public_Boolean_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr_CalcExpressionBlock_Private_Boolean_StringEnumerator_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr_PushOperator_Private_Void_OperatorBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663476);
			NativeMethodInfoPtr_PopOperator_Private_OperatorBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663477);
			NativeMethodInfoPtr_PushValue_Private_Void_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663478);
			NativeMethodInfoPtr_PopValue_Private_ValueBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663479);
			NativeMethodInfoPtr_PushValueFromString_Private_Boolean_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663480);
			NativeMethodInfoPtr_IsValueFirstChar_Private_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr_GetValueFromString_Private_ValueBase_StringEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663482);
			NativeMethodInfoPtr_GetStringValueFromString_Private_ValueString_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663483);
			NativeMethodInfoPtr_CheckPercentageFromString_Private_Boolean_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663484);
			NativeMethodInfoPtr_GetNumberFromString_Private_ValueNumber_StringEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663485);
			NativeMethodInfoPtr_GetHexNumberFromString_Private_ValueNumber_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663486);
			NativeMethodInfoPtr_GetVariableFromString_Private_VariableBase_StringEnumerator_VariableType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663487);
			NativeMethodInfoPtr_GetVariableAddressFromString_Private_ValueBase_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663488);
			NativeMethodInfoPtr_GetVariableNameFromString_Private_String_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663489);
			NativeMethodInfoPtr_GetOperatorFromString_Private_OperatorBase_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663490);
			NativeMethodInfoPtr_IsPrefixString_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663491);
			NativeMethodInfoPtr_ConvertOperatorFromString_Private_OperatorBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663492);
			NativeMethodInfoPtr_PushPrefixFromString_Private_Int32_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr_PushPostfixFromString_Private_Int32_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr_OperateStack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663495);
			NativeMethodInfoPtr_CalcExpression1_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663496);
			NativeMethodInfoPtr_CalcExpression1_Public_Boolean_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663497);
			NativeMethodInfoPtr_ClearStack_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663498);
			NativeMethodInfoPtr_DebugOutput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663499);
			NativeMethodInfoPtr_SetExpressionString_Private_Boolean_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663500);
			NativeMethodInfoPtr_AddExpression_Private_Boolean_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663501);
			NativeMethodInfoPtr_AddNumber_Private_Boolean_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663502);
			NativeMethodInfoPtr_AddHexNumber_Private_Boolean_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663503);
			NativeMethodInfoPtr_AddVariable_Private_Boolean_StringEnumerator_VariableType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663504);
			NativeMethodInfoPtr_GetVariable_Private_Variable_VariableType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663505);
			NativeMethodInfoPtr_GetIntVariable_Private_Variable_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663506);
			NativeMethodInfoPtr_GetStrVariable_Private_Variable_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663507);
			NativeMethodInfoPtr_AddIndexVariable_Private_Boolean_StringEnumerator_VariableType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663508);
			NativeMethodInfoPtr_AddKeyVariable_Private_Boolean_StringEnumerator_VariableType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663509);
			NativeMethodInfoPtr_AddOperator_Private_Boolean_StringEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663510);
			NativeMethodInfoPtr_GetVariableString_Private_Boolean_StringEnumerator_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663511);
			NativeMethodInfoPtr_GetVariableValue_Private_Boolean_StringEnumerator_byref_Int32_VariableType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663512);
			NativeMethodInfoPtr_GetBracketString_Private_Boolean_StringEnumerator_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663513);
			NativeMethodInfoPtr_ConvertOperator_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663514);
			NativeMethodInfoPtr_ConvertRPN_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663515);
			NativeMethodInfoPtr_PushOperator_Protected_Boolean_ValueStack_1_OperatorBase_ValueStack_1_StackBase_OperatorBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663516);
			NativeMethodInfoPtr_CloseBracket_Protected_Boolean_ValueStack_1_OperatorBase_ValueStack_1_StackBase_OperatorBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663517);
			NativeMethodInfoPtr_GetPairBracket_Private_Char_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663518);
			NativeMethodInfoPtr_Operate_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663519);
			NativeMethodInfoPtr_get_Errors_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663520);
			NativeMethodInfoPtr_set_Errors_Protected_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663521);
			NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663522);
			NativeMethodInfoPtr_ClearError_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663523);
			NativeMethodInfoPtr_AddError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663524);
			NativeMethodInfoPtr_AddError_Public_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663525);
			NativeMethodInfoPtr_AddError_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663526);
			NativeMethodInfoPtr_AddError_Public_Void_StringEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663527);
			NativeMethodInfoPtr_AddError_Public_Void_StringEnumerator_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueData>.NativeClassPtr, 100663528);
		}

		/// <summary>
		/// Calls the native get_IntVariable with no arguments. A zero result pointer becomes null,
		/// and any other pointer is wrapped as Variable&lt;int&gt; through Il2CppObjectPool, so
		/// callers must allow for null.
		/// </summary>
		public Variable<int> IntVariable
		{
			get
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_get_IntVariable_Public_get_Variable_1_Int32_0;
				IntPtr exception = default(IntPtr);
				// noArgs is a single zeroed slot whose address stands in for the argument array,
				// because the getter has no parameters and only a valid pointer is needed.
				IntPtr noArgs = default(IntPtr);
				// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the
				// instance and throws rather than pass a zero pointer when the wrapper has no
				// native object behind it.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&noArgs), out exception);
				// A native exception comes back through the out pointer. A non-zero value is
				// raised here as a managed exception, so the result pointer below is only used
				// after a call that completed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPtr = resultPtr;
				Variable<int> result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Variable<int>>(objectPtr);
				}
				return result;
			}
			// Assigning calls the native protected setter, so any logic it contains runs; writing
			// _IntVariable_k__BackingField instead stores the pointer without that logic.
			set
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_set_IntVariable_Protected_set_Void_Variable_1_Int32_0;
				IntPtr exception = default(IntPtr);
				// The slot count is (sizeof(IntPtr) * 1) / sizeof(IntPtr), which is 8 / 8 = 1 in a
				// 64-bit process and 4 / 4 = 1 in a 32-bit one, so exactly one pointer argument
				// fits.
				IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so resultPtr is never inspected; only the exception
				// pointer decides whether the assignment failed.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Mirrors IntVariable but wraps the result as Variable&lt;string&gt;; its setter likewise
		/// turns a null value into a zero pointer before invoking the native setter.
		/// </summary>
		public Variable<string> StrVariable
		{
			get
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_get_StrVariable_Public_get_Variable_1_String_0;
				IntPtr exception = default(IntPtr);
				IntPtr noArgs = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&noArgs), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPtr = resultPtr;
				Variable<string> result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Variable<string>>(objectPtr);
				}
				return result;
			}
			set
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_set_StrVariable_Protected_set_Void_Variable_1_String_0;
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The result is wrapped as ValueBase even when the native object has a more derived class.
		/// Reaching a subclass needs Il2CppInterop's Cast or TryCast, not a plain C# cast.
		/// </summary>
		public ValueBase DefaultValue
		{
			get
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_get_DefaultValue_Public_get_ValueBase_0;
				IntPtr exception = default(IntPtr);
				IntPtr noArgs = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&noArgs), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPtr = resultPtr;
				ValueBase result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ValueBase>(objectPtr);
				}
				return result;
			}
			// Forwards to the native set_DefaultValue rather than writing the backing field, and a
			// null value is passed on as a zero pointer for the native setter to handle.
			set
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_set_DefaultValue_Protected_set_Void_ValueBase_0;
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Each read is a fresh native call. A wrapper kept from an earlier read still refers to
		/// the object returned then, even if the native property later points elsewhere.
		/// </summary>
		public ValueBase BaseValue
		{
			get
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_get_BaseValue_Public_get_ValueBase_0;
				IntPtr exception = default(IntPtr);
				IntPtr noArgs = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&noArgs), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPtr = resultPtr;
				ValueBase result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ValueBase>(objectPtr);
				}
				return result;
			}
			set
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_set_BaseValue_Protected_set_Void_ValueBase_0;
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Follows the same get and set path as BaseValue. Because the getter returns null for a
		/// zero pointer, check for null before using the result, for example after a failed
		/// calculation.
		/// </summary>
		public ValueBase ResultValue
		{
			get
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_get_ResultValue_Public_get_ValueBase_0;
				IntPtr exception = default(IntPtr);
				IntPtr noArgs = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&noArgs), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPtr = resultPtr;
				ValueBase result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ValueBase>(objectPtr);
				}
				return result;
			}
			set
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_set_ResultValue_Protected_set_Void_ValueBase_0;
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// A bool returned by a native method arrives as a boxed object. il2cpp_object_unbox gives
		/// the address of its payload, which is read as a C# bool.
		/// </summary>
		public bool IsOK
		{
			get
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_get_IsOK_Public_get_Boolean_0;
				IntPtr exception = default(IntPtr);
				IntPtr noArgs = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&noArgs), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result pointer is unboxed with no zero check, so this relies on the native
				// getter always returning a boxed value once no exception was raised.
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Each access is a separate native invoke, so reading IsOK, IsNumber and IsBool together
		/// costs three round trips into native code.
		/// </summary>
		public bool IsNumber
		{
			get
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_get_IsNumber_Public_get_Boolean_0;
				IntPtr exception = default(IntPtr);
				IntPtr noArgs = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&noArgs), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Uses the same boxed-bool unboxing as IsOK and IsNumber; only the method handle differs.
		/// </summary>
		public bool IsBool
		{
			get
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_get_IsBool_Public_get_Boolean_0;
				IntPtr exception = default(IntPtr);
				IntPtr noArgs = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&noArgs), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Construction takes two steps. il2cpp_object_new allocates a native object that the
		/// IntPtr constructor binds to this wrapper, then the native parameterless constructor runs
		/// on it. Allocation alone would skip whatever that constructor initializes.
		/// </summary>
		public ValueData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueData>.NativeClassPtr))
		{
			var il2CppMethodInfo = ValueData.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr exception = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed and
			// no result is read.
			IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two-step construction, with variableSet as the single argument. A null variableSet
		/// reaches the native constructor as a zero pointer.
		/// </summary>
		public ValueData(VariableSet variableSet) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueData>.NativeClassPtr))
		{
			var il2CppMethodInfo = ValueData.NativeMethodInfoPtr__ctor_Public_Void_VariableSet_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(variableSet);
			IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends variableSet to the native SetVariable as one pointer slot; GetVariable reads the
		/// current set back through a separate native call.
		/// </summary>
		public void SetVariable(VariableSet variableSet)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_SetVariable_Public_Void_VariableSet_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(variableSet);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns null when the native method yields a zero pointer, and otherwise a pooled
		/// VariableSet wrapper for the returned object.
		/// </summary>
		public VariableSet GetVariable()
		{
			var il2CppMethodInfo = ValueData.NativeMethodInfoPtr_GetVariable_Public_VariableSet_0;
			IntPtr exception = default(IntPtr);
			IntPtr noArgs = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&noArgs), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = resultPtr;
			VariableSet result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VariableSet>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// The parameter defaults to null, which reaches the native method as a zero pointer. The
		/// variableFormatChars accessor further down shows the dictionary the native object holds.
		/// </summary>
		public void SetVariableFormatChars(Il2CppSystem.Collections.Generic.Dictionary<char, global::Value.VariableFormatChar> format = null)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_SetVariableFormatChars_Public_Void_Dictionary_2_Char_VariableFormatChar_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(format);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// ManagedStringToIl2Cpp converts str into a native string before the call. A null str
		/// becomes a zero pointer, and the native method decides what that means.
		/// </summary>
		public void SetDefault(string str = null)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_SetDefault_Public_Void_String_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless native call with a null argument array. The result is discarded, so
		/// success shows only as the absence of an exception.
		/// </summary>
		public void ResetDefault()
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_ResetDefault_Public_Void_0;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like ResetDefault, returns nothing and reports failure only by raising the native
		/// exception as a managed one.
		/// </summary>
		public void ResetBase()
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_ResetBase_Public_Void_0;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts str to a newly allocated native string on every call, then unboxes the native
		/// bool result. Repeated calls with the same text convert it again each time.
		/// </summary>
		public bool CalcExpression(string str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_CalcExpression_Public_Boolean_String_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Passes the enumerator's existing native object pointer, with no text conversion. The
		/// string overload above has a different handle and is a separate native method.
		/// </summary>
		public bool CalcExpression(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_CalcExpression_Public_Boolean_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Parameterless native call; no arguments and no result beyond a possible exception.
		/// </summary>
		public void ResetDebug()
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_ResetDebug_Private_Void_0;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The collection is passed as one object pointer. A null text becomes a zero pointer, and
		/// the native method handles it.
		/// </summary>
		public void AddDebug(Il2CppSystem.Collections.Generic.ICollection<string> text)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_AddDebug_Private_Void_ICollection_1_String_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(text);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Four parameters, in native order: type, expression, value1, value2. The two strings are
		/// converted to native strings and the two values are passed as object pointers.
		/// </summary>
		public void AddDebug(string type, string expression, ValueBase value1, ValueBase value2)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_AddDebug_Private_Void_String_String_ValueBase_ValueBase_0;
			IntPtr exception = default(IntPtr);
			// (sizeof(IntPtr) * 4) / sizeof(IntPtr) gives 32 / 8 = 4 slots in a 64-bit process,
			// one per parameter.
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 4) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.ManagedStringToIl2Cpp(type);
			// Each index reduces to a plain slot number: sizeof(IntPtr) / sizeof(IntPtr) is 1,
			// times 2 gives 2, and times 3 gives 3. The parameters fill slots 0 to 3.
			args[(ulong)((long)sizeof(IntPtr)) / ((ulong)((long)sizeof(IntPtr)))] = IL2CPP.ManagedStringToIl2Cpp(expression);
			args[(ulong)((long)sizeof(IntPtr)) * (ulong)2 / ((ulong)((long)sizeof(IntPtr)))] = IL2CPP.Il2CppObjectBaseToPtr(value1);
			args[(ulong)((long)sizeof(IntPtr)) * (ulong)3 / ((ulong)((long)sizeof(IntPtr)))] = IL2CPP.Il2CppObjectBaseToPtr(value2);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native string result is converted with Il2CppStringToManaged, which returns null for
		/// a zero pointer, so no separate zero check is needed here.
		/// </summary>
		public string GetValueString(ValueBase value)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_GetValueString_Private_String_ValueBase_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}

		/// <summary>
		/// Two slots: slot 0 holds the list pointer, and slot 1, at index sizeof(IntPtr) /
		/// sizeof(IntPtr) = 1, holds expression converted to a native string.
		/// </summary>
		public void AddValue(Il2CppSystem.Collections.Generic.List<string> text, string expression)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_AddValue_Private_Void_List_1_String_String_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 2) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(text);
			args[(ulong)((long)sizeof(IntPtr)) / ((ulong)((long)sizeof(IntPtr)))] = IL2CPP.ManagedStringToIl2Cpp(expression);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native call. The stopwatch and timeSpans accessors below can be read
		/// between this call and ResultStopwatch to see the native timing state.
		/// </summary>
		public void StartStopwatch()
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_StartStopwatch_Private_Void_0;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has the same invoke shape as StartStopwatch, with a null argument array and no result
		/// read.
		/// </summary>
		public void ResultStopwatch()
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_ResultStopwatch_Private_Void_0;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses its own handle, different from CalcExpression and CalcExpression1, and returns the
		/// unboxed native bool after converting str.
		/// </summary>
		public bool CalcExpression2(string str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_CalcExpression2_Public_Boolean_String_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// The enumerator overload of CalcExpression2 passes the enumerator's native object pointer
		/// instead of converting text.
		/// </summary>
		public bool CalcExpression2(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_CalcExpression2_Public_Boolean_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Pushes op through the native one-argument method and returns nothing. The three-argument
		/// PushOperator later in the class is a different native method with explicit stacks.
		/// </summary>
		public void PushOperator(OperatorBase op)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_PushOperator_Private_Void_OperatorBase_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(op);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns null for a zero native result, so callers must check it before using the
		/// operator; any other pointer is wrapped as OperatorBase.
		/// </summary>
		public OperatorBase PopOperator()
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_PopOperator_Private_OperatorBase_0;
			IntPtr exception = default(IntPtr);
			IntPtr noArgs = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&noArgs), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = resultPtr;
			OperatorBase result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OperatorBase>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Hands the value's pointer to the native method. A null value goes through as a zero
		/// pointer rather than being rejected here.
		/// </summary>
		public void PushValue(ValueBase value)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_PushValue_Private_Void_ValueBase_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native result as a ValueBase wrapper or as null. The valueStack accessor can
		/// confirm the stack contents around the call.
		/// </summary>
		public ValueBase PopValue()
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_PopValue_Private_ValueBase_0;
			IntPtr exception = default(IntPtr);
			IntPtr noArgs = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&noArgs), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = resultPtr;
			ValueBase result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ValueBase>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Passes the enumerator's native pointer and unboxes the bool result.
		/// </summary>
		public bool PushValueFromString(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_PushValueFromString_Private_Boolean_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// The native method returns its result typed as ValueString, so the wrapper is created
		/// directly as ValueString and no cast is needed; a zero pointer becomes null.
		/// </summary>
		public ValueString GetStringValueFromString(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_GetStringValueFromString_Private_ValueString_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = resultPtr;
			ValueString result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ValueString>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Returns the unboxed native bool for the enumerator passed in, with no other result.
		/// </summary>
		public bool CheckPercentageFromString(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_CheckPercentageFromString_Private_Boolean_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Wraps the native result as ValueNumber, the declared return type, or returns null for a
		/// zero pointer.
		/// </summary>
		public ValueNumber GetHexNumberFromString(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_GetHexNumberFromString_Private_ValueNumber_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = resultPtr;
			ValueNumber result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ValueNumber>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Declared to return ValueBase, so a more derived native result still needs Cast or
		/// TryCast before it can be used as a subclass.
		/// </summary>
		public ValueBase GetVariableAddressFromString(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_GetVariableAddressFromString_Private_ValueBase_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = resultPtr;
			ValueBase result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ValueBase>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Returns the native string result converted to a managed string, which is null when the
		/// native method returns a zero pointer.
		/// </summary>
		public string GetVariableNameFromString(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_GetVariableNameFromString_Private_String_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}

		/// <summary>
		/// Returns an OperatorBase wrapper for the native result, or null when the native method
		/// returns a zero pointer.
		/// </summary>
		public OperatorBase GetOperatorFromString(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_GetOperatorFromString_Private_OperatorBase_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = resultPtr;
			OperatorBase result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OperatorBase>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// Converts str to a native string and unboxes the bool result, just as CalcExpression
		/// does.
		/// </summary>
		public bool IsPrefixString(string str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_IsPrefixString_Private_Boolean_String_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Takes a plain string rather than an enumerator, converted to a native string. The
		/// OperatorBase result may be null.
		/// </summary>
		public OperatorBase ConvertOperatorFromString(string opStr)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_ConvertOperatorFromString_Private_OperatorBase_String_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.ManagedStringToIl2Cpp(opStr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = resultPtr;
			OperatorBase result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OperatorBase>(objectPtr);
			}
			return result;
		}

		/// <summary>
		/// The native method returns a boxed Int32, and its 4-byte payload is read through an int
		/// pointer after unboxing.
		/// </summary>
		public int PushPrefixFromString(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_PushPrefixFromString_Private_Int32_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Int-returning, like PushPrefixFromString, unboxed the same way after the exception
		/// check.
		/// </summary>
		public int PushPostfixFromString(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_PushPostfixFromString_Private_Int32_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Passes a null argument array because it has no parameters, and returns the unboxed
		/// native bool.
		/// </summary>
		public bool OperateStack()
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_OperateStack_Private_Boolean_0;
			IntPtr exception = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Separate native method from CalcExpression and CalcExpression2 with the same string-in,
		/// bool-out marshalling.
		/// </summary>
		public bool CalcExpression1(string str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_CalcExpression1_Public_Boolean_String_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// The enumerator form of CalcExpression1, passing the enumerator's native object pointer.
		/// </summary>
		public bool CalcExpression1(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_CalcExpression1_Public_Boolean_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Parameterless call into the native protected ClearStack. The stack accessors below show
		/// its effect on the native stacks.
		/// </summary>
		public void ClearStack()
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_ClearStack_Protected_Void_0;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native call with no result.
		/// </summary>
		public void DebugOutput()
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_DebugOutput_Private_Void_0;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the unboxed native bool. Writing the expressionString field accessor instead
		/// would store text without calling this method.
		/// </summary>
		public bool SetExpressionString(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_SetExpressionString_Private_Boolean_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Passes the enumerator pointer and unboxes the bool result.
		/// </summary>
		public bool AddExpression(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_AddExpression_Private_Boolean_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Same marshalling as AddExpression: one enumerator pointer in, a bool out.
		/// </summary>
		public bool AddNumber(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_AddNumber_Private_Boolean_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Its own handle, separate from AddNumber, with the same enumerator-in, bool-out shape.
		/// </summary>
		public bool AddHexNumber(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_AddHexNumber_Private_Boolean_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// One enumerator pointer in and the unboxed bool out; it has its own handle, separate from
		/// AddNumber and AddHexNumber.
		/// </summary>
		public bool AddOperator(StringEnumerator str)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_AddOperator_Private_Boolean_StringEnumerator_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Parameterless native call; the bool result is unboxed after the exception check.
		/// </summary>
		public bool ConvertOperator()
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_ConvertOperator_Protected_Boolean_0;
			IntPtr exception = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Parameterless and bool-returning like ConvertOperator, but bound to a separate native
		/// method.
		/// </summary>
		public bool ConvertRPN()
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_ConvertRPN_Protected_Boolean_0;
			IntPtr exception = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Three slots in native parameter order: tmpStack at 0, dstStack at 1 and op at 2. Null
		/// arguments are passed as zero pointers, and the native method decides how to handle them.
		/// </summary>
		public bool PushOperator(ValueStack<OperatorBase> tmpStack, ValueStack<StackBase> dstStack, OperatorBase op)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_PushOperator_Protected_Boolean_ValueStack_1_OperatorBase_ValueStack_1_StackBase_OperatorBase_0;
			IntPtr exception = default(IntPtr);
			// (sizeof(IntPtr) * 3) / sizeof(IntPtr) gives 24 / 8 = 3 slots in a 64-bit process.
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 3) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(tmpStack);
			args[(ulong)((long)sizeof(IntPtr)) / ((ulong)((long)sizeof(IntPtr)))] = IL2CPP.Il2CppObjectBaseToPtr(dstStack);
			args[(ulong)((long)sizeof(IntPtr)) * (ulong)2 / ((ulong)((long)sizeof(IntPtr)))] = IL2CPP.Il2CppObjectBaseToPtr(op);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Marshals its arguments exactly as the three-argument PushOperator does, but is bound to
		/// the native CloseBracket method.
		/// </summary>
		public bool CloseBracket(ValueStack<OperatorBase> tmpStack, ValueStack<StackBase> dstStack, OperatorBase op)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_CloseBracket_Protected_Boolean_ValueStack_1_OperatorBase_ValueStack_1_StackBase_OperatorBase_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 3) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(tmpStack);
			args[(ulong)((long)sizeof(IntPtr)) / ((ulong)((long)sizeof(IntPtr)))] = IL2CPP.Il2CppObjectBaseToPtr(dstStack);
			args[(ulong)((long)sizeof(IntPtr)) * (ulong)2 / ((ulong)((long)sizeof(IntPtr)))] = IL2CPP.Il2CppObjectBaseToPtr(op);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// Parameterless native call returning an unboxed bool, separate from OperateStack.
		/// </summary>
		public bool Operate()
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_Operate_Protected_Boolean_0;
			IntPtr exception = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		/// <summary>
		/// The getter returns the list the native property holds, wrapped as Il2CppSystem
		/// List&lt;string&gt;, or null when the native side returns a zero pointer.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<string> Errors
		{
			get
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_get_Errors_Public_get_List_1_String_0;
				IntPtr exception = default(IntPtr);
				IntPtr noArgs = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&noArgs), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr objectPtr = resultPtr;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
				}
				return result;
			}
			// Assigning goes through the native protected setter; a null value is passed on as a
			// zero pointer.
			set
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_set_Errors_Protected_set_Void_List_1_String_0;
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Computed by the native getter on every read and returned as an unboxed bool, independent
		/// of reading Errors.
		/// </summary>
		public bool IsError
		{
			get
			{
				var il2CppMethodInfo = NativeMethodInfoPtr_get_IsError_Public_get_Boolean_0;
				IntPtr exception = default(IntPtr);
				IntPtr noArgs = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&noArgs), out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Parameterless native call with no result.
		/// </summary>
		public void ClearError()
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_ClearError_Public_Void_0;
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Converts msg to a native string; null becomes a zero pointer and is passed to the native
		/// method as is.
		/// </summary>
		public void AddError(string msg)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_AddError_Public_Void_String_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 1) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two slots: the enumerator's native pointer, then msg converted to a native string at
		/// slot 1.
		/// </summary>
		public void AddError(StringEnumerator str, string msg)
		{
			var il2CppMethodInfo = NativeMethodInfoPtr_AddError_Public_Void_StringEnumerator_String_0;
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[(int)(uint)(sizeof(IntPtr) * 2) / (int)(uint)sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(str);
			args[(ulong)((long)sizeof(IntPtr)) / ((ulong)((long)sizeof(IntPtr)))] = IL2CPP.ManagedStringToIl2Cpp(msg);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running a native constructor.
		/// Il2CppObjectPool uses it when wrapping returned pointers, and the public constructors
		/// use it after allocation.
		/// </summary>
		public ValueData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the field straight from native memory. The object address plus the field offset
		/// gives the field's address, so an object at 0x1000 with offset 0x18 yields 0x1018, and
		/// the pointer stored there is wrapped or returned as null.
		/// </summary>
		public unsafe Variable<int> _IntVariable_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr__IntVariable_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Variable<int> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Variable<int>>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through FieldWriteWbarrierStub, so the native garbage
				// collector's write barrier records the new reference. Unlike the IntVariable
				// setter, no native setter logic runs.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr__IntVariable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw read and write as _IntVariable_k__BackingField, wrapped as
		/// Variable&lt;string&gt;.
		/// </summary>
		public unsafe Variable<string> _StrVariable_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr__StrVariable_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Variable<string> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Variable<string>>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr__StrVariable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads DefaultValue's storage directly, so it can differ from what the DefaultValue
		/// property returns if the native getter does more than return the field.
		/// </summary>
		public unsafe ValueBase _DefaultValue_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr__DefaultValue_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				ValueBase result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ValueBase>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr__DefaultValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A null assignment stores a zero pointer through the write barrier, with no check on the
		/// managed side.
		/// </summary>
		public unsafe ValueBase _BaseValue_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr__BaseValue_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				ValueBase result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ValueBase>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr__BaseValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the ResultValue storage with no native call; it is read fresh at
		/// each access, like the property.
		/// </summary>
		public unsafe ValueBase _ResultValue_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr__ResultValue_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				ValueBase result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ValueBase>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr__ResultValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native string. Each read converts it to a new managed string, and each write
		/// allocates a new native string from value and stores it through the write barrier.
		/// </summary>
		public unsafe string operatorChar
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_operatorChar));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_operatorChar)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A write replaces the native text directly, without calling SetExpressionString.
		/// </summary>
		public unsafe string expressionString
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_expressionString));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_expressionString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wrapped as the generic ValueStack&lt;StackBase&gt; proxy. A zero stored pointer gives
		/// null, so check for null before use.
		/// </summary>
		public unsafe ValueStack<StackBase> expressionStack
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_expressionStack));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				ValueStack<StackBase> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ValueStack<StackBase>>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_expressionStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A stack of chars, returned as an Il2CppSystem Stack&lt;char&gt; proxy over the native
		/// collection.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<char> bracketStack
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_bracketStack));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.Stack<char> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<char>>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_bracketStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The dictionary the native object holds, keyed by char. SetVariableFormatChars sets it
		/// through a native method, while this setter stores the pointer directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<char, global::Value.VariableFormatChar> variableFormatChars
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_variableFormatChars));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.Dictionary<char, global::Value.VariableFormatChar> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<char, global::Value.VariableFormatChar>>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_variableFormatChars)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field: the getter copies the stored pointer into a local through
		/// il2cpp_field_static_get_value, then converts it to a managed string. No instance pointer
		/// is used.
		/// </summary>
		public static unsafe string debugFilePath
		{
			get
			{
				IntPtr stringPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ValueData.NativeFieldInfoPtr_debugFilePath, (void*)(&stringPtr));
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ValueData.NativeFieldInfoPtr_debugFilePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes a 4-byte int at the field's offset. It is a value field, so no write
		/// barrier is involved.
		/// </summary>
		public unsafe int debugCount
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_debugCount));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_debugCount)) = value;
			}
		}

		/// <summary>
		/// Il2CppSystem Stopwatch proxy over the native object, or null when the field holds a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Diagnostics.Stopwatch stopwatch
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_stopwatch));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Diagnostics.Stopwatch result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_stopwatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native TimeSpan array as an Il2CppStructArray, whose elements are value types
		/// stored inline.
		/// </summary>
		public unsafe Il2CppStructArray<Il2CppSystem.TimeSpan> timeSpans
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_timeSpans));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Il2CppStructArray<Il2CppSystem.TimeSpan> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.TimeSpan>>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_timeSpans)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct view of the native Stack&lt;ValueBase&gt;; reading it involves no native method
		/// call.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<ValueBase> valueStack
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_valueStack));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.Stack<ValueBase> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<ValueBase>>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_valueStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct view of the native Stack&lt;OperatorBase&gt;, read and written like valueStack.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Stack<OperatorBase> operatorStack
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_operatorStack));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.Stack<OperatorBase> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<OperatorBase>>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_operatorStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native char array wrapped as Il2CppStructArray&lt;char&gt;, or null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppStructArray<char> prefixChars
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_prefixChars));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Il2CppStructArray<char> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<char>>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_prefixChars)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a bool at the field's offset, as a plain value with no write barrier.
		/// </summary>
		public unsafe bool disableError
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_disableError));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr_disableError)) = value;
			}
		}

		/// <summary>
		/// Raw access to the list behind Errors; a store here uses the write barrier and skips the
		/// native set_Errors method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> _Errors_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr__Errors_k__BackingField));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				Il2CppSystem.Collections.Generic.List<string> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueData.NativeFieldInfoPtr__Errors_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
