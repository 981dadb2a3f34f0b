/*
 * Connects the managed NovelMainCommand type to its native IL2CPP class by resolving, a single
 * time, one class handle, eight field handles and 146 method handles, and saving each into a
 * static field. The steps run in a fixed order. First the class is found by image, namespace and
 * name, then the native class initialization runs, then fields are resolved by name, and last
 * methods are resolved by integer token. Every lookup reuses the class handle stored in
 * Il2CppClassPointerStore<NovelMainCommand>. Because all of this sits in a static constructor, C#
 * guarantees it completes before any static member of the type is read or any instance is made. No
 * native method is invoked and no field value is read here; only handles are gathered.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DalraDor.Module.DalraDor2;
using DalraDor.Develop;

namespace DalraDor.Module.DalraDor2
{
    public partial class NovelMainCommand : NovelCommandTable<NovelMainCommand>
    {
        /// <summary>
        /// The runtime runs this at most once for the type, triggered by the first static member
        /// access or the first instance creation, and other threads touching the type wait until it
        /// returns. If any statement here throws, the type is marked as failed and every later use
        /// of NovelMainCommand throws TypeInitializationException. A lookup that raises an error
        /// therefore disables the whole class, not just one command.
        /// </summary>
        static NovelMainCommand()
        {
            // The image name, namespace and class name must all match the native class exactly for
            // the lookup to find it. Il2CppClassPointerStore<T> keeps one static slot per closed
            // type argument, so this handle belongs to NovelMainCommand alone and is shared by all
            // of its instances. Every following line reads this slot, which is why this assignment
            // must stay first: a lookup moved above it would be given an unset handle.
            Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DalraDor.Module.DalraDor2", "NovelMainCommand");
            // Runs the IL2CPP runtime's class initialization on the native side, which is separate
            // from this managed static constructor, so the class's native static state is set up
            // before any handle gathered here is put to use. It needs the handle stored on the
            // previous line, so the two lines cannot swap.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr);
            // Field handles are found by the native field's name, so the string literal decides
            // the binding. Renaming the NativeFieldInfoPtr_ field on the left changes nothing
            // about which native field is resolved, while editing the string does. The eight field
            // lookups, movie through textString, are independent of one another, so their order
            // among themselves does not matter.
            NativeFieldInfoPtr_movie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "movie");
            NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "locale");
            NativeFieldInfoPtr_startup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "startup");
            NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "layer");
            // These lookups read only class metadata and need no object, which matters because a
            // static constructor may run before any NovelMainCommand instance exists.
            NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "step");
            NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "core");
            NativeFieldInfoPtr_musicTitleID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "musicTitleID");
            // A field handle describes where a field lives in the class, not what it holds.
            // Reading textString, or any of the seven fields above, for a particular object still
            // needs that object's pointer together with this handle.
            NativeFieldInfoPtr_textString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, "textString");
            // Methods are located by integer token rather than by name, so only the number passed
            // here decides which native method this handle points at; the field name on the left
            // has no effect on the lookup. The tokens rise by exactly one per line, from 100670626
            // here to 100670771 on the final lookup, which gives 146 method handles. For example,
            // the lookup 35 lines further down passes 100670626 + 35 = 100670661.
            NativeMethodInfoPtr__Initialize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670626);
            // Nothing in this constructor checks that a token corresponds to the name of the field
            // it is stored in. When adding, deleting or reordering lines, each token must travel
            // with its own field; swapping two numbers would bind the two handles to each other's
            // methods.
            NativeMethodInfoPtr_CommandBg_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670627);
            NativeMethodInfoPtr_CommandCg_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670628);
            NativeMethodInfoPtr_CommandEg_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670629);
            NativeMethodInfoPtr_CommandFg_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670630);
            NativeMethodInfoPtr_CommandFw_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670631);
            NativeMethodInfoPtr_CommandPl_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670632);
            NativeMethodInfoPtr_CommandEpl_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670633);
            // CommandDebug_on and CommandDebug_off get their own tokens here. The private handles
            // near the end whose names begin with _CommandDebug_on and _CommandDebug_off use
            // separate tokens, 100670762 and 100670763, and are resolved independently of these
            // two.
            NativeMethodInfoPtr_CommandDebug_on_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670634);
            NativeMethodInfoPtr_CommandDebug_off_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670635);
            NativeMethodInfoPtr_CommandIf_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670636);
            NativeMethodInfoPtr_CommandNext_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670637);
            NativeMethodInfoPtr_CommandFrameoff_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670638);
            NativeMethodInfoPtr_CommandFrameon_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670639);
            NativeMethodInfoPtr_CommandKeyskip_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670640);
            NativeMethodInfoPtr_CommandWait_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670641);
            // Worked check of the token sequence: this line sits 16 lookups after the first method
            // lookup, so 100670626 + 16 = 100670642, which is the value passed. A token that does
            // not fit this pattern is a sign to check which field it was meant for.
            NativeMethodInfoPtr_CommandMd_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670642);
            NativeMethodInfoPtr_CommandMpl_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670643);
            NativeMethodInfoPtr_CommandFmpl_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670644);
            NativeMethodInfoPtr_CommandBgm_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670645);
            NativeMethodInfoPtr_CommandSe_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670646);
            NativeMethodInfoPtr_CommandPcm_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670647);
            NativeMethodInfoPtr_CommandCam_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670648);
            NativeMethodInfoPtr_CommandDraw_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670649);
            NativeMethodInfoPtr_CommandDrawdef_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670650);
            NativeMethodInfoPtr_CommandWipe_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670651);
            NativeMethodInfoPtr_CommandWipe2_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670652);
            NativeMethodInfoPtr_CommandWipe3_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670653);
            NativeMethodInfoPtr_CommandWipedef_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670654);
            NativeMethodInfoPtr_CommandRaster_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670655);
            NativeMethodInfoPtr_CommandParticle_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670656);
            // CommandSelect here, CommandSelect2 at 100670685 and CommandSelect2cp at 100670714
            // are three separate handles despite their shared prefix. Each token resolves to a
            // single method, so similar names do not make these handles interchangeable.
            NativeMethodInfoPtr_CommandSelect_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670657);
            NativeMethodInfoPtr_CommandName_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670658);
            NativeMethodInfoPtr_CommandStr_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670659);
            NativeMethodInfoPtr_CommandStrcmp_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670660);
            NativeMethodInfoPtr_CommandAuto_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670661);
            NativeMethodInfoPtr_CommandTitle_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670662);
            NativeMethodInfoPtr_CommandPlace_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670663);
            NativeMethodInfoPtr_CommandEyecatch_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670664);
            NativeMethodInfoPtr_CommandDate_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670665);
            NativeMethodInfoPtr_CommandMovie_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670666);
            NativeMethodInfoPtr_CommandPtsel_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670667);
            NativeMethodInfoPtr_CommandEnd_of_kaisou_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670668);
            NativeMethodInfoPtr_CommandCgreg_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670669);
            NativeMethodInfoPtr_CommandEnd_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670670);
            NativeMethodInfoPtr_CommandMapsel_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670671);
            NativeMethodInfoPtr_CommandParticle2_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670672);
            NativeMethodInfoPtr_CommandAutocap_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670673);
            NativeMethodInfoPtr_CommandStaffroll_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670674);
            NativeMethodInfoPtr_CommandBench_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670675);
            // Every lookup result lands in a static field, so the cost of these calls is paid once
            // when the type initializes. An added line adds its lookup to that one-time work
            // rather than to each instance.
            NativeMethodInfoPtr_CommandTime_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670676);
            NativeMethodInfoPtr_CommandEvent_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670677);
            NativeMethodInfoPtr_CommandScene_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670678);
            NativeMethodInfoPtr_CommandFes_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670679);
            NativeMethodInfoPtr_CommandFesnc_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670680);
            NativeMethodInfoPtr_CommandFesjs_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670681);
            NativeMethodInfoPtr_CommandFessel_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670682);
            NativeMethodInfoPtr_CommandBaseimg_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670683);
            NativeMethodInfoPtr_CommandCgflag_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670684);
            NativeMethodInfoPtr_CommandSelect2_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670685);
            NativeMethodInfoPtr_CommandSaveload_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670686);
            NativeMethodInfoPtr_CommandBlur_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670687);
            NativeMethodInfoPtr_CommandMosaic_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670688);
            NativeMethodInfoPtr_CommandRdraw_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670689);
            NativeMethodInfoPtr_CommandRwipe_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670690);
            NativeMethodInfoPtr_CommandRwipe2_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670691);
            NativeMethodInfoPtr_CommandGet_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670692);
            NativeMethodInfoPtr_CommandView3d_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670693);
            NativeMethodInfoPtr_CommandPg_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670694);
            NativeMethodInfoPtr_CommandCm_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670695);
            NativeMethodInfoPtr_CommandLt_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670696);
            NativeMethodInfoPtr_CommandMt_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670697);
            NativeMethodInfoPtr_CommandTexture_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670698);
            NativeMethodInfoPtr_CommandMax_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670699);
            NativeMethodInfoPtr_CommandMin_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670700);
            // The same arithmetic holds this far down: 75 lookups after the first gives 100670626
            // + 75 = 100670701. The ascending order is not required by the lookups themselves,
            // since each call is independent, but it is what makes such a check possible.
            NativeMethodInfoPtr_CommandFog_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670701);
            NativeMethodInfoPtr_CommandView_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670702);
            NativeMethodInfoPtr_CommandTonetbl_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670703);
            NativeMethodInfoPtr_CommandRand_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670704);
            // CommandInitialize_header is bound here with 100670705. The private handle whose name
            // begins with _CommandInitialize_header is resolved later with its own token,
            // 100670765, so binding one does not bind the other.
            NativeMethodInfoPtr_CommandInitialize_header_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670705);
            NativeMethodInfoPtr_CommandFess_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670706);
            NativeMethodInfoPtr_CommandMesdraw_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670707);
            NativeMethodInfoPtr_CommandAutoface_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670708);
            NativeMethodInfoPtr_CommandAutosave_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670709);
            NativeMethodInfoPtr_CommandFex_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670710);
            // CommandGetfbit, CommandSetfbit and CommandClearfbit take three consecutive tokens,
            // 100670711 to 100670713. Like every lookup in this block they are resolved in source
            // order, but none depends on another having been resolved first.
            NativeMethodInfoPtr_CommandGetfbit_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670711);
            NativeMethodInfoPtr_CommandSetfbit_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670712);
            NativeMethodInfoPtr_CommandClearfbit_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670713);
            NativeMethodInfoPtr_CommandSelect2cp_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670714);
            NativeMethodInfoPtr_CommandView3dscale_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670715);
            NativeMethodInfoPtr_CommandStrn_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670716);
            NativeMethodInfoPtr_CommandCache_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670717);
            NativeMethodInfoPtr_CommandJumpstop_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670718);
            NativeMethodInfoPtr_CommandFselect_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670719);
            NativeMethodInfoPtr_CommandParticle3_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670720);
            NativeMethodInfoPtr_CommandNovel_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670721);
            NativeMethodInfoPtr_CommandUndo_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670722);
            NativeMethodInfoPtr_CommandSysbtn_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670723);
            NativeMethodInfoPtr_CommandWeek_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670724);
            NativeMethodInfoPtr_CommandThumbnail_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670725);
            NativeMethodInfoPtr_CommandSkipstop_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670726);
            NativeMethodInfoPtr_CommandAutostop_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670727);
            NativeMethodInfoPtr_CommandForcemesdel_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670728);
            NativeMethodInfoPtr_CommandVoiceoff_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670729);
            NativeMethodInfoPtr_CommandRwmos_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670730);
            NativeMethodInfoPtr_CommandRfmos_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670731);
            NativeMethodInfoPtr_CommandWbreak_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670732);
            // CommandCall and CommandReturn have consecutive tokens, 100670733 and 100670734, yet
            // each is a separate handle. A private handle whose name begins with _CommandReturn is
            // resolved near the end with 100670769.
            NativeMethodInfoPtr_CommandCall_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670733);
            NativeMethodInfoPtr_CommandReturn_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670734);
            NativeMethodInfoPtr_CommandDic_reg_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670735);
            NativeMethodInfoPtr_CommandAuto_next_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670736);
            NativeMethodInfoPtr_CommandLog_clear_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670737);
            NativeMethodInfoPtr_CommandDic_reset_apend_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670738);
            NativeMethodInfoPtr_CommandDbgstr_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670739);
            NativeMethodInfoPtr_CommandDebug_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670740);
            // Worked check near the end of the public run: 115 lookups after the first gives
            // 100670626 + 115 = 100670741, the value passed here.
            NativeMethodInfoPtr_CommandFesds_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670741);
            NativeMethodInfoPtr_CommandCallmestag_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670742);
            NativeMethodInfoPtr_CommandDic_check_update_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670743);
            NativeMethodInfoPtr_CommandJs_call_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670744);
            NativeMethodInfoPtr_CommandJs_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670745);
            NativeMethodInfoPtr_CommandJsjs_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670746);
            NativeMethodInfoPtr_CommandBs_clear_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670747);
            NativeMethodInfoPtr_CommandRpflip_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670748);
            NativeMethodInfoPtr_CommandRcflip_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670749);
            NativeMethodInfoPtr_CommandDrama_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670750);
            NativeMethodInfoPtr_CommandScenetitle_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670751);
            NativeMethodInfoPtr_CommandSteam_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670752);
            NativeMethodInfoPtr_CommandCancellabel_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670753);
            NativeMethodInfoPtr_CommandEmoinfo_getinfo_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670754);
            NativeMethodInfoPtr_CommandEmoinfo_getoffset_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670755);
            NativeMethodInfoPtr_CommandRs_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670756);
            NativeMethodInfoPtr_CommandIntMap_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670757);
            NativeMethodInfoPtr_CommandLua_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670758);
            NativeMethodInfoPtr_CommandPy_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670759);
            // This is the last lookup in the run of Command handles, at 100670760. Counting from
            // the first method lookup, the handles up to this line number 135: the protected
            // Initialize handle plus 134 Command handles, each tied to its own native method.
            NativeMethodInfoPtr_CommandMestips_Public_NovelCommandModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670760);
            // The constructor handle is resolved the same way as every other method, by token
            // 100670761. Resolving it only fetches a descriptor; it neither allocates nor
            // constructs a NovelMainCommand object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670761);
            // The final ten lookups, 100670762 through 100670771, bind private void methods whose
            // names begin with an underscore followed by a Command name, such as _CommandTitle
            // alongside CommandTitle at 100670662. They follow the constructor handle in token
            // order rather than sitting next to their namesakes. Moving them beside the related
            // lines would not change what they resolve to, but it would break the one-per-line
            // token pattern used for checking.
            NativeMethodInfoPtr__CommandDebug_on_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670762);
            NativeMethodInfoPtr__CommandDebug_off_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670763);
            NativeMethodInfoPtr__CommandTitle_b__36_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670764);
            NativeMethodInfoPtr__CommandInitialize_header_b__79_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670765);
            NativeMethodInfoPtr__CommandUndo_b__96_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670766);
            NativeMethodInfoPtr__CommandSkipstop_b__100_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670767);
            NativeMethodInfoPtr__CommandAutostop_b__101_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670768);
            NativeMethodInfoPtr__CommandReturn_b__108_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670769);
            NativeMethodInfoPtr__CommandLog_clear_b__111_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670770);
            // This is the last handle. Once it returns, the static constructor finishes and the
            // type becomes usable with 155 handles filled in: one class, eight fields and 146
            // methods, including the protected Initialize, the constructor and these private ones.
            NativeMethodInfoPtr__CommandBs_clear_b__121_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NovelMainCommand>.NativeClassPtr, 100670771);
        }
    }
}
