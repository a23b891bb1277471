/*
 * Holds 401 independent double values, each exposed as a property that raises change notifications
 * through Prism's BindableBase. Every value lives in a private field `_N` and is read and written
 * only through the matching property `ValueN`, where N runs from 0 to 400. A write goes through
 * SetProperty, which compares the new value with the stored one. Only when they differ does it
 * store the value and then raise PropertyChanged carrying the property's own name. There is no
 * constructor, no collection and no link between the values, so each one starts at 0.0 and changes
 * only when its own setter is called.
 */
using Prism.Commands;
using Prism.Mvvm;
using System.Runtime.CompilerServices;

namespace CALRILIO
{
    /// <summary>
    /// Derives from BindableBase to inherit the PropertyChanged event and the SetProperty helper
    /// that every setter below uses. No constructor is declared, so the base default constructor
    /// runs and all 401 fields keep the language default of 0.0. A view that reads any ValueN
    /// before it is first set therefore sees 0. No property reads or depends on another, so one
    /// change never triggers notification for any other name.
    /// </summary>
    public class MyPrismViewModel : BindableBase
    {
        /// <summary>
        /// Backing storage for Value0, and the pattern for every `_N` below. The field is private
        /// and written only by SetProperty inside its own property. Code in this class that assigns
        /// `_0` directly skips the equality check and the PropertyChanged event, so listeners keep
        /// showing the old value. Changes should go through Value0.
        /// </summary>
        private double _0;
        /// <summary>
        /// The index in the field name must match the index in the property name. If Value1 were
        /// pointed at `_2` by mistake, setting Value1 would raise "Value1" while Value2 silently
        /// returns the new number without any notification. The compiler catches none of this,
        /// because every field has the same type.
        /// </summary>
        private double _1;
        private double _2;
        private double _3;
        private double _4;
        private double _5;
        private double _6;
        private double _7;
        private double _8;
        private double _9;
        private double _10;
        private double _11;
        private double _12;
        private double _13;
        private double _14;
        private double _15;
        private double _16;
        private double _17;
        private double _18;
        private double _19;
        private double _20;
        private double _21;
        private double _22;
        private double _23;
        private double _24;
        private double _25;
        private double _26;
        private double _27;
        private double _28;
        private double _29;
        private double _30;
        private double _31;
        private double _32;
        private double _33;
        private double _34;
        private double _35;
        private double _36;
        private double _37;
        private double _38;
        private double _39;
        /// <summary>
        /// Being private, these fields cannot be reached by a derived class. A subclass that wants
        /// to change value 40 has to set Value40, which keeps the change and its notification
        /// together.
        /// </summary>
        private double _40;
        private double _41;
        private double _42;
        private double _43;
        private double _44;
        private double _45;
        private double _46;
        private double _47;
        private double _48;
        private double _49;
        private double _50;
        private double _51;
        private double _52;
        private double _53;
        private double _54;
        private double _55;
        private double _56;
        private double _57;
        private double _58;
        private double _59;
        private double _60;
        private double _61;
        private double _62;
        private double _63;
        private double _64;
        private double _65;
        private double _66;
        private double _67;
        private double _68;
        private double _69;
        private double _70;
        private double _71;
        private double _72;
        private double _73;
        private double _74;
        private double _75;
        private double _76;
        private double _77;
        private double _78;
        private double _79;
        private double _80;
        private double _81;
        private double _82;
        private double _83;
        private double _84;
        private double _85;
        private double _86;
        private double _87;
        private double _88;
        private double _89;
        private double _90;
        private double _91;
        private double _92;
        private double _93;
        private double _94;
        private double _95;
        private double _96;
        private double _97;
        private double _98;
        private double _99;
        /// <summary>
        /// The values are separate named fields, not an array, so there is no indexer and no loop
        /// over them. Code that starts from a number, such as 100, can only reach this slot through
        /// the name built from it, "Value" plus 100, or `_100` from inside the class.
        /// </summary>
        private double _100;
        private double _101;
        private double _102;
        private double _103;
        private double _104;
        private double _105;
        private double _106;
        private double _107;
        private double _108;
        private double _109;
        private double _110;
        private double _111;
        private double _112;
        private double _113;
        private double _114;
        private double _115;
        private double _116;
        private double _117;
        private double _118;
        private double _119;
        private double _120;
        private double _121;
        private double _122;
        private double _123;
        private double _124;
        private double _125;
        private double _126;
        private double _127;
        private double _128;
        private double _129;
        private double _130;
        private double _131;
        private double _132;
        private double _133;
        private double _134;
        private double _135;
        private double _136;
        private double _137;
        private double _138;
        private double _139;
        private double _140;
        private double _141;
        private double _142;
        private double _143;
        private double _144;
        private double _145;
        private double _146;
        private double _147;
        private double _148;
        private double _149;
        private double _150;
        private double _151;
        private double _152;
        private double _153;
        private double _154;
        private double _155;
        private double _156;
        private double _157;
        private double _158;
        private double _159;
        private double _160;
        private double _161;
        private double _162;
        private double _163;
        private double _164;
        private double _165;
        private double _166;
        private double _167;
        private double _168;
        private double _169;
        private double _170;
        private double _171;
        private double _172;
        private double _173;
        private double _174;
        private double _175;
        private double _176;
        private double _177;
        private double _178;
        private double _179;
        private double _180;
        private double _181;
        private double _182;
        private double _183;
        private double _184;
        private double _185;
        private double _186;
        private double _187;
        private double _188;
        private double _189;
        private double _190;
        private double _191;
        private double _192;
        private double _193;
        private double _194;
        private double _195;
        private double _196;
        private double _197;
        private double _198;
        private double _199;
        /// <summary>
        /// The fields are plain doubles with no lock or volatile access. The C# language guarantees
        /// atomic reads and writes only for types up to 32 bits plus references, so a 64-bit double
        /// is not covered. The compare, assign and raise steps in SetProperty also run
        /// unsynchronised. Callers that set or read these properties from several threads have to
        /// coordinate among themselves.
        /// </summary>
        private double _200;
        private double _201;
        private double _202;
        private double _203;
        private double _204;
        private double _205;
        private double _206;
        private double _207;
        private double _208;
        private double _209;
        private double _210;
        private double _211;
        private double _212;
        private double _213;
        private double _214;
        private double _215;
        private double _216;
        private double _217;
        private double _218;
        private double _219;
        private double _220;
        private double _221;
        private double _222;
        private double _223;
        private double _224;
        private double _225;
        private double _226;
        private double _227;
        private double _228;
        private double _229;
        private double _230;
        private double _231;
        private double _232;
        private double _233;
        private double _234;
        private double _235;
        private double _236;
        private double _237;
        private double _238;
        private double _239;
        private double _240;
        private double _241;
        private double _242;
        private double _243;
        private double _244;
        private double _245;
        private double _246;
        private double _247;
        private double _248;
        private double _249;
        private double _250;
        private double _251;
        private double _252;
        private double _253;
        private double _254;
        private double _255;
        private double _256;
        private double _257;
        private double _258;
        private double _259;
        private double _260;
        private double _261;
        private double _262;
        private double _263;
        private double _264;
        private double _265;
        private double _266;
        private double _267;
        private double _268;
        private double _269;
        private double _270;
        private double _271;
        private double _272;
        private double _273;
        private double _274;
        private double _275;
        private double _276;
        private double _277;
        private double _278;
        private double _279;
        private double _280;
        private double _281;
        private double _282;
        private double _283;
        private double _284;
        private double _285;
        private double _286;
        private double _287;
        private double _288;
        private double _289;
        private double _290;
        private double _291;
        private double _292;
        private double _293;
        private double _294;
        private double _295;
        private double _296;
        private double _297;
        private double _298;
        private double _299;
        /// <summary>
        /// Each instance carries 401 doubles at 8 bytes each, which is 3208 bytes of field data
        /// plus the object header and the fields inherited from BindableBase. Any copy or clone of
        /// the view model therefore scales with all 401 slots, even the ones that are never set.
        /// </summary>
        private double _300;
        private double _301;
        private double _302;
        private double _303;
        private double _304;
        private double _305;
        private double _306;
        private double _307;
        private double _308;
        private double _309;
        private double _310;
        private double _311;
        private double _312;
        private double _313;
        private double _314;
        private double _315;
        private double _316;
        private double _317;
        private double _318;
        private double _319;
        private double _320;
        private double _321;
        private double _322;
        private double _323;
        private double _324;
        private double _325;
        private double _326;
        private double _327;
        private double _328;
        private double _329;
        private double _330;
        private double _331;
        private double _332;
        private double _333;
        private double _334;
        private double _335;
        private double _336;
        private double _337;
        private double _338;
        private double _339;
        private double _340;
        private double _341;
        private double _342;
        private double _343;
        private double _344;
        private double _345;
        private double _346;
        private double _347;
        private double _348;
        private double _349;
        private double _350;
        private double _351;
        private double _352;
        private double _353;
        private double _354;
        private double _355;
        private double _356;
        private double _357;
        private double _358;
        private double _359;
        private double _360;
        private double _361;
        private double _362;
        private double _363;
        private double _364;
        private double _365;
        private double _366;
        private double _367;
        private double _368;
        private double _369;
        private double _370;
        private double _371;
        private double _372;
        private double _373;
        private double _374;
        private double _375;
        private double _376;
        private double _377;
        private double _378;
        private double _379;
        private double _380;
        private double _381;
        private double _382;
        private double _383;
        private double _384;
        private double _385;
        private double _386;
        private double _387;
        private double _388;
        private double _389;
        private double _390;
        private double _391;
        private double _392;
        private double _393;
        private double _394;
        private double _395;
        private double _396;
        private double _397;
        private double _398;
        private double _399;
        /// <summary>
        /// `_400` is the last slot, so the indices run from 0 to 400 inclusive, 401 in all. Adding
        /// a 402nd value takes both a new `_401` field and a new Value401 property that wraps it
        /// with SetProperty, following the same numbering.
        /// </summary>
        private double _400;

