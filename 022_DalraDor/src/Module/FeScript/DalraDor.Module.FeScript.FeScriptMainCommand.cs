/*
 * Binds the managed FeScriptMainCommand wrapper to its native IL2CPP class. The static constructor
 * resolves the native class by assembly, namespace and class name, and runs the native class's
 * static initialization. It then looks up 161 native method pointers by metadata token and stores
 * each one in its own static field. The class pointer is kept in
 * Il2CppClassPointerStore<FeScriptMainCommand>, and every lookup reads it, so the class has to be
 * resolved before any method. C# runs a static constructor once, before the type's static members
 * are first used or an instance is created, so the pointers are filled before code in this class
 * can reach them.
 */
using DalraDor.Script;
using DalraDor.Utility;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using DalraDor.Value;
using System.Reflection;
using UnityEngine;

namespace DalraDor.Module.FeScript
{
    public partial class FeScriptMainCommand : FeScriptCommandTable<FeScriptMainCommand>
    {
        /// <summary>
        /// The runtime runs this at most once per application domain: on the first access to a
        /// static member, or on the first creation of an instance. If any statement here throws, C#
        /// marks the type as failed, and every later use of FeScriptMainCommand raises
        /// TypeInitializationException. Keep every statement here free of anything that could throw
        /// in normal use.
        /// </summary>
        static FeScriptMainCommand()
        {
            // Resolves the native class from three strings: assembly file name, namespace and
            // class name. All three must match the native metadata exactly. The result goes into
            // Il2CppClassPointerStore<FeScriptMainCommand>, a generic static holder keyed by the
            // managed type, so any code that asks that store for this type gets the same pointer.
            // It must be assigned first, because every later statement passes it in.
            Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.FeScript", "FeScriptMainCommand");
            // Asks the IL2CPP runtime to run the native class's own static initialization, before
            // any of its method pointers are looked up or called. Doing it once here means later
            // native calls do not depend on some other code having touched the native class first.
            // It reads the pointer stored by the previous statement, so it cannot move above it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr);
            // From here on, each statement pairs one static field with one metadata token inside
            // the class resolved above. The first token, 100669210, is for the protected virtual
            // _Initialize method, whose Void_0 suffix shows no parameters. Each later statement
            // uses a token one above the one before, up to 100669370 at the end. That gives
            // 100669370 − 100669210 + 1 = 161 pointers in total.
            NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669210);
            // Field names follow the Il2CppInterop scheme: method name, then access (Public),
            // return type (WaitStatus), parameter types (FeScriptPlayer, List_1 of FeScriptObject,
            // CommandParam) and a trailing index. Every Command_ field shares that same suffix, so
            // every command entry has one native shape and differs only in its name and token. The
            // command entries run from 100669211 to 100669369, which is 159 of them.
            NativeMethodInfoPtr_Command_if_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669211);
            // Token 100669212, offset 2 from the first lookup. Any statement's offset is its token
            // minus 100669210. In this table each token is one above the one before it, so an
            // edited statement that breaks the run stands out at once.
            NativeMethodInfoPtr_Command_else_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669212);
            // Like every assignment in this table, this one only stores a pointer and calls
            // nothing. Among themselves these assignments could appear in any order, as long as
            // each field keeps its own token. Only the two class-level steps at the top must come
            // first.
            NativeMethodInfoPtr_Command_endif_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669213);
            // Offset 4, token 100669214. The method part of the name is the text between
            // "Command_" and the shared suffix.
            NativeMethodInfoPtr_Command_wait_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669214);
            NativeMethodInfoPtr_Command_next_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669215);
            // Offset 6. Tokens here are taken as plain integers and are not checked against the
            // field name. A token that names a different method would be stored just the same, so
            // a change to any token has to be checked against the native metadata.
            NativeMethodInfoPtr_Command_keyskip_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669216);
            NativeMethodInfoPtr_Command_exit_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669217);
            // Offset 8, token 100669218. This entry and the next, 100669219, sit next to each
            // other in the token run, as do the execscript and endscript pair at 100669220 and
            // 100669221.
            NativeMethodInfoPtr_Command_execfes_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669218);
            NativeMethodInfoPtr_Command_endfes_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669219);
            NativeMethodInfoPtr_Command_execscript_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669220);
            NativeMethodInfoPtr_Command_endscript_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669221);
            // Offset 12. Method names that contain their own underscore, such as reset_frame, keep
            // it in the field name. So the method part cannot be split off at the first underscore
            // after "Command_"; strip the fixed signature suffix from the end instead.
            NativeMethodInfoPtr_Command_reset_frame_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669222);
            NativeMethodInfoPtr_Command_baseimg_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669223);
            // Offset 14, token 100669224, with its partner at 100669225.
            NativeMethodInfoPtr_Command_execkcs_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669224);
            NativeMethodInfoPtr_Command_endkcs_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669225);
            // Offset 16. Six entries sharing the cgreg stem follow in a row, tokens 100669226
            // through 100669231. A seventh with that stem, cgreg_getlist, comes much later at
            // 100669335, so entries with one stem are not always adjacent.
            NativeMethodInfoPtr_Command_cgreg_init_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669226);
            NativeMethodInfoPtr_Command_cgreg_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669227);
            NativeMethodInfoPtr_Command_cgreg_t_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669228);
            NativeMethodInfoPtr_Command_cgregnum_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669229);
            NativeMethodInfoPtr_Command_cgregmax_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669230);
            NativeMethodInfoPtr_Command_cgregtbl_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669231);
            NativeMethodInfoPtr_Command_cgflag_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669232);
            // Offset 23, token 100669233. Several save-related names recur far apart in the token
            // range (savedelete at 100669261, saveget_date at 100669326), so find an entry by its
            // full name, not by its neighbours.
            NativeMethodInfoPtr_Command_saveexist_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669233);
            // Offset 24, token 100669234.
            NativeMethodInfoPtr_Command_call_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669234);
            NativeMethodInfoPtr_Command_datasave_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669235);
            NativeMethodInfoPtr_Command_config_open_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669236);
            // Offset 27. The automove entry here, 100669237, and automoveex, 100669300, are
            // separate methods with separate fields. The "ex" ending is part of the method name,
            // not part of the signature suffix.
            NativeMethodInfoPtr_Command_automove_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669237);
            NativeMethodInfoPtr_Command_restoremove_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669238);
            NativeMethodInfoPtr_Command_movecursor_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669239);
            NativeMethodInfoPtr_Command_react_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669240);
            // Offset 31, token 100669241. Its counterpart rettitle sits at 100669258, 17 tokens
            // later.
            NativeMethodInfoPtr_Command_checktitle_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669241);
            NativeMethodInfoPtr_Command_break_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669242);
            NativeMethodInfoPtr_Command_config_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669243);
            // Offset 34. This entry and randtbl, 100669245, are two distinct methods that share a
            // stem.
            NativeMethodInfoPtr_Command_rand_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669244);
            NativeMethodInfoPtr_Command_randtbl_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669245);
            NativeMethodInfoPtr_Command_basebtnpri_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669246);
            // Offset 37, token 100669247. The later sendbtn at 100669280 is a different method.
            NativeMethodInfoPtr_Command_send_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669247);
            NativeMethodInfoPtr_Command_fileexist_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669248);
            NativeMethodInfoPtr_Command_sysvoice_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669249);
            // Offset 40, token 100669250. A strvar_beta entry exists at 100669337 and a
            // clearstrvar at 100669336; each has its own field and token.
            NativeMethodInfoPtr_Command_strvar_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669250);
            NativeMethodInfoPtr_Command_setstbl_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669251);
            NativeMethodInfoPtr_Command_getstbl_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669252);
            // Offset 43. The getconf and setconf pair sits at 100669253 and 100669254. Two more
            // pairs with similar stems appear later: getsndconfex/setsndconfex at
            // 100669320/100669321 and m2_getconf/m2_setconf at 100669343/100669344.
            NativeMethodInfoPtr_Command_getconf_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669253);
            NativeMethodInfoPtr_Command_setconf_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669254);
            NativeMethodInfoPtr_Command_resetactive_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669255);
            // Offset 46, token 100669256.
            NativeMethodInfoPtr_Command_result_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669256);
            NativeMethodInfoPtr_Command_deletebgbutton_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669257);
            NativeMethodInfoPtr_Command_rettitle_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669258);
            // Offset 49, token 100669259. A second entry with the same stem plus "enc" follows at
            // 100669325.
            NativeMethodInfoPtr_Command_opensite_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669259);
            NativeMethodInfoPtr_Command_clipboard_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669260);
            NativeMethodInfoPtr_Command_savedelete_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669261);
            NativeMethodInfoPtr_Command_saveexchg_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669262);
            NativeMethodInfoPtr_Command_savecopy_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669263);
            // Offset 54, token 100669264.
            NativeMethodInfoPtr_Command_getweek_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669264);
            NativeMethodInfoPtr_Command_newsave_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669265);
            NativeMethodInfoPtr_Command_lockactive_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669266);
            // Offset 57. The name is used as written. Its pointer is stored the same way as every
            // other entry, and nothing here reads it.
            NativeMethodInfoPtr_Command_decode_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669267);
            NativeMethodInfoPtr_Command_input_text_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669268);
            // Offset 59, token 100669269. The spelling "saveapend_str" is part of the field name
            // and must be matched exactly wherever the field is read.
            NativeMethodInfoPtr_Command_saveapend_str_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669269);
            NativeMethodInfoPtr_Command_saveget_str_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669270);
            NativeMethodInfoPtr_Command_messagebox_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669271);
            // Offset 62. The digit in messagebox8 belongs to the method name. The trailing _0
            // after the parameter list is the separate index that every field here ends with.
            NativeMethodInfoPtr_Command_messagebox8_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669272);
            NativeMethodInfoPtr_Command_setexvar_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669273);
            NativeMethodInfoPtr_Command_getexvar_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669274);
            // Offset 65, token 100669275. Debug-named entries are spread through the table:
            // dbgtime 100669276, dbgstr 100669296, dbgstru8 100669297, isdebug 100669309,
            // debugcapture 100669364.
            NativeMethodInfoPtr_Command_debug_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669275);
            NativeMethodInfoPtr_Command_dbgtime_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669276);
            // Offset 67. The maketask and deletetask entries are adjacent, at 100669277 and
            // 100669278.
            NativeMethodInfoPtr_Command_maketask_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669277);
            NativeMethodInfoPtr_Command_deletetask_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669278);
            NativeMethodInfoPtr_Command_fontcom_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669279);
            NativeMethodInfoPtr_Command_sendbtn_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669280);
            // Offset 71, token 100669281. Its neighbour rwipe is at 100669282, and the similar
            // rwmos/rfmos pair is at 100669301/100669302.
            NativeMethodInfoPtr_Command_rdraw_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669281);
            NativeMethodInfoPtr_Command_rwipe_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669282);
            NativeMethodInfoPtr_Command_xchgcursor_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669283);
            NativeMethodInfoPtr_Command_force_redraw_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669284);
            NativeMethodInfoPtr_Command_wndmenu_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669285);
            // Offset 76, token 100669286. This is a separate method from baseimg at 100669223 and
            // from basebtnpri at 100669246.
            NativeMethodInfoPtr_Command_baseimg_pri_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669286);
            NativeMethodInfoPtr_Command_wbreak_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669287);
            // Offset 78. Eight entries with the dic_ stem follow in a row, tokens 100669288
            // through 100669295. Because the run is unbroken, the last of them, dic_id, sits at
            // offset 85.
            NativeMethodInfoPtr_Command_dic_find_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669288);
            NativeMethodInfoPtr_Command_dic_appear_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669289);
            NativeMethodInfoPtr_Command_dic_title_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669290);
            NativeMethodInfoPtr_Command_dic_ind_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669291);
            NativeMethodInfoPtr_Command_dic_max_appear_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669292);
            NativeMethodInfoPtr_Command_dic_update_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669293);
            // Offset 84. dic_update_clear and dic_update are separate methods with adjacent
            // tokens, 100669293 and 100669294. Matching on the prefix alone would pick the wrong
            // field.
            NativeMethodInfoPtr_Command_dic_update_clear_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669294);
            NativeMethodInfoPtr_Command_dic_id_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669295);
            NativeMethodInfoPtr_Command_dbgstr_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669296);
            // Offset 87, token 100669297. The "u8" ending belongs to the method name.
            NativeMethodInfoPtr_Command_dbgstru8_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669297);
            NativeMethodInfoPtr_Command_bitcount_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669298);
            // Offset 89, token 100669299.
            NativeMethodInfoPtr_Command_btnsimulate_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669299);
            NativeMethodInfoPtr_Command_automoveex_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669300);
            NativeMethodInfoPtr_Command_rwmos_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669301);
            NativeMethodInfoPtr_Command_rfmos_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669302);
            NativeMethodInfoPtr_Command_sortsave_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669303);
            // Offset 94, token 100669304. The "2" belongs to the method name and sets this apart
            // from sortsave at 100669303. The field still ends in the shared _0 index.
            NativeMethodInfoPtr_Command_sortsave2_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669304);
            NativeMethodInfoPtr_Command_enablebgbutton_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669305);
            // Offset 96. The fps_enable and fps_get pair sits at 100669306 and 100669307, followed
            // by vram_get at 100669308.
            NativeMethodInfoPtr_Command_fps_enable_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669306);
            NativeMethodInfoPtr_Command_fps_get_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669307);
            NativeMethodInfoPtr_Command_vram_get_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669308);
            NativeMethodInfoPtr_Command_isdebug_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669309);
            // Offset 100, token 100669310. These three fields have a doubled underscore after
            // "Command", because the method names themselves begin with an underscore. The doubled
            // underscore is part of each field name and must be kept exactly where the field is
            // read. The three tokens run 100669310 to 100669312.
            NativeMethodInfoPtr_Command__redirect_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669310);
            NativeMethodInfoPtr_Command__redirect_erase_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669311);
            NativeMethodInfoPtr_Command__redirect_clear_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669312);
            // Offset 103, token 100669313.
            NativeMethodInfoPtr_Command_gettime_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669313);
            // Offset 104. The touch_kill and touch_enable pair is at 100669314 and 100669315.
            NativeMethodInfoPtr_Command_touch_kill_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669314);
            NativeMethodInfoPtr_Command_touch_enable_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669315);
            NativeMethodInfoPtr_Command_check_install_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669316);
            NativeMethodInfoPtr_Command_exit_boot_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669317);
            // Offset 108. The strcmp and strlen pair is at 100669318 and 100669319. A later
            // startswith entry is at 100669349.
            NativeMethodInfoPtr_Command_strcmp_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669318);
            NativeMethodInfoPtr_Command_strlen_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669319);
            NativeMethodInfoPtr_Command_getsndconfex_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669320);
            NativeMethodInfoPtr_Command_setsndconfex_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669321);
            // Offset 112, token 100669322. It is separate from sysvoice at 100669249.
            NativeMethodInfoPtr_Command_sysvoiceex_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669322);
            NativeMethodInfoPtr_Command_psversion_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669323);
            // Offset 114, token 100669324. The similar movecursor at 100669239 and xchgcursor at
            // 100669283 are different methods.
            NativeMethodInfoPtr_Command_cursormove_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669324);
            NativeMethodInfoPtr_Command_opensiteenc_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669325);
            // Offset 116, token 100669326. It is separate from saveget_str at 100669270.
            NativeMethodInfoPtr_Command_saveget_date_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669326);
            NativeMethodInfoPtr_Command_inputdevice_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669327);
            NativeMethodInfoPtr_Command_replacespace_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669328);
            // Offset 119. Six entries with one shared prefix follow in a row, tokens 100669329
            // through 100669334.
            NativeMethodInfoPtr_Command_steam_init_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669329);
            NativeMethodInfoPtr_Command_steam_achievement_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669330);
            NativeMethodInfoPtr_Command_steam_achievement_reset_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669331);
            NativeMethodInfoPtr_Command_steam_isbroadcast_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669332);
            NativeMethodInfoPtr_Command_steam_isenable_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669333);
            NativeMethodInfoPtr_Command_steam_enablescreenshot_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669334);
            // Offset 125, token 100669335. It shares a stem with the six-entry run at
            // 100669226–100669231 but lies 104 tokens after the last of them.
            NativeMethodInfoPtr_Command_cgreg_getlist_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669335);
            NativeMethodInfoPtr_Command_clearstrvar_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669336);
            NativeMethodInfoPtr_Command_strvar_beta_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669337);
            // Offset 128, token 100669338.
            NativeMethodInfoPtr_Command_tts_setting_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669338);
            NativeMethodInfoPtr_Command_to_number_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669339);
            // Offset 130. The execjs, endjs and calljs entries take 100669340, 100669341 and
            // 100669342.
            NativeMethodInfoPtr_Command_execjs_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669340);
            NativeMethodInfoPtr_Command_endjs_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669341);
            NativeMethodInfoPtr_Command_calljs_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669342);
            // Offset 133. Four m2_ entries follow in a row, tokens 100669343 to 100669346. The
            // leading m2_ is part of each method name.
            NativeMethodInfoPtr_Command_m2_getconf_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669343);
            NativeMethodInfoPtr_Command_m2_setconf_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669344);
            NativeMethodInfoPtr_Command_m2_resetview_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669345);
            NativeMethodInfoPtr_Command_m2_waiteff_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669346);
            // Offset 137. The execgameobject and exitgameobject pair is at 100669347 and
            // 100669348.
            NativeMethodInfoPtr_Command_execgameobject_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669347);
            NativeMethodInfoPtr_Command_exitgameobject_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669348);
            NativeMethodInfoPtr_Command_startswith_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669349);
            // Offset 140, token 100669350. The getresolution entry follows at 100669351.
            NativeMethodInfoPtr_Command_windowsize_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669350);
            NativeMethodInfoPtr_Command_getresolution_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669351);
            // Offset 142. The showcursor and restorecursor pair is at 100669352 and 100669353,
            // with cursorarea two tokens later at 100669355.
            NativeMethodInfoPtr_Command_showcursor_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669352);
            NativeMethodInfoPtr_Command_restorecursor_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669353);
            NativeMethodInfoPtr_Command_attachskip_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669354);
            NativeMethodInfoPtr_Command_cursorarea_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669355);
            NativeMethodInfoPtr_Command_stickmode_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669356);
            // Offset 147, token 100669357.
            NativeMethodInfoPtr_Command_preload_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669357);
            NativeMethodInfoPtr_Command_enable_input_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669358);
            // Offset 149, token 100669359. The shorter platform entry at 100669366 is a different
            // method.
            NativeMethodInfoPtr_Command_getplatform_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669359);
            NativeMethodInfoPtr_Command_minimizewindow_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669360);
            // Offset 151. The getfbit and setfbit pair is at 100669361 and 100669362.
            NativeMethodInfoPtr_Command_getfbit_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669361);
            NativeMethodInfoPtr_Command_setfbit_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669362);
            NativeMethodInfoPtr_Command_cancelwait_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669363);
            NativeMethodInfoPtr_Command_debugcapture_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669364);
            // Offset 155, token 100669365. Despite the shared stem, it is unrelated in this table
            // to sortsave and sortsave2.
            NativeMethodInfoPtr_Command_sort_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669365);
            NativeMethodInfoPtr_Command_platform_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669366);
            // Offset 157, token 100669367.
            NativeMethodInfoPtr_Command_nextblock_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669367);
            NativeMethodInfoPtr_Command_getinput_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669368);
            // Offset 159, token 100669369. This is the last command entry, closing the run of 159
            // command pointers that began at 100669211.
            NativeMethodInfoPtr_Command_getresource_comment_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669369);
            // Resolves the public parameterless constructor, last of all, at token 100669370
            // (offset 160). In the field name, .ctor is spelled _ctor after the
            // NativeMethodInfoPtr_ prefix, which gives the doubled underscore. The Public_Void_0
            // suffix shows no parameters. With this, all 161 pointers are stored and the static
            // constructor ends.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeScriptMainCommand>.NativeClassPtr, 100669370);
        }
    }
}
