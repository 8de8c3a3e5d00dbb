/*
 * Finishes building a two-page Stimulsoft report in code. It sets the layout, border, font, number
 * format and GetValue handler of the right-aligned total cells that end up in GroupFooterBand2,
 * then gives the Totales page its margins and watermark and the report its printer settings. Next
 * it links every band to PorRut or Totales and every text to its page and parent band, subscribes
 * the band render handlers, lists the running sums in AggregateFunctions and rebuilds each band's
 * and page's Components collection. The fields are shared across the partial Report class, and
 * those not constructed here must already exist.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports {
    public partial class Report : Stimulsoft.Report.StiReport {
        #region StiReport Designer generated code - do not modify
        #region Components
        /// <summary>
        /// Continues the component setup for this report and hands off to InitializeDataSources at
        /// the end, so it must run after the earlier InitializeComponent steps and before the next
        /// one. It gives Text261 its settings before any Text262 exists here. It then ties every
        /// band and text to its page and parent, wires the band events, registers the running sums
        /// and fills each band's component list.
        /// </summary>
        public void InitializeComponentWiring() {
            //
            // Text261
            //
            this.Text261.Guid = "d91ccaddbe86455d83bb3cbbf9340949";
            // Text261 is configured here but not constructed, unlike Text262 and the ones after
            // it. The object must already have been created by an earlier setup step, or this line
            // throws a NullReferenceException.
            this.Text261.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // The Name is the same string as the field that holds the cell, and the same stem
            // names its handler Text261__GetValue and its sum field Text261_Sum. Renaming only one
            // of the three leaves the others on the old pattern, so keep them in step.
            this.Text261.Name = "Text261";
            // The shown value comes from the Text261__GetValue handler, not from a fixed text.
            // Removing this hookup leaves the cell empty even though it stays bordered and
            // formatted.
            this.Text261.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text261__GetValue);
            // Expression type makes the engine evaluate the GetValue result on each render. That
            // is what lets a summed figure appear here instead of literal text.
            this.Text261.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Draws a 1-point solid black line on all four sides with no shadow. Every total cell
            // in this footer uses the same border, so neighbouring cells share edges and read as
            // one ruled grid; changing one cell breaks the grid line.
            this.Text261.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets the watermark of the page show through the total cells.
            this.Text261.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Arial 6 bold matches the other total cells in this band. A larger font would not fit
            // a seven-digit grouped figure into a 1.4-wide cell.
            this.Text261.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            // No indicator object is attached to this cell. Every total cell in this method gets
            // the same null, so none of them carries an indicator next to its figure.
            this.Text261.Indicator = null;
            // Interaction is cleared here as well, and the same is done for GroupFooterBand2 and
            // for the Totales page further down. Giving one cell an interaction object would make
            // it differ from otherwise identical total cells.
            this.Text261.Interaction = null;
            // Zero inner margins give the right-aligned number the full cell width. Any margin
            // takes width from large totals first.
            this.Text261.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Brush fills the cell background and TextBrush colours the digits. With a transparent
            // Brush and a black TextBrush the figure is black on whatever lies behind the cell.
            // Swapping the two would paint a black block over black text.
            this.Text261.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // "N0" rounds to whole units and adds the culture's group separator. For example,
            // 1234567.6 prints as "1,234,568" under an English culture and as "1.234.568" under a
            // culture that groups with dots. Decimals never show in these cells.
            this.Text261.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService("N0");
            // Word wrap is off and trimming is None, so a figure too wide for its cell is clipped
            // rather than moved to a second line. The band height of the row therefore stays
            // fixed.
            this.Text261.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text262
            // 
            this.Text262 = new Stimulsoft.Report.Components.StiText();
            // The cell sits at x 24 with width 1.4, so its right edge is 25.4. That is exactly
            // where Text297 begins, so the two cells touch without a gap or an overlap.
            this.Text262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(24, 0, 1.4, 0.6);
            // Each total cell carries its own fixed Guid string, and no two blocks in this method
            // share one. A cell added by copying one of these blocks needs a fresh value rather
            // than the copied one.
            this.Text262.Guid = "e5a66c75cdb74f6687ffb9f56cd3bf4b";
            // Right alignment with zero margins puts the last digit of each figure against the
            // right border. A total of 5 and a total of 1,234,567 therefore both end at the cell's
            // right edge, and their ones digits line up.
            this.Text262.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // Name, handler and sum field follow the Text261 pattern: Text262, Text262__GetValue
            // and Text262_Sum. The sum is registered in AggregateFunctions near the end of this
            // method.
            this.Text262.Name = "Text262";
            // The figure comes from Text262__GetValue. The handler's result is formatted by the
            // "N0" format below.
            this.Text262.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text262__GetValue);
            // All twelve total cells configured in this method use Expression, so a change of type
            // has to be made in each block to keep the row consistent.
            this.Text262.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // The border arguments are, in order, the sides, the line colour, a width of 1, the
            // pen style, a drop-shadow flag, a shadow size of 4, the shadow brush and a final
            // flag. Because the drop-shadow flag is false, the size 4 and the black shadow brush
            // are carried but not drawn.
            this.Text262.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Each cell gets a new brush object of its own, so changing the fill of one cell
            // through code leaves the others as they are.
            this.Text262.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With this System.Drawing.Font constructor the 6 is measured in points. Each cell
            // gets its own Font instance with the same family, size and style, so a size change
            // has to be repeated in all twelve blocks.
            this.Text262.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text262.Indicator = null;
            this.Text262.Interaction = null;
            // StiMargins takes one value per side. All four are zero here, so their argument order
            // makes no difference for this cell.
            this.Text262.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text262.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same whole-number grouped format as the other totals, so all columns in the footer
            // round the same way.
            this.Text262.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService("N0");
            // Beyond disabling wrapping, these options set a text angle of 0, so the figure runs
            // horizontally. HotkeyPrefix.None prints an ampersand in the value as itself instead
            // of treating it as a mnemonic marker, and StringTrimming.None adds no ellipsis when a
            // figure is too wide.
            this.Text262.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text393
            // 
            this.Text393 = new Stimulsoft.Report.Components.StiText();
            // Text393 begins the contiguous run of total columns. At x 2.8 with width 2 it ends at
            // 4.8, where Text394 starts. Widening it without shifting the cells to its right makes
            // them overlap.
            this.Text393.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 2, 0.6);
            this.Text393.Guid = "5a1ec3b9f1e24f94b9f9d12e0127cabb";
            this.Text393.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text393.Name = "Text393";
            // Text393 reads its figure from Text393__GetValue. Every total cell subscribes a
            // handler named after itself, so no two cells here share a computation, even when they
            // sit side by side.
            this.Text393.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text393__GetValue);
            this.Text393.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // This border is identical to those of the cells on either side. Where Text393 meets
            // Text394 at x 4.8, each cell draws its own line along the shared edge.
            this.Text393.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text393.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text393.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text393.Indicator = null;
            this.Text393.Interaction = null;
            // At width 2, Text393 is the widest total cell in the row. With zero margins, the full
            // 2 units are available to the figure.
            this.Text393.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text393.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // For a negative total the same format puts the culture's minus sign in front, so
            // -1234.4 prints as -1,234 under an English culture. Fractions are rounded rather than
            // cut off: 0.6 prints as 1 and 0.4 as 0.
            this.Text393.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService("N0");
            this.Text393.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text394
            // 
            this.Text394 = new Stimulsoft.Report.Components.StiText();
            // 4.8 plus width 1.6 ends at 6.4, the x of Text395.
            this.Text394.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0, 1.6, 0.6);
            // Text394 was just created as a new object. The Page, Parent and Components entries
            // made further down refer to this instance, not to any object the field held before.
            this.Text394.Guid = "22da7350c75c4ab8988adbfae83e3c77";
            this.Text394.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text394.Name = "Text394";
            // The handler name is the cell name followed by a double underscore and GetValue. The
            // delegate is built from Text394__GetValue here, so that method has to exist in this
            // class with the matching signature, or the build fails.
            this.Text394.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text394__GetValue);
            this.Text394.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text394.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text394.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text394.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text394.Indicator = null;
            this.Text394.Interaction = null;
            this.Text394.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text394.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Text394 is 1.6 wide, between Text393 at 2 and Text395 at 1.2. The same N0 format
            // applies whatever the width, so narrower cells get no shorter number format.
            this.Text394.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService("N0");
            this.Text394.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text395
            // 
            this.Text395 = new Stimulsoft.Report.Components.StiText();
            // 6.4 plus width 1.2 ends at 7.6, the x of Text396. This is the narrowest total cell
            // in the row, so it overflows first on large values.
            this.Text395.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 1.2, 0.6);
            this.Text395.Guid = "c2688e327737472cb02b3231ba1624ba";
            this.Text395.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text395.Name = "Text395";
            this.Text395.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text395__GetValue);
            this.Text395.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text395.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text395.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text395.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text395.Indicator = null;
            this.Text395.Interaction = null;
            this.Text395.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text395.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Group separators add characters. Under an English culture the value 1234567 becomes
            // the nine characters 1,234,567, and that string has to fit across the 1.2 width of
            // this cell.
            this.Text395.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService("N0");
            this.Text395.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text396
            // 
            this.Text396 = new Stimulsoft.Report.Components.StiText();
            // 7.6 plus width 1.6 ends at 9.2, the x of Text397.
            this.Text396.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0, 1.6, 0.6);
            this.Text396.Guid = "367a3605d95d4eb090461fbdd818d179";
            this.Text396.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text396.Name = "Text396";
            // Text396 shares its 1.6 width with Text394 and Text278. Its figure comes from
            // Text396__GetValue.
            this.Text396.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text396__GetValue);
            this.Text396.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text396.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text396.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text396.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text396.Indicator = null;
            this.Text396.Interaction = null;
            this.Text396.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text396.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text396.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService("N0");
            this.Text396.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text397
            // 
            this.Text397 = new Stimulsoft.Report.Components.StiText();
            // 9.2 plus width 1.4 ends at 10.6, the x of Text398.
            this.Text397.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.2, 0, 1.4, 0.6);
            this.Text397.Guid = "d5a6564cf61645669302d71f74a5d24e";
            this.Text397.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text397.Name = "Text397";
            // From Text397 through Text398, Text399 and then Text294, every cell is 1.4 wide. Four
            // equal columns therefore run from 9.2 to 14.8, since 9.2 plus 4 times 1.4 gives 14.8.
            this.Text397.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text397__GetValue);
            this.Text397.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text397.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text397.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text397.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text397.Indicator = null;
            this.Text397.Interaction = null;
            this.Text397.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text397.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text397.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService("N0");
            this.Text397.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text398
            // 
            this.Text398 = new Stimulsoft.Report.Components.StiText();
            // 10.6 plus width 1.4 ends at 12, the x of Text399.
            this.Text398.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6, 0, 1.4, 0.6);
            this.Text398.Guid = "a1363547b51e41a6beb755034450fb19";
            this.Text398.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text398.Name = "Text398";
            // Text398__GetValue feeds this cell. Like its neighbours, the cell starts at y 0 with
            // height 0.6, so every total sits on the same line at the top of its band.
            this.Text398.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text398__GetValue);
            this.Text398.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text398.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text398.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text398.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text398.Indicator = null;
            this.Text398.Interaction = null;
            this.Text398.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text398.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text398.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService("N0");
            this.Text398.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text399
            // 
            this.Text399 = new Stimulsoft.Report.Components.StiText();
            // 12 plus width 1.4 ends at 13.4, the x of Text294.
            this.Text399.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12, 0, 1.4, 0.6);
            this.Text399.Guid = "af7426d6c1f047f989b02bc62c33d95a";
            this.Text399.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text399.Name = "Text399";
            // The x value 12 has no decimal point, but RectangleD takes doubles. The 12 is
            // converted, and the cell sits at 12.0, in line with the cells at fractional
            // positions.
            this.Text399.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text399__GetValue);
            this.Text399.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text399.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text399.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text399.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text399.Indicator = null;
            this.Text399.Interaction = null;
            this.Text399.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text399.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text399.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService("N0");
            this.Text399.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text278
            // 
            this.Text278 = new Stimulsoft.Report.Components.StiText();
            // Text278 starts at 15.2, while Text294 ends at 14.8 (13.4 plus 1.4). That leaves a
            // 0.4 gap between the two cells in this row, and no total cell shown here fills it.
            this.Text278.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.2, 0, 1.6, 0.6);
            this.Text278.Guid = "83155d36d213404ca027c9f6624034f8";
            this.Text278.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text278.Name = "Text278";
            // Text278 ends at 16.8 (15.2 plus 1.6). The next rectangle set in this method,
            // Text262, starts at 24, so the stretch of the row from 16.8 to 24 is not covered by
            // any rectangle assigned here.
            this.Text278.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text278__GetValue);
            this.Text278.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text278.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text278.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text278.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text278.Indicator = null;
            this.Text278.Interaction = null;
            this.Text278.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text278.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text278.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService("N0");
            this.Text278.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text294
            // 
            this.Text294 = new Stimulsoft.Report.Components.StiText();
            // Text294 is placed after Text278 in this method, yet it sits to the left of Text278
            // on the page. Position is set only by this rectangle, not by the order of setup.
            this.Text294.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 0, 1.4, 0.6);
            this.Text294.Guid = "6b633ae988e74c2195750b67e7446aed";
            this.Text294.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text294.Name = "Text294";
            // Text294__GetValue supplies this cell. The cell closes the run of four 1.4-wide cells
            // at 14.8.
            this.Text294.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text294__GetValue);
            this.Text294.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text294.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text294.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text294.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text294.Indicator = null;
            this.Text294.Interaction = null;
            this.Text294.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text294.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text294.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService("N0");
            this.Text294.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text297
            // 
            this.Text297 = new Stimulsoft.Report.Components.StiText();
            // 25.4 plus width 1.4 puts the right edge of the last total cell at 26.8. The page
            // width, minus its 0.5 margins, has to keep room for this edge.
            this.Text297.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.4, 0, 1.4, 0.6);
            this.Text297.Guid = "3f5484272a434fc78b9d9cdbc52c0e5c";
            this.Text297.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text297.Name = "Text297";
            // Text297 is the rightmost total cell in this method. It is also the last entry in
            // GroupFooterBand2's component list, and its Text297_Sum is the last entry of
            // AggregateFunctions.
            this.Text297.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text297__GetValue);
            this.Text297.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text297.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text297.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text297.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text297.Indicator = null;
            this.Text297.Interaction = null;
            this.Text297.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text297.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text297.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCustomFormatService("N0");
            this.Text297.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // GroupFooterBand2
            // 
            this.GroupFooterBand2.Guid = null;
            // GroupFooterBand2 is not constructed here; only its Guid and Interaction are set at
            // this point. Its page and parent are assigned much later, after all the PorRut
            // wiring.
            this.GroupFooterBand2.Interaction = null;
            // 
            // Totales
            // 
            this.Totales.ExcelSheetValue = null;
            // The Totales page has its export sheet value and its interaction cleared before its
            // margins are set. The same page gets its Report and Watermark only after all the
            // PorRut components are linked further down.
            this.Totales.Interaction = null;
            // A 0.5 margin on each side narrows the usable area of the summary page. The rightmost
            // total cell, ending at 26.8, must still fit inside that area.
            this.Totales.Margins = new Stimulsoft.Report.Components.StiMargins(0.5, 0.5, 0.5, 0.5);
            // A fresh watermark object is created here and attached to the page further down.
            // Setting its properties before that attachment is harmless because the page takes the
            // same object.
            this.Totales_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark font uses the same point-based constructor as the cells but at size
            // 100, which is over sixteen times the 6-point size of the total figures.
            this.Totales_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // With Image set to null, the watermark carries no picture. What the page shows as a
            // watermark then depends on its text settings, which are not assigned in this method.
            this.Totales_Watermark.Image = null;
            // An alpha of 50 out of 255 on black gives a light grey of about 20 % opacity. At full
            // alpha the 100-point watermark text would hide the figures on the page.
            this.Totales_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // 
            // Report_PrinterSettings
            // 
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // StiPrinterSettings is a class, so PrinterSettings and Report_PrinterSettings point
            // at one object, and a setting changed through either field shows in the other. The
            // object is created here with its default values, and nothing further is set on it.
            this.PrinterSettings = this.Report_PrinterSettings;
            // 
            // PorRut
            // 
            this.PorRut.Report = this;
            // PorRut_Watermark is used here but not created in this method, so an earlier setup
            // step must have built it.
            this.PorRut.Watermark = this.PorRut_Watermark;
            // 
            // PageHeaderBand1
            // 
            this.PageHeaderBand1.Page = this.PorRut;
            // A band placed on a page has that page as both its Page and its Parent.
            // PageFooterBand2, GroupHeaderBand1, DatahonInforme and GroupFooterBand1 below use the
            // same pairing.
            this.PageHeaderBand1.Parent = this.PorRut;
            // 
            // Text6
            // 
            this.Text6.Page = this.PorRut;
            // For a text the two properties differ: Page is the PorRut page that holds everything,
            // while Parent is the band that directly contains the text. Moving a text to another
            // band means changing both its Parent here and its place in that band's Components
            // list.
            this.Text6.Parent = this.PageHeaderBand1;
            // 
            // Text73
            // 
            this.Text73.Page = this.PorRut;
            this.Text73.Parent = this.PageHeaderBand1;
            // 
            // Text1
            // 
            this.Text1.Page = this.PorRut;
            this.Text1.Parent = this.PageHeaderBand1;
            // 
            // Text231
            // 
            this.Text231.Page = this.PorRut;
            this.Text231.Parent = this.PageHeaderBand1;
            // 
            // Text232
            // 
            this.Text232.Page = this.PorRut;
            this.Text232.Parent = this.PageHeaderBand1;
            // 
            // Text233
            //
            this.Text233.Page = this.PorRut;
            // Text233 is the last of the six PorRut page header texts. The AddRange for
            // PageHeaderBand1 near the end lists the same six in the same order.
            this.Text233.Parent = this.PageHeaderBand1;
            // 
            // PageFooterBand2
            // 
            this.PageFooterBand2.Page = this.PorRut;
            // PageFooterBand2 belongs to PorRut. The Totales page gets no page footer band in the
            // lists built at the end of this method.
            this.PageFooterBand2.Parent = this.PorRut;
            // 
            // Text313
            // 
            this.Text313.Page = this.PorRut;
            this.Text313.Parent = this.PageFooterBand2;
            // 
            // Text314
            // 
            this.Text314.Page = this.PorRut;
            this.Text314.Parent = this.PageFooterBand2;
            // 
            // HorizontalLinePrimitive2
            // 
            this.HorizontalLinePrimitive2.Page = this.PorRut;
            // A line primitive is linked the same way as a text, with PorRut as Page and the
            // footer band as Parent. It is the third entry in that band's component list.
            this.HorizontalLinePrimitive2.Parent = this.PageFooterBand2;
            // 
            // GroupHeaderBand1
            // 
            this.GroupHeaderBand1.Page = this.PorRut;
            // GroupHeaderBand1 is linked here. Its BeginRender, Rendering and EndRender handlers
            // are attached only after every component on both pages has been linked.
            this.GroupHeaderBand1.Parent = this.PorRut;
            // 
            // Text38
            // 
            this.Text38.Page = this.PorRut;
            this.Text38.Parent = this.GroupHeaderBand1;
            // 
            // Text39
            // 
            this.Text39.Page = this.PorRut;
            this.Text39.Parent = this.GroupHeaderBand1;
            // 
            // Text83
            // 
            this.Text83.Page = this.PorRut;
            this.Text83.Parent = this.GroupHeaderBand1;
            // 
            // Text2
            // 
            this.Text2.Page = this.PorRut;
            this.Text2.Parent = this.GroupHeaderBand1;
            // 
            // Text28
            // 
            this.Text28.Page = this.PorRut;
            this.Text28.Parent = this.GroupHeaderBand1;
            // 
            // Text29
            // 
            this.Text29.Page = this.PorRut;
            this.Text29.Parent = this.GroupHeaderBand1;
            // 
            // Text30
            // 
            this.Text30.Page = this.PorRut;
            this.Text30.Parent = this.GroupHeaderBand1;
            // 
            // Text31
            // 
            this.Text31.Page = this.PorRut;
            this.Text31.Parent = this.GroupHeaderBand1;
            // 
            // Text32
            // 
            this.Text32.Page = this.PorRut;
            this.Text32.Parent = this.GroupHeaderBand1;
            // 
            // Text33
            // 
            this.Text33.Page = this.PorRut;
            this.Text33.Parent = this.GroupHeaderBand1;
            // 
            // Text34
            // 
            this.Text34.Page = this.PorRut;
            this.Text34.Parent = this.GroupHeaderBand1;
            // 
            // Text35
            // 
            this.Text35.Page = this.PorRut;
            this.Text35.Parent = this.GroupHeaderBand1;
            // 
            // Text36
            // 
            this.Text36.Page = this.PorRut;
            this.Text36.Parent = this.GroupHeaderBand1;
            // 
            // Text37
            // 
            this.Text37.Page = this.PorRut;
            this.Text37.Parent = this.GroupHeaderBand1;
            // 
            // Text40
            // 
            this.Text40.Page = this.PorRut;
            this.Text40.Parent = this.GroupHeaderBand1;
            // 
            // Text41
            // 
            this.Text41.Page = this.PorRut;
            this.Text41.Parent = this.GroupHeaderBand1;
            // 
            // Text42
            // 
            this.Text42.Page = this.PorRut;
            this.Text42.Parent = this.GroupHeaderBand1;
            // 
            // Text43
            // 
            this.Text43.Page = this.PorRut;
            this.Text43.Parent = this.GroupHeaderBand1;
            // 
            // Text119
            // 
            this.Text119.Page = this.PorRut;
            // Text119 has the group header as Parent, although Text118 and Text120, its neighbours
            // by number, belong to GroupFooterBand1. The band a text belongs to is set by these
            // assignments, not by its number.
            this.Text119.Parent = this.GroupHeaderBand1;
            // 
            // Text263
            // 
            this.Text263.Page = this.PorRut;
            this.Text263.Parent = this.GroupHeaderBand1;
            // 
            // Text279
            // 
            this.Text279.Page = this.PorRut;
            this.Text279.Parent = this.GroupHeaderBand1;
            // 
            // Text298
            //
            this.Text298.Page = this.PorRut;
            // Text298 closes the group header texts. Twenty-two texts in all get GroupHeaderBand1
            // as Parent, and they are the same twenty-two that the band's AddRange lists.
            this.Text298.Parent = this.GroupHeaderBand1;
            // 
            // DatahonInforme
            // 
            this.DatahonInforme.Page = this.PorRut;
            // DatahonInforme is linked to the page like the other bands. No text in this method
            // names it as Parent, and this method leaves its own Components collection untouched.
            this.DatahonInforme.Parent = this.PorRut;
            // 
            // GroupFooterBand1
            // 
            this.GroupFooterBand1.Page = this.PorRut;
            // GroupFooterBand1 has by far the most children. Every text linked between here and
            // the start of the Totales section names it as Parent.
            this.GroupFooterBand1.Parent = this.PorRut;
            // 
            // Text3
            // 
            this.Text3.Page = this.PorRut;
            // Text3, Text4 and Text9 to Text18 are among the footer texts with no matching Sum
            // object in AggregateFunctions. Unlike Text47, they carry no registered running total.
            this.Text3.Parent = this.GroupFooterBand1;
            // 
            // Text4
            // 
            this.Text4.Page = this.PorRut;
            this.Text4.Parent = this.GroupFooterBand1;
            // 
            // Text9
            // 
            this.Text9.Page = this.PorRut;
            this.Text9.Parent = this.GroupFooterBand1;
            // 
            // Text10
            // 
            this.Text10.Page = this.PorRut;
            this.Text10.Parent = this.GroupFooterBand1;
            // 
            // Text11
            // 
            this.Text11.Page = this.PorRut;
            this.Text11.Parent = this.GroupFooterBand1;
            // 
            // Text12
            // 
            this.Text12.Page = this.PorRut;
            this.Text12.Parent = this.GroupFooterBand1;
            // 
            // Text13
            // 
            this.Text13.Page = this.PorRut;
            this.Text13.Parent = this.GroupFooterBand1;
            // 
            // Text14
            // 
            this.Text14.Page = this.PorRut;
            this.Text14.Parent = this.GroupFooterBand1;
            // 
            // Text15
            // 
            this.Text15.Page = this.PorRut;
            this.Text15.Parent = this.GroupFooterBand1;
            // 
            // Text16
            // 
            this.Text16.Page = this.PorRut;
            this.Text16.Parent = this.GroupFooterBand1;
            // 
            // Text17
            // 
            this.Text17.Page = this.PorRut;
            this.Text17.Parent = this.GroupFooterBand1;
            // 
            // Text47
            // 
            this.Text47.Page = this.PorRut;
            // Text47 is the first footer text with a registered sum; Text47_Sum opens the
            // AggregateFunctions array below.
            this.Text47.Parent = this.GroupFooterBand1;
            // 
            // Text84
            // 
            this.Text84.Page = this.PorRut;
            // Text84, Text64, Text72, Text74 to Text81, Text18 and Text82 sit among the summed
            // texts but have no Sum object in the array.
            this.Text84.Parent = this.GroupFooterBand1;
            // 
            // Text64
            // 
            this.Text64.Page = this.PorRut;
            this.Text64.Parent = this.GroupFooterBand1;
            // 
            // Text72
            // 
            this.Text72.Page = this.PorRut;
            this.Text72.Parent = this.GroupFooterBand1;
            // 
            // Text74
            // 
            this.Text74.Page = this.PorRut;
            this.Text74.Parent = this.GroupFooterBand1;
            // 
            // Text75
            // 
            this.Text75.Page = this.PorRut;
            this.Text75.Parent = this.GroupFooterBand1;
            // 
            // Text76
            // 
            this.Text76.Page = this.PorRut;
            this.Text76.Parent = this.GroupFooterBand1;
            // 
            // Text77
            // 
            this.Text77.Page = this.PorRut;
            this.Text77.Parent = this.GroupFooterBand1;
            // 
            // Text78
            // 
            this.Text78.Page = this.PorRut;
            this.Text78.Parent = this.GroupFooterBand1;
            // 
            // Text79
            // 
            this.Text79.Page = this.PorRut;
            this.Text79.Parent = this.GroupFooterBand1;
            // 
            // Text80
            // 
            this.Text80.Page = this.PorRut;
            this.Text80.Parent = this.GroupFooterBand1;
            // 
            // Text81
            // 
            this.Text81.Page = this.PorRut;
            this.Text81.Parent = this.GroupFooterBand1;
            // 
            // Text18
            // 
            this.Text18.Page = this.PorRut;
            this.Text18.Parent = this.GroupFooterBand1;
            // 
            // Text82
            // 
            this.Text82.Page = this.PorRut;
            this.Text82.Parent = this.GroupFooterBand1;
            // 
            // Text5
            // 
            this.Text5.Page = this.PorRut;
            // Text5 starts a long run of footer texts whose sums are all registered. Up to
            // Text310, the sums appear in AggregateFunctions in the same order as the texts are
            // linked here.
            this.Text5.Parent = this.GroupFooterBand1;
            // 
            // Text8
            // 
            this.Text8.Page = this.PorRut;
            this.Text8.Parent = this.GroupFooterBand1;
            // 
            // Text19
            // 
            this.Text19.Page = this.PorRut;
            this.Text19.Parent = this.GroupFooterBand1;
            // 
            // Text20
            // 
            this.Text20.Page = this.PorRut;
            this.Text20.Parent = this.GroupFooterBand1;
            // 
            // Text21
            // 
            this.Text21.Page = this.PorRut;
            this.Text21.Parent = this.GroupFooterBand1;
            // 
            // Text22
            // 
            this.Text22.Page = this.PorRut;
            this.Text22.Parent = this.GroupFooterBand1;
            // 
            // Text23
            // 
            this.Text23.Page = this.PorRut;
            this.Text23.Parent = this.GroupFooterBand1;
            // 
            // Text24
            // 
            this.Text24.Page = this.PorRut;
            this.Text24.Parent = this.GroupFooterBand1;
            // 
            // Text25
            // 
            this.Text25.Page = this.PorRut;
            this.Text25.Parent = this.GroupFooterBand1;
            // 
            // Text26
            // 
            this.Text26.Page = this.PorRut;
            this.Text26.Parent = this.GroupFooterBand1;
            // 
            // Text27
            // 
            this.Text27.Page = this.PorRut;
            this.Text27.Parent = this.GroupFooterBand1;
            // 
            // Text57
            //
            this.Text57.Page = this.PorRut;
            this.Text57.Parent = this.GroupFooterBand1;
            // 
            // Text58
            // 
            this.Text58.Page = this.PorRut;
            this.Text58.Parent = this.GroupFooterBand1;
            // 
            // Text59
            // 
            this.Text59.Page = this.PorRut;
            this.Text59.Parent = this.GroupFooterBand1;
            // 
            // Text60
            // 
            this.Text60.Page = this.PorRut;
            this.Text60.Parent = this.GroupFooterBand1;
            // 
            // Text61
            // 
            this.Text61.Page = this.PorRut;
            this.Text61.Parent = this.GroupFooterBand1;
            // 
            // Text62
            // 
            this.Text62.Page = this.PorRut;
            this.Text62.Parent = this.GroupFooterBand1;
            // 
            // Text63
            // 
            this.Text63.Page = this.PorRut;
            this.Text63.Parent = this.GroupFooterBand1;
            // 
            // Text65
            // 
            this.Text65.Page = this.PorRut;
            this.Text65.Parent = this.GroupFooterBand1;
            // 
            // Text66
            // 
            this.Text66.Page = this.PorRut;
            this.Text66.Parent = this.GroupFooterBand1;
            // 
            // Text67
            // 
            this.Text67.Page = this.PorRut;
            this.Text67.Parent = this.GroupFooterBand1;
            // 
            // Text68
            // 
            this.Text68.Page = this.PorRut;
            this.Text68.Parent = this.GroupFooterBand1;
            // 
            // Text69
            // 
            this.Text69.Page = this.PorRut;
            this.Text69.Parent = this.GroupFooterBand1;
            // 
            // Text44
            // 
            this.Text44.Page = this.PorRut;
            this.Text44.Parent = this.GroupFooterBand1;
            // 
            // Text45
            // 
            this.Text45.Page = this.PorRut;
            this.Text45.Parent = this.GroupFooterBand1;
            // 
            // Text46
            // 
            this.Text46.Page = this.PorRut;
            this.Text46.Parent = this.GroupFooterBand1;
            // 
            // Text48
            // 
            this.Text48.Page = this.PorRut;
            this.Text48.Parent = this.GroupFooterBand1;
            // 
            // Text49
            // 
            this.Text49.Page = this.PorRut;
            this.Text49.Parent = this.GroupFooterBand1;
            // 
            // Text50
            // 
            this.Text50.Page = this.PorRut;
            this.Text50.Parent = this.GroupFooterBand1;
            // 
            // Text51
            // 
            this.Text51.Page = this.PorRut;
            this.Text51.Parent = this.GroupFooterBand1;
            // 
            // Text52
            // 
            this.Text52.Page = this.PorRut;
            this.Text52.Parent = this.GroupFooterBand1;
            // 
            // Text53
            // 
            this.Text53.Page = this.PorRut;
            this.Text53.Parent = this.GroupFooterBand1;
            // 
            // Text54
            // 
            this.Text54.Page = this.PorRut;
            this.Text54.Parent = this.GroupFooterBand1;
            // 
            // Text55
            // 
            this.Text55.Page = this.PorRut;
            this.Text55.Parent = this.GroupFooterBand1;
            // 
            // Text56
            // 
            this.Text56.Page = this.PorRut;
            this.Text56.Parent = this.GroupFooterBand1;
            // 
            // Text70
            // 
            this.Text70.Page = this.PorRut;
            this.Text70.Parent = this.GroupFooterBand1;
            // 
            // Text71
            // 
            this.Text71.Page = this.PorRut;
            this.Text71.Parent = this.GroupFooterBand1;
            // 
            // Text85
            // 
            this.Text85.Page = this.PorRut;
            this.Text85.Parent = this.GroupFooterBand1;
            // 
            // Text86
            //
            this.Text86.Page = this.PorRut;
            this.Text86.Parent = this.GroupFooterBand1;
            // 
            // Text87
            // 
            this.Text87.Page = this.PorRut;
            this.Text87.Parent = this.GroupFooterBand1;
            // 
            // Text88
            // 
            this.Text88.Page = this.PorRut;
            this.Text88.Parent = this.GroupFooterBand1;
            // 
            // Text89
            //
            this.Text89.Page = this.PorRut;
            this.Text89.Parent = this.GroupFooterBand1;
            // 
            // Text90
            // 
            this.Text90.Page = this.PorRut;
            this.Text90.Parent = this.GroupFooterBand1;
            // 
            // Text91
            // 
            this.Text91.Page = this.PorRut;
            this.Text91.Parent = this.GroupFooterBand1;
            // 
            // Text92
            // 
            this.Text92.Page = this.PorRut;
            this.Text92.Parent = this.GroupFooterBand1;
            // 
            // Text93
            // 
            this.Text93.Page = this.PorRut;
            this.Text93.Parent = this.GroupFooterBand1;
            // 
            // Text94
            // 
            this.Text94.Page = this.PorRut;
            this.Text94.Parent = this.GroupFooterBand1;
            // 
            // Text95
            // 
            this.Text95.Page = this.PorRut;
            this.Text95.Parent = this.GroupFooterBand1;
            // 
            // Text96
            // 
            this.Text96.Page = this.PorRut;
            this.Text96.Parent = this.GroupFooterBand1;
            // 
            // Text97
            // 
            this.Text97.Page = this.PorRut;
            this.Text97.Parent = this.GroupFooterBand1;
            // 
            // Text98
            // 
            this.Text98.Page = this.PorRut;
            this.Text98.Parent = this.GroupFooterBand1;
            // 
            // Text99
            // 
            this.Text99.Page = this.PorRut;
            this.Text99.Parent = this.GroupFooterBand1;
            // 
            // Text100
            // 
            this.Text100.Page = this.PorRut;
            this.Text100.Parent = this.GroupFooterBand1;
            // 
            // Text101
            // 
            this.Text101.Page = this.PorRut;
            this.Text101.Parent = this.GroupFooterBand1;
            // 
            // Text102
            // 
            this.Text102.Page = this.PorRut;
            this.Text102.Parent = this.GroupFooterBand1;
            // 
            // Text103
            // 
            this.Text103.Page = this.PorRut;
            this.Text103.Parent = this.GroupFooterBand1;
            // 
            // Text104
            // 
            this.Text104.Page = this.PorRut;
            this.Text104.Parent = this.GroupFooterBand1;
            // 
            // Text105
            // 
            this.Text105.Page = this.PorRut;
            this.Text105.Parent = this.GroupFooterBand1;
            // 
            // Text106
            // 
            this.Text106.Page = this.PorRut;
            this.Text106.Parent = this.GroupFooterBand1;
            // 
            // Text107
            // 
            this.Text107.Page = this.PorRut;
            this.Text107.Parent = this.GroupFooterBand1;
            // 
            // Text108
            // 
            this.Text108.Page = this.PorRut;
            this.Text108.Parent = this.GroupFooterBand1;
            // 
            // Text109
            // 
            this.Text109.Page = this.PorRut;
            this.Text109.Parent = this.GroupFooterBand1;
            // 
            // Text110
            // 
            this.Text110.Page = this.PorRut;
            this.Text110.Parent = this.GroupFooterBand1;
            // 
            // Text111
            // 
            this.Text111.Page = this.PorRut;
            this.Text111.Parent = this.GroupFooterBand1;
            // 
            // Text112
            // 
            this.Text112.Page = this.PorRut;
            this.Text112.Parent = this.GroupFooterBand1;
            // 
            // Text113
            // 
            this.Text113.Page = this.PorRut;
            this.Text113.Parent = this.GroupFooterBand1;
            // 
            // Text114
            // 
            this.Text114.Page = this.PorRut;
            this.Text114.Parent = this.GroupFooterBand1;
            // 
            // Text115
            // 
            this.Text115.Page = this.PorRut;
            this.Text115.Parent = this.GroupFooterBand1;
            // 
            // Text116
            // 
            this.Text116.Page = this.PorRut;
            this.Text116.Parent = this.GroupFooterBand1;
            // 
            // Text117
            // 
            this.Text117.Page = this.PorRut;
            this.Text117.Parent = this.GroupFooterBand1;
            // 
            // Text118
            //
            this.Text118.Page = this.PorRut;
            this.Text118.Parent = this.GroupFooterBand1;
            // 
            // Text120
            // 
            this.Text120.Page = this.PorRut;
            this.Text120.Parent = this.GroupFooterBand1;
            // 
            // Text121
            // 
            this.Text121.Page = this.PorRut;
            this.Text121.Parent = this.GroupFooterBand1;
            // 
            // Text122
            // 
            this.Text122.Page = this.PorRut;
            this.Text122.Parent = this.GroupFooterBand1;
            // 
            // Text123
            // 
            this.Text123.Page = this.PorRut;
            this.Text123.Parent = this.GroupFooterBand1;
            // 
            // Text124
            // 
            this.Text124.Page = this.PorRut;
            this.Text124.Parent = this.GroupFooterBand1;
            // 
            // Text125
            // 
            this.Text125.Page = this.PorRut;
            this.Text125.Parent = this.GroupFooterBand1;
            // 
            // Text126
            // 
            this.Text126.Page = this.PorRut;
            this.Text126.Parent = this.GroupFooterBand1;
            // 
            // Text127
            // 
            this.Text127.Page = this.PorRut;
            this.Text127.Parent = this.GroupFooterBand1;
            // 
            // Text128
            // 
            this.Text128.Page = this.PorRut;
            this.Text128.Parent = this.GroupFooterBand1;
            // 
            // Text129
            // 
            this.Text129.Page = this.PorRut;
            this.Text129.Parent = this.GroupFooterBand1;
            // 
            // Text130
            // 
            this.Text130.Page = this.PorRut;
            this.Text130.Parent = this.GroupFooterBand1;
            // 
            // Text131
            // 
            this.Text131.Page = this.PorRut;
            this.Text131.Parent = this.GroupFooterBand1;
            // 
            // Text132
            // 
            this.Text132.Page = this.PorRut;
            this.Text132.Parent = this.GroupFooterBand1;
            // 
            // Text133
            // 
            this.Text133.Page = this.PorRut;
            this.Text133.Parent = this.GroupFooterBand1;
            // 
            // Text134
            // 
            this.Text134.Page = this.PorRut;
            this.Text134.Parent = this.GroupFooterBand1;
            // 
            // Text135
            // 
            this.Text135.Page = this.PorRut;
            this.Text135.Parent = this.GroupFooterBand1;
            // 
            // Text136
            // 
            this.Text136.Page = this.PorRut;
            this.Text136.Parent = this.GroupFooterBand1;
            // 
            // Text137
            // 
            this.Text137.Page = this.PorRut;
            this.Text137.Parent = this.GroupFooterBand1;
            // 
            // Text138
            // 
            this.Text138.Page = this.PorRut;
            this.Text138.Parent = this.GroupFooterBand1;
            // 
            // Text139
            // 
            this.Text139.Page = this.PorRut;
            this.Text139.Parent = this.GroupFooterBand1;
            // 
            // Text140
            // 
            this.Text140.Page = this.PorRut;
            this.Text140.Parent = this.GroupFooterBand1;
            // 
            // Text141
            // 
            this.Text141.Page = this.PorRut;
            this.Text141.Parent = this.GroupFooterBand1;
            // 
            // Text142
            // 
            this.Text142.Page = this.PorRut;
            this.Text142.Parent = this.GroupFooterBand1;
            // 
            // Text143
            //
            this.Text143.Page = this.PorRut;
            this.Text143.Parent = this.GroupFooterBand1;
            // 
            // Text157
            // 
            this.Text157.Page = this.PorRut;
            this.Text157.Parent = this.GroupFooterBand1;
            // 
            // Text158
            // 
            this.Text158.Page = this.PorRut;
            this.Text158.Parent = this.GroupFooterBand1;
            // 
            // Text159
            // 
            this.Text159.Page = this.PorRut;
            this.Text159.Parent = this.GroupFooterBand1;
            // 
            // Text160
            // 
            this.Text160.Page = this.PorRut;
            this.Text160.Parent = this.GroupFooterBand1;
            // 
            // Text161
            // 
            this.Text161.Page = this.PorRut;
            this.Text161.Parent = this.GroupFooterBand1;
            // 
            // Text162
            // 
            this.Text162.Page = this.PorRut;
            this.Text162.Parent = this.GroupFooterBand1;
            // 
            // Text163
            // 
            this.Text163.Page = this.PorRut;
            this.Text163.Parent = this.GroupFooterBand1;
            // 
            // Text164
            // 
            this.Text164.Page = this.PorRut;
            this.Text164.Parent = this.GroupFooterBand1;
            // 
            // Text165
            // 
            this.Text165.Page = this.PorRut;
            this.Text165.Parent = this.GroupFooterBand1;
            // 
            // Text166
            // 
            this.Text166.Page = this.PorRut;
            this.Text166.Parent = this.GroupFooterBand1;
            // 
            // Text167
            // 
            this.Text167.Page = this.PorRut;
            this.Text167.Parent = this.GroupFooterBand1;
            // 
            // Text168
            // 
            this.Text168.Page = this.PorRut;
            this.Text168.Parent = this.GroupFooterBand1;
            // 
            // Text169
            //
            this.Text169.Page = this.PorRut;
            this.Text169.Parent = this.GroupFooterBand1;
            // 
            // Text170
            // 
            this.Text170.Page = this.PorRut;
            this.Text170.Parent = this.GroupFooterBand1;
            // 
            // Text171
            // 
            this.Text171.Page = this.PorRut;
            this.Text171.Parent = this.GroupFooterBand1;
            // 
            // Text172
            // 
            this.Text172.Page = this.PorRut;
            this.Text172.Parent = this.GroupFooterBand1;
            // 
            // Text173
            // 
            this.Text173.Page = this.PorRut;
            this.Text173.Parent = this.GroupFooterBand1;
            // 
            // Text174
            // 
            this.Text174.Page = this.PorRut;
            this.Text174.Parent = this.GroupFooterBand1;
            // 
            // Text175
            // 
            this.Text175.Page = this.PorRut;
            this.Text175.Parent = this.GroupFooterBand1;
            // 
            // Text176
            // 
            this.Text176.Page = this.PorRut;
            this.Text176.Parent = this.GroupFooterBand1;
            // 
            // Text177
            // 
            this.Text177.Page = this.PorRut;
            this.Text177.Parent = this.GroupFooterBand1;
            // 
            // Text178
            // 
            this.Text178.Page = this.PorRut;
            this.Text178.Parent = this.GroupFooterBand1;
            // 
            // Text179
            // 
            this.Text179.Page = this.PorRut;
            this.Text179.Parent = this.GroupFooterBand1;
            // 
            // Text180
            // 
            this.Text180.Page = this.PorRut;
            this.Text180.Parent = this.GroupFooterBand1;
            // 
            // Text181
            // 
            this.Text181.Page = this.PorRut;
            this.Text181.Parent = this.GroupFooterBand1;
            // 
            // Text182
            // 
            this.Text182.Page = this.PorRut;
            this.Text182.Parent = this.GroupFooterBand1;
            // 
            // Text183
            // 
            this.Text183.Page = this.PorRut;
            this.Text183.Parent = this.GroupFooterBand1;
            // 
            // Text184
            // 
            this.Text184.Page = this.PorRut;
            this.Text184.Parent = this.GroupFooterBand1;
            // 
            // Text185
            // 
            this.Text185.Page = this.PorRut;
            this.Text185.Parent = this.GroupFooterBand1;
            // 
            // Text186
            //
            this.Text186.Page = this.PorRut;
            this.Text186.Parent = this.GroupFooterBand1;
            // 
            // Text187
            // 
            this.Text187.Page = this.PorRut;
            this.Text187.Parent = this.GroupFooterBand1;
            // 
            // Text188
            // 
            this.Text188.Page = this.PorRut;
            this.Text188.Parent = this.GroupFooterBand1;
            // 
            // Text189
            // 
            this.Text189.Page = this.PorRut;
            this.Text189.Parent = this.GroupFooterBand1;
            // 
            // Text190
            // 
            this.Text190.Page = this.PorRut;
            this.Text190.Parent = this.GroupFooterBand1;
            // 
            // Text191
            // 
            this.Text191.Page = this.PorRut;
            this.Text191.Parent = this.GroupFooterBand1;
            // 
            // Text192
            // 
            this.Text192.Page = this.PorRut;
            this.Text192.Parent = this.GroupFooterBand1;
            // 
            // Text193
            // 
            this.Text193.Page = this.PorRut;
            this.Text193.Parent = this.GroupFooterBand1;
            // 
            // Text194
            // 
            this.Text194.Page = this.PorRut;
            this.Text194.Parent = this.GroupFooterBand1;
            // 
            // Text195
            // 
            this.Text195.Page = this.PorRut;
            this.Text195.Parent = this.GroupFooterBand1;
            // 
            // Text196
            // 
            this.Text196.Page = this.PorRut;
            this.Text196.Parent = this.GroupFooterBand1;
            // 
            // Text197
            // 
            this.Text197.Page = this.PorRut;
            this.Text197.Parent = this.GroupFooterBand1;
            // 
            // Text198
            // 
            this.Text198.Page = this.PorRut;
            this.Text198.Parent = this.GroupFooterBand1;
            // 
            // Text199
            // 
            this.Text199.Page = this.PorRut;
            this.Text199.Parent = this.GroupFooterBand1;
            // 
            // Text200
            // 
            this.Text200.Page = this.PorRut;
            this.Text200.Parent = this.GroupFooterBand1;
            // 
            // Text201
            // 
            this.Text201.Page = this.PorRut;
            this.Text201.Parent = this.GroupFooterBand1;
            // 
            // Text202
            // 
            this.Text202.Page = this.PorRut;
            this.Text202.Parent = this.GroupFooterBand1;
            // 
            // Text203
            // 
            this.Text203.Page = this.PorRut;
            this.Text203.Parent = this.GroupFooterBand1;
            // 
            // Text204
            //
            this.Text204.Page = this.PorRut;
            this.Text204.Parent = this.GroupFooterBand1;
            // 
            // Text205
            // 
            this.Text205.Page = this.PorRut;
            this.Text205.Parent = this.GroupFooterBand1;
            // 
            // Text206
            // 
            this.Text206.Page = this.PorRut;
            this.Text206.Parent = this.GroupFooterBand1;
            // 
            // Text207
            // 
            this.Text207.Page = this.PorRut;
            this.Text207.Parent = this.GroupFooterBand1;
            // 
            // Text208
            // 
            this.Text208.Page = this.PorRut;
            this.Text208.Parent = this.GroupFooterBand1;
            // 
            // Text209
            // 
            this.Text209.Page = this.PorRut;
            this.Text209.Parent = this.GroupFooterBand1;
            // 
            // Text210
            // 
            this.Text210.Page = this.PorRut;
            this.Text210.Parent = this.GroupFooterBand1;
            // 
            // Text211
            // 
            this.Text211.Page = this.PorRut;
            this.Text211.Parent = this.GroupFooterBand1;
            // 
            // Text212
            // 
            this.Text212.Page = this.PorRut;
            this.Text212.Parent = this.GroupFooterBand1;
            // 
            // Text213
            // 
            this.Text213.Page = this.PorRut;
            this.Text213.Parent = this.GroupFooterBand1;
            // 
            // Text214
            // 
            this.Text214.Page = this.PorRut;
            this.Text214.Parent = this.GroupFooterBand1;
            // 
            // Text215
            // 
            this.Text215.Page = this.PorRut;
            this.Text215.Parent = this.GroupFooterBand1;
            // 
            // Text216
            // 
            this.Text216.Page = this.PorRut;
            this.Text216.Parent = this.GroupFooterBand1;
            // 
            // Text217
            // 
            this.Text217.Page = this.PorRut;
            this.Text217.Parent = this.GroupFooterBand1;
            // 
            // Text218
            // 
            this.Text218.Page = this.PorRut;
            this.Text218.Parent = this.GroupFooterBand1;
            // 
            // Text219
            //
            this.Text219.Page = this.PorRut;
            this.Text219.Parent = this.GroupFooterBand1;
            // 
            // Text220
            // 
            this.Text220.Page = this.PorRut;
            this.Text220.Parent = this.GroupFooterBand1;
            // 
            // Text221
            // 
            this.Text221.Page = this.PorRut;
            this.Text221.Parent = this.GroupFooterBand1;
            // 
            // Text222
            // 
            this.Text222.Page = this.PorRut;
            this.Text222.Parent = this.GroupFooterBand1;
            // 
            // Text223
            // 
            this.Text223.Page = this.PorRut;
            this.Text223.Parent = this.GroupFooterBand1;
            // 
            // Text224
            // 
            this.Text224.Page = this.PorRut;
            this.Text224.Parent = this.GroupFooterBand1;
            // 
            // Text225
            // 
            this.Text225.Page = this.PorRut;
            this.Text225.Parent = this.GroupFooterBand1;
            // 
            // Text226
            // 
            this.Text226.Page = this.PorRut;
            this.Text226.Parent = this.GroupFooterBand1;
            // 
            // Text227
            // 
            this.Text227.Page = this.PorRut;
            this.Text227.Parent = this.GroupFooterBand1;
            // 
            // Text228
            // 
            this.Text228.Page = this.PorRut;
            this.Text228.Parent = this.GroupFooterBand1;
            // 
            // Text264
            //
            this.Text264.Page = this.PorRut;
            this.Text264.Parent = this.GroupFooterBand1;
            // 
            // Text265
            // 
            this.Text265.Page = this.PorRut;
            this.Text265.Parent = this.GroupFooterBand1;
            // 
            // Text266
            // 
            this.Text266.Page = this.PorRut;
            this.Text266.Parent = this.GroupFooterBand1;
            // 
            // Text267
            // 
            this.Text267.Page = this.PorRut;
            this.Text267.Parent = this.GroupFooterBand1;
            // 
            // Text268
            // 
            this.Text268.Page = this.PorRut;
            this.Text268.Parent = this.GroupFooterBand1;
            // 
            // Text269
            // 
            this.Text269.Page = this.PorRut;
            this.Text269.Parent = this.GroupFooterBand1;
            // 
            // Text270
            // 
            this.Text270.Page = this.PorRut;
            this.Text270.Parent = this.GroupFooterBand1;
            // 
            // Text271
            // 
            this.Text271.Page = this.PorRut;
            this.Text271.Parent = this.GroupFooterBand1;
            // 
            // Text272
            // 
            this.Text272.Page = this.PorRut;
            this.Text272.Parent = this.GroupFooterBand1;
            // 
            // Text273
            // 
            this.Text273.Page = this.PorRut;
            this.Text273.Parent = this.GroupFooterBand1;
            // 
            // Text274
            // 
            this.Text274.Page = this.PorRut;
            this.Text274.Parent = this.GroupFooterBand1;
            // 
            // Text275
            //
            this.Text275.Page = this.PorRut;
            this.Text275.Parent = this.GroupFooterBand1;
            // 
            // Text280
            // 
            this.Text280.Page = this.PorRut;
            this.Text280.Parent = this.GroupFooterBand1;
            // 
            // Text281
            // 
            this.Text281.Page = this.PorRut;
            this.Text281.Parent = this.GroupFooterBand1;
            // 
            // Text282
            // 
            this.Text282.Page = this.PorRut;
            this.Text282.Parent = this.GroupFooterBand1;
            // 
            // Text283
            // 
            this.Text283.Page = this.PorRut;
            this.Text283.Parent = this.GroupFooterBand1;
            // 
            // Text284
            // 
            this.Text284.Page = this.PorRut;
            this.Text284.Parent = this.GroupFooterBand1;
            // 
            // Text285
            // 
            this.Text285.Page = this.PorRut;
            this.Text285.Parent = this.GroupFooterBand1;
            // 
            // Text286
            // 
            this.Text286.Page = this.PorRut;
            this.Text286.Parent = this.GroupFooterBand1;
            // 
            // Text287
            // 
            this.Text287.Page = this.PorRut;
            this.Text287.Parent = this.GroupFooterBand1;
            // 
            // Text288
            // 
            this.Text288.Page = this.PorRut;
            this.Text288.Parent = this.GroupFooterBand1;
            // 
            // Text289
            // 
            this.Text289.Page = this.PorRut;
            this.Text289.Parent = this.GroupFooterBand1;
            // 
            // Text290
            //
            this.Text290.Page = this.PorRut;
            this.Text290.Parent = this.GroupFooterBand1;
            // 
            // Text291
            // 
            this.Text291.Page = this.PorRut;
            this.Text291.Parent = this.GroupFooterBand1;
            // 
            // Text299
            // 
            this.Text299.Page = this.PorRut;
            this.Text299.Parent = this.GroupFooterBand1;
            // 
            // Text300
            // 
            this.Text300.Page = this.PorRut;
            this.Text300.Parent = this.GroupFooterBand1;
            // 
            // Text301
            // 
            this.Text301.Page = this.PorRut;
            this.Text301.Parent = this.GroupFooterBand1;
            // 
            // Text302
            // 
            this.Text302.Page = this.PorRut;
            this.Text302.Parent = this.GroupFooterBand1;
            // 
            // Text303
            // 
            this.Text303.Page = this.PorRut;
            this.Text303.Parent = this.GroupFooterBand1;
            // 
            // Text304
            // 
            this.Text304.Page = this.PorRut;
            this.Text304.Parent = this.GroupFooterBand1;
            // 
            // Text305
            // 
            this.Text305.Page = this.PorRut;
            this.Text305.Parent = this.GroupFooterBand1;
            // 
            // Text306
            // 
            this.Text306.Page = this.PorRut;
            this.Text306.Parent = this.GroupFooterBand1;
            // 
            // Text307
            //
            this.Text307.Page = this.PorRut;
            this.Text307.Parent = this.GroupFooterBand1;
            // 
            // Text308
            // 
            this.Text308.Page = this.PorRut;
            this.Text308.Parent = this.GroupFooterBand1;
            // 
            // Text309
            // 
            this.Text309.Page = this.PorRut;
            this.Text309.Parent = this.GroupFooterBand1;
            // 
            // Text310
            // 
            this.Text310.Page = this.PorRut;
            this.Text310.Parent = this.GroupFooterBand1;
            // 
            // Text7
            // 
            this.Text7.Page = this.PorRut;
            // Text7 is linked after Text310, even though its number is low. It has no Sum object,
            // while Text145 to Text152, linked next, do.
            this.Text7.Parent = this.GroupFooterBand1;
            // 
            // Text145
            // 
            this.Text145.Page = this.PorRut;
            this.Text145.Parent = this.GroupFooterBand1;
            // 
            // Text146
            // 
            this.Text146.Page = this.PorRut;
            this.Text146.Parent = this.GroupFooterBand1;
            // 
            // Text147
            // 
            this.Text147.Page = this.PorRut;
            this.Text147.Parent = this.GroupFooterBand1;
            // 
            // Text148
            // 
            this.Text148.Page = this.PorRut;
            this.Text148.Parent = this.GroupFooterBand1;
            // 
            // Text149
            // 
            this.Text149.Page = this.PorRut;
            this.Text149.Parent = this.GroupFooterBand1;
            // 
            // Text150
            // 
            this.Text150.Page = this.PorRut;
            this.Text150.Parent = this.GroupFooterBand1;
            // 
            // Text151
            // 
            this.Text151.Page = this.PorRut;
            this.Text151.Parent = this.GroupFooterBand1;
            // 
            // Text152
            // 
            this.Text152.Page = this.PorRut;
            this.Text152.Parent = this.GroupFooterBand1;
            // 
            // Text144
            //
            this.Text144.Page = this.PorRut;
            // Text144 comes after Text152 here and has no sum, while its neighbours Text143 and
            // Text153 do. In AggregateFunctions, the sums for Text153 to Text156, Text229,
            // Text230, Text276 and Text311 come before those for Text145 to Text152, the reverse
            // of the order used here.
            this.Text144.Parent = this.GroupFooterBand1;
            // 
            // Text153
            // 
            this.Text153.Page = this.PorRut;
            this.Text153.Parent = this.GroupFooterBand1;
            // 
            // Text154
            // 
            this.Text154.Page = this.PorRut;
            this.Text154.Parent = this.GroupFooterBand1;
            // 
            // Text155
            // 
            this.Text155.Page = this.PorRut;
            this.Text155.Parent = this.GroupFooterBand1;
            // 
            // Text156
            // 
            this.Text156.Page = this.PorRut;
            this.Text156.Parent = this.GroupFooterBand1;
            // 
            // Text229
            // 
            this.Text229.Page = this.PorRut;
            this.Text229.Parent = this.GroupFooterBand1;
            // 
            // Text230
            // 
            this.Text230.Page = this.PorRut;
            this.Text230.Parent = this.GroupFooterBand1;
            // 
            // Text276
            //
            this.Text276.Page = this.PorRut;
            this.Text276.Parent = this.GroupFooterBand1;
            // 
            // Text292
            // 
            this.Text292.Page = this.PorRut;
            this.Text292.Parent = this.GroupFooterBand1;
            // 
            // Text311
            // 
            this.Text311.Page = this.PorRut;
            this.Text311.Parent = this.GroupFooterBand1;
            // 
            // Text312
            // 
            this.Text312.Page = this.PorRut;
            // Text312 is the last text linked to GroupFooterBand1 and, like Text7 and Text144, has
            // no registered sum. The PorRut section ends here; everything after it belongs to
            // Totales.
            this.Text312.Parent = this.GroupFooterBand1;
            // 
            // Totales
            //
            this.Totales.Report = this;
            // Attaches the watermark built above, with 100-point Arial at about 20 % opacity, to
            // the summary page.
            this.Totales.Watermark = this.Totales_Watermark;
            // 
            // PageHeaderBand2
            // 
            this.PageHeaderBand2.Page = this.Totales;
            // PageHeaderBand2 repeats the band pattern on the second page, with Totales as both
            // Page and Parent.
            this.PageHeaderBand2.Parent = this.Totales;
            // 
            // Text234
            // 
            this.Text234.Page = this.Totales;
            // From here on the texts take Totales as Page. A text copied from the PorRut section
            // would need its Page changed as well as its Parent.
            this.Text234.Parent = this.PageHeaderBand2;
            // 
            // Text235
            // 
            this.Text235.Page = this.Totales;
            this.Text235.Parent = this.PageHeaderBand2;
            // 
            // Text236
            // 
            this.Text236.Page = this.Totales;
            this.Text236.Parent = this.PageHeaderBand2;
            // 
            // Text237
            // 
            this.Text237.Page = this.Totales;
            this.Text237.Parent = this.PageHeaderBand2;
            // 
            // Text238
            // 
            this.Text238.Page = this.Totales;
            this.Text238.Parent = this.PageHeaderBand2;
            // 
            // Text239
            //
            this.Text239.Page = this.Totales;
            this.Text239.Parent = this.PageHeaderBand2;
            // 
            // PageHeaderBand3
            // 
            this.PageHeaderBand3.Page = this.Totales;
            // PageHeaderBand3 is a second page header on the same page. Its place after
            // PageHeaderBand2 in the Totales list below sets the order of the two bands on the
            // page.
            this.PageHeaderBand3.Parent = this.Totales;
            // 
            // Text243
            //
            this.Text243.Page = this.Totales;
            // Text243 is the only text in PageHeaderBand3, even though its number falls between
            // texts of GroupHeaderBand2.
            this.Text243.Parent = this.PageHeaderBand3;
            // 
            // GroupHeaderBand2
            //
            this.GroupHeaderBand2.Page = this.Totales;
            // GroupHeaderBand2 gets its BeginRender and EndRender handlers later, once every
            // component on both pages has been linked.
            this.GroupHeaderBand2.Parent = this.Totales;
            // 
            // Text240
            // 
            this.Text240.Page = this.Totales;
            this.Text240.Parent = this.GroupHeaderBand2;
            // 
            // Text241
            // 
            this.Text241.Page = this.Totales;
            this.Text241.Parent = this.GroupHeaderBand2;
            // 
            // Text244
            // 
            this.Text244.Page = this.Totales;
            this.Text244.Parent = this.GroupHeaderBand2;
            // 
            // Text245
            // 
            this.Text245.Page = this.Totales;
            this.Text245.Parent = this.GroupHeaderBand2;
            // 
            // Text246
            // 
            this.Text246.Page = this.Totales;
            this.Text246.Parent = this.GroupHeaderBand2;
            // 
            // Text247
            // 
            this.Text247.Page = this.Totales;
            this.Text247.Parent = this.GroupHeaderBand2;
            // 
            // Text248
            // 
            this.Text248.Page = this.Totales;
            this.Text248.Parent = this.GroupHeaderBand2;
            // 
            // Text249
            // 
            this.Text249.Page = this.Totales;
            this.Text249.Parent = this.GroupHeaderBand2;
            // 
            // Text250
            // 
            this.Text250.Page = this.Totales;
            this.Text250.Parent = this.GroupHeaderBand2;
            // 
            // Text251
            //
            this.Text251.Page = this.Totales;
            this.Text251.Parent = this.GroupHeaderBand2;
            // 
            // Text252
            // 
            this.Text252.Page = this.Totales;
            this.Text252.Parent = this.GroupHeaderBand2;
            // 
            // Text253
            // 
            this.Text253.Page = this.Totales;
            this.Text253.Parent = this.GroupHeaderBand2;
            // 
            // Text254
            // 
            this.Text254.Page = this.Totales;
            this.Text254.Parent = this.GroupHeaderBand2;
            // 
            // Text255
            // 
            this.Text255.Page = this.Totales;
            this.Text255.Parent = this.GroupHeaderBand2;
            // 
            // Text256
            // 
            this.Text256.Page = this.Totales;
            this.Text256.Parent = this.GroupHeaderBand2;
            // 
            // Text257
            // 
            this.Text257.Page = this.Totales;
            this.Text257.Parent = this.GroupHeaderBand2;
            // 
            // Text258
            //
            this.Text258.Page = this.Totales;
            this.Text258.Parent = this.GroupHeaderBand2;
            // 
            // Text277
            // 
            this.Text277.Page = this.Totales;
            this.Text277.Parent = this.GroupHeaderBand2;
            // 
            // Text293
            // 
            this.Text293.Page = this.Totales;
            this.Text293.Parent = this.GroupHeaderBand2;
            // 
            // Text296
            //
            this.Text296.Page = this.Totales;
            this.Text296.Parent = this.GroupHeaderBand2;
            // 
            // DataBand1
            //
            this.DataBand1.Page = this.Totales;
            // DataBand1, like DatahonInforme on PorRut, is linked to its page, but in this method
            // it gets no child texts and its Components collection is not rebuilt.
            this.DataBand1.Parent = this.Totales;
            // 
            // GroupFooterBand2
            //
            this.GroupFooterBand2.Page = this.Totales;
            // This is the second block for GroupFooterBand2; the first one above set only its Guid
            // and Interaction. Splitting the setup this way works because both blocks act on the
            // same existing object.
            this.GroupFooterBand2.Parent = this.Totales;
            // 
            // Text295
            // 
            this.Text295.Page = this.Totales;
            // Text295 is the one GroupFooterBand2 text without a Sum object. The other seventeen
            // all have one, from Text392_Sum to Text297_Sum at the end of the array.
            this.Text295.Parent = this.GroupFooterBand2;
            // 
            // Text392
            // 
            this.Text392.Page = this.Totales;
            this.Text392.Parent = this.GroupFooterBand2;
            // 
            // Text461
            // 
            this.Text461.Page = this.Totales;
            this.Text461.Parent = this.GroupFooterBand2;
            // 
            // Text242
            // 
            this.Text242.Page = this.Totales;
            this.Text242.Parent = this.GroupFooterBand2;
            // 
            // Text259
            // 
            this.Text259.Page = this.Totales;
            this.Text259.Parent = this.GroupFooterBand2;
            // 
            // Text260
            // 
            this.Text260.Page = this.Totales;
            this.Text260.Parent = this.GroupFooterBand2;
            // 
            // Text261
            // 
            this.Text261.Page = this.Totales;
            // Text261 got its properties at the top of the method, but its page and parent are set
            // only here, in the same sequence as the other GroupFooterBand2 texts.
            this.Text261.Parent = this.GroupFooterBand2;
            // 
            // Text262
            // 
            this.Text262.Page = this.Totales;
            // Text262 was created near the top, but this is the first line that links it to a
            // page. Until this point in the method it has its look and handler but no Parent.
            this.Text262.Parent = this.GroupFooterBand2;
            // 
            // Text393
            // 
            this.Text393.Page = this.Totales;
            this.Text393.Parent = this.GroupFooterBand2;
            // 
            // Text394
            // 
            this.Text394.Page = this.Totales;
            this.Text394.Parent = this.GroupFooterBand2;
            // 
            // Text395
            // 
            this.Text395.Page = this.Totales;
            this.Text395.Parent = this.GroupFooterBand2;
            // 
            // Text396
            // 
            this.Text396.Page = this.Totales;
            this.Text396.Parent = this.GroupFooterBand2;
            // 
            // Text397
            // 
            this.Text397.Page = this.Totales;
            this.Text397.Parent = this.GroupFooterBand2;
            // 
            // Text398
            // 
            this.Text398.Page = this.Totales;
            this.Text398.Parent = this.GroupFooterBand2;
            // 
            // Text399
            // 
            this.Text399.Page = this.Totales;
            this.Text399.Parent = this.GroupFooterBand2;
            // 
            // Text278
            // 
            this.Text278.Page = this.Totales;
            this.Text278.Parent = this.GroupFooterBand2;
            // 
            // Text294
            // 
            this.Text294.Page = this.Totales;
            this.Text294.Parent = this.GroupFooterBand2;
            // 
            // Text297
            // 
            this.Text297.Page = this.Totales;
            // Text297 is the last component linked. After this line, every band and text that this
            // method handles has both its Page and its Parent.
            this.Text297.Parent = this.GroupFooterBand2;
            // Band events are subscribed only after every component has its page and parent. The
            // handlers can then rely on the whole tree being linked.
            this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
            // These are plain System.EventHandler delegates, so each handler has to be a method of
            // this class that takes an object and an EventArgs, or the build fails.
            this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
            // Each group header has both a BeginRender and an EndRender handler. GroupHeaderBand2
            // has no Rendering hookup here, unlike GroupHeaderBand1.
            this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
            // Each group header is wired to an EndRender handler named after itself,
            // GroupHeaderBand1__EndRender and GroupHeaderBand2__EndRender, so the two bands do not
            // share a handler.
            this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
            // Rendering fires for each render of the band, while BeginRender and EndRender bracket
            // that work. Code shared across all three must allow for that order.
            this.GroupHeaderBand1.Rendering += new System.EventHandler(this.GroupHeaderBand1__Rendering);
            // DatahonInforme on PorRut gets only a Rendering handler, with no BeginRender or
            // EndRender. DataBand1 on Totales is wired the same way.
            this.DatahonInforme.Rendering += new System.EventHandler(this.DatahonInforme__Rendering);
            // DataBand1 is wired to its own Rendering handler, DataBand1__Rendering. This is the
            // last event hookup in the method.
            this.DataBand1.Rendering += new System.EventHandler(this.DataBand1__Rendering);
            // Each sum listed here is reset and accumulated by the engine while the report
            // renders. A Sum object left out of this array keeps no running total, so its cell
            // shows no accumulated figure. The array holds both the GroupFooterBand1 sums and the
            // GroupFooterBand2 sums, so one reset pass covers both pages.
            this.AggregateFunctions = new object[] {
                        this.Text47_Sum,
                        this.Text5_Sum,
                        this.Text8_Sum,
                        this.Text19_Sum,
                        this.Text20_Sum,
                        this.Text21_Sum,
                        this.Text22_Sum,
                        this.Text23_Sum,
                        this.Text24_Sum,
                        this.Text25_Sum,
                        this.Text26_Sum,
                        this.Text27_Sum,
                        this.Text57_Sum,
                        this.Text58_Sum,
                        this.Text59_Sum,
                        this.Text60_Sum,
                        this.Text61_Sum,
                        this.Text62_Sum,
                        this.Text63_Sum,
                        this.Text65_Sum,
                        this.Text66_Sum,
                        this.Text67_Sum,
                        this.Text68_Sum,
                        this.Text69_Sum,
                        this.Text44_Sum,
                        this.Text45_Sum,
                        this.Text46_Sum,
                        this.Text48_Sum,
                        this.Text49_Sum,
                        this.Text50_Sum,
                        this.Text51_Sum,
                        this.Text52_Sum,
                        this.Text53_Sum,
                        this.Text54_Sum,
                        this.Text55_Sum,
                        this.Text56_Sum,
                        this.Text70_Sum,
                        this.Text71_Sum,
                        this.Text85_Sum,
                        this.Text86_Sum,
                        this.Text87_Sum,
                        this.Text88_Sum,
                        this.Text89_Sum,
                        this.Text90_Sum,
                        this.Text91_Sum,
                        this.Text92_Sum,
                        this.Text93_Sum,
                        this.Text94_Sum,
                        this.Text95_Sum,
                        this.Text96_Sum,
                        this.Text97_Sum,
                        this.Text98_Sum,
                        this.Text99_Sum,
                        this.Text100_Sum,
                        this.Text101_Sum,
                        this.Text102_Sum,
                        this.Text103_Sum,
                        this.Text104_Sum,
                        this.Text105_Sum,
                        this.Text106_Sum,
                        this.Text107_Sum,
                        this.Text108_Sum,
                        this.Text109_Sum,
                        this.Text110_Sum,
                        this.Text111_Sum,
                        this.Text112_Sum,
                        this.Text113_Sum,
                        this.Text114_Sum,
                        this.Text115_Sum,
                        this.Text116_Sum,
                        this.Text117_Sum,
                        this.Text118_Sum,
                        this.Text120_Sum,
                        this.Text121_Sum,
                        this.Text122_Sum,
                        this.Text123_Sum,
                        this.Text124_Sum,
                        this.Text125_Sum,
                        this.Text126_Sum,
                        this.Text127_Sum,
                        this.Text128_Sum,
                        this.Text129_Sum,
                        this.Text130_Sum,
                        this.Text131_Sum,
                        this.Text132_Sum,
                        this.Text133_Sum,
                        this.Text134_Sum,
                        this.Text135_Sum,
                        this.Text136_Sum,
                        this.Text137_Sum,
                        this.Text138_Sum,
                        this.Text139_Sum,
                        this.Text140_Sum,
                        this.Text141_Sum,
                        this.Text142_Sum,
                        this.Text143_Sum,
                        this.Text157_Sum,
                        this.Text158_Sum,
                        this.Text159_Sum,
                        this.Text160_Sum,
                        this.Text161_Sum,
                        this.Text162_Sum,
                        this.Text163_Sum,
                        this.Text164_Sum,
                        this.Text165_Sum,
                        this.Text166_Sum,
                        this.Text167_Sum,
                        this.Text168_Sum,
                        this.Text169_Sum,
                        this.Text170_Sum,
                        this.Text171_Sum,
                        this.Text172_Sum,
                        this.Text173_Sum,
                        this.Text174_Sum,
                        this.Text175_Sum,
                        this.Text176_Sum,
                        this.Text177_Sum,
                        this.Text178_Sum,
                        this.Text179_Sum,
                        this.Text180_Sum,
                        this.Text181_Sum,
                        this.Text182_Sum,
                        this.Text183_Sum,
                        this.Text184_Sum,
                        this.Text185_Sum,
                        this.Text186_Sum,
                        this.Text187_Sum,
                        this.Text188_Sum,
                        this.Text189_Sum,
                        this.Text190_Sum,
                        this.Text191_Sum,
                        this.Text192_Sum,
                        this.Text193_Sum,
                        this.Text194_Sum,
                        this.Text195_Sum,
                        this.Text196_Sum,
                        this.Text197_Sum,
                        this.Text198_Sum,
                        this.Text199_Sum,
                        this.Text200_Sum,
                        this.Text201_Sum,
                        this.Text202_Sum,
                        this.Text203_Sum,
                        this.Text204_Sum,
                        this.Text205_Sum,
                        this.Text206_Sum,
                        this.Text207_Sum,
                        this.Text208_Sum,
                        this.Text209_Sum,
                        this.Text210_Sum,
                        this.Text211_Sum,
                        this.Text212_Sum,
                        this.Text213_Sum,
                        this.Text214_Sum,
                        this.Text215_Sum,
                        this.Text216_Sum,
                        this.Text217_Sum,
                        this.Text218_Sum,
                        this.Text219_Sum,
                        this.Text220_Sum,
                        this.Text221_Sum,
                        this.Text222_Sum,
                        this.Text223_Sum,
                        this.Text224_Sum,
                        this.Text225_Sum,
                        this.Text226_Sum,
                        this.Text227_Sum,
                        this.Text228_Sum,
                        this.Text264_Sum,
                        this.Text265_Sum,
                        this.Text266_Sum,
                        this.Text267_Sum,
                        this.Text268_Sum,
                        this.Text269_Sum,
                        this.Text270_Sum,
                        this.Text271_Sum,
                        this.Text272_Sum,
                        this.Text273_Sum,
                        this.Text274_Sum,
                        this.Text275_Sum,
                        this.Text280_Sum,
                        this.Text281_Sum,
                        this.Text282_Sum,
                        this.Text283_Sum,
                        this.Text284_Sum,
                        this.Text285_Sum,
                        this.Text286_Sum,
                        this.Text287_Sum,
                        this.Text288_Sum,
                        this.Text289_Sum,
                        this.Text290_Sum,
                        this.Text291_Sum,
                        this.Text299_Sum,
                        this.Text300_Sum,
                        this.Text301_Sum,
                        this.Text302_Sum,
                        this.Text303_Sum,
                        this.Text304_Sum,
                        this.Text305_Sum,
                        this.Text306_Sum,
                        this.Text307_Sum,
                        this.Text308_Sum,
                        this.Text309_Sum,
                        this.Text310_Sum,
                        this.Text153_Sum,
                        this.Text154_Sum,
                        this.Text155_Sum,
                        this.Text156_Sum,
                        this.Text229_Sum,
                        this.Text230_Sum,
                        this.Text276_Sum,
                        this.Text311_Sum,
                        this.Text145_Sum,
                        this.Text146_Sum,
                        this.Text147_Sum,
                        this.Text148_Sum,
                        this.Text149_Sum,
                        this.Text150_Sum,
                        this.Text151_Sum,
                        this.Text152_Sum,
                        this.Text292_Sum,
                        this.Text392_Sum,
                        this.Text461_Sum,
                        this.Text242_Sum,
                        this.Text259_Sum,
                        this.Text260_Sum,
                        this.Text261_Sum,
                        this.Text262_Sum,
                        this.Text393_Sum,
                        this.Text394_Sum,
                        this.Text395_Sum,
                        this.Text396_Sum,
                        this.Text397_Sum,
                        this.Text398_Sum,
                        this.Text399_Sum,
                        this.Text278_Sum,
                        this.Text294_Sum,
                        this.Text297_Sum};
            // Clearing before AddRange means a repeated run of this setup does not add each text
            // twice. The order inside AddRange also sets the order in which the band holds its
            // components.
            this.PageHeaderBand1.Components.Clear();
            // The six page header texts are listed in the order they were linked above. The first
            // element of the array becomes the first entry in the band's collection.
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text6,
                        this.Text73,
                        this.Text1,
                        this.Text231,
                        this.Text232,
                        this.Text233});
            // Each collection is cleared right before it is refilled, so it ends up holding
            // exactly the listed components, whatever it held before.
            this.PageFooterBand2.Components.Clear();
            // The horizontal line goes into the page footer alongside its two texts, so it repeats
            // on every PorRut page with them.
            this.PageFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text313,
                        this.Text314,
                        this.HorizontalLinePrimitive2});
            // Clear runs for every band and page in this section. On each page, the bands are
            // filled first and the page that holds them after.
            this.GroupHeaderBand1.Components.Clear();
            // This list must contain every text whose Parent was set to GroupHeaderBand1 above. A
            // text with the Parent set but left out of this list is not part of the band's
            // collection.
            this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text38,
                        this.Text39,
                        this.Text83,
                        this.Text2,
                        this.Text28,
                        this.Text29,
                        this.Text30,
                        this.Text31,
                        this.Text32,
                        this.Text33,
                        this.Text34,
                        this.Text35,
                        this.Text36,
                        this.Text37,
                        this.Text40,
                        this.Text41,
                        this.Text42,
                        this.Text43,
                        this.Text119,
                        this.Text263,
                        this.Text279,
                        this.Text298});
            // This list has the texts in exactly the order they were linked above, from Text3 to
            // Text312, including the out-of-number entries Text7 and Text144.
            this.GroupFooterBand1.Components.Clear();
            // The footer of the per-person page holds every text whose Parent is GroupFooterBand1,
            // including the ones with registered sums. Some texts in this list, such as Text7,
            // Text144 and Text312, have no sum in AggregateFunctions.
            this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text3,
                        this.Text4,
                        this.Text9,
                        this.Text10,
                        this.Text11,
                        this.Text12,
                        this.Text13,
                        this.Text14,
                        this.Text15,
                        this.Text16,
                        this.Text17,
                        this.Text47,
                        this.Text84,
                        this.Text64,
                        this.Text72,
                        this.Text74,
                        this.Text75,
                        this.Text76,
                        this.Text77,
                        this.Text78,
                        this.Text79,
                        this.Text80,
                        this.Text81,
                        this.Text18,
                        this.Text82,
                        this.Text5,
                        this.Text8,
                        this.Text19,
                        this.Text20,
                        this.Text21,
                        this.Text22,
                        this.Text23,
                        this.Text24,
                        this.Text25,
                        this.Text26,
                        this.Text27,
                        this.Text57,
                        this.Text58,
                        this.Text59,
                        this.Text60,
                        this.Text61,
                        this.Text62,
                        this.Text63,
                        this.Text65,
                        this.Text66,
                        this.Text67,
                        this.Text68,
                        this.Text69,
                        this.Text44,
                        this.Text45,
                        this.Text46,
                        this.Text48,
                        this.Text49,
                        this.Text50,
                        this.Text51,
                        this.Text52,
                        this.Text53,
                        this.Text54,
                        this.Text55,
                        this.Text56,
                        this.Text70,
                        this.Text71,
                        this.Text85,
                        this.Text86,
                        this.Text87,
                        this.Text88,
                        this.Text89,
                        this.Text90,
                        this.Text91,
                        this.Text92,
                        this.Text93,
                        this.Text94,
                        this.Text95,
                        this.Text96,
                        this.Text97,
                        this.Text98,
                        this.Text99,
                        this.Text100,
                        this.Text101,
                        this.Text102,
                        this.Text103,
                        this.Text104,
                        this.Text105,
                        this.Text106,
                        this.Text107,
                        this.Text108,
                        this.Text109,
                        this.Text110,
                        this.Text111,
                        this.Text112,
                        this.Text113,
                        this.Text114,
                        this.Text115,
                        this.Text116,
                        this.Text117,
                        this.Text118,
                        this.Text120,
                        this.Text121,
                        this.Text122,
                        this.Text123,
                        this.Text124,
                        this.Text125,
                        this.Text126,
                        this.Text127,
                        this.Text128,
                        this.Text129,
                        this.Text130,
                        this.Text131,
                        this.Text132,
                        this.Text133,
                        this.Text134,
                        this.Text135,
                        this.Text136,
                        this.Text137,
                        this.Text138,
                        this.Text139,
                        this.Text140,
                        this.Text141,
                        this.Text142,
                        this.Text143,
                        this.Text157,
                        this.Text158,
                        this.Text159,
                        this.Text160,
                        this.Text161,
                        this.Text162,
                        this.Text163,
                        this.Text164,
                        this.Text165,
                        this.Text166,
                        this.Text167,
                        this.Text168,
                        this.Text169,
                        this.Text170,
                        this.Text171,
                        this.Text172,
                        this.Text173,
                        this.Text174,
                        this.Text175,
                        this.Text176,
                        this.Text177,
                        this.Text178,
                        this.Text179,
                        this.Text180,
                        this.Text181,
                        this.Text182,
                        this.Text183,
                        this.Text184,
                        this.Text185,
                        this.Text186,
                        this.Text187,
                        this.Text188,
                        this.Text189,
                        this.Text190,
                        this.Text191,
                        this.Text192,
                        this.Text193,
                        this.Text194,
                        this.Text195,
                        this.Text196,
                        this.Text197,
                        this.Text198,
                        this.Text199,
                        this.Text200,
                        this.Text201,
                        this.Text202,
                        this.Text203,
                        this.Text204,
                        this.Text205,
                        this.Text206,
                        this.Text207,
                        this.Text208,
                        this.Text209,
                        this.Text210,
                        this.Text211,
                        this.Text212,
                        this.Text213,
                        this.Text214,
                        this.Text215,
                        this.Text216,
                        this.Text217,
                        this.Text218,
                        this.Text219,
                        this.Text220,
                        this.Text221,
                        this.Text222,
                        this.Text223,
                        this.Text224,
                        this.Text225,
                        this.Text226,
                        this.Text227,
                        this.Text228,
                        this.Text264,
                        this.Text265,
                        this.Text266,
                        this.Text267,
                        this.Text268,
                        this.Text269,
                        this.Text270,
                        this.Text271,
                        this.Text272,
                        this.Text273,
                        this.Text274,
                        this.Text275,
                        this.Text280,
                        this.Text281,
                        this.Text282,
                        this.Text283,
                        this.Text284,
                        this.Text285,
                        this.Text286,
                        this.Text287,
                        this.Text288,
                        this.Text289,
                        this.Text290,
                        this.Text291,
                        this.Text299,
                        this.Text300,
                        this.Text301,
                        this.Text302,
                        this.Text303,
                        this.Text304,
                        this.Text305,
                        this.Text306,
                        this.Text307,
                        this.Text308,
                        this.Text309,
                        this.Text310,
                        this.Text7,
                        this.Text145,
                        this.Text146,
                        this.Text147,
                        this.Text148,
                        this.Text149,
                        this.Text150,
                        this.Text151,
                        this.Text152,
                        this.Text144,
                        this.Text153,
                        this.Text154,
                        this.Text155,
                        this.Text156,
                        this.Text229,
                        this.Text230,
                        this.Text276,
                        this.Text292,
                        this.Text311,
                        this.Text312});
            // A page's Components hold bands, not texts; the texts reach the page only through
            // their bands' lists filled above. PorRut receives five bands.
            this.PorRut.Components.Clear();
            // Band order on the page is page header, page footer, group header, data band, group
            // footer. The group header has to come before DatahonInforme and the footer after it,
            // so that each group wraps its data rows.
            this.PorRut.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand1,
                        this.PageFooterBand2,
                        this.GroupHeaderBand1,
                        this.DatahonInforme,
                        this.GroupFooterBand1});
            // The Totales lists start here and follow the same clear-then-fill pattern as the
            // PorRut ones.
            this.PageHeaderBand2.Components.Clear();
            // The six texts here are the ones parented to PageHeaderBand2 above.
            this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text234,
                        this.Text235,
                        this.Text236,
                        this.Text237,
                        this.Text238,
                        this.Text239});
            // A one-element array is still passed to AddRange, which keeps the same call shape as
            // for the other bands.
            this.PageHeaderBand3.Components.Clear();
            // PageHeaderBand3 holds only Text243.
            this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text243});
            // Twenty texts go into GroupHeaderBand2, in the same order as their Parent
            // assignments.
            this.GroupHeaderBand2.Components.Clear();
            // The texts in GroupHeaderBand2 match the Parent assignments made for this band above.
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text240,
                        this.Text241,
                        this.Text244,
                        this.Text245,
                        this.Text246,
                        this.Text247,
                        this.Text248,
                        this.Text249,
                        this.Text250,
                        this.Text251,
                        this.Text252,
                        this.Text253,
                        this.Text254,
                        this.Text255,
                        this.Text256,
                        this.Text257,
                        this.Text258,
                        this.Text277,
                        this.Text293,
                        this.Text296});
            // Text261 and Text262 are the seventh and eighth entries. From the seventh place on,
            // every entry is one of the total cells set up in the first part of this method.
            this.GroupFooterBand2.Components.Clear();
            // This list holds exactly the eighteen texts parented to GroupFooterBand2, including
            // the right-aligned totals configured at the top of this method.
            this.GroupFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text295,
                        this.Text392,
                        this.Text461,
                        this.Text242,
                        this.Text259,
                        this.Text260,
                        this.Text261,
                        this.Text262,
                        this.Text393,
                        this.Text394,
                        this.Text395,
                        this.Text396,
                        this.Text397,
                        this.Text398,
                        this.Text399,
                        this.Text278,
                        this.Text294,
                        this.Text297});
            // Totales is the last collection rebuilt. All the band lists it contains were filled
            // above, so the page is complete as soon as this AddRange returns.
            this.Totales.Components.Clear();
            // The summary page uses the same band order as PorRut, with two page headers ahead of
            // the group header, the data band and the group footer.
            this.Totales.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand2,
                        this.PageHeaderBand3,
                        this.GroupHeaderBand2,
                        this.DataBand1,
                        this.GroupFooterBand2});
            // InitializeDataSources is called last. Anything it does can rely on every band and
            // component list built in this method.
            this.InitializeDataSources();
        }
        #endregion
        #endregion StiReport Designer generated code
    }
}
