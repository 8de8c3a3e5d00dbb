/*
 * Supplies the text for the header and totals cells of one report page by handling the report
 * engine's value events. The header handlers return fixed captions in which each "\r\n" starts a
 * new line inside the cell. Each total cell uses two methods. First, its __GetValue handler
 * returns an expression that sums one honInforme field over DataBand1 and asks for the value to be
 * stored on the printed component. Later, the engine calls the matching _GetValue_End method,
 * which reads the finished aggregate from the corresponding TextNNN_Sum member and formats it as a
 * whole number.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Assigning e.Value replaces whatever the cell would otherwise show, so these caption
        /// handlers ignore sender and the data entirely. The result is the same on every page.
        /// </summary>
        public void Text246__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The three "\r\n" separators split the caption across three lines, so the cell must
            // be tall enough to show all of them.
            e.Value = "IMPTO\r\nUNICO\r\nRETENIDO";
                    }

        public void Text247__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Five lines. If the cell height is reduced, the lower lines of this caption may not
            // be visible.
            e.Value = "MAYOR\r\nRETENCION\r\nDE IMPTO.\r\nSOLICITADA\r\nART.88.LIR";
                    }

        public void Text248__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RENTA \r\nTOTAL\r\nEXENTA";
                    }

        public void Text249__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike Text248, this caption ends with "\r\n", which adds an empty fourth line below
            // the text.
            e.Value = "RENTA \r\nTOTAL NO\r\nGRAVADA\r\n";
                    }

        public void Text250__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // One word is split across two lines by an explicit "\r\n" rather than by word
            // wrapping, so changing the cell width will not rejoin it.
            e.Value = "REBAJA\r\nPOR ZONAS\r\nEXTREMAS\r\n(FRANCQUIC\r\nIA D.L.889)";
                    }

        public void Text251__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Single-line caption with no breaks. It sits above the amount columns rather than
            // being one of them.
            e.Value = "MONTOS ACTUALIZADOS";
                    }

        public void Text252__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Six lines, the tallest caption in this set, so the header row height depends on it.
            e.Value = "RENTA\r\nIMPONIBLE\r\nAFECTA AL \r\nIMPTO.\r\nUNICO DE 2°\r\nCATEGORIA";
                    }

        public void Text253__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same text as Text246. Changing one caption does not update the other.
            e.Value = "IMPTO\r\nUNICO\r\nRETENIDO";
                    }

        public void Text254__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same text as Text247, kept as a separate handler for a second header cell.
            e.Value = "MAYOR\r\nRETENCION\r\nDE IMPTO.\r\nSOLICITADA\r\nART.88.LIR";
                    }

        public void Text255__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RENTA \r\nTOTAL\r\nEXENTA";
                    }

        public void Text256__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Close to Text249, but the line breaks fall differently ("TOTAL" and "NO GRAVADA" are
            // on separate lines) and it also ends with an extra empty line.
            e.Value = "RENTA \r\nTOTAL\r\nNO GRAVADA\r\n";
                    }

        public void Text257__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same text as Text250, including the word split by the explicit line break.
            e.Value = "REBAJA\r\nPOR ZONAS\r\nEXTREMAS\r\n(FRANCQUIC\r\nIA D.L.889)";
                    }

        public void Text258__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The cell receives only a line break, so it prints as blank while still holding a
            // value.
            e.Value = "\r\n";
                    }

        public void Text277__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "SUELDO\r\nBRUTO";
                    }

        public void Text293__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The single quotes are part of the literal and will print as written.
            e.Value = "3%\r\n'PRÉSTAMO\r\nTASA 0%'";
                    }

        public void Text296__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same text as Text293, used for a second header cell.
            e.Value = "3%\r\n'PRÉSTAMO\r\nTASA 0%'";
                    }

        public void Text295__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
                    }

        public void Text392__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The value is an expression string, not a number. It sums honInforme.monto_1 over
            // every row that DataBand1 prints.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_1)}";
			                    // StoreToPrinted keeps the value on the printed component, so the
			                    // _End method below can later put the final total into it.
			                    e.StoreToPrinted = true;
            }

        public string Text392_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The Text392_Sum aggregate is converted to decimal and formatted with "N0". N0 uses
            // the current culture's group separator and rounds to no decimals, so a value of
            // 1234567.4 prints as "1,234,567" under an en-US culture.
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text392_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text461__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This cell sums monto_3F, one of the F-suffixed fields, while Text394 sums plain
            // monto_3. The two must not be swapped.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_3F)}";
			                    e.StoreToPrinted = true;
            }

        public string Text461_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads Text461_Sum, which must be the aggregate that matches the monto_3F expression
            // above.
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text461_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text242__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_4F. Its formatted result comes from Text242_GetValue_End.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_4F)}";
			                    e.StoreToPrinted = true;
            }

        public string Text242_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text242_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text259__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_5F across DataBand1. It is paired with Text259_GetValue_End.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_5F)}";
			                    e.StoreToPrinted = true;
            }

        public string Text259_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text259_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text260__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_6F across DataBand1. It is paired with Text260_GetValue_End.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_6F)}";
			                    e.StoreToPrinted = true;
            }

        public string Text260_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text260_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text261__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_7F across DataBand1. It is paired with Text261_GetValue_End.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_7F)}";
			                    e.StoreToPrinted = true;
            }

        public string Text261_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text261_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text262__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_8F across DataBand1. It is paired with Text262_GetValue_End.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_8F)}";
			                    e.StoreToPrinted = true;
            }

        public string Text262_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text262_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text393__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This begins the run of cells that sum the fields without the F suffix, from monto_2
            // through monto_8.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_2)}";
			                    e.StoreToPrinted = true;
            }

        public string Text393_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formatting is the same as in every other _End method here. Only the aggregate member
            // that is read changes.
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text393_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text394__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_3 and is formatted by Text394_GetValue_End.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_3)}";
			                    e.StoreToPrinted = true;
            }

        public string Text394_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text394_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text395__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_4 and is formatted by Text395_GetValue_End.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_4)}";
			                    e.StoreToPrinted = true;
            }

        public string Text395_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text395_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text396__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_5 and is formatted by Text396_GetValue_End.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_5)}";
			                    e.StoreToPrinted = true;
            }

        public string Text396_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text396_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text397__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_6 and is formatted by Text397_GetValue_End.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_6)}";
			                    e.StoreToPrinted = true;
            }

        public string Text397_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text397_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text398__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_7 and is formatted by Text398_GetValue_End.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_7)}";
			                    e.StoreToPrinted = true;
            }

        public string Text398_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text398_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text399__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_8 and is formatted by Text399_GetValue_End.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_8)}";
			                    e.StoreToPrinted = true;
            }

        public string Text399_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text399_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text278__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_1F, the F-suffixed counterpart of the monto_1 total in Text392.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_1F)}";
			                    e.StoreToPrinted = true;
            }

        public string Text278_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // With N0, the decimal part is rounded away in the printed total, so a sum of 999.4
            // appears as "999".
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text278_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text294__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_9, the field for the column whose header is Text293.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_9)}";
			                    e.StoreToPrinted = true;
            }

        public string Text294_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text294_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text297__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums monto_9F, the counterpart of Text294's total.
            e.Value = "#%#{Sum(DataBand1,honInforme.monto_9F)}";
			                    e.StoreToPrinted = true;
            }

        public string Text297_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // This is the last total. It reads Text297_Sum and formats it the same way as the
            // others.
            return string.Format("{0:N0}", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text297_Sum.GetValue(), typeof(decimal), true))));
        }
    }
}
