/*
 * Registers a value-producing callback, instead of a fixed string, for a long list of the report's
 * text components. Each line wraps the matching TextN_GetValue_End method of this class in a
 * Stimulsoft StiGetValue delegate and passes it to that component's SetText. Because a delegate is
 * passed rather than a value, nothing is computed here; the text is produced only when the
 * delegate is later invoked. The lines run top to bottom with no branching, and each one touches
 * only the component it names.
 */
namespace Reports
{
    public partial class Report{
        /// <summary>
        /// Has the standard .NET event-handler shape, so it can be attached to any EventHandler
        /// event. It reads neither sender nor e, so every raise does the same registrations
        /// whatever object raised it. Each call creates a new delegate bound to this Report
        /// instance, so the callbacks later read this instance's state. If any TextN member is
        /// null, its call throws NullReferenceException and every line after it is skipped, leaving
        /// those components without a deferred value.
        /// </summary>
        public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e) {
            // Every line below follows this pattern: component TextN gets the method whose name
            // carries the same N plus the _GetValue_End suffix. When editing, keep the two numbers
            // equal. Pairing Text47 with Text48_GetValue_End would still compile, because any
            // method matching the StiGetValue signature fits, but Text47 would then show the value
            // meant for Text48.
            Text47.SetText(new Stimulsoft.Report.Components.StiGetValue(Text47_GetValue_End));
            // Text311, Text292, Text276, Text230 and Text229 stand apart from the descending runs
            // that follow. Their place in the list only decides which registrations happen first,
            // since each call names its own component.
            Text311.SetText(new Stimulsoft.Report.Components.StiGetValue(Text311_GetValue_End));
            Text292.SetText(new Stimulsoft.Report.Components.StiGetValue(Text292_GetValue_End));
            Text276.SetText(new Stimulsoft.Report.Components.StiGetValue(Text276_GetValue_End));
            Text230.SetText(new Stimulsoft.Report.Components.StiGetValue(Text230_GetValue_End));
            Text229.SetText(new Stimulsoft.Report.Components.StiGetValue(Text229_GetValue_End));
            // Descending run from Text156 to Text145, each line repeating the same
            // wrap-and-register step for its own component.
            Text156.SetText(new Stimulsoft.Report.Components.StiGetValue(Text156_GetValue_End));
            Text155.SetText(new Stimulsoft.Report.Components.StiGetValue(Text155_GetValue_End));
            Text154.SetText(new Stimulsoft.Report.Components.StiGetValue(Text154_GetValue_End));
            Text153.SetText(new Stimulsoft.Report.Components.StiGetValue(Text153_GetValue_End));
            Text152.SetText(new Stimulsoft.Report.Components.StiGetValue(Text152_GetValue_End));
            Text151.SetText(new Stimulsoft.Report.Components.StiGetValue(Text151_GetValue_End));
            Text150.SetText(new Stimulsoft.Report.Components.StiGetValue(Text150_GetValue_End));
            Text149.SetText(new Stimulsoft.Report.Components.StiGetValue(Text149_GetValue_End));
            Text148.SetText(new Stimulsoft.Report.Components.StiGetValue(Text148_GetValue_End));
            Text147.SetText(new Stimulsoft.Report.Components.StiGetValue(Text147_GetValue_End));
            Text146.SetText(new Stimulsoft.Report.Components.StiGetValue(Text146_GetValue_End));
            Text145.SetText(new Stimulsoft.Report.Components.StiGetValue(Text145_GetValue_End));
            // Run from Text310 down to Text299. To give another component a deferred value, add
            // one such line with both numbers equal. A component that has no line in this handler
            // never receives a callback from it.
            Text310.SetText(new Stimulsoft.Report.Components.StiGetValue(Text310_GetValue_End));
            Text309.SetText(new Stimulsoft.Report.Components.StiGetValue(Text309_GetValue_End));
            Text308.SetText(new Stimulsoft.Report.Components.StiGetValue(Text308_GetValue_End));
            Text307.SetText(new Stimulsoft.Report.Components.StiGetValue(Text307_GetValue_End));
            Text306.SetText(new Stimulsoft.Report.Components.StiGetValue(Text306_GetValue_End));
            Text305.SetText(new Stimulsoft.Report.Components.StiGetValue(Text305_GetValue_End));
            Text304.SetText(new Stimulsoft.Report.Components.StiGetValue(Text304_GetValue_End));
            Text303.SetText(new Stimulsoft.Report.Components.StiGetValue(Text303_GetValue_End));
            Text302.SetText(new Stimulsoft.Report.Components.StiGetValue(Text302_GetValue_End));
            Text301.SetText(new Stimulsoft.Report.Components.StiGetValue(Text301_GetValue_End));
            Text300.SetText(new Stimulsoft.Report.Components.StiGetValue(Text300_GetValue_End));
            Text299.SetText(new Stimulsoft.Report.Components.StiGetValue(Text299_GetValue_End));
            // Run from Text291 down to Text280, followed by Text275 down to Text264. Numbers
            // between the runs that do not appear in the list are left untouched by this handler.
            Text291.SetText(new Stimulsoft.Report.Components.StiGetValue(Text291_GetValue_End));
            Text290.SetText(new Stimulsoft.Report.Components.StiGetValue(Text290_GetValue_End));
            Text289.SetText(new Stimulsoft.Report.Components.StiGetValue(Text289_GetValue_End));
            Text288.SetText(new Stimulsoft.Report.Components.StiGetValue(Text288_GetValue_End));
            Text287.SetText(new Stimulsoft.Report.Components.StiGetValue(Text287_GetValue_End));
            Text286.SetText(new Stimulsoft.Report.Components.StiGetValue(Text286_GetValue_End));
            Text285.SetText(new Stimulsoft.Report.Components.StiGetValue(Text285_GetValue_End));
            Text284.SetText(new Stimulsoft.Report.Components.StiGetValue(Text284_GetValue_End));
            Text283.SetText(new Stimulsoft.Report.Components.StiGetValue(Text283_GetValue_End));
            Text282.SetText(new Stimulsoft.Report.Components.StiGetValue(Text282_GetValue_End));
            Text281.SetText(new Stimulsoft.Report.Components.StiGetValue(Text281_GetValue_End));
            Text280.SetText(new Stimulsoft.Report.Components.StiGetValue(Text280_GetValue_End));
            Text275.SetText(new Stimulsoft.Report.Components.StiGetValue(Text275_GetValue_End));
            Text274.SetText(new Stimulsoft.Report.Components.StiGetValue(Text274_GetValue_End));
            Text273.SetText(new Stimulsoft.Report.Components.StiGetValue(Text273_GetValue_End));
            Text272.SetText(new Stimulsoft.Report.Components.StiGetValue(Text272_GetValue_End));
            Text271.SetText(new Stimulsoft.Report.Components.StiGetValue(Text271_GetValue_End));
            Text270.SetText(new Stimulsoft.Report.Components.StiGetValue(Text270_GetValue_End));
            Text269.SetText(new Stimulsoft.Report.Components.StiGetValue(Text269_GetValue_End));
            Text268.SetText(new Stimulsoft.Report.Components.StiGetValue(Text268_GetValue_End));
            Text267.SetText(new Stimulsoft.Report.Components.StiGetValue(Text267_GetValue_End));
            Text266.SetText(new Stimulsoft.Report.Components.StiGetValue(Text266_GetValue_End));
            Text265.SetText(new Stimulsoft.Report.Components.StiGetValue(Text265_GetValue_End));
            Text264.SetText(new Stimulsoft.Report.Components.StiGetValue(Text264_GetValue_End));
            // Longest run, from Text228 down to Text157. It makes one registration per component,
            // so all seventy-two are set on every raise, unless an earlier line has thrown.
            Text228.SetText(new Stimulsoft.Report.Components.StiGetValue(Text228_GetValue_End));
            Text227.SetText(new Stimulsoft.Report.Components.StiGetValue(Text227_GetValue_End));
            Text226.SetText(new Stimulsoft.Report.Components.StiGetValue(Text226_GetValue_End));
            Text225.SetText(new Stimulsoft.Report.Components.StiGetValue(Text225_GetValue_End));
            Text224.SetText(new Stimulsoft.Report.Components.StiGetValue(Text224_GetValue_End));
            Text223.SetText(new Stimulsoft.Report.Components.StiGetValue(Text223_GetValue_End));
            Text222.SetText(new Stimulsoft.Report.Components.StiGetValue(Text222_GetValue_End));
            Text221.SetText(new Stimulsoft.Report.Components.StiGetValue(Text221_GetValue_End));
            Text220.SetText(new Stimulsoft.Report.Components.StiGetValue(Text220_GetValue_End));
            Text219.SetText(new Stimulsoft.Report.Components.StiGetValue(Text219_GetValue_End));
            Text218.SetText(new Stimulsoft.Report.Components.StiGetValue(Text218_GetValue_End));
            Text217.SetText(new Stimulsoft.Report.Components.StiGetValue(Text217_GetValue_End));
            Text216.SetText(new Stimulsoft.Report.Components.StiGetValue(Text216_GetValue_End));
            Text215.SetText(new Stimulsoft.Report.Components.StiGetValue(Text215_GetValue_End));
            Text214.SetText(new Stimulsoft.Report.Components.StiGetValue(Text214_GetValue_End));
            Text213.SetText(new Stimulsoft.Report.Components.StiGetValue(Text213_GetValue_End));
            Text212.SetText(new Stimulsoft.Report.Components.StiGetValue(Text212_GetValue_End));
            Text211.SetText(new Stimulsoft.Report.Components.StiGetValue(Text211_GetValue_End));
            Text210.SetText(new Stimulsoft.Report.Components.StiGetValue(Text210_GetValue_End));
            Text209.SetText(new Stimulsoft.Report.Components.StiGetValue(Text209_GetValue_End));
            Text208.SetText(new Stimulsoft.Report.Components.StiGetValue(Text208_GetValue_End));
            Text207.SetText(new Stimulsoft.Report.Components.StiGetValue(Text207_GetValue_End));
            Text206.SetText(new Stimulsoft.Report.Components.StiGetValue(Text206_GetValue_End));
            Text205.SetText(new Stimulsoft.Report.Components.StiGetValue(Text205_GetValue_End));
            Text204.SetText(new Stimulsoft.Report.Components.StiGetValue(Text204_GetValue_End));
            Text203.SetText(new Stimulsoft.Report.Components.StiGetValue(Text203_GetValue_End));
            Text202.SetText(new Stimulsoft.Report.Components.StiGetValue(Text202_GetValue_End));
            Text201.SetText(new Stimulsoft.Report.Components.StiGetValue(Text201_GetValue_End));
            Text200.SetText(new Stimulsoft.Report.Components.StiGetValue(Text200_GetValue_End));
            Text199.SetText(new Stimulsoft.Report.Components.StiGetValue(Text199_GetValue_End));
            Text198.SetText(new Stimulsoft.Report.Components.StiGetValue(Text198_GetValue_End));
            Text197.SetText(new Stimulsoft.Report.Components.StiGetValue(Text197_GetValue_End));
            Text196.SetText(new Stimulsoft.Report.Components.StiGetValue(Text196_GetValue_End));
            Text195.SetText(new Stimulsoft.Report.Components.StiGetValue(Text195_GetValue_End));
            Text194.SetText(new Stimulsoft.Report.Components.StiGetValue(Text194_GetValue_End));
            Text193.SetText(new Stimulsoft.Report.Components.StiGetValue(Text193_GetValue_End));
            Text192.SetText(new Stimulsoft.Report.Components.StiGetValue(Text192_GetValue_End));
            Text191.SetText(new Stimulsoft.Report.Components.StiGetValue(Text191_GetValue_End));
            Text190.SetText(new Stimulsoft.Report.Components.StiGetValue(Text190_GetValue_End));
            Text189.SetText(new Stimulsoft.Report.Components.StiGetValue(Text189_GetValue_End));
            Text188.SetText(new Stimulsoft.Report.Components.StiGetValue(Text188_GetValue_End));
            Text187.SetText(new Stimulsoft.Report.Components.StiGetValue(Text187_GetValue_End));
            Text186.SetText(new Stimulsoft.Report.Components.StiGetValue(Text186_GetValue_End));
            Text185.SetText(new Stimulsoft.Report.Components.StiGetValue(Text185_GetValue_End));
            Text184.SetText(new Stimulsoft.Report.Components.StiGetValue(Text184_GetValue_End));
            Text183.SetText(new Stimulsoft.Report.Components.StiGetValue(Text183_GetValue_End));
            Text182.SetText(new Stimulsoft.Report.Components.StiGetValue(Text182_GetValue_End));
            Text181.SetText(new Stimulsoft.Report.Components.StiGetValue(Text181_GetValue_End));
            Text180.SetText(new Stimulsoft.Report.Components.StiGetValue(Text180_GetValue_End));
            Text179.SetText(new Stimulsoft.Report.Components.StiGetValue(Text179_GetValue_End));
            Text178.SetText(new Stimulsoft.Report.Components.StiGetValue(Text178_GetValue_End));
            Text177.SetText(new Stimulsoft.Report.Components.StiGetValue(Text177_GetValue_End));
            Text176.SetText(new Stimulsoft.Report.Components.StiGetValue(Text176_GetValue_End));
            Text175.SetText(new Stimulsoft.Report.Components.StiGetValue(Text175_GetValue_End));
            Text174.SetText(new Stimulsoft.Report.Components.StiGetValue(Text174_GetValue_End));
            Text173.SetText(new Stimulsoft.Report.Components.StiGetValue(Text173_GetValue_End));
            Text172.SetText(new Stimulsoft.Report.Components.StiGetValue(Text172_GetValue_End));
            Text171.SetText(new Stimulsoft.Report.Components.StiGetValue(Text171_GetValue_End));
            Text170.SetText(new Stimulsoft.Report.Components.StiGetValue(Text170_GetValue_End));
            Text169.SetText(new Stimulsoft.Report.Components.StiGetValue(Text169_GetValue_End));
            Text168.SetText(new Stimulsoft.Report.Components.StiGetValue(Text168_GetValue_End));
            Text167.SetText(new Stimulsoft.Report.Components.StiGetValue(Text167_GetValue_End));
            Text166.SetText(new Stimulsoft.Report.Components.StiGetValue(Text166_GetValue_End));
            Text165.SetText(new Stimulsoft.Report.Components.StiGetValue(Text165_GetValue_End));
            Text164.SetText(new Stimulsoft.Report.Components.StiGetValue(Text164_GetValue_End));
            Text163.SetText(new Stimulsoft.Report.Components.StiGetValue(Text163_GetValue_End));
            Text162.SetText(new Stimulsoft.Report.Components.StiGetValue(Text162_GetValue_End));
            Text161.SetText(new Stimulsoft.Report.Components.StiGetValue(Text161_GetValue_End));
            Text160.SetText(new Stimulsoft.Report.Components.StiGetValue(Text160_GetValue_End));
            Text159.SetText(new Stimulsoft.Report.Components.StiGetValue(Text159_GetValue_End));
            Text158.SetText(new Stimulsoft.Report.Components.StiGetValue(Text158_GetValue_End));
            Text157.SetText(new Stimulsoft.Report.Components.StiGetValue(Text157_GetValue_End));
            // Run from Text143 down to Text120, continuing from Text118 down to Text85. The list
            // passes over Text119, which this handler never registers.
            Text143.SetText(new Stimulsoft.Report.Components.StiGetValue(Text143_GetValue_End));
            Text142.SetText(new Stimulsoft.Report.Components.StiGetValue(Text142_GetValue_End));
            Text141.SetText(new Stimulsoft.Report.Components.StiGetValue(Text141_GetValue_End));
            Text140.SetText(new Stimulsoft.Report.Components.StiGetValue(Text140_GetValue_End));
            Text139.SetText(new Stimulsoft.Report.Components.StiGetValue(Text139_GetValue_End));
            Text138.SetText(new Stimulsoft.Report.Components.StiGetValue(Text138_GetValue_End));
            Text137.SetText(new Stimulsoft.Report.Components.StiGetValue(Text137_GetValue_End));
            Text136.SetText(new Stimulsoft.Report.Components.StiGetValue(Text136_GetValue_End));
            Text135.SetText(new Stimulsoft.Report.Components.StiGetValue(Text135_GetValue_End));
            Text134.SetText(new Stimulsoft.Report.Components.StiGetValue(Text134_GetValue_End));
            Text133.SetText(new Stimulsoft.Report.Components.StiGetValue(Text133_GetValue_End));
            Text132.SetText(new Stimulsoft.Report.Components.StiGetValue(Text132_GetValue_End));
            Text131.SetText(new Stimulsoft.Report.Components.StiGetValue(Text131_GetValue_End));
            Text130.SetText(new Stimulsoft.Report.Components.StiGetValue(Text130_GetValue_End));
            Text129.SetText(new Stimulsoft.Report.Components.StiGetValue(Text129_GetValue_End));
            Text128.SetText(new Stimulsoft.Report.Components.StiGetValue(Text128_GetValue_End));
            Text127.SetText(new Stimulsoft.Report.Components.StiGetValue(Text127_GetValue_End));
            Text126.SetText(new Stimulsoft.Report.Components.StiGetValue(Text126_GetValue_End));
            Text125.SetText(new Stimulsoft.Report.Components.StiGetValue(Text125_GetValue_End));
            Text124.SetText(new Stimulsoft.Report.Components.StiGetValue(Text124_GetValue_End));
            Text123.SetText(new Stimulsoft.Report.Components.StiGetValue(Text123_GetValue_End));
            Text122.SetText(new Stimulsoft.Report.Components.StiGetValue(Text122_GetValue_End));
            Text121.SetText(new Stimulsoft.Report.Components.StiGetValue(Text121_GetValue_End));
            Text120.SetText(new Stimulsoft.Report.Components.StiGetValue(Text120_GetValue_End));
            Text118.SetText(new Stimulsoft.Report.Components.StiGetValue(Text118_GetValue_End));
            Text117.SetText(new Stimulsoft.Report.Components.StiGetValue(Text117_GetValue_End));
            Text116.SetText(new Stimulsoft.Report.Components.StiGetValue(Text116_GetValue_End));
            Text115.SetText(new Stimulsoft.Report.Components.StiGetValue(Text115_GetValue_End));
            Text114.SetText(new Stimulsoft.Report.Components.StiGetValue(Text114_GetValue_End));
            Text113.SetText(new Stimulsoft.Report.Components.StiGetValue(Text113_GetValue_End));
            Text112.SetText(new Stimulsoft.Report.Components.StiGetValue(Text112_GetValue_End));
            Text111.SetText(new Stimulsoft.Report.Components.StiGetValue(Text111_GetValue_End));
            Text110.SetText(new Stimulsoft.Report.Components.StiGetValue(Text110_GetValue_End));
            Text109.SetText(new Stimulsoft.Report.Components.StiGetValue(Text109_GetValue_End));
            Text108.SetText(new Stimulsoft.Report.Components.StiGetValue(Text108_GetValue_End));
            Text107.SetText(new Stimulsoft.Report.Components.StiGetValue(Text107_GetValue_End));
            Text106.SetText(new Stimulsoft.Report.Components.StiGetValue(Text106_GetValue_End));
            Text105.SetText(new Stimulsoft.Report.Components.StiGetValue(Text105_GetValue_End));
            Text104.SetText(new Stimulsoft.Report.Components.StiGetValue(Text104_GetValue_End));
            Text103.SetText(new Stimulsoft.Report.Components.StiGetValue(Text103_GetValue_End));
            Text102.SetText(new Stimulsoft.Report.Components.StiGetValue(Text102_GetValue_End));
            Text101.SetText(new Stimulsoft.Report.Components.StiGetValue(Text101_GetValue_End));
            Text100.SetText(new Stimulsoft.Report.Components.StiGetValue(Text100_GetValue_End));
            // Component numbers below 100 follow the same rule. For example, Text99 is paired with
            // Text99_GetValue_End, never with a method from a neighbouring number.
            Text99.SetText(new Stimulsoft.Report.Components.StiGetValue(Text99_GetValue_End));
            Text98.SetText(new Stimulsoft.Report.Components.StiGetValue(Text98_GetValue_End));
            Text97.SetText(new Stimulsoft.Report.Components.StiGetValue(Text97_GetValue_End));
            Text96.SetText(new Stimulsoft.Report.Components.StiGetValue(Text96_GetValue_End));
            Text95.SetText(new Stimulsoft.Report.Components.StiGetValue(Text95_GetValue_End));
            Text94.SetText(new Stimulsoft.Report.Components.StiGetValue(Text94_GetValue_End));
            Text93.SetText(new Stimulsoft.Report.Components.StiGetValue(Text93_GetValue_End));
            Text92.SetText(new Stimulsoft.Report.Components.StiGetValue(Text92_GetValue_End));
            Text91.SetText(new Stimulsoft.Report.Components.StiGetValue(Text91_GetValue_End));
            Text90.SetText(new Stimulsoft.Report.Components.StiGetValue(Text90_GetValue_End));
            Text89.SetText(new Stimulsoft.Report.Components.StiGetValue(Text89_GetValue_End));
            Text88.SetText(new Stimulsoft.Report.Components.StiGetValue(Text88_GetValue_End));
            Text87.SetText(new Stimulsoft.Report.Components.StiGetValue(Text87_GetValue_End));
            Text86.SetText(new Stimulsoft.Report.Components.StiGetValue(Text86_GetValue_End));
            Text85.SetText(new Stimulsoft.Report.Components.StiGetValue(Text85_GetValue_End));
            // Text71 and Text70 come ahead of the Text56 to Text48 run. The Text69 to Text57 group
            // is registered further down, so list order does not follow numeric order here either.
            Text71.SetText(new Stimulsoft.Report.Components.StiGetValue(Text71_GetValue_End));
            Text70.SetText(new Stimulsoft.Report.Components.StiGetValue(Text70_GetValue_End));
            Text56.SetText(new Stimulsoft.Report.Components.StiGetValue(Text56_GetValue_End));
            Text55.SetText(new Stimulsoft.Report.Components.StiGetValue(Text55_GetValue_End));
            Text54.SetText(new Stimulsoft.Report.Components.StiGetValue(Text54_GetValue_End));
            Text53.SetText(new Stimulsoft.Report.Components.StiGetValue(Text53_GetValue_End));
            Text52.SetText(new Stimulsoft.Report.Components.StiGetValue(Text52_GetValue_End));
            Text51.SetText(new Stimulsoft.Report.Components.StiGetValue(Text51_GetValue_End));
            Text50.SetText(new Stimulsoft.Report.Components.StiGetValue(Text50_GetValue_End));
            Text49.SetText(new Stimulsoft.Report.Components.StiGetValue(Text49_GetValue_End));
            Text48.SetText(new Stimulsoft.Report.Components.StiGetValue(Text48_GetValue_End));
            // Text46 to Text44. Together with Text47 at the top and the Text56 to Text48 run
            // above, this handler covers every component from Text44 through Text56.
            Text46.SetText(new Stimulsoft.Report.Components.StiGetValue(Text46_GetValue_End));
            Text45.SetText(new Stimulsoft.Report.Components.StiGetValue(Text45_GetValue_End));
            Text44.SetText(new Stimulsoft.Report.Components.StiGetValue(Text44_GetValue_End));
            // Text69 to Text65, then Text63 to Text57 below. With Text71 and Text70 above, every
            // number from Text57 to Text71 is registered except Text64.
            Text69.SetText(new Stimulsoft.Report.Components.StiGetValue(Text69_GetValue_End));
            Text68.SetText(new Stimulsoft.Report.Components.StiGetValue(Text68_GetValue_End));
            Text67.SetText(new Stimulsoft.Report.Components.StiGetValue(Text67_GetValue_End));
            Text66.SetText(new Stimulsoft.Report.Components.StiGetValue(Text66_GetValue_End));
            Text65.SetText(new Stimulsoft.Report.Components.StiGetValue(Text65_GetValue_End));
            Text63.SetText(new Stimulsoft.Report.Components.StiGetValue(Text63_GetValue_End));
            Text62.SetText(new Stimulsoft.Report.Components.StiGetValue(Text62_GetValue_End));
            Text61.SetText(new Stimulsoft.Report.Components.StiGetValue(Text61_GetValue_End));
            Text60.SetText(new Stimulsoft.Report.Components.StiGetValue(Text60_GetValue_End));
            Text59.SetText(new Stimulsoft.Report.Components.StiGetValue(Text59_GetValue_End));
            Text58.SetText(new Stimulsoft.Report.Components.StiGetValue(Text58_GetValue_End));
            Text57.SetText(new Stimulsoft.Report.Components.StiGetValue(Text57_GetValue_End));
            // Run from Text27 down to Text19, again one independent registration per component.
            Text27.SetText(new Stimulsoft.Report.Components.StiGetValue(Text27_GetValue_End));
            Text26.SetText(new Stimulsoft.Report.Components.StiGetValue(Text26_GetValue_End));
            Text25.SetText(new Stimulsoft.Report.Components.StiGetValue(Text25_GetValue_End));
            Text24.SetText(new Stimulsoft.Report.Components.StiGetValue(Text24_GetValue_End));
            Text23.SetText(new Stimulsoft.Report.Components.StiGetValue(Text23_GetValue_End));
            Text22.SetText(new Stimulsoft.Report.Components.StiGetValue(Text22_GetValue_End));
            Text21.SetText(new Stimulsoft.Report.Components.StiGetValue(Text21_GetValue_End));
            Text20.SetText(new Stimulsoft.Report.Components.StiGetValue(Text20_GetValue_End));
            Text19.SetText(new Stimulsoft.Report.Components.StiGetValue(Text19_GetValue_End));
            // Text8 and Text5 close the list. Being last, they are the first components left
            // without a callback if any earlier call throws.
            Text8.SetText(new Stimulsoft.Report.Components.StiGetValue(Text8_GetValue_End));
            Text5.SetText(new Stimulsoft.Report.Components.StiGetValue(Text5_GetValue_End));
		}
    }
}
