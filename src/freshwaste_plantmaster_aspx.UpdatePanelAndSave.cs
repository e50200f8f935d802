/*
 * Builds the lower part of the plant master form: an UpdatePanel holding the civil and electrical
 * work fields, four hidden inputs, the Save button and the closing page markup.
 * __BuildControlUpdatePanel4 gives the panel a content template that runs
 * __BuildControl__control249, plus a trigger naming btnSave, so Save posts the whole page while
 * other postbacks from the panel stay partial. Each builder creates one control, sets its ID and
 * properties, reports it to __PageInspector_SetTraceData and returns it. Parents append children
 * with AddParsedSubObject in call order, and that order is the order the markup reaches the
 * browser.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Net.Sockets;
    using System.Net.NetworkInformation;
    using sbm;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class freshwaste_plantmaster_aspx : sbm.freshwaste_plantmaster, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        #line 671 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
        
        /// <summary>
        /// Fills the panel's template container with 163 children, alternating literal markup with
        /// inputs, validators and AJAX extenders. The sequence here is the render order, so moving
        /// a pair of lines moves that field on the page. The groups run as the civil_work_aafs
        /// memo, the civil tender, the civil work order and the civil timelines, then the same
        /// groups with an _electrical suffix, then the two agency names, the implementing authority
        /// and the remarks. It runs when the panel instantiates its template, not while
        /// __BuildControlUpdatePanel4 itself is running.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control249(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl0;
            @__ctrl0 = this.__BuildControl__control250();
            // The container is cast to IParserAccessor once and reused for every append.
            // AddParsedSubObject puts each object at the end of the container's child list,
            // exactly as if it had been parsed from markup in this order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(@__ctrl0);
            // The first group is the ULB drop-down, the plant name box and the capacity box, with
            // a literal between each. Because they are the first inputs added, they render at the
            // top of the panel.
            System.Web.UI.WebControls.DropDownList @__ctrl1;
            @__ctrl1 = this.__BuildControlddlULB();
            __parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.__BuildControl__control251();
            __parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.TextBox @__ctrl3;
            @__ctrl3 = this.__BuildControltxtplant_name();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.__BuildControl__control252();
            __parser.AddParsedSubObject(@__ctrl4);
            // The capacity box is followed immediately, after one literal, by CompareValidator4.
            // The same box-then-validator pairing recurs below for each amount and
            // participant-count box.
            System.Web.UI.WebControls.TextBox @__ctrl5;
            @__ctrl5 = this.__BuildControltxtcapacity();
            __parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.__BuildControl__control253();
            __parser.AddParsedSubObject(@__ctrl6);
            // A validator renders its message span where it sits in the child list, so moving this
            // line moves where the error text appears. Which box it checks is found by ID within
            // the naming container, so its position here does not change what it validates.
            System.Web.UI.WebControls.CompareValidator @__ctrl7;
            @__ctrl7 = this.__BuildControlCompareValidator4();
            __parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.__BuildControl__control254();
            __parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.__BuildControltxtcivil_work_aafs_memo_no();
            __parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.__BuildControl__control255();
            __parser.AddParsedSubObject(@__ctrl10);
            // CalendarExtender8 and TextBoxWatermarkExtender8 come before
            // txtcivil_work_aafs_memo_dt and ImageButton1, each after its own literal. Extenders
            // locate their target by ID rather than by position, so their place in this list only
            // affects where their output lands, not which box they attach to.
            AjaxControlToolkit.CalendarExtender @__ctrl11;
            @__ctrl11 = this.__BuildControlCalendarExtender8();
            __parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.__BuildControl__control256();
            __parser.AddParsedSubObject(@__ctrl12);
            AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl13;
            @__ctrl13 = this.__BuildControlTextBoxWatermarkExtender8();
            __parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.__BuildControl__control257();
            __parser.AddParsedSubObject(@__ctrl14);
            // Every date box in this method has the same layout: a CalendarExtender, a literal, a
            // TextBoxWatermarkExtender and a literal before it, then the box, then an ImageButton
            // right after it with no literal between. Keeping that shape makes a new date field
            // line up with the existing ones.
            System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.__BuildControltxtcivil_work_aafs_memo_dt();
            __parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.ImageButton @__ctrl16;
            @__ctrl16 = this.__BuildControlImageButton1();
            __parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.__BuildControl__control258();
            __parser.AddParsedSubObject(@__ctrl17);
            // The civil_work_aafs amount box is paired with CompareValidator1, which is added
            // after one literal. This follows the same pattern as capacity and CompareValidator4.
            System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl18 = this.__BuildControltxtcivil_work_aafs_amt();
            __parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.__BuildControl__control259();
            __parser.AddParsedSubObject(@__ctrl19);
            // Validator numbers here do not follow page order (4, 1, 8, 2, 3, then 5, 9, 6, 7 in
            // the electrical group). When editing, find a validator by its builder name, not by
            // counting.
            System.Web.UI.WebControls.CompareValidator @__ctrl20;
            @__ctrl20 = this.__BuildControlCompareValidator1();
            __parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.__BuildControl__control260();
            __parser.AddParsedSubObject(@__ctrl21);
            // Two literals in a row with no input between them, then the tender group. That group
            // opens with three drop-downs, ddltender_called, ddltender_finalized and
            // ddltender_finalized_call, each separated from the next by two literals.
            System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.__BuildControl__control261();
            __parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.DropDownList @__ctrl23;
            @__ctrl23 = this.__BuildControlddltender_called();
            __parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.__BuildControl__control265();
            __parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.__BuildControl__control266();
            __parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.DropDownList @__ctrl26;
            @__ctrl26 = this.__BuildControlddltender_finalized();
            __parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.__BuildControl__control270();
            __parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.LiteralControl @__ctrl28;
            @__ctrl28 = this.__BuildControl__control271();
            __parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.DropDownList @__ctrl29;
            @__ctrl29 = this.__BuildControlddltender_finalized_call();
            __parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.LiteralControl @__ctrl30;
            @__ctrl30 = this.__BuildControl__control283();
            __parser.AddParsedSubObject(@__ctrl30);
            // The tender number, the tender date with its extenders and ImageButton24, and the
            // tender amount with CompareValidator8 come in that order.
            System.Web.UI.WebControls.TextBox @__ctrl31;
            @__ctrl31 = this.__BuildControltxttender_no();
            __parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.LiteralControl @__ctrl32;
            @__ctrl32 = this.__BuildControl__control284();
            __parser.AddParsedSubObject(@__ctrl32);
            AjaxControlToolkit.CalendarExtender @__ctrl33;
            @__ctrl33 = this.__BuildControlCalendarExtender1();
            __parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34;
            @__ctrl34 = this.__BuildControl__control285();
            __parser.AddParsedSubObject(@__ctrl34);
            AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl35;
            @__ctrl35 = this.__BuildControlTextBoxWatermarkExtender1();
            __parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.__BuildControl__control286();
            __parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.TextBox @__ctrl37;
            @__ctrl37 = this.__BuildControltxttender_dt();
            __parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.WebControls.ImageButton @__ctrl38;
            @__ctrl38 = this.__BuildControlImageButton24();
            __parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.LiteralControl @__ctrl39;
            @__ctrl39 = this.__BuildControl__control287();
            __parser.AddParsedSubObject(@__ctrl39);
            // The tender amount is the second box in this group to carry a CompareValidator; the
            // participant count right after it gets CompareValidator2.
            System.Web.UI.WebControls.TextBox @__ctrl40;
            @__ctrl40 = this.__BuildControltxttender_amt();
            __parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.LiteralControl @__ctrl41;
            @__ctrl41 = this.__BuildControl__control288();
            __parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.WebControls.CompareValidator @__ctrl42;
            @__ctrl42 = this.__BuildControlCompareValidator8();
            __parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.LiteralControl @__ctrl43;
            @__ctrl43 = this.__BuildControl__control289();
            __parser.AddParsedSubObject(@__ctrl43);
            // The participant count is followed by its validator and then by the L1 bidder name
            // box. The L1 bidder name box has no validator, and two literals close the tender
            // group.
            System.Web.UI.WebControls.TextBox @__ctrl44;
            @__ctrl44 = this.__BuildControltxtno_of_participants();
            __parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.__BuildControl__control290();
            __parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.WebControls.CompareValidator @__ctrl46;
            @__ctrl46 = this.__BuildControlCompareValidator2();
            __parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.LiteralControl @__ctrl47;
            @__ctrl47 = this.__BuildControl__control291();
            __parser.AddParsedSubObject(@__ctrl47);
            // txtL1_bidder_nm is the last input of the civil tender group. The next control that
            // takes input is the work-order drop-down.
            System.Web.UI.WebControls.TextBox @__ctrl48;
            @__ctrl48 = this.__BuildControltxtL1_bidder_nm();
            __parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl49;
            @__ctrl49 = this.__BuildControl__control292();
            __parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.LiteralControl @__ctrl50;
            @__ctrl50 = this.__BuildControl__control293();
            __parser.AddParsedSubObject(@__ctrl50);
            // The civil work-order group is the ddlwkord_issued drop-down, the work-order number,
            // the date with CalendarExtender6, TextBoxWatermarkExtender6 and ImageButton6, and
            // then the amount with CompareValidator3.
            System.Web.UI.WebControls.DropDownList @__ctrl51;
            @__ctrl51 = this.__BuildControlddlwkord_issued();
            __parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.LiteralControl @__ctrl52;
            @__ctrl52 = this.__BuildControl__control297();
            __parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.WebControls.TextBox @__ctrl53;
            @__ctrl53 = this.__BuildControltxtwkord_no();
            __parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.LiteralControl @__ctrl54;
            @__ctrl54 = this.__BuildControl__control298();
            __parser.AddParsedSubObject(@__ctrl54);
            // The extender numbers are not tied to group order either: the work-order date uses
            // set 6, while the two civil timeline dates use sets 2 and 7.
            AjaxControlToolkit.CalendarExtender @__ctrl55;
            @__ctrl55 = this.__BuildControlCalendarExtender6();
            __parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.LiteralControl @__ctrl56;
            @__ctrl56 = this.__BuildControl__control299();
            __parser.AddParsedSubObject(@__ctrl56);
            AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl57;
            @__ctrl57 = this.__BuildControlTextBoxWatermarkExtender6();
            __parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.LiteralControl @__ctrl58;
            @__ctrl58 = this.__BuildControl__control300();
            __parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.WebControls.TextBox @__ctrl59;
            @__ctrl59 = this.__BuildControltxtwkord_dt();
            __parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.WebControls.ImageButton @__ctrl60;
            @__ctrl60 = this.__BuildControlImageButton6();
            __parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.LiteralControl @__ctrl61;
            @__ctrl61 = this.__BuildControl__control301();
            __parser.AddParsedSubObject(@__ctrl61);
            // The work-order amount closes its group; CompareValidator3 follows it after one
            // literal, and then two literals lead into ddlinstall_tranformer_plant.
            System.Web.UI.WebControls.TextBox @__ctrl62;
            @__ctrl62 = this.__BuildControltxtwkord_amt();
            __parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.LiteralControl @__ctrl63;
            @__ctrl63 = this.__BuildControl__control302();
            __parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.WebControls.CompareValidator @__ctrl64;
            @__ctrl64 = this.__BuildControlCompareValidator3();
            __parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.LiteralControl @__ctrl65;
            @__ctrl65 = this.__BuildControl__control303();
            __parser.AddParsedSubObject(@__ctrl65);
            // Two adjacent literals separate the work-order group from
            // ddlinstall_tranformer_plant. This drop-down appears only in the civil part of the
            // form.
            System.Web.UI.LiteralControl @__ctrl66;
            @__ctrl66 = this.__BuildControl__control304();
            __parser.AddParsedSubObject(@__ctrl66);
            // ddlinstall_tranformer_plant is followed directly by the extenders of the first civil
            // timeline date. No literal stands between this drop-down and the timeline group.
            System.Web.UI.WebControls.DropDownList @__ctrl67;
            @__ctrl67 = this.__BuildControlddlinstall_tranformer_plant();
            __parser.AddParsedSubObject(@__ctrl67);
            System.Web.UI.LiteralControl @__ctrl68;
            @__ctrl68 = this.__BuildControl__control308();
            __parser.AddParsedSubObject(@__ctrl68);
            // Two timeline dates follow, txttimeline_asper_wkord with ImageButton2 and then
            // txttimeline_tentative with ImageButton7. Each has its own calendar and watermark
            // extender pair.
            AjaxControlToolkit.CalendarExtender @__ctrl69;
            @__ctrl69 = this.__BuildControlCalendarExtender2();
            __parser.AddParsedSubObject(@__ctrl69);
            System.Web.UI.LiteralControl @__ctrl70;
            @__ctrl70 = this.__BuildControl__control309();
            __parser.AddParsedSubObject(@__ctrl70);
            AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl71;
            @__ctrl71 = this.__BuildControlTextBoxWatermarkExtender2();
            __parser.AddParsedSubObject(@__ctrl71);
            System.Web.UI.LiteralControl @__ctrl72;
            @__ctrl72 = this.__BuildControl__control310();
            __parser.AddParsedSubObject(@__ctrl72);
            System.Web.UI.WebControls.TextBox @__ctrl73;
            @__ctrl73 = this.__BuildControltxttimeline_asper_wkord();
            __parser.AddParsedSubObject(@__ctrl73);
            System.Web.UI.WebControls.ImageButton @__ctrl74;
            @__ctrl74 = this.__BuildControlImageButton2();
            __parser.AddParsedSubObject(@__ctrl74);
            System.Web.UI.LiteralControl @__ctrl75;
            @__ctrl75 = this.__BuildControl__control311();
            __parser.AddParsedSubObject(@__ctrl75);
            // The second timeline date starts straight after ImageButton2's trailing literal. Any
            // markup between the two dates lives inside that one literal.
            AjaxControlToolkit.CalendarExtender @__ctrl76;
            @__ctrl76 = this.__BuildControlCalendarExtender7();
            __parser.AddParsedSubObject(@__ctrl76);
            System.Web.UI.LiteralControl @__ctrl77;
            @__ctrl77 = this.__BuildControl__control312();
            __parser.AddParsedSubObject(@__ctrl77);
            AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl78;
            @__ctrl78 = this.__BuildControlTextBoxWatermarkExtender7();
            __parser.AddParsedSubObject(@__ctrl78);
            System.Web.UI.LiteralControl @__ctrl79;
            @__ctrl79 = this.__BuildControl__control313();
            __parser.AddParsedSubObject(@__ctrl79);
            System.Web.UI.WebControls.TextBox @__ctrl80;
            @__ctrl80 = this.__BuildControltxttimeline_tentative();
            __parser.AddParsedSubObject(@__ctrl80);
            System.Web.UI.WebControls.ImageButton @__ctrl81;
            @__ctrl81 = this.__BuildControlImageButton7();
            __parser.AddParsedSubObject(@__ctrl81);
            System.Web.UI.LiteralControl @__ctrl82;
            @__ctrl82 = this.__BuildControl__control314();
            __parser.AddParsedSubObject(@__ctrl82);
            // The electrical memo group repeats the civil memo layout, with electrical_work_aafs
            // names, extender set 3, ImageButton43 and CompareValidator5. Keeping the two halves
            // parallel means a change to one group usually needs the same change in its twin.
            System.Web.UI.WebControls.TextBox @__ctrl83;
            @__ctrl83 = this.__BuildControltxtelectrical_work_aafs_memo_no();
            __parser.AddParsedSubObject(@__ctrl83);
            System.Web.UI.LiteralControl @__ctrl84;
            @__ctrl84 = this.__BuildControl__control315();
            __parser.AddParsedSubObject(@__ctrl84);
            AjaxControlToolkit.CalendarExtender @__ctrl85;
            @__ctrl85 = this.__BuildControlCalendarExtender3();
            __parser.AddParsedSubObject(@__ctrl85);
            System.Web.UI.LiteralControl @__ctrl86;
            @__ctrl86 = this.__BuildControl__control316();
            __parser.AddParsedSubObject(@__ctrl86);
            AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl87;
            @__ctrl87 = this.__BuildControlTextBoxWatermarkExtender3();
            __parser.AddParsedSubObject(@__ctrl87);
            System.Web.UI.LiteralControl @__ctrl88;
            @__ctrl88 = this.__BuildControl__control317();
            __parser.AddParsedSubObject(@__ctrl88);
            System.Web.UI.WebControls.TextBox @__ctrl89;
            @__ctrl89 = this.__BuildControltxtelectrical_work_aafs_memo_dt();
            __parser.AddParsedSubObject(@__ctrl89);
            System.Web.UI.WebControls.ImageButton @__ctrl90;
            @__ctrl90 = this.__BuildControlImageButton43();
            __parser.AddParsedSubObject(@__ctrl90);
            System.Web.UI.LiteralControl @__ctrl91;
            @__ctrl91 = this.__BuildControl__control318();
            __parser.AddParsedSubObject(@__ctrl91);
            System.Web.UI.WebControls.TextBox @__ctrl92;
            @__ctrl92 = this.__BuildControltxtelectrical_work_aafs_amt();
            __parser.AddParsedSubObject(@__ctrl92);
            System.Web.UI.LiteralControl @__ctrl93;
            @__ctrl93 = this.__BuildControl__control319();
            __parser.AddParsedSubObject(@__ctrl93);
            System.Web.UI.WebControls.CompareValidator @__ctrl94;
            @__ctrl94 = this.__BuildControlCompareValidator5();
            __parser.AddParsedSubObject(@__ctrl94);
            System.Web.UI.LiteralControl @__ctrl95;
            @__ctrl95 = this.__BuildControl__control320();
            __parser.AddParsedSubObject(@__ctrl95);
            System.Web.UI.LiteralControl @__ctrl96;
            @__ctrl96 = this.__BuildControl__control321();
            __parser.AddParsedSubObject(@__ctrl96);
            // The electrical tender drop-downs mirror the civil ones, using the _electrical suffix
            // and the same two-literal spacing.
            System.Web.UI.WebControls.DropDownList @__ctrl97;
            @__ctrl97 = this.__BuildControlddltender_called_electrical();
            __parser.AddParsedSubObject(@__ctrl97);
            System.Web.UI.LiteralControl @__ctrl98;
            @__ctrl98 = this.__BuildControl__control325();
            __parser.AddParsedSubObject(@__ctrl98);
            System.Web.UI.LiteralControl @__ctrl99;
            @__ctrl99 = this.__BuildControl__control326();
            __parser.AddParsedSubObject(@__ctrl99);
            System.Web.UI.WebControls.DropDownList @__ctrl100;
            @__ctrl100 = this.__BuildControlddltender_finalized_electrical();
            __parser.AddParsedSubObject(@__ctrl100);
            System.Web.UI.LiteralControl @__ctrl101;
            @__ctrl101 = this.__BuildControl__control330();
            __parser.AddParsedSubObject(@__ctrl101);
            System.Web.UI.LiteralControl @__ctrl102;
            @__ctrl102 = this.__BuildControl__control331();
            __parser.AddParsedSubObject(@__ctrl102);
            System.Web.UI.WebControls.DropDownList @__ctrl103;
            @__ctrl103 = this.__BuildControlddltender_finalized_call_electrical();
            __parser.AddParsedSubObject(@__ctrl103);
            System.Web.UI.LiteralControl @__ctrl104;
            @__ctrl104 = this.__BuildControl__control343();
            __parser.AddParsedSubObject(@__ctrl104);
            // The electrical tender number, date and amount use extender set 4, ImageButton44 and
            // CompareValidator9.
            System.Web.UI.WebControls.TextBox @__ctrl105;
            @__ctrl105 = this.__BuildControltxttender_no_electrical();
            __parser.AddParsedSubObject(@__ctrl105);
            System.Web.UI.LiteralControl @__ctrl106;
            @__ctrl106 = this.__BuildControl__control344();
            __parser.AddParsedSubObject(@__ctrl106);
            AjaxControlToolkit.CalendarExtender @__ctrl107;
            @__ctrl107 = this.__BuildControlCalendarExtender4();
            __parser.AddParsedSubObject(@__ctrl107);
            System.Web.UI.LiteralControl @__ctrl108;
            @__ctrl108 = this.__BuildControl__control345();
            __parser.AddParsedSubObject(@__ctrl108);
            AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl109;
            @__ctrl109 = this.__BuildControlTextBoxWatermarkExtender4();
            __parser.AddParsedSubObject(@__ctrl109);
            System.Web.UI.LiteralControl @__ctrl110;
            @__ctrl110 = this.__BuildControl__control346();
            __parser.AddParsedSubObject(@__ctrl110);
            System.Web.UI.WebControls.TextBox @__ctrl111;
            @__ctrl111 = this.__BuildControltxttender_dt_electrical();
            __parser.AddParsedSubObject(@__ctrl111);
            System.Web.UI.WebControls.ImageButton @__ctrl112;
            @__ctrl112 = this.__BuildControlImageButton44();
            __parser.AddParsedSubObject(@__ctrl112);
            System.Web.UI.LiteralControl @__ctrl113;
            @__ctrl113 = this.__BuildControl__control347();
            __parser.AddParsedSubObject(@__ctrl113);
            // The electrical tender amount is checked by CompareValidator9, and the participant
            // count that follows is checked by CompareValidator6.
            System.Web.UI.WebControls.TextBox @__ctrl114;
            @__ctrl114 = this.__BuildControltxttender_amt_electrical();
            __parser.AddParsedSubObject(@__ctrl114);
            System.Web.UI.LiteralControl @__ctrl115;
            @__ctrl115 = this.__BuildControl__control348();
            __parser.AddParsedSubObject(@__ctrl115);
            System.Web.UI.WebControls.CompareValidator @__ctrl116;
            @__ctrl116 = this.__BuildControlCompareValidator9();
            __parser.AddParsedSubObject(@__ctrl116);
            System.Web.UI.LiteralControl @__ctrl117;
            @__ctrl117 = this.__BuildControl__control349();
            __parser.AddParsedSubObject(@__ctrl117);
            // After the participant count and its validator comes the electrical L1 bidder name,
            // which, like its civil twin, has no validator.
            System.Web.UI.WebControls.TextBox @__ctrl118;
            @__ctrl118 = this.__BuildControltxtno_of_participants_electrical();
            __parser.AddParsedSubObject(@__ctrl118);
            System.Web.UI.LiteralControl @__ctrl119;
            @__ctrl119 = this.__BuildControl__control350();
            __parser.AddParsedSubObject(@__ctrl119);
            System.Web.UI.WebControls.CompareValidator @__ctrl120;
            @__ctrl120 = this.__BuildControlCompareValidator6();
            __parser.AddParsedSubObject(@__ctrl120);
            System.Web.UI.LiteralControl @__ctrl121;
            @__ctrl121 = this.__BuildControl__control351();
            __parser.AddParsedSubObject(@__ctrl121);
            System.Web.UI.WebControls.TextBox @__ctrl122;
            @__ctrl122 = this.__BuildControltxtL1_bidder_nm_electrical();
            __parser.AddParsedSubObject(@__ctrl122);
            System.Web.UI.LiteralControl @__ctrl123;
            @__ctrl123 = this.__BuildControl__control352();
            __parser.AddParsedSubObject(@__ctrl123);
            System.Web.UI.LiteralControl @__ctrl124;
            @__ctrl124 = this.__BuildControl__control353();
            __parser.AddParsedSubObject(@__ctrl124);
            // The electrical work-order group mirrors the civil one, using extender set 5,
            // ImageButton55 and CompareValidator7.
            System.Web.UI.WebControls.DropDownList @__ctrl125;
            @__ctrl125 = this.__BuildControlddlwkord_issued_electrical();
            __parser.AddParsedSubObject(@__ctrl125);
            System.Web.UI.LiteralControl @__ctrl126;
            @__ctrl126 = this.__BuildControl__control357();
            __parser.AddParsedSubObject(@__ctrl126);
            System.Web.UI.WebControls.TextBox @__ctrl127;
            @__ctrl127 = this.__BuildControltxtwkord_no_electrical();
            __parser.AddParsedSubObject(@__ctrl127);
            System.Web.UI.LiteralControl @__ctrl128;
            @__ctrl128 = this.__BuildControl__control358();
            __parser.AddParsedSubObject(@__ctrl128);
            AjaxControlToolkit.CalendarExtender @__ctrl129;
            @__ctrl129 = this.__BuildControlCalendarExtender5();
            __parser.AddParsedSubObject(@__ctrl129);
            System.Web.UI.LiteralControl @__ctrl130;
            @__ctrl130 = this.__BuildControl__control359();
            __parser.AddParsedSubObject(@__ctrl130);
            AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl131;
            @__ctrl131 = this.__BuildControlTextBoxWatermarkExtender5();
            __parser.AddParsedSubObject(@__ctrl131);
            System.Web.UI.LiteralControl @__ctrl132;
            @__ctrl132 = this.__BuildControl__control360();
            __parser.AddParsedSubObject(@__ctrl132);
            System.Web.UI.WebControls.TextBox @__ctrl133;
            @__ctrl133 = this.__BuildControltxtwkord_dt_electrical();
            __parser.AddParsedSubObject(@__ctrl133);
            System.Web.UI.WebControls.ImageButton @__ctrl134;
            @__ctrl134 = this.__BuildControlImageButton55();
            __parser.AddParsedSubObject(@__ctrl134);
            System.Web.UI.LiteralControl @__ctrl135;
            @__ctrl135 = this.__BuildControl__control361();
            __parser.AddParsedSubObject(@__ctrl135);
            // After CompareValidator7 and one literal, the electrical timeline extenders start.
            // There is no electrical counterpart to ddlinstall_tranformer_plant between the work
            // order and the timelines.
            System.Web.UI.WebControls.TextBox @__ctrl136;
            @__ctrl136 = this.__BuildControltxtwkord_amt_electrical();
            __parser.AddParsedSubObject(@__ctrl136);
            System.Web.UI.LiteralControl @__ctrl137;
            @__ctrl137 = this.__BuildControl__control362();
            __parser.AddParsedSubObject(@__ctrl137);
            System.Web.UI.WebControls.CompareValidator @__ctrl138;
            @__ctrl138 = this.__BuildControlCompareValidator7();
            __parser.AddParsedSubObject(@__ctrl138);
            System.Web.UI.LiteralControl @__ctrl139;
            @__ctrl139 = this.__BuildControl__control363();
            __parser.AddParsedSubObject(@__ctrl139);
            // The electrical timelines use extender sets 9 and 10 with ImageButton88 and
            // ImageButton99, in the same order as the civil pair.
            AjaxControlToolkit.CalendarExtender @__ctrl140;
            @__ctrl140 = this.__BuildControlCalendarExtender9();
            __parser.AddParsedSubObject(@__ctrl140);
            System.Web.UI.LiteralControl @__ctrl141;
            @__ctrl141 = this.__BuildControl__control364();
            __parser.AddParsedSubObject(@__ctrl141);
            AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl142;
            @__ctrl142 = this.__BuildControlTextBoxWatermarkExtender9();
            __parser.AddParsedSubObject(@__ctrl142);
            System.Web.UI.LiteralControl @__ctrl143;
            @__ctrl143 = this.__BuildControl__control365();
            __parser.AddParsedSubObject(@__ctrl143);
            System.Web.UI.WebControls.TextBox @__ctrl144;
            @__ctrl144 = this.__BuildControltxttimeline_asper_wkord_electrical();
            __parser.AddParsedSubObject(@__ctrl144);
            System.Web.UI.WebControls.ImageButton @__ctrl145;
            @__ctrl145 = this.__BuildControlImageButton88();
            __parser.AddParsedSubObject(@__ctrl145);
            System.Web.UI.LiteralControl @__ctrl146;
            @__ctrl146 = this.__BuildControl__control366();
            __parser.AddParsedSubObject(@__ctrl146);
            // The second electrical timeline date follows the first after a single literal,
            // matching the civil layout.
            AjaxControlToolkit.CalendarExtender @__ctrl147;
            @__ctrl147 = this.__BuildControlCalendarExtender10();
            __parser.AddParsedSubObject(@__ctrl147);
            System.Web.UI.LiteralControl @__ctrl148;
            @__ctrl148 = this.__BuildControl__control367();
            __parser.AddParsedSubObject(@__ctrl148);
            AjaxControlToolkit.TextBoxWatermarkExtender @__ctrl149;
            @__ctrl149 = this.__BuildControlTextBoxWatermarkExtender10();
            __parser.AddParsedSubObject(@__ctrl149);
            System.Web.UI.LiteralControl @__ctrl150;
            @__ctrl150 = this.__BuildControl__control368();
            __parser.AddParsedSubObject(@__ctrl150);
            System.Web.UI.WebControls.TextBox @__ctrl151;
            @__ctrl151 = this.__BuildControltxttimeline_tentative_electrical();
            __parser.AddParsedSubObject(@__ctrl151);
            System.Web.UI.WebControls.ImageButton @__ctrl152;
            @__ctrl152 = this.__BuildControlImageButton99();
            __parser.AddParsedSubObject(@__ctrl152);
            System.Web.UI.LiteralControl @__ctrl153;
            @__ctrl153 = this.__BuildControl__control369();
            __parser.AddParsedSubObject(@__ctrl153);
            // Both agency name boxes, civil and then electrical, sit together after all electrical
            // fields rather than inside their own groups. This keeps them adjacent on the page.
            System.Web.UI.WebControls.TextBox @__ctrl154;
            @__ctrl154 = this.__BuildControltxtagncy_nm_civil();
            __parser.AddParsedSubObject(@__ctrl154);
            System.Web.UI.LiteralControl @__ctrl155;
            @__ctrl155 = this.__BuildControl__control370();
            __parser.AddParsedSubObject(@__ctrl155);
            System.Web.UI.WebControls.TextBox @__ctrl156;
            @__ctrl156 = this.__BuildControltxtagncy_nm_electrical();
            __parser.AddParsedSubObject(@__ctrl156);
            System.Web.UI.LiteralControl @__ctrl157;
            @__ctrl157 = this.__BuildControl__control371();
            __parser.AddParsedSubObject(@__ctrl157);
            System.Web.UI.LiteralControl @__ctrl158;
            @__ctrl158 = this.__BuildControl__control372();
            __parser.AddParsedSubObject(@__ctrl158);
            // After two literals comes the ddlimplementing_authority drop-down, which is shared by
            // both work types.
            System.Web.UI.WebControls.DropDownList @__ctrl159;
            @__ctrl159 = this.__BuildControlddlimplementing_authority();
            __parser.AddParsedSubObject(@__ctrl159);
            System.Web.UI.LiteralControl @__ctrl160;
            @__ctrl160 = this.__BuildControl__control378();
            __parser.AddParsedSubObject(@__ctrl160);
            // The remarks box is the last input in the panel. The literal after it closes the
            // template's markup.
            System.Web.UI.WebControls.TextBox @__ctrl161;
            @__ctrl161 = this.__BuildControltxtremarks();
            __parser.AddParsedSubObject(@__ctrl161);
            // The final child is a literal. Whatever follows the panel on the page is added by the
            // panel's parent, not here.
            System.Web.UI.LiteralControl @__ctrl162;
            @__ctrl162 = this.__BuildControl__control379();
            __parser.AddParsedSubObject(@__ctrl162);
        }
        
        #line default
        #line hidden
        
        /// <summary>
        /// Builds the single trigger for UpdatePanel4. A PostBackTrigger makes a click on the named
        /// control post the full page instead of a partial update, so btnSave_Click runs in an
        /// ordinary request and the whole page is re-rendered afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.PostBackTrigger __BuildControl__control381() {
            // A new trigger object is created on each call; it has no state until ControlID is
            // set.
            System.Web.UI.PostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.PostBackTrigger();
            
            #line 807 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The ID is held as a plain string and resolved against the page's controls when the
            // panel registers its triggers. Renaming btnSave without changing this string makes
            // that lookup fail.
            @__ctrl.ControlID = "btnSave";
            
            #line default
            #line hidden
            // The returned trigger is not kept in any field; the only reference to it is the
            // panel's Triggers collection.
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the panel's Triggers collection, which __BuildControlUpdatePanel4 passes in.
        /// Adding another full-postback control means adding another trigger here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control380(System.Web.UI.UpdatePanelTriggerCollection __ctrl) {
            // The collection holds one trigger, built fresh on each call.
            __ctrl.Add(this.__BuildControl__control381());
        }
        
        #line 671 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
        
        /// <summary>
        /// Creates UpdatePanel4 and sets, in order, the page field, the content template, the ID,
        /// the update mode and the triggers. The panel's children are not built here; they appear
        /// only when the template is instantiated.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            
            #line 686 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The page field is assigned before any property is set, so base-class code that reads
            // UpdatePanel4 sees this same instance.
            this.UpdatePanel4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 671 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // CompiledTemplateBuilder wraps a delegate to __BuildControl__control249. The
            // template's controls are created when the panel instantiates the template, and each
            // instantiation calls that method again on the new container.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control249));
            
            #line default
            #line hidden
            
            #line 686 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The panel's ID is set after the template is assigned. It is what client script and
            // partial-rendering requests use to address this panel.
            @__ctrl.ID = "UpdatePanel4";
            
            #line default
            #line hidden
            
            #line 674 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // With Conditional mode, this panel refreshes during a partial postback only when one
            // of its triggers fires, one of its child controls posts back, or Update is called on
            // it. Postbacks from other panels leave its content as it was.
            @__ctrl.UpdateMode = System.Web.UI.UpdatePanelUpdateMode.Conditional;
            
            #line default
            #line hidden
            
            #line 685 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The triggers are added only after the ID and mode are set. The btnSave trigger is
            // resolved later, when the panel registers with the script manager.
            this.__BuildControl__control380(@__ctrl.Triggers);
            
            #line 671 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // Passes the panel, a null, two integers and a false flag to
            // __PageInspector_SetTraceData. In this file the flag is true for every literal and
            // false for the panel, the hidden inputs and the button.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    33797,
                    67289,
                    false});
            
            #line default
            #line hidden
            
            #line 686 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The panel is returned to its caller, which adds it to the page.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal made only of line breaks and spaces. Browsers collapse that
        /// whitespace, so it affects source layout more than what appears on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control382() {
            System.Web.UI.LiteralControl @__ctrl;
            // The string holds a CR LF, spaces, another CR LF and more spaces. It is passed to the
            // LiteralControl as written.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                               \r\n                                ");
            
            #line 690 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The trace flag here is true, as for every literal in this file.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    101086,
                    67,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Hidden1, an HtmlInputHidden. Its Value round-trips through the form post, so page
        /// code can set it for the browser and read it back on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden1() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 691 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // Hidden1 is stored in the page field before its ID and attributes are set, so the
            // field and the rendered input are the same object.
            this.Hidden1 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 694 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 691 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The ID is what client script must use to reach this input. Changing it breaks any
            // script or base-class code that looks it up by name.
            @__ctrl.ID = "Hidden1";
            
            #line default
            #line hidden
            
            #line 690 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The flag is false here, as it is for every non-literal control in this file.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    101153,
                    51,
                    false});
            
            #line default
            #line hidden
            
            #line 691 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // Hidden1 is returned for its parent to add; its Value is empty until set.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a line break and indentation placed between the hidden inputs. The same string
        /// is used by control384, control385 and control386.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control383() {
            System.Web.UI.LiteralControl @__ctrl;
            // This literal contains only whitespace, so removing it changes the HTML source but
            // not the layout.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 691 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    101204,
                    34,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Hidden2 the same way as Hidden1: it assigns the field, sets the type attribute
        /// and the ID, then traces the control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden2() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 695 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The field is assigned first so that code using Hidden2 gets this instance once the
            // builder has run.
            this.Hidden2 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 697 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 695 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // Each hidden input gets a distinct ID; duplicate IDs within one naming container
            // raise an error when the control is added.
            @__ctrl.ID = "Hidden2";
            
            #line default
            #line hidden
            
            #line 694 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    101238,
                    51,
                    false});
            
            #line default
            #line hidden
            
            #line 695 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// This whitespace literal is the separator that follows Hidden2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control384() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 695 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    101289,
                    34,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Hidden3, following the same steps and order as Hidden1 and Hidden2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden3() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 698 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The page field for Hidden3 is set before its configuration, as for the other inputs.
            this.Hidden3 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 700 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 698 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            @__ctrl.ID = "Hidden3";
            
            #line default
            #line hidden
            
            #line 697 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    101323,
                    51,
                    false});
            
            #line default
            #line hidden
            
            #line 698 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// This is the whitespace literal that follows Hidden3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control385() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 698 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    101374,
                    34,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Hidden4, the last of the four hidden inputs, using the same steps as the others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlHidden4() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            
            #line 701 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // Hidden4 is assigned to its field first, keeping it consistent with the other
            // builders.
            this.Hidden4 = @__ctrl;
            
            #line default
            #line hidden
            
            #line 703 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            
            #line default
            #line hidden
            
            #line 701 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // Hidden4's ID must stay unique next to Hidden1 to Hidden3.
            @__ctrl.ID = "Hidden4";
            
            #line default
            #line hidden
            
            #line 700 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    101408,
                    51,
                    false});
            
            #line default
            #line hidden
            
            #line 701 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            return @__ctrl;
        }
        
        /// <summary>
        /// This whitespace literal follows Hidden4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control386() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                ");
            
            #line 701 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    101459,
                    34,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the markup that ends one div and opens a full-width, centered div with a center
        /// element. Both stay open until control388, whose text begins by closing them, so the two
        /// must stay paired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control387() {
            System.Web.UI.LiteralControl @__ctrl;
            // The string is split and joined with + only to wrap a long line; the result is one
            // piece of text with 10pt font and 5px top and bottom margins.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            </div>\r\n\r\n                            \r\n                              <div style=\"width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; " +
                    "margin-bottom: 5px;\">\r\n                                <center>\r\n                                ");
            
            #line 814 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The trace flag is true for this literal, matching the other literal builders.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    101643,
                    276,
                    true});
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Save button and wires its click to base.btnSave_Click. The panel's
        /// PostBackTrigger refers to this button by its ID, so its clicks post the whole page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtnSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            
            #line 815 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The field is set first so that base-class code such as btnSave_Click can refer to
            // btnSave.
            this.btnSave = @__ctrl;
            
            #line default
            #line hidden
            
            #line 815 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The theme skin is applied before the explicit properties below, so Text, CssClass
            // and the inline style set here win over any skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            
            #line 820 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // "btnSave" must match the ControlID in __BuildControl__control381, or the
            // full-postback trigger cannot find the button.
            @__ctrl.ID = "btnSave";
            
            #line default
            #line hidden
            
            #line 816 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // Text sets the button's visible caption.
            @__ctrl.Text = "Save";
            
            #line default
            #line hidden
            
            #line 820 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The && evaluates left to right: if busyFunc() returns false, Confirm() is never
            // called; if either returns false the expression is false, the submit is cancelled and
            // no server click happens. Only true from both lets the postback go through.
            @__ctrl.OnClientClick = "return (busyFunc() && Confirm());";
            
            #line default
            #line hidden
            
            #line 819 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: " +
                    "600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            
            #line default
            #line hidden
            
            #line 818 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The rounded-corners class is added on top of the inline style set just above.
            @__ctrl.CssClass = "rounded-corners";
            
            #line default
            #line hidden
            
            #line 813 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // Removing the handler before adding it keeps exactly one subscription. On a newly
            // created button the removal finds nothing and has no effect.
            @__ctrl.Click -= new System.EventHandler(base.btnSave_Click);
            
            #line default
            #line hidden
            
            #line 813 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // btnSave_Click comes from the base class sbm.freshwaste_plantmaster. It runs during
            // postback event handling, and only after the client-side check has allowed the
            // submit.
            @__ctrl.Click += new System.EventHandler(base.btnSave_Click);
            
            #line default
            #line hidden
            
            #line 819 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The button is traced with a false flag, as the other non-literal controls are.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    101919,
                    349,
                    false});
            
            #line default
            #line hidden
            // The configured button is returned to its parent, which adds it to the page.
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns the closing markup of the page: it ends the center element and div opened by
        /// control387, then holds a footer block with a rights notice, then closes the two outer
        /// divs. After that come the script tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl __BuildControl__control388() {
            System.Web.UI.LiteralControl @__ctrl;
            // The script sources are relative URLs, so they resolve against this page's folder.
            // Browsers run them in the listed order, so a file that uses what an earlier one
            // defines must stay below it.
            @__ctrl = new System.Web.UI.LiteralControl(@"
                                                                  
                                </center>
                            </div>
		
			
			
			<div class=""footer-wrap pd-0 mb-20 card-box"" style=""color: rgb(108,94,10); font-weight:bold;"">
				© All Rights Reserved
Powered By: ALLAREL
			</div>
		</div>
	</div>
	<!-- js -->
	<script src=""vendors/scripts/core.js""></script>
	<script src=""vendors/scripts/script.min.js""></script>
	<script src=""vendors/scripts/process.js""></script>
	<script src=""vendors/scripts/layout-settings.js""></script>
	<script src=""src/plugins/jQuery-Knob-master/jquery.knob.min.js""></script>
	<script src=""src/plugins/highcharts-6.0.7/code/highcharts.js""></script>
	<script src=""src/plugins/highcharts-6.0.7/code/highcharts-more.js""></script>
	<script src=""src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js""></script>
	<script src=""src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js""></script>
	<script src=""vendors/scripts/Dashboard12.js""></script>
		 ");
            
            #line 1436 "C:\DORBEVO\FreshWater\sbm_wtm\Web\CIVIL\freshwaste_plantmaster.aspx"
            // The trace flag is true for this literal, matching the other literal builders.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    102268,
                    1024,
                    true});
            
            #line default
            #line hidden
            // The literal is returned with its text fixed, and it is the last markup this file
            // contributes.
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