        /// <summary>
        /// The getter just returns the field. The setter calls SetProperty, which compares `_0` and
        /// the incoming value with EqualityComparer&lt;double&gt;.Default. If they are equal, it
        /// returns false and does nothing else. Otherwise it assigns the field first and then
        /// raises PropertyChanged with the name "Value0", which the compiler supplies through the
        /// CallerMemberName parameter. The bool result is discarded here.
        /// </summary>
        public double Value0 { get { return _0; } set { SetProperty(ref _0, value); } }
        /// <summary>
        /// Worked case: Value1 holds 0.0 and is set to 2.5. The values differ, so `_1` becomes 2.5
        /// and one PropertyChanged event for "Value1" fires. Setting 2.5 again compares equal, so
        /// no event fires. Setting 0.0 at start-up likewise fires nothing, because it matches the
        /// default.
        /// </summary>
        public double Value1 { get { return _1; } set { SetProperty(ref _1, value); } }
        public double Value2 { get { return _2; } set { SetProperty(ref _2, value); } }
        public double Value3 { get { return _3; } set { SetProperty(ref _3, value); } }
        public double Value4 { get { return _4; } set { SetProperty(ref _4, value); } }
        public double Value5 { get { return _5; } set { SetProperty(ref _5, value); } }
        public double Value6 { get { return _6; } set { SetProperty(ref _6, value); } }
        public double Value7 { get { return _7; } set { SetProperty(ref _7, value); } }
        public double Value8 { get { return _8; } set { SetProperty(ref _8, value); } }
        public double Value9 { get { return _9; } set { SetProperty(ref _9, value); } }
        /// <summary>
        /// The comparison uses double.Equals, under which NaN equals NaN. So if Value10 already
        /// holds double.NaN, setting NaN again raises nothing. Moving from 3.0 to NaN, or from NaN
        /// back to any number, does raise one event, because a number and NaN compare unequal.
        /// </summary>
        public double Value10 { get { return _10; } set { SetProperty(ref _10, value); } }
        public double Value11 { get { return _11; } set { SetProperty(ref _11, value); } }
        public double Value12 { get { return _12; } set { SetProperty(ref _12, value); } }
        public double Value13 { get { return _13; } set { SetProperty(ref _13, value); } }
        public double Value14 { get { return _14; } set { SetProperty(ref _14, value); } }
        public double Value15 { get { return _15; } set { SetProperty(ref _15, value); } }
        public double Value16 { get { return _16; } set { SetProperty(ref _16, value); } }
        public double Value17 { get { return _17; } set { SetProperty(ref _17, value); } }
        public double Value18 { get { return _18; } set { SetProperty(ref _18, value); } }
        public double Value19 { get { return _19; } set { SetProperty(ref _19, value); } }
        /// <summary>
        /// double.Equals treats 0.0 and -0.0 as equal. If Value20 holds 0.0 and is set to -0.0,
        /// SetProperty returns before assigning, so the field keeps +0.0 and no event fires. A
        /// later 1 / Value20 then gives positive infinity, not the negative infinity the caller may
        /// expect.
        /// </summary>
        public double Value20 { get { return _20; } set { SetProperty(ref _20, value); } }
        public double Value21 { get { return _21; } set { SetProperty(ref _21, value); } }
        public double Value22 { get { return _22; } set { SetProperty(ref _22, value); } }
        public double Value23 { get { return _23; } set { SetProperty(ref _23, value); } }
        public double Value24 { get { return _24; } set { SetProperty(ref _24, value); } }
        public double Value25 { get { return _25; } set { SetProperty(ref _25, value); } }
        public double Value26 { get { return _26; } set { SetProperty(ref _26, value); } }
        public double Value27 { get { return _27; } set { SetProperty(ref _27, value); } }
        public double Value28 { get { return _28; } set { SetProperty(ref _28, value); } }
        public double Value29 { get { return _29; } set { SetProperty(ref _29, value); } }
        /// <summary>
        /// No range or finiteness check is made. Any double is stored, including infinities. For
        /// example, 1e308 * 10 evaluates to double.PositiveInfinity, and setting that stores
        /// infinity and raises once. Setting it again raises nothing, because infinity equals
        /// itself. Callers that need bounds must enforce them before assigning.
        /// </summary>
        public double Value30 { get { return _30; } set { SetProperty(ref _30, value); } }
        public double Value31 { get { return _31; } set { SetProperty(ref _31, value); } }
        public double Value32 { get { return _32; } set { SetProperty(ref _32, value); } }
        public double Value33 { get { return _33; } set { SetProperty(ref _33, value); } }
        public double Value34 { get { return _34; } set { SetProperty(ref _34, value); } }
        public double Value35 { get { return _35; } set { SetProperty(ref _35, value); } }
        public double Value36 { get { return _36; } set { SetProperty(ref _36, value); } }
        public double Value37 { get { return _37; } set { SetProperty(ref _37, value); } }
        public double Value38 { get { return _38; } set { SetProperty(ref _38, value); } }
        public double Value39 { get { return _39; } set { SetProperty(ref _39, value); } }
        /// <summary>
        /// Equality is exact, with no tolerance. 0.1 + 0.2 evaluates to 0.30000000000000004, which
        /// is not equal to 0.3. So if Value40 holds 0.3 and receives that sum, the field changes
        /// and an event fires even though the two numbers print alike at most precisions.
        /// </summary>
        public double Value40 { get { return _40; } set { SetProperty(ref _40, value); } }
        public double Value41 { get { return _41; } set { SetProperty(ref _41, value); } }
        public double Value42 { get { return _42; } set { SetProperty(ref _42, value); } }
        public double Value43 { get { return _43; } set { SetProperty(ref _43, value); } }
        public double Value44 { get { return _44; } set { SetProperty(ref _44, value); } }
        public double Value45 { get { return _45; } set { SetProperty(ref _45, value); } }
        public double Value46 { get { return _46; } set { SetProperty(ref _46, value); } }
        public double Value47 { get { return _47; } set { SetProperty(ref _47, value); } }
        public double Value48 { get { return _48; } set { SetProperty(ref _48, value); } }
        public double Value49 { get { return _49; } set { SetProperty(ref _49, value); } }
        /// <summary>
        /// The field is assigned before PropertyChanged is raised, so a handler that reads Value50
        /// sees the new value. If that handler sets Value50 to the same value, SetProperty compares
        /// equal and stops, which ends the chain. If it sets a different value, the setter runs
        /// again from inside the first raise, before the outer call returns.
        /// </summary>
        public double Value50 { get { return _50; } set { SetProperty(ref _50, value); } }
        public double Value51 { get { return _51; } set { SetProperty(ref _51, value); } }
        public double Value52 { get { return _52; } set { SetProperty(ref _52, value); } }
        public double Value53 { get { return _53; } set { SetProperty(ref _53, value); } }
        public double Value54 { get { return _54; } set { SetProperty(ref _54, value); } }
        public double Value55 { get { return _55; } set { SetProperty(ref _55, value); } }
        public double Value56 { get { return _56; } set { SetProperty(ref _56, value); } }
        public double Value57 { get { return _57; } set { SetProperty(ref _57, value); } }
        public double Value58 { get { return _58; } set { SetProperty(ref _58, value); } }
        public double Value59 { get { return _59; } set { SetProperty(ref _59, value); } }
        public double Value60 { get { return _60; } set { SetProperty(ref _60, value); } }
        public double Value61 { get { return _61; } set { SetProperty(ref _61, value); } }
        public double Value62 { get { return _62; } set { SetProperty(ref _62, value); } }
        public double Value63 { get { return _63; } set { SetProperty(ref _63, value); } }
        public double Value64 { get { return _64; } set { SetProperty(ref _64, value); } }
        public double Value65 { get { return _65; } set { SetProperty(ref _65, value); } }
        public double Value66 { get { return _66; } set { SetProperty(ref _66, value); } }
        public double Value67 { get { return _67; } set { SetProperty(ref _67, value); } }
        public double Value68 { get { return _68; } set { SetProperty(ref _68, value); } }
        public double Value69 { get { return _69; } set { SetProperty(ref _69, value); } }
        /// <summary>
        /// Handlers run synchronously inside the setter. If one throws, the exception comes out of
        /// the `set` call after the field has already been updated. The stored value stays new, and
        /// handlers after the thrower in the invocation list do not run for that change.
        /// </summary>
        public double Value70 { get { return _70; } set { SetProperty(ref _70, value); } }
        public double Value71 { get { return _71; } set { SetProperty(ref _71, value); } }
        public double Value72 { get { return _72; } set { SetProperty(ref _72, value); } }
        public double Value73 { get { return _73; } set { SetProperty(ref _73, value); } }
        public double Value74 { get { return _74; } set { SetProperty(ref _74, value); } }
        public double Value75 { get { return _75; } set { SetProperty(ref _75, value); } }
        public double Value76 { get { return _76; } set { SetProperty(ref _76, value); } }
        public double Value77 { get { return _77; } set { SetProperty(ref _77, value); } }
        public double Value78 { get { return _78; } set { SetProperty(ref _78, value); } }
        public double Value79 { get { return _79; } set { SetProperty(ref _79, value); } }
        public double Value80 { get { return _80; } set { SetProperty(ref _80, value); } }
        public double Value81 { get { return _81; } set { SetProperty(ref _81, value); } }
        public double Value82 { get { return _82; } set { SetProperty(ref _82, value); } }
        public double Value83 { get { return _83; } set { SetProperty(ref _83, value); } }
        public double Value84 { get { return _84; } set { SetProperty(ref _84, value); } }
        public double Value85 { get { return _85; } set { SetProperty(ref _85, value); } }
        public double Value86 { get { return _86; } set { SetProperty(ref _86, value); } }
        public double Value87 { get { return _87; } set { SetProperty(ref _87, value); } }
        public double Value88 { get { return _88; } set { SetProperty(ref _88, value); } }
        public double Value89 { get { return _89; } set { SetProperty(ref _89, value); } }
        /// <summary>
        /// Each property notifies only for itself, and there is no batching or suspend mechanism
        /// here. For example, moving all 401 values from 0.0 to 1.0 raises 401 separate
        /// PropertyChanged events, one per setter call, in the order the caller sets them.
        /// </summary>
        public double Value90 { get { return _90; } set { SetProperty(ref _90, value); } }
        public double Value91 { get { return _91; } set { SetProperty(ref _91, value); } }
        public double Value92 { get { return _92; } set { SetProperty(ref _92, value); } }
        public double Value93 { get { return _93; } set { SetProperty(ref _93, value); } }
        public double Value94 { get { return _94; } set { SetProperty(ref _94, value); } }
        public double Value95 { get { return _95; } set { SetProperty(ref _95, value); } }
        public double Value96 { get { return _96; } set { SetProperty(ref _96, value); } }
        public double Value97 { get { return _97; } set { SetProperty(ref _97, value); } }
        public double Value98 { get { return _98; } set { SetProperty(ref _98, value); } }
        public double Value99 { get { return _99; } set { SetProperty(ref _99, value); } }
        public double Value100 { get { return _100; } set { SetProperty(ref _100, value); } }
        public double Value101 { get { return _101; } set { SetProperty(ref _101, value); } }
        public double Value102 { get { return _102; } set { SetProperty(ref _102, value); } }
        public double Value103 { get { return _103; } set { SetProperty(ref _103, value); } }
        public double Value104 { get { return _104; } set { SetProperty(ref _104, value); } }
        public double Value105 { get { return _105; } set { SetProperty(ref _105, value); } }
        public double Value106 { get { return _106; } set { SetProperty(ref _106, value); } }
        public double Value107 { get { return _107; } set { SetProperty(ref _107, value); } }
        public double Value108 { get { return _108; } set { SetProperty(ref _108, value); } }
        public double Value109 { get { return _109; } set { SetProperty(ref _109, value); } }
        /// <summary>
        /// The event name comes from CallerMemberName, not from the field, so renaming this
        /// property changes the raised name to match automatically. Any code elsewhere that refers
        /// to it by the string "Value90", such as a binding path or a name comparison in a handler,
        /// has to be renamed along with it.
        /// </summary>
        public double Value110 { get { return _110; } set { SetProperty(ref _110, value); } }
        public double Value111 { get { return _111; } set { SetProperty(ref _111, value); } }
        public double Value112 { get { return _112; } set { SetProperty(ref _112, value); } }
        public double Value113 { get { return _113; } set { SetProperty(ref _113, value); } }
        public double Value114 { get { return _114; } set { SetProperty(ref _114, value); } }
        public double Value115 { get { return _115; } set { SetProperty(ref _115, value); } }
        public double Value116 { get { return _116; } set { SetProperty(ref _116, value); } }
        public double Value117 { get { return _117; } set { SetProperty(ref _117, value); } }
        public double Value118 { get { return _118; } set { SetProperty(ref _118, value); } }
        public double Value119 { get { return _119; } set { SetProperty(ref _119, value); } }
        public double Value120 { get { return _120; } set { SetProperty(ref _120, value); } }
        public double Value121 { get { return _121; } set { SetProperty(ref _121, value); } }
        public double Value122 { get { return _122; } set { SetProperty(ref _122, value); } }
        public double Value123 { get { return _123; } set { SetProperty(ref _123, value); } }
        public double Value124 { get { return _124; } set { SetProperty(ref _124, value); } }
        public double Value125 { get { return _125; } set { SetProperty(ref _125, value); } }
        public double Value126 { get { return _126; } set { SetProperty(ref _126, value); } }
        public double Value127 { get { return _127; } set { SetProperty(ref _127, value); } }
        public double Value128 { get { return _128; } set { SetProperty(ref _128, value); } }
        public double Value129 { get { return _129; } set { SetProperty(ref _129, value); } }
        /// <summary>
        /// Reading a ValueN property has no side effect and raises nothing. After a set that
        /// compared equal, the getter returns the unchanged field. In the -0.0 case, for instance,
        /// reading Value120 still returns +0.0.
        /// </summary>
        public double Value130 { get { return _130; } set { SetProperty(ref _130, value); } }
        public double Value131 { get { return _131; } set { SetProperty(ref _131, value); } }
        public double Value132 { get { return _132; } set { SetProperty(ref _132, value); } }
        public double Value133 { get { return _133; } set { SetProperty(ref _133, value); } }
        public double Value134 { get { return _134; } set { SetProperty(ref _134, value); } }
        public double Value135 { get { return _135; } set { SetProperty(ref _135, value); } }
        public double Value136 { get { return _136; } set { SetProperty(ref _136, value); } }
        public double Value137 { get { return _137; } set { SetProperty(ref _137, value); } }
        public double Value138 { get { return _138; } set { SetProperty(ref _138, value); } }
        public double Value139 { get { return _139; } set { SetProperty(ref _139, value); } }
        public double Value140 { get { return _140; } set { SetProperty(ref _140, value); } }
        public double Value141 { get { return _141; } set { SetProperty(ref _141, value); } }
        public double Value142 { get { return _142; } set { SetProperty(ref _142, value); } }
        public double Value143 { get { return _143; } set { SetProperty(ref _143, value); } }
        public double Value144 { get { return _144; } set { SetProperty(ref _144, value); } }
        public double Value145 { get { return _145; } set { SetProperty(ref _145, value); } }
        public double Value146 { get { return _146; } set { SetProperty(ref _146, value); } }
        public double Value147 { get { return _147; } set { SetProperty(ref _147, value); } }
        public double Value148 { get { return _148; } set { SetProperty(ref _148, value); } }
        public double Value149 { get { return _149; } set { SetProperty(ref _149, value); } }
        /// <summary>
        /// SetProperty reports through its bool result whether the value actually changed, but
        /// every setter here ignores it. Logic that should run only on a real change can branch on
        /// that result inside the setter instead of re-comparing values afterwards.
        /// </summary>
        public double Value150 { get { return _150; } set { SetProperty(ref _150, value); } }
        public double Value151 { get { return _151; } set { SetProperty(ref _151, value); } }
        public double Value152 { get { return _152; } set { SetProperty(ref _152, value); } }
        public double Value153 { get { return _153; } set { SetProperty(ref _153, value); } }
        public double Value154 { get { return _154; } set { SetProperty(ref _154, value); } }
        public double Value155 { get { return _155; } set { SetProperty(ref _155, value); } }
        public double Value156 { get { return _156; } set { SetProperty(ref _156, value); } }
        public double Value157 { get { return _157; } set { SetProperty(ref _157, value); } }
        public double Value158 { get { return _158; } set { SetProperty(ref _158, value); } }
        public double Value159 { get { return _159; } set { SetProperty(ref _159, value); } }
        public double Value160 { get { return _160; } set { SetProperty(ref _160, value); } }
        public double Value161 { get { return _161; } set { SetProperty(ref _161, value); } }
        public double Value162 { get { return _162; } set { SetProperty(ref _162, value); } }
        public double Value163 { get { return _163; } set { SetProperty(ref _163, value); } }
        public double Value164 { get { return _164; } set { SetProperty(ref _164, value); } }
        public double Value165 { get { return _165; } set { SetProperty(ref _165, value); } }
        public double Value166 { get { return _166; } set { SetProperty(ref _166, value); } }
        public double Value167 { get { return _167; } set { SetProperty(ref _167, value); } }
        public double Value168 { get { return _168; } set { SetProperty(ref _168, value); } }
        public double Value169 { get { return _169; } set { SetProperty(ref _169, value); } }
        public double Value170 { get { return _170; } set { SetProperty(ref _170, value); } }
        public double Value171 { get { return _171; } set { SetProperty(ref _171, value); } }
        public double Value172 { get { return _172; } set { SetProperty(ref _172, value); } }
        public double Value173 { get { return _173; } set { SetProperty(ref _173, value); } }
        public double Value174 { get { return _174; } set { SetProperty(ref _174, value); } }
        public double Value175 { get { return _175; } set { SetProperty(ref _175, value); } }
        public double Value176 { get { return _176; } set { SetProperty(ref _176, value); } }
        public double Value177 { get { return _177; } set { SetProperty(ref _177, value); } }
        public double Value178 { get { return _178; } set { SetProperty(ref _178, value); } }
        public double Value179 { get { return _179; } set { SetProperty(ref _179, value); } }
        public double Value180 { get { return _180; } set { SetProperty(ref _180, value); } }
        public double Value181 { get { return _181; } set { SetProperty(ref _181, value); } }
        public double Value182 { get { return _182; } set { SetProperty(ref _182, value); } }
        public double Value183 { get { return _183; } set { SetProperty(ref _183, value); } }
        public double Value184 { get { return _184; } set { SetProperty(ref _184, value); } }
        public double Value185 { get { return _185; } set { SetProperty(ref _185, value); } }
        public double Value186 { get { return _186; } set { SetProperty(ref _186, value); } }
        public double Value187 { get { return _187; } set { SetProperty(ref _187, value); } }
        public double Value188 { get { return _188; } set { SetProperty(ref _188, value); } }
        public double Value189 { get { return _189; } set { SetProperty(ref _189, value); } }
        /// <summary>
        /// When nothing has subscribed to PropertyChanged, BindableBase raises the event with a
        /// null-conditional invoke, so a changing set still updates the field and simply notifies
        /// no one. This makes the properties usable as plain storage, for example in tests, with no
        /// listener attached.
        /// </summary>
        public double Value190 { get { return _190; } set { SetProperty(ref _190, value); } }
        public double Value191 { get { return _191; } set { SetProperty(ref _191, value); } }
        public double Value192 { get { return _192; } set { SetProperty(ref _192, value); } }
        public double Value193 { get { return _193; } set { SetProperty(ref _193, value); } }
        public double Value194 { get { return _194; } set { SetProperty(ref _194, value); } }
        public double Value195 { get { return _195; } set { SetProperty(ref _195, value); } }
        public double Value196 { get { return _196; } set { SetProperty(ref _196, value); } }
        public double Value197 { get { return _197; } set { SetProperty(ref _197, value); } }
        public double Value198 { get { return _198; } set { SetProperty(ref _198, value); } }
        public double Value199 { get { return _199; } set { SetProperty(ref _199, value); } }
        public double Value200 { get { return _200; } set { SetProperty(ref _200, value); } }
        public double Value201 { get { return _201; } set { SetProperty(ref _201, value); } }
        public double Value202 { get { return _202; } set { SetProperty(ref _202, value); } }
        public double Value203 { get { return _203; } set { SetProperty(ref _203, value); } }
        public double Value204 { get { return _204; } set { SetProperty(ref _204, value); } }
        public double Value205 { get { return _205; } set { SetProperty(ref _205, value); } }
        public double Value206 { get { return _206; } set { SetProperty(ref _206, value); } }
        public double Value207 { get { return _207; } set { SetProperty(ref _207, value); } }
        public double Value208 { get { return _208; } set { SetProperty(ref _208, value); } }
        public double Value209 { get { return _209; } set { SetProperty(ref _209, value); } }
        public double Value210 { get { return _210; } set { SetProperty(ref _210, value); } }
        public double Value211 { get { return _211; } set { SetProperty(ref _211, value); } }
        public double Value212 { get { return _212; } set { SetProperty(ref _212, value); } }
        public double Value213 { get { return _213; } set { SetProperty(ref _213, value); } }
        public double Value214 { get { return _214; } set { SetProperty(ref _214, value); } }
        public double Value215 { get { return _215; } set { SetProperty(ref _215, value); } }
        public double Value216 { get { return _216; } set { SetProperty(ref _216, value); } }
        public double Value217 { get { return _217; } set { SetProperty(ref _217, value); } }
        public double Value218 { get { return _218; } set { SetProperty(ref _218, value); } }
        public double Value219 { get { return _219; } set { SetProperty(ref _219, value); } }
        public double Value220 { get { return _220; } set { SetProperty(ref _220, value); } }
        public double Value221 { get { return _221; } set { SetProperty(ref _221, value); } }
        public double Value222 { get { return _222; } set { SetProperty(ref _222, value); } }
        public double Value223 { get { return _223; } set { SetProperty(ref _223, value); } }
        public double Value224 { get { return _224; } set { SetProperty(ref _224, value); } }
        public double Value225 { get { return _225; } set { SetProperty(ref _225, value); } }
        public double Value226 { get { return _226; } set { SetProperty(ref _226, value); } }
        public double Value227 { get { return _227; } set { SetProperty(ref _227, value); } }
        public double Value228 { get { return _228; } set { SetProperty(ref _228, value); } }
        public double Value229 { get { return _229; } set { SetProperty(ref _229, value); } }
        public double Value230 { get { return _230; } set { SetProperty(ref _230, value); } }
        public double Value231 { get { return _231; } set { SetProperty(ref _231, value); } }
        public double Value232 { get { return _232; } set { SetProperty(ref _232, value); } }
        public double Value233 { get { return _233; } set { SetProperty(ref _233, value); } }
        public double Value234 { get { return _234; } set { SetProperty(ref _234, value); } }
        public double Value235 { get { return _235; } set { SetProperty(ref _235, value); } }
        public double Value236 { get { return _236; } set { SetProperty(ref _236, value); } }
        public double Value237 { get { return _237; } set { SetProperty(ref _237, value); } }
        public double Value238 { get { return _238; } set { SetProperty(ref _238, value); } }
        public double Value239 { get { return _239; } set { SetProperty(ref _239, value); } }
        /// <summary>
        /// Conversions before the call can hide a change. The long 9007199254740993 converts to the
        /// double 9007199254740992, because doubles are spaced 2 apart above 2^53. If Value240
        /// already holds 9007199254740992, setting the long compares equal and raises nothing.
        /// </summary>
        public double Value240 { get { return _240; } set { SetProperty(ref _240, value); } }
        public double Value241 { get { return _241; } set { SetProperty(ref _241, value); } }
        public double Value242 { get { return _242; } set { SetProperty(ref _242, value); } }
        public double Value243 { get { return _243; } set { SetProperty(ref _243, value); } }
        public double Value244 { get { return _244; } set { SetProperty(ref _244, value); } }
        public double Value245 { get { return _245; } set { SetProperty(ref _245, value); } }
        public double Value246 { get { return _246; } set { SetProperty(ref _246, value); } }
        public double Value247 { get { return _247; } set { SetProperty(ref _247, value); } }
        public double Value248 { get { return _248; } set { SetProperty(ref _248, value); } }
        public double Value249 { get { return _249; } set { SetProperty(ref _249, value); } }
        public double Value250 { get { return _250; } set { SetProperty(ref _250, value); } }
        public double Value251 { get { return _251; } set { SetProperty(ref _251, value); } }
        public double Value252 { get { return _252; } set { SetProperty(ref _252, value); } }
        public double Value253 { get { return _253; } set { SetProperty(ref _253, value); } }
        public double Value254 { get { return _254; } set { SetProperty(ref _254, value); } }
        public double Value255 { get { return _255; } set { SetProperty(ref _255, value); } }
        public double Value256 { get { return _256; } set { SetProperty(ref _256, value); } }
        public double Value257 { get { return _257; } set { SetProperty(ref _257, value); } }
        public double Value258 { get { return _258; } set { SetProperty(ref _258, value); } }
        public double Value259 { get { return _259; } set { SetProperty(ref _259, value); } }
        public double Value260 { get { return _260; } set { SetProperty(ref _260, value); } }
        public double Value261 { get { return _261; } set { SetProperty(ref _261, value); } }
        public double Value262 { get { return _262; } set { SetProperty(ref _262, value); } }
        public double Value263 { get { return _263; } set { SetProperty(ref _263, value); } }
        public double Value264 { get { return _264; } set { SetProperty(ref _264, value); } }
        public double Value265 { get { return _265; } set { SetProperty(ref _265, value); } }
        public double Value266 { get { return _266; } set { SetProperty(ref _266, value); } }
        public double Value267 { get { return _267; } set { SetProperty(ref _267, value); } }
        public double Value268 { get { return _268; } set { SetProperty(ref _268, value); } }
        public double Value269 { get { return _269; } set { SetProperty(ref _269, value); } }
        public double Value270 { get { return _270; } set { SetProperty(ref _270, value); } }
        public double Value271 { get { return _271; } set { SetProperty(ref _271, value); } }
        public double Value272 { get { return _272; } set { SetProperty(ref _272, value); } }
        public double Value273 { get { return _273; } set { SetProperty(ref _273, value); } }
        public double Value274 { get { return _274; } set { SetProperty(ref _274, value); } }
        public double Value275 { get { return _275; } set { SetProperty(ref _275, value); } }
        public double Value276 { get { return _276; } set { SetProperty(ref _276, value); } }
        public double Value277 { get { return _277; } set { SetProperty(ref _277, value); } }
        public double Value278 { get { return _278; } set { SetProperty(ref _278, value); } }
        public double Value279 { get { return _279; } set { SetProperty(ref _279, value); } }
        public double Value280 { get { return _280; } set { SetProperty(ref _280, value); } }
        public double Value281 { get { return _281; } set { SetProperty(ref _281, value); } }
        public double Value282 { get { return _282; } set { SetProperty(ref _282, value); } }
        public double Value283 { get { return _283; } set { SetProperty(ref _283, value); } }
        public double Value284 { get { return _284; } set { SetProperty(ref _284, value); } }
        public double Value285 { get { return _285; } set { SetProperty(ref _285, value); } }
        public double Value286 { get { return _286; } set { SetProperty(ref _286, value); } }
        public double Value287 { get { return _287; } set { SetProperty(ref _287, value); } }
        public double Value288 { get { return _288; } set { SetProperty(ref _288, value); } }
        public double Value289 { get { return _289; } set { SetProperty(ref _289, value); } }
        /// <summary>
        /// Conversions can also create a change. The float 0.1f widens to the double
        /// 0.10000000149011612. If Value290 holds 0.1, setting 0.1f therefore stores the widened
        /// value and raises an event, even though both look like 0.1.
        /// </summary>
        public double Value290 { get { return _290; } set { SetProperty(ref _290, value); } }
        public double Value291 { get { return _291; } set { SetProperty(ref _291, value); } }
        public double Value292 { get { return _292; } set { SetProperty(ref _292, value); } }
        public double Value293 { get { return _293; } set { SetProperty(ref _293, value); } }
        public double Value294 { get { return _294; } set { SetProperty(ref _294, value); } }
        public double Value295 { get { return _295; } set { SetProperty(ref _295, value); } }
        public double Value296 { get { return _296; } set { SetProperty(ref _296, value); } }
        public double Value297 { get { return _297; } set { SetProperty(ref _297, value); } }
        public double Value298 { get { return _298; } set { SetProperty(ref _298, value); } }
        public double Value299 { get { return _299; } set { SetProperty(ref _299, value); } }
        public double Value300 { get { return _300; } set { SetProperty(ref _300, value); } }
        public double Value301 { get { return _301; } set { SetProperty(ref _301, value); } }
        public double Value302 { get { return _302; } set { SetProperty(ref _302, value); } }
        public double Value303 { get { return _303; } set { SetProperty(ref _303, value); } }
        public double Value304 { get { return _304; } set { SetProperty(ref _304, value); } }
        public double Value305 { get { return _305; } set { SetProperty(ref _305, value); } }
        public double Value306 { get { return _306; } set { SetProperty(ref _306, value); } }
        public double Value307 { get { return _307; } set { SetProperty(ref _307, value); } }
        public double Value308 { get { return _308; } set { SetProperty(ref _308, value); } }
        public double Value309 { get { return _309; } set { SetProperty(ref _309, value); } }
        public double Value310 { get { return _310; } set { SetProperty(ref _310, value); } }
        public double Value311 { get { return _311; } set { SetProperty(ref _311, value); } }
        public double Value312 { get { return _312; } set { SetProperty(ref _312, value); } }
        public double Value313 { get { return _313; } set { SetProperty(ref _313, value); } }
        public double Value314 { get { return _314; } set { SetProperty(ref _314, value); } }
        public double Value315 { get { return _315; } set { SetProperty(ref _315, value); } }
        public double Value316 { get { return _316; } set { SetProperty(ref _316, value); } }
        public double Value317 { get { return _317; } set { SetProperty(ref _317, value); } }
        public double Value318 { get { return _318; } set { SetProperty(ref _318, value); } }
        public double Value319 { get { return _319; } set { SetProperty(ref _319, value); } }
        public double Value320 { get { return _320; } set { SetProperty(ref _320, value); } }
        public double Value321 { get { return _321; } set { SetProperty(ref _321, value); } }
        public double Value322 { get { return _322; } set { SetProperty(ref _322, value); } }
        public double Value323 { get { return _323; } set { SetProperty(ref _323, value); } }
        public double Value324 { get { return _324; } set { SetProperty(ref _324, value); } }
        public double Value325 { get { return _325; } set { SetProperty(ref _325, value); } }
        public double Value326 { get { return _326; } set { SetProperty(ref _326, value); } }
        public double Value327 { get { return _327; } set { SetProperty(ref _327, value); } }
        public double Value328 { get { return _328; } set { SetProperty(ref _328, value); } }
        public double Value329 { get { return _329; } set { SetProperty(ref _329, value); } }
        public double Value330 { get { return _330; } set { SetProperty(ref _330, value); } }
        public double Value331 { get { return _331; } set { SetProperty(ref _331, value); } }
        public double Value332 { get { return _332; } set { SetProperty(ref _332, value); } }
        public double Value333 { get { return _333; } set { SetProperty(ref _333, value); } }
        public double Value334 { get { return _334; } set { SetProperty(ref _334, value); } }
        public double Value335 { get { return _335; } set { SetProperty(ref _335, value); } }
        public double Value336 { get { return _336; } set { SetProperty(ref _336, value); } }
        public double Value337 { get { return _337; } set { SetProperty(ref _337, value); } }
        public double Value338 { get { return _338; } set { SetProperty(ref _338, value); } }
        public double Value339 { get { return _339; } set { SetProperty(ref _339, value); } }
        /// <summary>
        /// These properties are not virtual, so a subclass cannot override a single setter.
        /// BindableBase routes every raise through its own virtual OnPropertyChanged, so a subclass
        /// can observe all 401 values in one override, keyed by the property name carried in the
        /// event arguments.
        /// </summary>
        public double Value340 { get { return _340; } set { SetProperty(ref _340, value); } }
        public double Value341 { get { return _341; } set { SetProperty(ref _341, value); } }
        public double Value342 { get { return _342; } set { SetProperty(ref _342, value); } }
        public double Value343 { get { return _343; } set { SetProperty(ref _343, value); } }
        public double Value344 { get { return _344; } set { SetProperty(ref _344, value); } }
        public double Value345 { get { return _345; } set { SetProperty(ref _345, value); } }
        public double Value346 { get { return _346; } set { SetProperty(ref _346, value); } }
        public double Value347 { get { return _347; } set { SetProperty(ref _347, value); } }
        public double Value348 { get { return _348; } set { SetProperty(ref _348, value); } }
        public double Value349 { get { return _349; } set { SetProperty(ref _349, value); } }
        public double Value350 { get { return _350; } set { SetProperty(ref _350, value); } }
        public double Value351 { get { return _351; } set { SetProperty(ref _351, value); } }
        public double Value352 { get { return _352; } set { SetProperty(ref _352, value); } }
        public double Value353 { get { return _353; } set { SetProperty(ref _353, value); } }
        public double Value354 { get { return _354; } set { SetProperty(ref _354, value); } }
        public double Value355 { get { return _355; } set { SetProperty(ref _355, value); } }
        public double Value356 { get { return _356; } set { SetProperty(ref _356, value); } }
        public double Value357 { get { return _357; } set { SetProperty(ref _357, value); } }
        public double Value358 { get { return _358; } set { SetProperty(ref _358, value); } }
        public double Value359 { get { return _359; } set { SetProperty(ref _359, value); } }
        public double Value360 { get { return _360; } set { SetProperty(ref _360, value); } }
        public double Value361 { get { return _361; } set { SetProperty(ref _361, value); } }
        public double Value362 { get { return _362; } set { SetProperty(ref _362, value); } }
        public double Value363 { get { return _363; } set { SetProperty(ref _363, value); } }
        public double Value364 { get { return _364; } set { SetProperty(ref _364, value); } }
        public double Value365 { get { return _365; } set { SetProperty(ref _365, value); } }
        public double Value366 { get { return _366; } set { SetProperty(ref _366, value); } }
        public double Value367 { get { return _367; } set { SetProperty(ref _367, value); } }
        public double Value368 { get { return _368; } set { SetProperty(ref _368, value); } }
        public double Value369 { get { return _369; } set { SetProperty(ref _369, value); } }
        public double Value370 { get { return _370; } set { SetProperty(ref _370, value); } }
        public double Value371 { get { return _371; } set { SetProperty(ref _371, value); } }
        public double Value372 { get { return _372; } set { SetProperty(ref _372, value); } }
        public double Value373 { get { return _373; } set { SetProperty(ref _373, value); } }
        public double Value374 { get { return _374; } set { SetProperty(ref _374, value); } }
        public double Value375 { get { return _375; } set { SetProperty(ref _375, value); } }
        public double Value376 { get { return _376; } set { SetProperty(ref _376, value); } }
        public double Value377 { get { return _377; } set { SetProperty(ref _377, value); } }
        public double Value378 { get { return _378; } set { SetProperty(ref _378, value); } }
        public double Value379 { get { return _379; } set { SetProperty(ref _379, value); } }
        public double Value380 { get { return _380; } set { SetProperty(ref _380, value); } }
        public double Value381 { get { return _381; } set { SetProperty(ref _381, value); } }
        public double Value382 { get { return _382; } set { SetProperty(ref _382, value); } }
        public double Value383 { get { return _383; } set { SetProperty(ref _383, value); } }
        public double Value384 { get { return _384; } set { SetProperty(ref _384, value); } }
        public double Value385 { get { return _385; } set { SetProperty(ref _385, value); } }
        public double Value386 { get { return _386; } set { SetProperty(ref _386, value); } }
        public double Value387 { get { return _387; } set { SetProperty(ref _387, value); } }
        public double Value388 { get { return _388; } set { SetProperty(ref _388, value); } }
        public double Value389 { get { return _389; } set { SetProperty(ref _389, value); } }
        /// <summary>
        /// A handler shared by all values receives the name, such as "Value390", in
        /// PropertyChangedEventArgs.PropertyName. Stripping the "Value" prefix gives 390, which is
        /// the index of the backing field `_390` and of the matching line in the field list.
        /// </summary>
        public double Value390 { get { return _390; } set { SetProperty(ref _390, value); } }
        public double Value391 { get { return _391; } set { SetProperty(ref _391, value); } }
        public double Value392 { get { return _392; } set { SetProperty(ref _392, value); } }
        public double Value393 { get { return _393; } set { SetProperty(ref _393, value); } }
        public double Value394 { get { return _394; } set { SetProperty(ref _394, value); } }
        public double Value395 { get { return _395; } set { SetProperty(ref _395, value); } }
        public double Value396 { get { return _396; } set { SetProperty(ref _396, value); } }
        public double Value397 { get { return _397; } set { SetProperty(ref _397, value); } }
        public double Value398 { get { return _398; } set { SetProperty(ref _398, value); } }
        public double Value399 { get { return _399; } set { SetProperty(ref _399, value); } }
        /// <summary>
        /// Last of the 401 properties, paired with `_400`. Every property from Value0 to this one
        /// follows the same get-and-SetProperty shape. Any new property should keep that shape and
        /// the matching index, so that notification and storage stay tied together.
        /// </summary>
        public double Value400 { get { return _400; } set { SetProperty(ref _400, value); } }

    }
}
