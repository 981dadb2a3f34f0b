/*
 * Holds one native-sized handle for each method of the script command table FeScriptMainCommand
 * that is reached through the Il2CppInterop runtime. There are 161 handles: an Initialize
 * override, a public constructor, and 159 Command_ handlers. Every handler field ends in the same
 * suffix, which encodes a public method that returns WaitStatus and takes a FeScriptPlayer, a List
 * of FeScriptObject and a CommandParam. Each field is private static readonly with no initializer,
 * so it holds the nint default until a static constructor of this class assigns it, and it cannot
 * change after that. The class passes itself as the type argument of FeScriptCommandTable, so its
 * base type is closed over this exact table.
 */
using System;
using Il2CppInterop.Runtime.Runtime;

namespace DalraDor.Module.FeScript
{
    public partial class FeScriptMainCommand : FeScriptCommandTable<global::DalraDor.Module.FeScript.FeScriptMainCommand>
    {
        /// <summary>
        /// Handle for Initialize. The suffix Protected_Virtual_Void_0 encodes a protected virtual
        /// method that returns void and takes no parameters, and the trailing 0 completes the
        /// unique name. Because the field is static readonly, assigning it anywhere other than a
        /// static constructor or field initializer of this class fails to compile.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0;

        /// <summary>
        /// The name splits into three parts: the NativeMethodInfoPtr_ prefix, the method segment
        /// Command_if, and the fixed suffix. The suffix reads Public, the return type WaitStatus,
        /// then the parameter types FeScriptPlayer, List_1 and FeScriptObject, and CommandParam,
        /// ending in 0. List_1 stands for the generic List with one type parameter, and
        /// FeScriptObject is its argument. Keep the suffix exact when adding a handle, because it
        /// is the only thing that marks where the method segment stops.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_if_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// Command_else and Command_endif share Command_if's suffix, so the three handles differ
        /// only in the method segment. A suffix that differs in even one parameter type would
        /// describe a different signature.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_else_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_endif_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// nint is native-sized: 8 bytes in a 64-bit process and 4 bytes in a 32-bit one. The 161
        /// handles therefore take 1288 bytes of static storage in a 64-bit process, or 644 bytes in
        /// a 32-bit one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_wait_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_next_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_keyskip_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// Command_exit and Command_exit_boot (further down) are separate methods with separate
        /// fields. A text search for exit_ also matches exit_boot, so check the full segment before
        /// editing either one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_exit_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// Paired names such as execfes and endfes, execscript and endscript, and execkcs and
        /// endkcs each get their own field. Nothing in these declarations ties the two halves of a
        /// pair together, so each handle is assigned and read on its own.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_execfes_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_endfes_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_execscript_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_endscript_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// The method segment can contain underscores of its own, as in reset_frame. Splitting a
        /// name at the first underscore after Command_ would give reset, which is wrong. Split at
        /// the point where the fixed _Public_WaitStatus suffix begins.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_reset_frame_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_baseimg_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_execkcs_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_endkcs_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// Five fields share the cgreg stem: cgreg_init, cgreg, cgreg_t, and the later cgregnum,
        /// cgregmax, cgregtbl and cgreg_getlist. Each stem variant is a distinct method segment, so
        /// a prefix search on cgreg returns all of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_cgreg_init_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_cgreg_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// Worked split: take away the 20-character prefix NativeMethodInfoPtr_ and the suffix that
        /// starts at _Public. What remains is Command_cgreg_t, so the method segment is cgreg_t and
        /// not cgreg with a stray t.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_cgreg_t_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_cgregnum_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_cgregmax_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_cgregtbl_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_cgflag_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// saveexist begins the save-related names. The later savedelete, saveexchg, savecopy,
        /// newsave, saveapend_str, saveget_str, saveget_date, sortsave and sortsave2 are each a
        /// different method segment, not overloads of one method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_saveexist_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_call_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_datasave_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_config_open_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_automove_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_restoremove_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_movecursor_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_react_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_checktitle_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_break_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_config_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// Command_rand and Command_randtbl are separate handles. Both carry overload index 0,
        /// which shows that randtbl is its own method name rather than a second signature of rand.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_rand_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_randtbl_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_basebtnpri_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_send_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_fileexist_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_sysvoice_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// Command_strvar, Command_clearstrvar and Command_strvar_beta each name a distinct method.
        /// The shared stem does not group them in any way the declarations enforce.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_strvar_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_setstbl_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// getstbl pairs by name with setstbl above it. The same get/set pattern repeats for
        /// getconf/setconf, getexvar/setexvar, getsndconfex/setsndconfex, m2_getconf/m2_setconf and
        /// getfbit/setfbit, and every half has its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_getstbl_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_getconf_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_setconf_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_resetactive_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_result_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_deletebgbutton_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_rettitle_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_opensite_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_clipboard_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_savedelete_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_saveexchg_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_savecopy_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_getweek_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_newsave_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_lockactive_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_decode_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_input_text_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_saveapend_str_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_saveget_str_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_messagebox_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// The 8 in messagebox8 is joined to the method segment with no underscore before it, and
        /// the trailing _0 is still present. That makes it a separate method named messagebox8, not
        /// overload 8 of messagebox.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_messagebox8_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_setexvar_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_getexvar_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// Because each handle is static, it belongs to the FeScriptMainCommand type rather than to
        /// an instance. Every instance of the table sees the same value, and because the field is
        /// readonly, no instance method can overwrite it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_debug_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_dbgtime_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_maketask_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_deletetask_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_fontcom_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_sendbtn_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_rdraw_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_rwipe_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_xchgcursor_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_force_redraw_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_wndmenu_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_baseimg_pri_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_wbreak_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// The dic_ group (find, appear, title, ind, max_appear, update, update_clear, id) keeps
        /// the underscore inside each method segment. As with reset_frame, split a name at the
        /// suffix, not at the first underscore.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_dic_find_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_dic_appear_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_dic_title_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_dic_ind_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_dic_max_appear_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_dic_update_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// dic_update is a prefix of dic_update_clear. A search or rename that targets the shorter
        /// segment also hits this field unless the following _Public is included.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_dic_update_clear_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_dic_id_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_dbgstr_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// dbgstr and dbgstru8 differ only by the trailing u8 in the method segment. Like
        /// messagebox8, the characters are part of the name, and both fields end in the same
        /// overload index 0.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_dbgstru8_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_bitcount_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_btnsimulate_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_automoveex_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_rwmos_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_rfmos_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_sortsave_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// sortsave2 follows the messagebox8 pattern: the digit belongs to the method segment, so
        /// this handle and the sortsave handle name two different methods with identical
        /// signatures.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_sortsave2_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_enablebgbutton_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_fps_enable_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// fps_get sits next to fps_enable, and vram_get and isdebug follow. All of them keep the
        /// shared handler suffix, so each returns WaitStatus like the other handlers, whatever
        /// value it produces for the script.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_fps_get_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_vram_get_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_isdebug_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// This method segment keeps the doubled underscore as written: Command_ followed directly
        /// by _redirect. The same holds for _redirect_erase and _redirect_clear. Collapsing it to a
        /// single underscore gives a different name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command__redirect_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command__redirect_erase_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command__redirect_clear_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_gettime_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_touch_kill_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_touch_enable_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_check_install_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// exit_boot is the longer companion of exit. Both sit in the same static table, and their
        /// handles are unrelated values.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_exit_boot_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_strcmp_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_strlen_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// getsndconfex and setsndconfex are distinct from getconf and setconf. The ex ending is
        /// part of the method segment, as it also is in sysvoiceex and automoveex.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_getsndconfex_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_setsndconfex_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_sysvoiceex_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_psversion_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_cursormove_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_opensiteenc_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_saveget_date_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_inputdevice_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_replacespace_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// The steam_ group (init, achievement, achievement_reset, isbroadcast, isenable,
        /// enablescreenshot) follows the underscore-in-segment rule. Each one holds its own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_steam_init_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_steam_achievement_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// steam_achievement is a prefix of steam_achievement_reset. Include the following _Public
        /// when searching for one of them, so the two are not confused.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_steam_achievement_reset_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_steam_isbroadcast_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_steam_isenable_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_steam_enablescreenshot_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_cgreg_getlist_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_clearstrvar_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_strvar_beta_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_tts_setting_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_to_number_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// execjs, endjs and calljs form a named trio with one field each. They take the same three
        /// parameters as every other handler, so their names are the only thing in these
        /// declarations that tells them apart.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_execjs_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_endjs_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_calljs_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// The m2_ group (getconf, setconf, resetview, waiteff) carries a prefix inside the method
        /// segment. Its getconf and setconf are different fields from the unprefixed
        /// Command_getconf and Command_setconf.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_m2_getconf_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_m2_setconf_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_m2_resetview_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_m2_waiteff_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// execgameobject pairs by name with exitgameobject rather than an end- form. Each keeps
        /// its own separate handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_execgameobject_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_exitgameobject_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_startswith_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_windowsize_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_getresolution_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_showcursor_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_restorecursor_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_attachskip_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_cursorarea_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_stickmode_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_preload_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_enable_input_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_getplatform_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_minimizewindow_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_getfbit_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// getfbit above and setfbit here complete the last get/set pair in the table. cancelwait,
        /// debugcapture and sort follow as independent handlers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_setfbit_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_cancelwait_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_debugcapture_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_sort_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_platform_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_nextblock_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        private static readonly nint NativeMethodInfoPtr_Command_getinput_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// Command_getresource_comment is the last of the 159 Command_ handles. All of them run
        /// from Command_if down to here, one every other line.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Command_getresource_comment_Public_WaitStatus_FeScriptPlayer_List_1_FeScriptObject_CommandParam_0;

        /// <summary>
        /// Handle for the constructor. Public_Void_0 has no parameter types after Void, so it
        /// describes a public constructor that takes no arguments. Like the other handles, it is
        /// static, so one value serves every instance created.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
