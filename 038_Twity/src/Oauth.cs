/*
 * Exposes a native OAuth helper class to managed code. Each static property and method forwards to
 * a native method that the static constructor resolves once. Managed strings and objects become
 * native pointers on the way in, and native strings are converted back on the way out. The static
 * constructor must finish before any member runs, because every call uses the class, field and
 * method handles it stores. The named properties reach the native static state through native
 * getter and setter methods, while the underscore-prefixed properties at the end read and write
 * static fields directly by field handle, bypassing those methods; only base64EncodedBearer
 * computes its result in managed code.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Twity
{
    // Namespace: Twity
    public unsafe class Oauth : Il2CppSystem.Object
    {
        #region NativeFieldInfoPtrs
        /// <summary>
        /// Handles to the native static fields, looked up by name in the static constructor and
        /// used only by the underscore-prefixed properties at the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__consumerKey_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__consumerSecret_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__accessToken_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__accessTokenSecret_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__bearerToken_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__requestToken_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__requestTokenSecret_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__authorizeURL_k__BackingField;
        #endregion
        #region NativeMethodInfoPtrs
        /// <summary>
        /// Handles to native methods: one per accessor and method wrapper below, plus one for the
        /// instance constructor. Each wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_consumerKey_Public_Static_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_consumerKey_Public_Static_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_consumerSecret_Public_Static_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_consumerSecret_Public_Static_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_accessToken_Public_Static_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_accessToken_Public_Static_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_accessTokenSecret_Public_Static_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_accessTokenSecret_Public_Static_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_bearerToken_Public_Static_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_bearerToken_Public_Static_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_requestToken_Public_Static_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_requestToken_Public_Static_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_requestTokenSecret_Public_Static_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_requestTokenSecret_Public_Static_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_authorizeURL_Public_Static_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_authorizeURL_Public_Static_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_GenerateHeaderWithAccessToken_Public_Static_String_SortedDictionary_2_String_String_String_String_0;
        /// <summary>
        /// These four handles carry Private in their names, yet their wrappers below are public
        /// static, so managed callers can invoke them directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GenerateSignature_Private_Static_String_SortedDictionary_2_String_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_AddDefaultOauthParams_Private_Static_Void_SortedDictionary_2_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GenerateTimeStamp_Private_Static_String_0;
        private static readonly nint NativeMethodInfoPtr_GenerateNonce_Private_Static_String_0;
        /// <summary>
        /// The only handle invoked with an instance pointer; every other handle is invoked with
        /// IntPtr.Zero as the target.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion
        /// <summary>
        /// Runs once, before the first access to any static member or the first construction, which
        /// is what guarantees the handles are set before any wrapper uses them.
        /// </summary>
        static Oauth()
        {
            // The class pointer must be resolved first, since every later field and method lookup
            // takes it as an argument. Storing it in Il2CppClassPointerStore<Oauth> also lets the
            // parameterless constructor allocate a native instance of this class.
            Il2CppClassPointerStore<Oauth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Twity.dll", "Twity", "Oauth");
            // Runs the native class initializer before any field or method is touched, so static
            // state read later has already been set up natively.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Oauth>.NativeClassPtr);
            // Fields are found by their exact native names, angle brackets included; changing the
            // string breaks the match between the handle and the field.
            NativeFieldInfoPtr__consumerKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Oauth>.NativeClassPtr, "<consumerKey>k__BackingField");
            NativeFieldInfoPtr__consumerSecret_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Oauth>.NativeClassPtr, "<consumerSecret>k__BackingField");
            NativeFieldInfoPtr__accessToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Oauth>.NativeClassPtr, "<accessToken>k__BackingField");
            NativeFieldInfoPtr__accessTokenSecret_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Oauth>.NativeClassPtr, "<accessTokenSecret>k__BackingField");
            NativeFieldInfoPtr__bearerToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Oauth>.NativeClassPtr, "<bearerToken>k__BackingField");
            NativeFieldInfoPtr__requestToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Oauth>.NativeClassPtr, "<requestToken>k__BackingField");
            NativeFieldInfoPtr__requestTokenSecret_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Oauth>.NativeClassPtr, "<requestTokenSecret>k__BackingField");
            NativeFieldInfoPtr__authorizeURL_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Oauth>.NativeClassPtr, "<authorizeURL>k__BackingField");
            // Methods are found by numeric token rather than by name. The tokens run
            // consecutively, one per handle in declaration order, and swapping two would make a
            // wrapper call the wrong native method.
            NativeMethodInfoPtr_get_consumerKey_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_set_consumerKey_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_get_consumerSecret_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_set_consumerSecret_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_get_accessToken_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_set_accessToken_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_get_accessTokenSecret_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_set_accessTokenSecret_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_get_bearerToken_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_set_bearerToken_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_get_requestToken_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_set_requestToken_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_get_requestTokenSecret_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_set_requestTokenSecret_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_get_authorizeURL_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_set_authorizeURL_Public_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663314);
            // Both three-argument lookups pair with wrappers that pack arguments as dictionary,
            // request method, URL, matching the order in the handle names.
            NativeMethodInfoPtr_GenerateHeaderWithAccessToken_Public_Static_String_SortedDictionary_2_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_GenerateSignature_Private_Static_String_SortedDictionary_2_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_AddDefaultOauthParams_Private_Static_Void_SortedDictionary_2_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_GenerateTimeStamp_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_GenerateNonce_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663319);
            // Constructor handle, used by the parameterless constructor after native allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Oauth>.NativeClassPtr, 100663320);
        }

        /// <summary>
        /// Holds no managed storage: every get and set is a native call, so the value is never
        /// cached on this side and always reflects current native state.
        /// </summary>
        public static string consumerKey
        {
            get
            {
                // Starts at zero; the runtime writes a native exception pointer here only if the
                // invoked method throws.
                IntPtr exc = IntPtr.Zero;
                // IntPtr.Zero as the target because the native getter is static, and null
                // arguments because it takes none.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_consumerKey_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                // Turns a native exception into a managed throw before ret is used, so a failed
                // call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ret points to a native string; a zero pointer converts to a managed null.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc = IntPtr.Zero;
                // The runtime takes an array of argument pointers; one stack slot is enough, and a
                // string argument is passed as its own native pointer.
                IntPtr* args = stackalloc IntPtr[1];
                // Copies the managed string into a new native string; a null value becomes a zero
                // pointer.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_consumerKey_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)args, out exc);
                // Only the exception matters here, since the native setter returns nothing.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same native round trip as consumerKey. base64EncodedBearer reads this value through the
        /// getter on every call.
        /// </summary>
        public static string consumerSecret
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_consumerSecret_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_consumerSecret_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Each access crosses into native code; the matching underscore-prefixed property at the
        /// end touches the backing field without calling these native accessors.
        /// </summary>
        public static string accessToken
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_accessToken_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_accessToken_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same getter and setter pattern. The value lives only in native static state, shared by
        /// every caller in the process.
        /// </summary>
        public static string accessTokenSecret
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_accessTokenSecret_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_accessTokenSecret_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Set and read only through native calls here; base64EncodedBearer does not read or write
        /// it.
        /// </summary>
        public static string bearerToken
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bearerToken_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bearerToken_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Like the other properties, a null assignment reaches the native setter as a zero
        /// pointer.
        /// </summary>
        public static string requestToken
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_requestToken_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_requestToken_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same pattern: the getter converts the native result, and the setter converts
        /// its argument before invoking.
        /// </summary>
        public static string requestTokenSecret
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_requestTokenSecret_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_requestTokenSecret_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Last of the native-backed string properties; its direct field counterpart is the final
        /// member of the class.
        /// </summary>
        public static string authorizeURL
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_authorizeURL_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_authorizeURL_Public_Static_set_Void_String_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The app's credentials for a Basic header: the URL-encoded consumer key and secret, joined by ':', in
        /// Base64.
        /// </summary>
        public static string base64EncodedBearer()
        {
            // Each part is percent-escaped before joining, so a ':' inside the key or secret
            // cannot be confused with the separator; for example, key k and secret s give k:s,
            // whose UTF-8 bytes encode as azpz. Both values come from the native getters on every
            // call, and a null value makes Uri.EscapeDataString throw ArgumentNullException.
            return Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(Uri.EscapeDataString(consumerKey) + ":" + Uri.EscapeDataString(consumerSecret)));
        }

        /// <summary>
        /// Forwards all three arguments to the native method and returns its string result
        /// converted back to managed.
        /// </summary>
        public static string GenerateHeaderWithAccessToken(Il2CppSystem.Collections.Generic.SortedDictionary<string, string> parameters, string requestMethod, string requestURL)
        {
            IntPtr exc = IntPtr.Zero;
            // Three argument slots, ordered to match the native signature: dictionary, then
            // request method, then URL.
            IntPtr* args = stackalloc IntPtr[3];
            // Passes the caller's dictionary object itself, by its native pointer, rather than a
            // converted copy. A null dictionary becomes a zero pointer. SortedDictionary keeps its
            // entries ordered by key.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(requestMethod);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(requestURL);
            // Static call, so the target is IntPtr.Zero.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateHeaderWithAccessToken_Public_Static_String_SortedDictionary_2_String_String_String_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Same argument packing as GenerateHeaderWithAccessToken but bound to a different handle,
        /// so the two must not share one.
        /// </summary>
        public static string GenerateSignature(Il2CppSystem.Collections.Generic.SortedDictionary<string, string> parameters, string requestMethod, string requestURL)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            // The dictionary is passed as its native object pointer, so the native method sees the
            // caller's entries in key order.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(requestMethod);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(requestURL);
            // Raises any native exception before the result string is converted.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateSignature_Private_Static_String_SortedDictionary_2_String_String_String_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// The consumerKey parameter shadows the static property within this method, so the
        /// argument, not the stored static value, is what gets passed.
        /// </summary>
        public static void AddDefaultOauthParams(Il2CppSystem.Collections.Generic.SortedDictionary<string, string> parameters, string consumerKey)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // The dictionary goes in by pointer, so any entries the native method adds land in the
            // caller's own instance; the method returns nothing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(consumerKey);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDefaultOauthParams_Private_Static_Void_SortedDictionary_2_String_String_String_0, IntPtr.Zero, (void**)args, out exc);
            // The handle names a void return, so ret carries no value and only the exception check
            // matters.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments and converts the native string result; the format is whatever the
        /// native method produces.
        /// </summary>
        public static string GenerateTimeStamp()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateTimeStamp_Private_Static_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Same no-argument invoke pattern as GenerateTimeStamp, bound to its own handle.
        /// </summary>
        public static string GenerateNonce()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateNonce_Private_Static_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Allocates a native object of this class first and hands its pointer to the wrapping
        /// constructor. The native constructor then runs on it, because allocation alone does not
        /// run it.
        /// </summary>
        public Oauth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Oauth>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Il2CppObjectBaseToPtrNotNull throws if the wrapper holds no native pointer, rather
            // than invoking the constructor on a zero target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, so its state is
        /// whatever the pointer already holds.
        /// </summary>
        public Oauth(nint pointer) : base(pointer)
        {
        }

        // Field
        public static string _consumerKey_k__BackingField
        {
            // Reads the static field straight from native memory; no native getter runs, and no
            // exception check is made.
            get
            {
                IntPtr value;
                // The runtime copies the field's content, a native string reference, into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__consumerKey_k__BackingField, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Writes a newly converted native string pointer straight into the field, skipping the
            // native setter that the consumerKey property calls.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__consumerKey_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // Field
        public static string _consumerSecret_k__BackingField
        {
            // Direct field read, the counterpart of the consumerSecret property's native getter.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__consumerSecret_k__BackingField, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Bypasses the native setter; a null value is stored as a zero pointer.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__consumerSecret_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // Field
        public static string _accessToken_k__BackingField
        {
            // Reads the accessToken field directly by its handle.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__accessToken_k__BackingField, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Stores the converted string directly into the field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__accessToken_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // Field
        public static string _accessTokenSecret_k__BackingField
        {
            // Direct read of the accessTokenSecret field, converted to a managed string.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__accessTokenSecret_k__BackingField, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Direct write; no native code runs besides the field store.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__accessTokenSecret_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // Field
        public static string _bearerToken_k__BackingField
        {
            // Direct read of the bearerToken field.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__bearerToken_k__BackingField, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Direct write of the bearerToken field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__bearerToken_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // Field
        public static string _requestToken_k__BackingField
        {
            // Direct read of the requestToken field.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__requestToken_k__BackingField, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Direct write of the requestToken field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__requestToken_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // Field
        public static string _requestTokenSecret_k__BackingField
        {
            // Direct read of the requestTokenSecret field.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__requestTokenSecret_k__BackingField, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Direct write of the requestTokenSecret field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__requestTokenSecret_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        // Field
        public static string _authorizeURL_k__BackingField
        {
            // Direct read of the authorizeURL field; a zero native value converts to null.
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__authorizeURL_k__BackingField, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Direct write of the authorizeURL field, the last of the field handles resolved in
            // the static constructor.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__authorizeURL_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

    }
}
