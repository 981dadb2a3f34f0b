/*
 * Exposes the nested IL2CPP class DataContractCriticalHelper to managed code by resolving its
 * native class, field and method handles once and forwarding calls into the native runtime. The
 * static constructor fills the NativeFieldInfoPtr_ and NativeMethodInfoPtr_ handles, and every
 * wrapper method afterwards reads one of those method handles. Each wrapper packs its arguments
 * into a stack array of native pointers and calls il2cpp_runtime_invoke with IntPtr.Zero as the
 * instance. It then rethrows any native exception as a managed one and converts the result: a
 * boxed value is unboxed, and an object pointer becomes a managed wrapper or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.Serialization;

public partial class DataContract : Il2CppSystem.Object
{
	public partial class DataContractCriticalHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, each looked up by field name in the static constructor. They stay
		/// IntPtr.Zero until that constructor runs, and none of the wrapper methods shown here
		/// reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_typeToIDCache;
		private static readonly IntPtr NativeFieldInfoPtr_dataContractCache;
		private static readonly IntPtr NativeFieldInfoPtr_dataContractID;
		private static readonly IntPtr NativeFieldInfoPtr_typeToBuiltInContract;
		private static readonly IntPtr NativeFieldInfoPtr_nameToBuiltInContract;
		private static readonly IntPtr NativeFieldInfoPtr_typeNameToBuiltInContract;
		private static readonly IntPtr NativeFieldInfoPtr_namespaces;
		private static readonly IntPtr NativeFieldInfoPtr_clrTypeStrings;
		private static readonly IntPtr NativeFieldInfoPtr_clrTypeStringsDictionary;
		private static readonly IntPtr NativeFieldInfoPtr_typeHandleRef;
		private static readonly IntPtr NativeFieldInfoPtr_cacheLock;
		private static readonly IntPtr NativeFieldInfoPtr_createDataContractLock;
		private static readonly IntPtr NativeFieldInfoPtr_initBuiltInContractsLock;
		private static readonly IntPtr NativeFieldInfoPtr_namespacesLock;
		private static readonly IntPtr NativeFieldInfoPtr_clrTypeStringsLock;
		private static readonly IntPtr NativeFieldInfoPtr_underlyingType;
		private static readonly IntPtr NativeFieldInfoPtr_originalUnderlyingType;
		private static readonly IntPtr NativeFieldInfoPtr_isReference;
		private static readonly IntPtr NativeFieldInfoPtr_isValueType;
		private static readonly IntPtr NativeFieldInfoPtr_stableName;
		private static readonly IntPtr NativeFieldInfoPtr_name;
		private static readonly IntPtr NativeFieldInfoPtr_ns;
		private static readonly IntPtr NativeFieldInfoPtr_typeForInitialization;
		private static readonly IntPtr NativeFieldInfoPtr_parseMethod;
		private static readonly IntPtr NativeFieldInfoPtr_parseMethodSet;
		/// <summary>
		/// Native method handles, each resolved by metadata token against this class in the static
		/// constructor. Every wrapper passes exactly one of these handles to il2cpp_runtime_invoke,
		/// so pairing the wrong handle with a wrapper would call the wrong native method with
		/// mismatched arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGetOnlyCollectionDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDataContractForInitialization_Internal_Static_DataContract_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIdForInitialization_Internal_Static_Int32_ClassDataContract_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContractMatches_Private_Static_Boolean_DataContract_DataContract_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetId_Internal_Static_Int32_RuntimeTypeHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNextId_Private_Static_IntRef_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateDataContract_Private_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_AssignDataContractToId_Private_Static_Void_DataContract_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateGetOnlyCollectionDataContract_Private_Static_DataContract_Int32_RuntimeTypeHandle_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDataContractAdapterType_Internal_Static_Type_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDataContractOriginalType_Internal_Static_Type_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDataContractAdapterTypeHandle_Private_Static_RuntimeTypeHandle_RuntimeTypeHandle_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryCreateBuiltInDataContract_Public_Static_Boolean_Type_byref_DataContract_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryCreateBuiltInDataContract_Public_Static_Boolean_String_String_byref_DataContract_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetNamespace_Internal_Static_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetClrTypeString_Internal_Static_XmlDictionaryString_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Static_Void_String_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UnderlyingType_Internal_get_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OriginalUnderlyingType_Internal_get_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsBuiltInDataContract_Internal_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TypeForInitialization_Internal_get_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTypeForInitialization_Private_Void_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsReference_Internal_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsReference_Internal_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsValueType_Internal_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsValueType_Internal_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StableName_Internal_get_XmlQualifiedName_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_StableName_Internal_set_Void_XmlQualifiedName_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_KnownDataContracts_Internal_Virtual_New_get_Dictionary_2_XmlQualifiedName_DataContract_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsISerializable_Internal_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Internal_get_XmlDictionaryString_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Internal_set_Void_XmlDictionaryString_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Namespace_Public_get_XmlDictionaryString_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Namespace_Public_set_Void_XmlDictionaryString_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HasRoot_Internal_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_HasRoot_Internal_Virtual_New_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TopLevelElementName_Internal_Virtual_New_get_XmlDictionaryString_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TopLevelElementNamespace_Internal_Virtual_New_get_XmlDictionaryString_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ParseMethod_Internal_get_MethodInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDataContractName_Internal_Void_XmlQualifiedName_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDataContractName_Internal_Void_XmlDictionaryString_XmlDictionaryString_0;
		private static readonly IntPtr NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Void_String_0;

		/// <summary>
		/// Runs once before any static member is used. The order is fixed: register the class
		/// pointer, run the native class initializer, then resolve field and method handles from
		/// that same pointer.
		/// </summary>
		static DataContractCriticalHelper()
		{
			// The nested class is located through the outer DataContract's registered class
			// pointer by the simple name "DataContractCriticalHelper". Storing the result in
			// Il2CppClassPointerStore lets other code find this wrapper's native class through the
			// generic store instead of this static field set.
			Il2CppClassPointerStore<DataContractCriticalHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataContract>.NativeClassPtr, "DataContractCriticalHelper");
			IntPtr nativeClassPtr = Il2CppClassPointerStore<DataContractCriticalHelper>.NativeClassPtr;
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched through these handles, so native static state is set up before
			// the first invoke.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);

			// Field lookups go by name, so each string must match the native field name exactly. A
			// mismatch leaves that handle at whatever GetIl2CppField returns for a missing field,
			// and nothing here checks it.
			NativeFieldInfoPtr_typeToIDCache = IL2CPP.GetIl2CppField(nativeClassPtr, "typeToIDCache");
			NativeFieldInfoPtr_dataContractCache = IL2CPP.GetIl2CppField(nativeClassPtr, "dataContractCache");
			NativeFieldInfoPtr_dataContractID = IL2CPP.GetIl2CppField(nativeClassPtr, "dataContractID");
			NativeFieldInfoPtr_typeToBuiltInContract = IL2CPP.GetIl2CppField(nativeClassPtr, "typeToBuiltInContract");
			NativeFieldInfoPtr_nameToBuiltInContract = IL2CPP.GetIl2CppField(nativeClassPtr, "nameToBuiltInContract");
			NativeFieldInfoPtr_typeNameToBuiltInContract = IL2CPP.GetIl2CppField(nativeClassPtr, "typeNameToBuiltInContract");
			NativeFieldInfoPtr_namespaces = IL2CPP.GetIl2CppField(nativeClassPtr, "namespaces");
			NativeFieldInfoPtr_clrTypeStrings = IL2CPP.GetIl2CppField(nativeClassPtr, "clrTypeStrings");
			NativeFieldInfoPtr_clrTypeStringsDictionary = IL2CPP.GetIl2CppField(nativeClassPtr, "clrTypeStringsDictionary");
			NativeFieldInfoPtr_typeHandleRef = IL2CPP.GetIl2CppField(nativeClassPtr, "typeHandleRef");
			NativeFieldInfoPtr_cacheLock = IL2CPP.GetIl2CppField(nativeClassPtr, "cacheLock");
			NativeFieldInfoPtr_createDataContractLock = IL2CPP.GetIl2CppField(nativeClassPtr, "createDataContractLock");
			NativeFieldInfoPtr_initBuiltInContractsLock = IL2CPP.GetIl2CppField(nativeClassPtr, "initBuiltInContractsLock");
			NativeFieldInfoPtr_namespacesLock = IL2CPP.GetIl2CppField(nativeClassPtr, "namespacesLock");
			NativeFieldInfoPtr_clrTypeStringsLock = IL2CPP.GetIl2CppField(nativeClassPtr, "clrTypeStringsLock");
			NativeFieldInfoPtr_underlyingType = IL2CPP.GetIl2CppField(nativeClassPtr, "underlyingType");
			NativeFieldInfoPtr_originalUnderlyingType = IL2CPP.GetIl2CppField(nativeClassPtr, "originalUnderlyingType");
			NativeFieldInfoPtr_isReference = IL2CPP.GetIl2CppField(nativeClassPtr, "isReference");
			NativeFieldInfoPtr_isValueType = IL2CPP.GetIl2CppField(nativeClassPtr, "isValueType");
			NativeFieldInfoPtr_stableName = IL2CPP.GetIl2CppField(nativeClassPtr, "stableName");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(nativeClassPtr, "name");
			NativeFieldInfoPtr_ns = IL2CPP.GetIl2CppField(nativeClassPtr, "ns");
			NativeFieldInfoPtr_typeForInitialization = IL2CPP.GetIl2CppField(nativeClassPtr, "typeForInitialization");
			NativeFieldInfoPtr_parseMethod = IL2CPP.GetIl2CppField(nativeClassPtr, "parseMethod");
			NativeFieldInfoPtr_parseMethodSet = IL2CPP.GetIl2CppField(nativeClassPtr, "parseMethodSet");

			// Method lookups go by token rather than name, which tells the overloads apart. The
			// two GetBuiltInDataContract and two ThrowInvalidDataContractException entries share
			// names but have distinct tokens. The tokens run consecutively in declaration order,
			// one per handle.
			NativeMethodInfoPtr_GetDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664740);
			NativeMethodInfoPtr_GetGetOnlyCollectionDataContractSkipValidation_Internal_Static_DataContract_Int32_RuntimeTypeHandle_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664741);
			NativeMethodInfoPtr_GetDataContractForInitialization_Internal_Static_DataContract_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664742);
			NativeMethodInfoPtr_GetIdForInitialization_Internal_Static_Int32_ClassDataContract_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664743);
			NativeMethodInfoPtr_ContractMatches_Private_Static_Boolean_DataContract_DataContract_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664744);
			NativeMethodInfoPtr_GetId_Internal_Static_Int32_RuntimeTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664745);
			NativeMethodInfoPtr_GetNextId_Private_Static_IntRef_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664746);
			NativeMethodInfoPtr_CreateDataContract_Private_Static_DataContract_Int32_RuntimeTypeHandle_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664747);
			NativeMethodInfoPtr_AssignDataContractToId_Private_Static_Void_DataContract_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664748);
			NativeMethodInfoPtr_CreateGetOnlyCollectionDataContract_Private_Static_DataContract_Int32_RuntimeTypeHandle_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664749);
			NativeMethodInfoPtr_GetDataContractAdapterType_Internal_Static_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664750);
			NativeMethodInfoPtr_GetDataContractOriginalType_Internal_Static_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664751);
			NativeMethodInfoPtr_GetDataContractAdapterTypeHandle_Private_Static_RuntimeTypeHandle_RuntimeTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664752);
			NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664753);
			NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664754);
			NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664755);
			NativeMethodInfoPtr_TryCreateBuiltInDataContract_Public_Static_Boolean_Type_byref_DataContract_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664756);
			NativeMethodInfoPtr_TryCreateBuiltInDataContract_Public_Static_Boolean_String_String_byref_DataContract_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664757);
			NativeMethodInfoPtr_GetNamespace_Internal_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664758);
			NativeMethodInfoPtr_GetClrTypeString_Internal_Static_XmlDictionaryString_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664759);
			NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Static_Void_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664760);
			NativeMethodInfoPtr__ctor_Internal_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664761);
			NativeMethodInfoPtr_get_UnderlyingType_Internal_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664762);
			NativeMethodInfoPtr_get_OriginalUnderlyingType_Internal_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664763);
			NativeMethodInfoPtr_get_IsBuiltInDataContract_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664764);
			NativeMethodInfoPtr_get_TypeForInitialization_Internal_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664765);
			NativeMethodInfoPtr_SetTypeForInitialization_Private_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664766);
			NativeMethodInfoPtr_get_IsReference_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664767);
			NativeMethodInfoPtr_set_IsReference_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664768);
			NativeMethodInfoPtr_get_IsValueType_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664769);
			NativeMethodInfoPtr_set_IsValueType_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664770);
			NativeMethodInfoPtr_get_StableName_Internal_get_XmlQualifiedName_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664771);
			NativeMethodInfoPtr_set_StableName_Internal_set_Void_XmlQualifiedName_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664772);
			NativeMethodInfoPtr_get_KnownDataContracts_Internal_Virtual_New_get_Dictionary_2_XmlQualifiedName_DataContract_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664773);
			NativeMethodInfoPtr_get_IsISerializable_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664774);
			NativeMethodInfoPtr_get_Name_Internal_get_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664775);
			NativeMethodInfoPtr_set_Name_Internal_set_Void_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664776);
			NativeMethodInfoPtr_get_Namespace_Public_get_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664777);
			NativeMethodInfoPtr_set_Namespace_Public_set_Void_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664778);
			NativeMethodInfoPtr_get_HasRoot_Internal_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664779);
			NativeMethodInfoPtr_set_HasRoot_Internal_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664780);
			NativeMethodInfoPtr_get_TopLevelElementName_Internal_Virtual_New_get_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664781);
			NativeMethodInfoPtr_get_TopLevelElementNamespace_Internal_Virtual_New_get_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664782);
			NativeMethodInfoPtr_get_ParseMethod_Internal_get_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664783);
			NativeMethodInfoPtr_SetDataContractName_Internal_Void_XmlQualifiedName_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664784);
			NativeMethodInfoPtr_SetDataContractName_Internal_Void_XmlDictionaryString_XmlDictionaryString_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664785);
			NativeMethodInfoPtr_ThrowInvalidDataContractException_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100664786);
		}

		/// <summary>
		/// Forwards a ClassDataContract to the native static method and returns the Int32 it
		/// produces. The value is read out of the boxed result the runtime hands back.
		/// </summary>
		public unsafe static int GetIdForInitialization(ClassDataContract classContract)
		{
			// One slot per native parameter. il2cpp_runtime_invoke reads the arguments as an array
			// of pointers, and a reference-type argument is passed as its object pointer directly.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(classContract);
			IntPtr ex;
			// IntPtr.Zero as the instance argument makes this a call with no receiver, matching
			// the static native method. Any exception thrown natively is returned through ex
			// instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdForInitialization_Internal_Static_Int32_ClassDataContract_0, IntPtr.Zero, (void**)ptr, out ex);
			// This check must come before the result is used. When an exception occurred, intPtr
			// is not a valid boxed value, and this call throws the managed Il2CppException first.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A value-type return comes back boxed. il2cpp_object_unbox yields a pointer to the
			// raw payload, which is read here as a 32-bit int and copied out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes two contracts to the native comparison and returns its Boolean result, unboxed in
		/// the same way as the int in GetIdForInitialization.
		/// </summary>
		public unsafe static bool ContractMatches(DataContract contract, DataContract cachedContract)
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(contract);
			// Argument order must follow the native parameter order. Slot 0 holds contract and
			// slot 1 holds cachedContract, so swapping these two lines would swap the roles the
			// native method gives each argument.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cachedContract);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContractMatches_Private_Static_Boolean_DataContract_DataContract_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native bool is read from the unboxed payload as a single byte-sized C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native parameterless static method and wraps the IntRef object it returns.
		/// Because IntRef is a reference type, the result is an object pointer rather than a boxed
		/// value.
		/// </summary>
		public unsafe static IntRef GetNextId()
		{
			IntPtr ex;
			// No parameters, so null is passed for the argument array instead of allocating an
			// empty stack array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextId_Private_Static_IntRef_0, IntPtr.Zero, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			IntRef intRef;
			// A zero pointer means the native method returned null. It maps to a managed null
			// instead of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				intRef = null;
			}
			else
			{
				// Any non-zero pointer is turned into a managed IntRef wrapper through
				// Il2CppObjectPool. Callers receive a wrapper object for the native instance, not
				// a copy of its data.
				intRef = Il2CppObjectPool.Get<IntRef>(intPtr2);
			}
			return intRef;
		}

		/// <summary>
		/// Passes a Type to the native adapter lookup and returns the resulting Type. The native
		/// Type object is wrapped on return, and a native null comes back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Type GetDataContractAdapterType(Il2CppSystem.Type type)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataContractAdapterType_Internal_Static_Type_Type_0, IntPtr.Zero, (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// intPtr2 holds the same value as intPtr. The branch below only decides between null
			// and a pooled wrapper for that pointer.
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Type type2;
			// A zero result is reported as null, so callers must allow for a null Type. For
			// example, if the native method returns null for a given input, this wrapper returns
			// null too.
			if (intPtr == IntPtr.Zero)
			{
				type2 = null;
			}
			else
			{
				// The non-null path wraps the native pointer as Il2CppSystem.Type through the
				// object pool.
				type2 = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			return type2;
		}

		/// <summary>
		/// Same marshalling pattern as GetDataContractAdapterType, but invoking the handle resolved
		/// for GetDataContractOriginalType. The single argument slot carries the Type, and a zero
		/// result becomes null.
		/// </summary>
		public unsafe static Il2CppSystem.Type GetDataContractOriginalType(Il2CppSystem.Type type)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataContractOriginalType_Internal_Static_Type_Type_0, IntPtr.Zero, (void**)ptr, out ex);
			// Exceptions are rethrown before the result pointer is inspected. A native failure
			// therefore never reaches the null-or-wrap branch below.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Type type2;
			if (intPtr == IntPtr.Zero)
			{
				type2 = null;
			}
			else
			{
				type2 = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
			}
			return type2;
		}

		/// <summary>
		/// Calls the Type overload of the native GetBuiltInDataContract, selected by its own
		/// handle. The two other overloads, which take strings, have handles resolved above but no
		/// wrapper in this listing.
		/// </summary>
		public unsafe static DataContract GetBuiltInDataContract(Il2CppSystem.Type type)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuiltInDataContract_Public_Static_DataContract_Type_0, IntPtr.Zero, (void**)ptr, out ex);
			// Any native exception is surfaced here as a managed Il2CppException before the
			// returned pointer is examined.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			DataContract dataContract;
			// A zero pointer from the native call is returned as a null DataContract. Callers must
			// test for null rather than assume every Type has a built-in contract.
			if (intPtr == IntPtr.Zero)
			{
				dataContract = null;
			}
			else
			{
				// The pointer is wrapped as DataContract, the declared native return type, through
				// the object pool. Casting it to a more specific contract type is left to the
				// caller.
				dataContract = Il2CppObjectPool.Get<DataContract>(intPtr2);
			}
			return dataContract;
		}
	}
}
