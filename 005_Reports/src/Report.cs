/*
 * Declares the state of a Stimulsoft report class: a block of typed values, the page, band, text
 * and line components of two pages, many decimal-sum aggregate services, printer settings and four
 * data sources. Every member is a public instance field with no initializer. Until something
 * assigns them, each reference is null, each int is 0, each bool is false, the decimal is 0m and
 * each DateTime is DateTime.MinValue. Because the fields are public and mutable, any code holding
 * one report instance can read or overwrite them between renders, and every reader of that
 * instance sees the same values. Each field with a _Sum suffix pairs by name with the StiText
 * field of the same number. Declaration order runs from the first page's header, group header,
 * data and group footer bands through the second page's bands to the data sources.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// DateTime is a value type, so an unset FECINI is never null; it holds DateTime.MinValue,
        /// the smallest value the type can represent, and compares as earlier than any real date it
        /// might be checked against.
        /// </summary>
        public System.DateTime FECINI;
        
        /// <summary>
        /// No declaration ties FECFIN to FECINI. Both start at DateTime.MinValue, so until one is
        /// set the two compare equal, and either can be assigned a value earlier than the other.
        /// </summary>
        public System.DateTime FECFIN;
        
        /// <summary>
        /// CTAINI is a string reference that starts as null, not empty. Calling a member on it
        /// before it is set, such as Trim or Length, throws NullReferenceException, while string
        /// concatenation treats the null as empty.
        /// </summary>
        public string CTAINI;
        
        /// <summary>
        /// CTAFIN is also a string, so any comparison with CTAINI works on characters, not numbers.
        /// Under ordinal comparison "9" sorts after "10", because the first characters compare as
        /// 57 against 49.
        /// </summary>
        public string CTAFIN;
        
        /// <summary>
        /// RUTINI is a 32-bit int covering -2,147,483,648 to 2,147,483,647 and starts at 0. The
        /// field has no range check, so any of those values is accepted.
        /// </summary>
        public int RUTINI;
        
        /// <summary>
        /// RUTFIN has the same type as RUTINI. In C#'s default unchecked context, adding 1 to
        /// int.MaxValue wraps to int.MinValue instead of throwing, so arithmetic near the top of
        /// the range changes sign silently.
        /// </summary>
        public int RUTFIN;
        
        /// <summary>
        /// Unlike RUTINI and RUTFIN, RutEmpresa is a string, so it starts as null and any use of it
        /// with those int fields needs an explicit conversion. int.Parse throws on null or
        /// non-digit text, while int.TryParse returns false.
        /// </summary>
        public string RutEmpresa;
        
        /// <summary>
        /// Condicion is an int, not an enum, so the compiler accepts any 32-bit value here. It
        /// reads as 0 until assigned.
        /// </summary>
        public int Condicion;
        
        /// <summary>
        /// SoloSaldo is a bool and starts as false, so code that branches on it takes the false
        /// path unless a caller sets it first.
        /// </summary>
        public bool SoloSaldo;
        
        /// <summary>
        /// Saldoenlinea is a base-10 decimal with 28 to 29 significant digits, so 0.1m + 0.2m
        /// equals exactly 0.3m, unlike double. As an instance field, it keeps its last value across
        /// rows, pages and renders of the same report object until something reassigns it.
        /// </summary>
        public decimal Saldoenlinea;
        
        /// <summary>
        /// UNINEGINI is an int that starts at 0. Nothing in its declaration restricts it to
        /// positive values.
        /// </summary>
        public int UNINEGINI;
        
        /// <summary>
        /// descunineg is a string that starts as null. A text expression that concatenates it shows
        /// nothing for null, but one that calls a method on it throws.
        /// </summary>
        public string descunineg;
        
        /// <summary>
        /// Resumen is declared as an int rather than a bool, so it can hold values other than 0 and
        /// 1. It starts at 0.
        /// </summary>
        public int Resumen;
        
        /// <summary>
        /// codigo, tipo, periodo and mes are plain ints with no range checks in their declarations,
        /// and each reads as 0 until it is assigned.
        /// </summary>
        public int codigo;
        
        public int tipo;
        
        public int periodo;
        
        public int mes;
        
        /// <summary>
        /// PorRut is the first of the two StiPage fields. A StiReport renders pages in the order of
        /// its Pages collection, not in the order fields are declared, so moving these declarations
        /// does not reorder output.
        /// </summary>
        public StiPage PorRut;
        
        /// <summary>
        /// A StiPageHeaderBand prints at the top of each page its page produces. The text fields
        /// declared after it, down to Text233, follow it in declaration order.
        /// </summary>
        public StiPageHeaderBand PageHeaderBand1;
        
        /// <summary>
        /// Each StiText renders the result of its text expression into its own rectangle. A
        /// component's place on the page comes from its own properties, not from the number in its
        /// name.
        /// </summary>
        public StiText Text6;
        
        public StiText Text73;
        
        public StiText Text1;
        
        public StiText Text231;
        
        public StiText Text232;
        
        public StiText Text233;
        
        /// <summary>
        /// A StiPageFooterBand prints at the bottom of each page its page produces. Space reserved
        /// for it reduces the room left for data rows on that page.
        /// </summary>
        public StiPageFooterBand PageFooterBand2;
        
        public StiText Text313;
        
        public StiText Text314;
        
        /// <summary>
        /// A horizontal line primitive draws a ruled line and reads no data, so it looks the same
        /// on every page it prints on.
        /// </summary>
        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        
        /// <summary>
        /// A Stimulsoft group header starts a new group whenever its condition value changes
        /// between consecutive rows, so rows must arrive sorted by that value. For example, keys A,
        /// A, B, A in that order form three groups, not two.
        /// </summary>
        public StiGroupHeaderBand GroupHeaderBand1;
        
        /// <summary>
        /// Text38 through Text298 are declared between the group header and the data band. None of
        /// them has a _Sum companion among these fields.
        /// </summary>
        public StiText Text38;
        
        public StiText Text39;
        
        public StiText Text83;
        
        public StiText Text2;
        
        public StiText Text28;
        
        public StiText Text29;
        
        public StiText Text30;
        
        public StiText Text31;
        
        public StiText Text32;
        
        public StiText Text33;
        
        public StiText Text34;
        
        public StiText Text35;
        
        public StiText Text36;
        
        public StiText Text37;
        
        public StiText Text40;
        
        public StiText Text41;
        
        public StiText Text42;
        
        public StiText Text43;
        
        public StiText Text119;
        
        public StiText Text263;
        
        public StiText Text279;
        
        public StiText Text298;
        
        /// <summary>
        /// A StiDataBand prints once for each row of the data source it is bound to. With zero rows
        /// it prints no detail lines.
        /// </summary>
        public StiDataBand DatahonInforme;
        
        /// <summary>
        /// A StiGroupFooterBand prints once when its group ends, after the group's last data row.
        /// The long run of text fields declared after it includes most of the _Sum accumulators.
        /// </summary>
        public StiGroupFooterBand GroupFooterBand1;
        
        /// <summary>
        /// Text3 through Text82 have no _Sum companions, unlike most of the text fields that follow
        /// Text47.
        /// </summary>
        public StiText Text3;
        
        public StiText Text4;
        
        public StiText Text9;
        
        public StiText Text10;
        
        public StiText Text11;
        
        public StiText Text12;
        
        public StiText Text13;
        
        public StiText Text14;
        
        public StiText Text15;
        
        public StiText Text16;
        
        public StiText Text17;
        
        public StiText Text47;
        
        /// <summary>
        /// Text47_Sum is a StiSumDecimalFunctionService, the library's decimal summing aggregate:
        /// Init sets its total to 0, each CalcItem adds one value and GetValue returns the running
        /// total. For example, items 100.50, 200.25 and -50 give 250.75. If Init is not called
        /// before a new group, the next total includes the previous group's amounts.
        /// </summary>
        public StiSumDecimalFunctionService Text47_Sum;
        
        public StiText Text84;
        
        public StiText Text64;
        
        public StiText Text72;
        
        public StiText Text74;
        
        public StiText Text75;
        
        public StiText Text76;
        
        public StiText Text77;
        
        public StiText Text78;
        
        public StiText Text79;
        
        public StiText Text80;
        
        public StiText Text81;
        
        public StiText Text18;
        
        public StiText Text82;
        
        /// <summary>
        /// Text5 starts another text-and-sum pair. Text5_Sum accumulates only the values passed to
        /// its own CalcItem calls.
        /// </summary>
        public StiText Text5;
        
        /// <summary>
        /// Decimal addition throws OverflowException instead of wrapping once a total passes
        /// decimal.MaxValue, about 7.9 x 10^28, so a sum service fails loudly rather than showing a
        /// wrapped figure.
        /// </summary>
        public StiSumDecimalFunctionService Text5_Sum;
        
        public StiText Text8;
        
        public StiSumDecimalFunctionService Text8_Sum;
        
        public StiText Text19;
        
        public StiSumDecimalFunctionService Text19_Sum;
        
        public StiText Text20;
        
        public StiSumDecimalFunctionService Text20_Sum;
        
        public StiText Text21;
        
        public StiSumDecimalFunctionService Text21_Sum;
        
        public StiText Text22;
        
        public StiSumDecimalFunctionService Text22_Sum;
        
        public StiText Text23;
        
        public StiSumDecimalFunctionService Text23_Sum;
        
        public StiText Text24;
        
        public StiSumDecimalFunctionService Text24_Sum;
        
        public StiText Text25;
        
        public StiSumDecimalFunctionService Text25_Sum;
        
        public StiText Text26;
        
        public StiSumDecimalFunctionService Text26_Sum;
        
        public StiText Text27;
        
        public StiSumDecimalFunctionService Text27_Sum;
        
        /// <summary>
        /// Each further pair repeats the Text47 and Text47_Sum pattern. Because every _Sum name is
        /// a separate field, each column can hold its own accumulator, and resetting one leaves the
        /// others unchanged.
        /// </summary>
        public StiText Text57;
        
        public StiSumDecimalFunctionService Text57_Sum;
        
        public StiText Text58;
        
        public StiSumDecimalFunctionService Text58_Sum;
        
        public StiText Text59;
        
        public StiSumDecimalFunctionService Text59_Sum;
        
        public StiText Text60;
        
        public StiSumDecimalFunctionService Text60_Sum;
        
        public StiText Text61;
        
        public StiSumDecimalFunctionService Text61_Sum;
        
        public StiText Text62;
        
        public StiSumDecimalFunctionService Text62_Sum;
        
        public StiText Text63;
        
        public StiSumDecimalFunctionService Text63_Sum;
        
        public StiText Text65;
        
        public StiSumDecimalFunctionService Text65_Sum;
        
        public StiText Text66;
        
        public StiSumDecimalFunctionService Text66_Sum;
        
        public StiText Text67;
        
        public StiSumDecimalFunctionService Text67_Sum;
        
        public StiText Text68;
        
        public StiSumDecimalFunctionService Text68_Sum;
        
        public StiText Text69;
        
        public StiSumDecimalFunctionService Text69_Sum;
        
        public StiText Text44;
        
        public StiSumDecimalFunctionService Text44_Sum;
        
        public StiText Text45;
        
        public StiSumDecimalFunctionService Text45_Sum;
        
        public StiText Text46;
        
        public StiSumDecimalFunctionService Text46_Sum;
        
        public StiText Text48;
        
        public StiSumDecimalFunctionService Text48_Sum;
        
        public StiText Text49;
        
        public StiSumDecimalFunctionService Text49_Sum;
        
        public StiText Text50;
        
        public StiSumDecimalFunctionService Text50_Sum;
        
        public StiText Text51;
        
        public StiSumDecimalFunctionService Text51_Sum;
        
        public StiText Text52;
        
        public StiSumDecimalFunctionService Text52_Sum;
        
        public StiText Text53;
        
        public StiSumDecimalFunctionService Text53_Sum;
        
        public StiText Text54;
        
        public StiSumDecimalFunctionService Text54_Sum;
        
        public StiText Text55;
        
        public StiSumDecimalFunctionService Text55_Sum;
        
        public StiText Text56;
        
        public StiSumDecimalFunctionService Text56_Sum;
        
        public StiText Text70;
        
        public StiSumDecimalFunctionService Text70_Sum;
        
        public StiText Text71;
        
        public StiSumDecimalFunctionService Text71_Sum;
        
        public StiText Text85;
        
        public StiSumDecimalFunctionService Text85_Sum;
        
        public StiText Text86;
        
        public StiSumDecimalFunctionService Text86_Sum;
        
        public StiText Text87;
        
        public StiSumDecimalFunctionService Text87_Sum;
        
        public StiText Text88;
        
        public StiSumDecimalFunctionService Text88_Sum;
        
        public StiText Text89;
        
        public StiSumDecimalFunctionService Text89_Sum;
        
        public StiText Text90;
        
        public StiSumDecimalFunctionService Text90_Sum;
        
        public StiText Text91;
        
        public StiSumDecimalFunctionService Text91_Sum;
        
        public StiText Text92;
        
        public StiSumDecimalFunctionService Text92_Sum;
        
        public StiText Text93;
        
        public StiSumDecimalFunctionService Text93_Sum;
        
        public StiText Text94;
        
        public StiSumDecimalFunctionService Text94_Sum;
        
        public StiText Text95;
        
        public StiSumDecimalFunctionService Text95_Sum;
        
        public StiText Text96;
        
        public StiSumDecimalFunctionService Text96_Sum;
        
        public StiText Text97;
        
        public StiSumDecimalFunctionService Text97_Sum;
        
        public StiText Text98;
        
        public StiSumDecimalFunctionService Text98_Sum;
        
        public StiText Text99;
        
        public StiSumDecimalFunctionService Text99_Sum;
        
        public StiText Text100;
        
        public StiSumDecimalFunctionService Text100_Sum;
        
        public StiText Text101;
        
        public StiSumDecimalFunctionService Text101_Sum;
        
        public StiText Text102;
        
        public StiSumDecimalFunctionService Text102_Sum;
        
        public StiText Text103;
        
        public StiSumDecimalFunctionService Text103_Sum;
        
        public StiText Text104;
        
        public StiSumDecimalFunctionService Text104_Sum;
        
        public StiText Text105;
        
        public StiSumDecimalFunctionService Text105_Sum;
        
        public StiText Text106;
        
        public StiSumDecimalFunctionService Text106_Sum;
        
        public StiText Text107;
        
        public StiSumDecimalFunctionService Text107_Sum;
        
        public StiText Text108;
        
        public StiSumDecimalFunctionService Text108_Sum;
        
        public StiText Text109;
        
        public StiSumDecimalFunctionService Text109_Sum;
        
        public StiText Text110;
        
        public StiSumDecimalFunctionService Text110_Sum;
        
        public StiText Text111;
        
        public StiSumDecimalFunctionService Text111_Sum;
        
        public StiText Text112;
        
        public StiSumDecimalFunctionService Text112_Sum;
        
        public StiText Text113;
        
        public StiSumDecimalFunctionService Text113_Sum;
        
        public StiText Text114;
        
        public StiSumDecimalFunctionService Text114_Sum;
        
        public StiText Text115;
        
        public StiSumDecimalFunctionService Text115_Sum;
        
        public StiText Text116;
        
        public StiSumDecimalFunctionService Text116_Sum;
        
        public StiText Text117;
        
        public StiSumDecimalFunctionService Text117_Sum;
        
        public StiText Text118;
        
        public StiSumDecimalFunctionService Text118_Sum;
        
        public StiText Text120;
        
        public StiSumDecimalFunctionService Text120_Sum;
        
        public StiText Text121;
        
        public StiSumDecimalFunctionService Text121_Sum;
        
        public StiText Text122;
        
        public StiSumDecimalFunctionService Text122_Sum;
        
        public StiText Text123;
        
        public StiSumDecimalFunctionService Text123_Sum;
        
        public StiText Text124;
        
        public StiSumDecimalFunctionService Text124_Sum;
        
        public StiText Text125;
        
        public StiSumDecimalFunctionService Text125_Sum;
        
        public StiText Text126;
        
        public StiSumDecimalFunctionService Text126_Sum;
        
        public StiText Text127;
        
        public StiSumDecimalFunctionService Text127_Sum;
        
        public StiText Text128;
        
        public StiSumDecimalFunctionService Text128_Sum;
        
        public StiText Text129;
        
        public StiSumDecimalFunctionService Text129_Sum;
        
        public StiText Text130;
        
        public StiSumDecimalFunctionService Text130_Sum;
        
        public StiText Text131;
        
        public StiSumDecimalFunctionService Text131_Sum;
        
        public StiText Text132;
        
        public StiSumDecimalFunctionService Text132_Sum;
        
        public StiText Text133;
        
        public StiSumDecimalFunctionService Text133_Sum;
        
        public StiText Text134;
        
        public StiSumDecimalFunctionService Text134_Sum;
        
        public StiText Text135;
        
        public StiSumDecimalFunctionService Text135_Sum;
        
        public StiText Text136;
        
        public StiSumDecimalFunctionService Text136_Sum;
        
        public StiText Text137;
        
        public StiSumDecimalFunctionService Text137_Sum;
        
        public StiText Text138;
        
        public StiSumDecimalFunctionService Text138_Sum;
        
        public StiText Text139;
        
        public StiSumDecimalFunctionService Text139_Sum;
        
        public StiText Text140;
        
        public StiSumDecimalFunctionService Text140_Sum;
        
        public StiText Text141;
        
        public StiSumDecimalFunctionService Text141_Sum;
        
        public StiText Text142;
        
        public StiSumDecimalFunctionService Text142_Sum;
        
        public StiText Text143;
        
        public StiSumDecimalFunctionService Text143_Sum;
        
        /// <summary>
        /// Field numbers jump here from Text143 to Text157. The numbers are identifiers only and
        /// carry no order, so neither layout nor summing follows them.
        /// </summary>
        public StiText Text157;
        
        public StiSumDecimalFunctionService Text157_Sum;
        
        public StiText Text158;
        
        public StiSumDecimalFunctionService Text158_Sum;
        
        public StiText Text159;
        
        public StiSumDecimalFunctionService Text159_Sum;
        
        public StiText Text160;
        
        public StiSumDecimalFunctionService Text160_Sum;
        
        public StiText Text161;
        
        public StiSumDecimalFunctionService Text161_Sum;
        
        public StiText Text162;
        
        public StiSumDecimalFunctionService Text162_Sum;
        
        public StiText Text163;
        
        public StiSumDecimalFunctionService Text163_Sum;
        
        public StiText Text164;
        
        public StiSumDecimalFunctionService Text164_Sum;
        
        public StiText Text165;
        
        public StiSumDecimalFunctionService Text165_Sum;
        
        public StiText Text166;
        
        public StiSumDecimalFunctionService Text166_Sum;
        
        public StiText Text167;
        
        public StiSumDecimalFunctionService Text167_Sum;
        
        public StiText Text168;
        
        public StiSumDecimalFunctionService Text168_Sum;
        
        public StiText Text169;
        
        public StiSumDecimalFunctionService Text169_Sum;
        
        public StiText Text170;
        
        public StiSumDecimalFunctionService Text170_Sum;
        
        public StiText Text171;
        
        public StiSumDecimalFunctionService Text171_Sum;
        
        public StiText Text172;
        
        public StiSumDecimalFunctionService Text172_Sum;
        
        public StiText Text173;
        
        public StiSumDecimalFunctionService Text173_Sum;
        
        public StiText Text174;
        
        public StiSumDecimalFunctionService Text174_Sum;
        
        public StiText Text175;
        
        public StiSumDecimalFunctionService Text175_Sum;
        
        public StiText Text176;
        
        public StiSumDecimalFunctionService Text176_Sum;
        
        public StiText Text177;
        
        public StiSumDecimalFunctionService Text177_Sum;
        
        public StiText Text178;
        
        public StiSumDecimalFunctionService Text178_Sum;
        
        public StiText Text179;
        
        public StiSumDecimalFunctionService Text179_Sum;
        
        public StiText Text180;
        
        public StiSumDecimalFunctionService Text180_Sum;
        
        public StiText Text181;
        
        public StiSumDecimalFunctionService Text181_Sum;
        
        public StiText Text182;
        
        public StiSumDecimalFunctionService Text182_Sum;
        
        public StiText Text183;
        
        public StiSumDecimalFunctionService Text183_Sum;
        
        public StiText Text184;
        
        public StiSumDecimalFunctionService Text184_Sum;
        
        public StiText Text185;
        
        public StiSumDecimalFunctionService Text185_Sum;
        
        public StiText Text186;
        
        public StiSumDecimalFunctionService Text186_Sum;
        
        public StiText Text187;
        
        public StiSumDecimalFunctionService Text187_Sum;
        
        public StiText Text188;
        
        public StiSumDecimalFunctionService Text188_Sum;
        
        public StiText Text189;
        
        public StiSumDecimalFunctionService Text189_Sum;
        
        public StiText Text190;
        
        public StiSumDecimalFunctionService Text190_Sum;
        
        public StiText Text191;
        
        public StiSumDecimalFunctionService Text191_Sum;
        
        public StiText Text192;
        
        public StiSumDecimalFunctionService Text192_Sum;
        
        public StiText Text193;
        
        public StiSumDecimalFunctionService Text193_Sum;
        
        public StiText Text194;
        
        public StiSumDecimalFunctionService Text194_Sum;
        
        public StiText Text195;
        
        public StiSumDecimalFunctionService Text195_Sum;
        
        public StiText Text196;
        
        public StiSumDecimalFunctionService Text196_Sum;
        
        public StiText Text197;
        
        public StiSumDecimalFunctionService Text197_Sum;
        
        public StiText Text198;
        
        public StiSumDecimalFunctionService Text198_Sum;
        
        public StiText Text199;
        
        public StiSumDecimalFunctionService Text199_Sum;
        
        public StiText Text200;
        
        public StiSumDecimalFunctionService Text200_Sum;
        
        public StiText Text201;
        
        public StiSumDecimalFunctionService Text201_Sum;
        
        public StiText Text202;
        
        public StiSumDecimalFunctionService Text202_Sum;
        
        public StiText Text203;
        
        public StiSumDecimalFunctionService Text203_Sum;
        
        public StiText Text204;
        
        public StiSumDecimalFunctionService Text204_Sum;
        
        public StiText Text205;
        
        public StiSumDecimalFunctionService Text205_Sum;
        
        public StiText Text206;
        
        public StiSumDecimalFunctionService Text206_Sum;
        
        public StiText Text207;
        
        public StiSumDecimalFunctionService Text207_Sum;
        
        public StiText Text208;
        
        public StiSumDecimalFunctionService Text208_Sum;
        
        public StiText Text209;
        
        public StiSumDecimalFunctionService Text209_Sum;
        
        public StiText Text210;
        
        public StiSumDecimalFunctionService Text210_Sum;
        
        public StiText Text211;
        
        public StiSumDecimalFunctionService Text211_Sum;
        
        public StiText Text212;
        
        public StiSumDecimalFunctionService Text212_Sum;
        
        public StiText Text213;
        
        public StiSumDecimalFunctionService Text213_Sum;
        
        public StiText Text214;
        
        public StiSumDecimalFunctionService Text214_Sum;
        
        public StiText Text215;
        
        public StiSumDecimalFunctionService Text215_Sum;
        
        public StiText Text216;
        
        public StiSumDecimalFunctionService Text216_Sum;
        
        public StiText Text217;
        
        public StiSumDecimalFunctionService Text217_Sum;
        
        public StiText Text218;
        
        public StiSumDecimalFunctionService Text218_Sum;
        
        public StiText Text219;
        
        public StiSumDecimalFunctionService Text219_Sum;
        
        public StiText Text220;
        
        public StiSumDecimalFunctionService Text220_Sum;
        
        public StiText Text221;
        
        public StiSumDecimalFunctionService Text221_Sum;
        
        public StiText Text222;
        
        public StiSumDecimalFunctionService Text222_Sum;
        
        public StiText Text223;
        
        public StiSumDecimalFunctionService Text223_Sum;
        
        public StiText Text224;
        
        public StiSumDecimalFunctionService Text224_Sum;
        
        public StiText Text225;
        
        public StiSumDecimalFunctionService Text225_Sum;
        
        public StiText Text226;
        
        public StiSumDecimalFunctionService Text226_Sum;
        
        public StiText Text227;
        
        public StiSumDecimalFunctionService Text227_Sum;
        
        public StiText Text228;
        
        public StiSumDecimalFunctionService Text228_Sum;
        
        /// <summary>
        /// The numbers jump again from Text228 to Text264. The pairing rule still holds: every Text
        /// field from here to Text310 is followed by a sum field with the same number.
        /// </summary>
        public StiText Text264;
        
        public StiSumDecimalFunctionService Text264_Sum;
        
        public StiText Text265;
        
        public StiSumDecimalFunctionService Text265_Sum;
        
        public StiText Text266;
        
        public StiSumDecimalFunctionService Text266_Sum;
        
        public StiText Text267;
        
        public StiSumDecimalFunctionService Text267_Sum;
        
        public StiText Text268;
        
        public StiSumDecimalFunctionService Text268_Sum;
        
        public StiText Text269;
        
        public StiSumDecimalFunctionService Text269_Sum;
        
        public StiText Text270;
        
        public StiSumDecimalFunctionService Text270_Sum;
        
        public StiText Text271;
        
        public StiSumDecimalFunctionService Text271_Sum;
        
        public StiText Text272;
        
        public StiSumDecimalFunctionService Text272_Sum;
        
        public StiText Text273;
        
        public StiSumDecimalFunctionService Text273_Sum;
        
        public StiText Text274;
        
        public StiSumDecimalFunctionService Text274_Sum;
        
        public StiText Text275;
        
        public StiSumDecimalFunctionService Text275_Sum;
        
        public StiText Text280;
        
        public StiSumDecimalFunctionService Text280_Sum;
        
        public StiText Text281;
        
        public StiSumDecimalFunctionService Text281_Sum;
        
        public StiText Text282;
        
        public StiSumDecimalFunctionService Text282_Sum;
        
        public StiText Text283;
        
        public StiSumDecimalFunctionService Text283_Sum;
        
        public StiText Text284;
        
        public StiSumDecimalFunctionService Text284_Sum;
        
        public StiText Text285;
        
        public StiSumDecimalFunctionService Text285_Sum;
        
        public StiText Text286;
        
        public StiSumDecimalFunctionService Text286_Sum;
        
        public StiText Text287;
        
        public StiSumDecimalFunctionService Text287_Sum;
        
        public StiText Text288;
        
        public StiSumDecimalFunctionService Text288_Sum;
        
        public StiText Text289;
        
        public StiSumDecimalFunctionService Text289_Sum;
        
        public StiText Text290;
        
        public StiSumDecimalFunctionService Text290_Sum;
        
        public StiText Text291;
        
        public StiSumDecimalFunctionService Text291_Sum;
        
        public StiText Text299;
        
        public StiSumDecimalFunctionService Text299_Sum;
        
        public StiText Text300;
        
        public StiSumDecimalFunctionService Text300_Sum;
        
        public StiText Text301;
        
        public StiSumDecimalFunctionService Text301_Sum;
        
        public StiText Text302;
        
        public StiSumDecimalFunctionService Text302_Sum;
        
        public StiText Text303;
        
        public StiSumDecimalFunctionService Text303_Sum;
        
        public StiText Text304;
        
        public StiSumDecimalFunctionService Text304_Sum;
        
        public StiText Text305;
        
        public StiSumDecimalFunctionService Text305_Sum;
        
        public StiText Text306;
        
        public StiSumDecimalFunctionService Text306_Sum;
        
        public StiText Text307;
        
        public StiSumDecimalFunctionService Text307_Sum;
        
        public StiText Text308;
        
        public StiSumDecimalFunctionService Text308_Sum;
        
        public StiText Text309;
        
        public StiSumDecimalFunctionService Text309_Sum;
        
        public StiText Text310;
        
        public StiSumDecimalFunctionService Text310_Sum;
        
        /// <summary>
        /// Text7 sits among summed columns but has no _Sum field of its own, so no accumulator
        /// among these fields is paired with it.
        /// </summary>
        public StiText Text7;
        
        public StiText Text145;
        
        public StiSumDecimalFunctionService Text145_Sum;
        
        public StiText Text146;
        
        public StiSumDecimalFunctionService Text146_Sum;
        
        public StiText Text147;
        
        public StiSumDecimalFunctionService Text147_Sum;
        
        public StiText Text148;
        
        public StiSumDecimalFunctionService Text148_Sum;
        
        public StiText Text149;
        
        public StiSumDecimalFunctionService Text149_Sum;
        
        public StiText Text150;
        
        public StiSumDecimalFunctionService Text150_Sum;
        
        public StiText Text151;
        
        public StiSumDecimalFunctionService Text151_Sum;
        
        public StiText Text152;
        
        public StiSumDecimalFunctionService Text152_Sum;
        
        /// <summary>
        /// Text144, like Text7, has no accumulator paired by name.
        /// </summary>
        public StiText Text144;
        
        public StiText Text153;
        
        public StiSumDecimalFunctionService Text153_Sum;
        
        public StiText Text154;
        
        public StiSumDecimalFunctionService Text154_Sum;
        
        public StiText Text155;
        
        public StiSumDecimalFunctionService Text155_Sum;
        
        public StiText Text156;
        
        public StiSumDecimalFunctionService Text156_Sum;
        
        public StiText Text229;
        
        public StiSumDecimalFunctionService Text229_Sum;
        
        public StiText Text230;
        
        public StiSumDecimalFunctionService Text230_Sum;
        
        public StiText Text276;
        
        public StiSumDecimalFunctionService Text276_Sum;
        
        public StiText Text292;
        
        public StiSumDecimalFunctionService Text292_Sum;
        
        public StiText Text311;
        
        public StiSumDecimalFunctionService Text311_Sum;
        
        /// <summary>
        /// Text312 is the last text field before the first page's watermark, and it also has no
        /// _Sum companion.
        /// </summary>
        public StiText Text312;
        
        /// <summary>
        /// A StiWatermark draws text or an image behind or in front of a page's content. Until
        /// assigned, this field is null.
        /// </summary>
        public StiWatermark PorRut_Watermark;
        
        /// <summary>
        /// Totales is the second StiPage. Its bands and text fields are declared after it,
        /// separately from those of PorRut.
        /// </summary>
        public StiPage Totales;
        
        /// <summary>
        /// This page declares two page-header bands. When a page has several, Stimulsoft stacks
        /// them at the top of each page in their order within the page.
        /// </summary>
        public StiPageHeaderBand PageHeaderBand2;
        
        public StiText Text234;
        
        public StiText Text235;
        
        public StiText Text236;
        
        public StiText Text237;
        
        public StiText Text238;
        
        public StiText Text239;
        
        /// <summary>
        /// PageHeaderBand3 is the second page header of Totales. Text243 is the only text field
        /// declared between it and the next group header.
        /// </summary>
        public StiPageHeaderBand PageHeaderBand3;
        
        public StiText Text243;
        
        /// <summary>
        /// GroupHeaderBand2 follows the same rule as GroupHeaderBand1: its groups break on each
        /// change of its condition value, so unsorted rows split one key into several groups.
        /// </summary>
        public StiGroupHeaderBand GroupHeaderBand2;
        
        /// <summary>
        /// Text240 through Text296 sit between the second group header and DataBand1, and none of
        /// them has a _Sum companion.
        /// </summary>
        public StiText Text240;
        
        public StiText Text241;
        
        public StiText Text244;
        
        public StiText Text245;
        
        public StiText Text246;
        
        public StiText Text247;
        
        public StiText Text248;
        
        public StiText Text249;
        
        public StiText Text250;
        
        public StiText Text251;
        
        public StiText Text252;
        
        public StiText Text253;
        
        public StiText Text254;
        
        public StiText Text255;
        
        public StiText Text256;
        
        public StiText Text257;
        
        public StiText Text258;
        
        public StiText Text277;
        
        public StiText Text293;
        
        public StiText Text296;
        
        /// <summary>
        /// DataBand1 prints once for each row of its bound source. If that source has no rows, its
        /// group footer sees no CalcItem calls and its sums stay at 0 after Init.
        /// </summary>
        public StiDataBand DataBand1;
        
        /// <summary>
        /// GroupFooterBand2 closes each group on the second page. The pairs that follow sum columns
        /// for that page.
        /// </summary>
        public StiGroupFooterBand GroupFooterBand2;
        
        /// <summary>
        /// Text295 is the only text field in this footer block without a _Sum companion.
        /// </summary>
        public StiText Text295;
        
        /// <summary>
        /// Text392_Sum and the sums after it are separate fields from those on PorRut, so totals
        /// shown on Totales do not share accumulators with the first page.
        /// </summary>
        public StiText Text392;
        
        public StiSumDecimalFunctionService Text392_Sum;
        
        public StiText Text461;
        
        public StiSumDecimalFunctionService Text461_Sum;
        
        public StiText Text242;
        
        public StiSumDecimalFunctionService Text242_Sum;
        
        public StiText Text259;
        
        public StiSumDecimalFunctionService Text259_Sum;
        
        public StiText Text260;
        
        public StiSumDecimalFunctionService Text260_Sum;
        
        public StiText Text261;
        
        public StiSumDecimalFunctionService Text261_Sum;
        
        public StiText Text262;
        
        public StiSumDecimalFunctionService Text262_Sum;
        
        public StiText Text393;
        
        public StiSumDecimalFunctionService Text393_Sum;
        
        public StiText Text394;
        
        public StiSumDecimalFunctionService Text394_Sum;
        
        public StiText Text395;
        
        public StiSumDecimalFunctionService Text395_Sum;
        
        public StiText Text396;
        
        public StiSumDecimalFunctionService Text396_Sum;
        
        public StiText Text397;
        
        public StiSumDecimalFunctionService Text397_Sum;
        
        public StiText Text398;
        
        public StiSumDecimalFunctionService Text398_Sum;
        
        public StiText Text399;
        
        public StiSumDecimalFunctionService Text399_Sum;
        
        /// <summary>
        /// Text278, Text294 and Text297 are numbered out of sequence with Text392 through Text399,
        /// but they pair with their own _Sum fields in the same way.
        /// </summary>
        public StiText Text278;
        
        public StiSumDecimalFunctionService Text278_Sum;
        
        public StiText Text294;
        
        public StiSumDecimalFunctionService Text294_Sum;
        
        public StiText Text297;
        
        public StiSumDecimalFunctionService Text297_Sum;
        
        /// <summary>
        /// Totales_Watermark is the second page's watermark field. It is separate from
        /// PorRut_Watermark, so the two pages can carry different watermarks.
        /// </summary>
        public StiWatermark Totales_Watermark;
        
        /// <summary>
        /// StiPrinterSettings holds options that apply when the rendered report is sent to a
        /// printer. They do not change what the bands compute.
        /// </summary>
        public StiPrinterSettings Report_PrinterSettings;
        
        /// <summary>
        /// Four data-source fields close the class, each typed by its own class. A data band reads
        /// rows only from the source named in its DataSourceName, so declaring a source field does
        /// not by itself bind it to a band.
        /// </summary>
        public sp_Registro_SelDataSource sp_Registro_Sel;
        
        /// <summary>
        /// TablaGrupo, like the other sources, starts as null until assigned. Any expression that
        /// reads it through this field before assignment throws NullReferenceException.
        /// </summary>
        public TablaGrupoDataSource TablaGrupo;
        
        /// <summary>
        /// honInforme shares a suffix with the DatahonInforme band, but matching names alone create
        /// no binding between them.
        /// </summary>
        public honInformeDataSource honInforme;
        
        /// <summary>
        /// Factores is the last data-source field. Like every field here, it is public, so code
        /// outside the report can replace the instance the report reads.
        /// </summary>
        public FactoresDataSource Factores;
    }
}
