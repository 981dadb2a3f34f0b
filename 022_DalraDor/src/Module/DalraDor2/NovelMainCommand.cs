/*
 * Holds a table of native pointer handles, one per script command handler plus a few other
 * routines, for a novel command table that passes its own type to its generic base class. Every
 * field is a static readonly IntPtr, so each value is fixed once the type is initialized and is
 * shared by all instances rather than stored per object. The file only declares the fields: none
 * has an initializer, so each reads as IntPtr.Zero unless the class's static constructor assigns
 * it. The Il2CppInterop imports tie these handles to the IL2CPP interop runtime.
 */
using System;
using System.Runtime.CompilerServices;
using DalraDor.Script;
using DalraDor.UnityUtility;
using DalraDor.Utility;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace DalraDor.Module.DalraDor2;

public partial class NovelMainCommand : NovelCommandTable<NovelMainCommand>
{
    /// <summary>
    /// Handle for the Initialize routine, the only entry whose name marks it Protected and Virtual
    /// rather than Public. Being static readonly, it can be written only by a field initializer or
    /// the static constructor, so ordinary code cannot change it after type initialization. The
    /// runtime runs that initialization once per type before first use, even when several threads
    /// touch the type, so later reads need no locking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0;

    /// <summary>
    /// Start of the per-command handles. Each name follows one pattern: the prefix, Command plus a
    /// script keyword, the visibility, the result type NovelCommandModel, and a trailing index,
    /// here 0 for every entry. To add a command, add a field with the same pattern and assign it
    /// wherever its siblings are assigned, or it stays IntPtr.Zero. An IntPtr takes 8 bytes in a
    /// 64-bit process and 4 in a 32-bit one, so this table's size depends on the process.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CommandBg_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandCg_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandEg_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFg_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFw_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandPl_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandEpl_Public_NovelCommandModel_0;

    /// <summary>
    /// Debug_on and Debug_off form a pair, and each has a matching Private Void entry near the end
    /// of the class. CommandDebug, listed further down, is a separate entry with a handle of its
    /// own.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CommandDebug_on_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandDebug_off_Public_NovelCommandModel_0;

    /// <summary>
    /// Same Public NovelCommandModel form as the other commands. Each keyword has its own field, so
    /// two commands never share a handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CommandIf_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandNext_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFrameoff_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFrameon_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandKeyskip_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandWait_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandMd_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandMpl_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFmpl_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandBgm_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandSe_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandPcm_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandCam_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandDraw_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandDrawdef_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandWipe_Public_NovelCommandModel_0;

    /// <summary>
    /// Numbered variants such as Wipe2, Wipe3, Particle2, Particle3, Select2 and Select2cp are
    /// separate fields and do not share a handle with their base name. A missing assignment for one
    /// variant leaves only that field at IntPtr.Zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CommandWipe2_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandWipe3_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandWipedef_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandRaster_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandParticle_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandSelect_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandName_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandStr_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandStrcmp_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandAuto_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandTitle_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandPlace_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandEyecatch_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandDate_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandMovie_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandPtsel_Public_NovelCommandModel_0;

    /// <summary>
    /// Underscores in names such as End_of_kaisou, Dic_reset_apend and Emoinfo_getoffset are part
    /// of the field name as it stands. Referring code must spell them exactly, because C# resolves
    /// fields by their exact identifier.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CommandEnd_of_kaisou_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandCgreg_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandEnd_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandMapsel_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandParticle2_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandAutocap_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandStaffroll_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandBench_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandTime_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandEvent_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandScene_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFes_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFesnc_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFesjs_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFessel_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandBaseimg_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandCgflag_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandSelect2_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandSaveload_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandBlur_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandMosaic_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandRdraw_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandRwipe_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandRwipe2_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandGet_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandView3d_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandPg_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandCm_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandLt_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandMt_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandTexture_Public_NovelCommandModel_0;

    /// <summary>
    /// Max and Min are two separate handles with the same signature pattern. Their similar names do
    /// not link them in any way the code enforces.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CommandMax_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandMin_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFog_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandView_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandTonetbl_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandRand_Public_NovelCommandModel_0;

    /// <summary>
    /// Initialize_header is one of the commands that has a matching Private Void entry below (the
    /// one tagged 79_0). Each such command therefore has two handles, which must be kept in step if
    /// either name changes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CommandInitialize_header_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFess_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandMesdraw_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandAutoface_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandAutosave_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFex_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandGetfbit_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandSetfbit_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandClearfbit_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandSelect2cp_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandView3dscale_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandStrn_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandCache_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandJumpstop_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFselect_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandParticle3_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandNovel_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandUndo_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandSysbtn_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandWeek_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandThumbnail_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandSkipstop_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandAutostop_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandForcemesdel_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandVoiceoff_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandRwmos_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandRfmos_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandWbreak_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandCall_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandReturn_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandDic_reg_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandAuto_next_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandLog_clear_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandDic_reset_apend_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandDbgstr_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandDebug_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandFesds_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandCallmestag_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandDic_check_update_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandJs_call_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandJs_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandJsjs_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandBs_clear_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandRpflip_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandRcflip_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandDrama_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandScenetitle_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandSteam_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandCancellabel_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandEmoinfo_getinfo_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandEmoinfo_getoffset_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandRs_Public_NovelCommandModel_0;

    /// <summary>
    /// IntMap keeps mixed case after the Command prefix, unlike most entries, which use a capital
    /// first letter and lower case after it. Lookups by name must match that casing exactly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CommandIntMap_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandLua_Public_NovelCommandModel_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommandPy_Public_NovelCommandModel_0;

    /// <summary>
    /// Mestips is the last command entry, and its name ends in Public_NovelCommandModel_0 like the
    /// rest. Every field from here down is a constructor or Private Void entry, not a command.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CommandMestips_Public_NovelCommandModel_0;

    /// <summary>
    /// Handle for the public parameterless constructor. Its name ends in Void like the Initialize
    /// entry, not in NovelCommandModel, so it cannot be grouped with the command handles by result
    /// type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// From here to the end, each entry names a command from the list above (Debug_on here) with a
    /// b__ tag and a pair of numbers, and is marked Private and Void. Each therefore stands for a
    /// private routine that returns nothing, tied by name to one command.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CommandDebug_on_b__8_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__CommandDebug_off_b__9_0_Private_Void_0;

    /// <summary>
    /// Title's private routine carries the tag 36_0. The first number differs from entry to entry
    /// (8, 9, 36, 79, 96, 100, 101, 108, 111, 121), and the second is 0 in each.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CommandTitle_b__36_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__CommandInitialize_header_b__79_0_Private_Void_0;

    /// <summary>
    /// Undo, Skipstop and Autostop each have a private entry. Skipstop and Autostop carry
    /// consecutive first numbers, 100 and 101, matching their adjacent command fields above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CommandUndo_b__96_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__CommandSkipstop_b__100_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__CommandAutostop_b__101_0_Private_Void_0;

    /// <summary>
    /// Return's private entry; Call, declared next to Return above, has none. So not every related
    /// command pair has the same set of handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CommandReturn_b__108_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__CommandLog_clear_b__111_0_Private_Void_0;

    /// <summary>
    /// Bs_clear's entry closes the table. Ten private entries follow the constructor, each paired
    /// with one command, and like every other field here it is IntPtr.Zero until the static
    /// constructor assigns it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CommandBs_clear_b__121_0_Private_Void_0;
}
