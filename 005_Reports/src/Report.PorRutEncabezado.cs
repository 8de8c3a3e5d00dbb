/*
 * Supplies the cell values for a Stimulsoft report that prints a numbered certificate of salaries
 * and similar income, one certificate per group. Header fields come from the sp_Registro_Sel row,
 * per-person fields from honInforme, and monthly factors from Factores, while column captions and
 * month abbreviations are fixed strings. Monthly totals take two steps. First, a GetValue handler
 * returns a SumIf placeholder scoped to GroupHeaderBand1 and sets StoreToPrinted. Then the
 * matching _GetValue_End method formats the finished TextN_Sum aggregate. GroupHeaderBand1 groups
 * by honInforme.rut, so every total covers only the current rut's rows.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;

namespace Reports
{
	public partial class Report : StiReport
	{
			
		/// <summary>
		/// Creates the report. The handlers below dereference component and aggregate fields such
		/// as Text73, Text233 and Text47_Sum, so those objects have to exist before the engine
		/// starts calling them.
		/// </summary>
		public Report()
		{
			// Runs before any rendering can reach the handlers below.
			InitializeComponent();
		}

		/// <summary>
		/// Prints nombre_fantasia from the sp_Registro_Sel row through the engine's ToString
		/// helper. Most of the single-field handlers below use this same conversion.
		/// </summary>
		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_Registro_Sel.nombre_fantasia, true);
		}
		/// <summary>
		/// Builds the place-and-date line from ciudad, one space, then Today as two-digit month,
		/// two-digit day and four-digit year separated by dots. The string passes through
		/// CheckExcelValue and then Text73's own TextFormat, so format settings on that component
		/// also affect this output.
		/// </summary>
		public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text73.TextFormat.Format(CheckExcelValue(sender, (sp_Registro_Sel.ciudad + (" " + Format("{0:MM.dd.yyyy}", Today)))));
		}
		/// <summary>
		/// Formats rutemp with N0, which adds group separators and drops decimals, then appends a
		/// hyphen and digemp. For rutemp 12345678 and digemp 9 the result is 12,345,678-9 under a
		/// comma-grouping culture or 12.345.678-9 under a dot-grouping one, because N0 follows the
		/// current culture.
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Format("{0:N0}", sp_Registro_Sel.rutemp), true) + ("-" + ToString(sender, sp_Registro_Sel.digemp, true));
		}
		/// <summary>
		/// Prints diremp from sp_Registro_Sel unchanged.
		/// </summary>
		public void Text231__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_Registro_Sel.diremp, true);
		}
		/// <summary>
		/// Prints giremp from sp_Registro_Sel unchanged.
		/// </summary>
		public void Text232__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_Registro_Sel.giremp, true);
		}
		/// <summary>
		/// Header copy of the certificate number. Unlike Text2, correlativo is concatenated
		/// directly instead of through ToString, so a null correlativo leaves only the prefix. The
		/// result then goes through CheckExcelValue and Text233's TextFormat.
		/// </summary>
		public void Text233__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text233.TextFormat.Format(CheckExcelValue(sender, "CERTIFICADO N° " + honInforme.correlativo));
		}
		/// <summary>
		/// Prints nombre_rep from sp_Registro_Sel.
		/// </summary>
		public void Text313__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_Registro_Sel.nombre_rep, true);
		}
		/// <summary>
		/// Joins rut_rep and dv_rep with a hyphen. Unlike Text1, no N0 grouping is applied, so
		/// 12345678 and 9 print as 12345678-9 with no separators.
		/// </summary>
		public void Text314__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, sp_Registro_Sel.rut_rep, true) + ("-" + ToString(sender, sp_Registro_Sel.dv_rep, true));
		}
		/// <summary>
		/// Group condition for GroupHeaderBand1. Rows sharing one honInforme.rut form a group, and
		/// every SumIf placeholder below names this band as its scope, so each certificate's
		/// monthly totals add up only that rut's rows.
		/// </summary>
		public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = honInforme.rut;
		}
		/// <summary>
		/// Caption cell. Each \r\n starts a new line inside the cell, and the trailing break leaves
		/// an empty line under the text.
		/// </summary>
		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "SUELDO \r\nBRUTO\r\n";
		}
		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "PER.";
		}
		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Body paragraph of the certificate. It opens with a line break and a run of spaces,
			// then inserts empresa from sp_Registro_Sel, nomcte and rutcompleto from honInforme,
			// and the report variable periodo as the year. It ends with two line breaks, which
			// leave space before the table. Reordering the pieces changes the sentence, since the
			// fixed phrases sit between the inserted values.
			e.Value = "\r\n           El Empleador,  Habilitado o Pagador  " + ToString(sender, sp_Registro_Sel.empresa, true) + "  certifica que al  Sr.  " + ToString(sender, honInforme.nomcte, true) + ", RUT  N°:   " + ToString(sender, honInforme.rutcompleto, true) + " , en su calidad de empleado dependiente, durante el año  " + ToString(sender, periodo, true) + "  se  le  han  pagado  las rentas que se indican  y sobre las cuales se le practicaron las retenciones de impuestos que se señalan.\r\n\r\n";
		}
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Title line. Here correlativo goes through ToString, whereas Text233 concatenates it
			// directly into its own copy of the number.
			e.Value = "CERTIFICADO N° " + ToString(sender, honInforme.correlativo, true) + " SOBRE SUELDOS Y OTRAS RENTAS SIMILARES.";
		}
		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "LEYES SOCIALES";
		}
		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// First set of column captions, Text29 through Text34. Text36 through Text43 repeat
			// the same wording under the MONTOS ACTUALIZADOS heading, so a wording change normally
			// has to be made in both sets.
			e.Value = "RENTA\r\nIMPONIBLE\r\nAFECTA AL \r\nIMPTO.\r\nUNICO DE 2°\r\nCATEGORIA";
		}
		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "IMPTO\r\nUNICO\r\nRETENIDO";
		}
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "MAYOR\r\nRETENCION\r\nDE IMPTO.\r\nSOLICITADA\r\nART.88.LIR";
		}
		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RENTA \r\nTOTAL\r\nEXENTA";
		}
		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RENTA \r\nTOTAL\r\nNO GRAVADA\r\n";
		}
		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The \r\n splits the long word across two lines of the narrow cell, and Text43
			// repeats the identical split.
			e.Value = "REBAJA\r\nPOR ZONAS\r\nEXTREMAS\r\n(FRANCQUIC\r\nIA D.L.889)";
		}
		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Heading that sits over the second caption set.
			e.Value = "MONTOS ACTUALIZADOS";
		}
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Second caption set, Text36 through Text43, with text identical to Text29 through
			// Text34.
			e.Value = "RENTA\r\nIMPONIBLE\r\nAFECTA AL \r\nIMPTO.\r\nUNICO DE 2°\r\nCATEGORIA";
		}
		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "IMPTO\r\nUNICO\r\nRETENIDO";
		}
		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "MAYOR\r\nRETENCION\r\nDE IMPTO.\r\nSOLICITADA\r\nART.88.LIR";
		}
		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RENTA \r\nTOTAL\r\nEXENTA";
		}
		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "RENTA \r\nTOTAL\r\nNO GRAVADA\r\n";
		}
		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "REBAJA\r\nPOR ZONAS\r\nEXTREMAS\r\n(FRANCQUIC\r\nIA D.L.889)";
		}
		public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Caption for the column that Text84 and the other Factores handlers fill, one factor
			// per month row.
			e.Value = "FACTOR\r\n";
		}
		public void Text263__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "SUELDO\r\nBRUTO";
		}
		public void Text279__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The single quotes are part of the printed caption. Text298 returns the identical
			// text.
			e.Value = "3%\r\n'PRÉSTAMO\r\nTASA 0%'";
		}
		public void Text298__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "3%\r\n'PRÉSTAMO\r\nTASA 0%'";
		}
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Month labels ENE through DIC come from Text3, Text4, Text9 to Text17 and Text18, in
			// month order. The totals in the same row must use the matching mes value.
			e.Value = "ENE";
		}
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "FEB";
		}
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "MAR";
		}
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ABR";
		}
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "MAY";
		}
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "JUN";
		}
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "JUL";
		}
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "AGO";
		}
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "SEP";
		}
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "OCT";
		}
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "NOV";
		}
		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// January total of monto_1. In Stimulsoft, a value starting with #%# combined with
			// StoreToPrinted marks the text as a deferred total, which is filled in once the
			// group's aggregate is complete. The SumIf adds monto_1 over GroupHeaderBand1 rows
			// whose mes is 1, so rows from other months or other ruts contribute nothing.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 1)}";e.StoreToPrinted = true;
		}
		/// <summary>
		/// Final text for Text47. It reads the value accumulated in Text47_Sum, converts it to
		/// decimal with ChangeType, and formats it with N0, which rounds to whole units. Rows of
		/// 1000.4 and 2500.2 sum to 3500.6 and print as 3,501 under a comma-grouping culture.
		/// </summary>
		public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text47_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Factor for month 1, shown with three decimals. A factor of 1.02345 prints as 1.023,
			// or 1,023 where the culture uses a decimal comma.
			e.Value = String.Format("{0:N3}", Factores.mes01);
		}
		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Factor for month 2.
			e.Value = String.Format("{0:N3}", Factores.mes02);
		}
		public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Text72 reads mes04 and Text74 reads mes03, so the component numbers do not follow
			// month order. When moving these cells, match them by field name.
			e.Value = String.Format("{0:N3}", Factores.mes04);
		}
		public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = String.Format("{0:N3}", Factores.mes03);
		}
		public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Factors for months 5 through 11 follow in order, Text75 to Text81.
			e.Value = String.Format("{0:N3}", Factores.mes05);
		}
		public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = String.Format("{0:N3}", Factores.mes06);
		}
		public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = String.Format("{0:N3}", Factores.mes07);
		}
		public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = String.Format("{0:N3}", Factores.mes08);
		}
		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = String.Format("{0:N3}", Factores.mes09);
		}
		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = String.Format("{0:N3}", Factores.mes10);
		}
		public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = String.Format("{0:N3}", Factores.mes11);
		}
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Last month label. Its factor cell is Text82, which reads mes12.
			e.Value = "DIC";
		}
		public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = String.Format("{0:N3}", Factores.mes12);
		}
		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// February total of monto_1, using the same deferred SumIf form as Text47.
			// Text5_GetValue_End turns the aggregate into the printed number.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 2)}";e.StoreToPrinted = true;
		}
		public string Text5_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  // Same conversion as Text47_GetValue_End, applied to Text5_Sum. Each _End method has
			  // to read the aggregate with its own component number, or the cell shows a different
			  // month's total.
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text5_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// March total of monto_1. The month filter is the only thing that differs between
			// these handlers.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 3)}";e.StoreToPrinted = true;
		}
		public string Text8_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text8_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// April total of monto_1.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 4)}";e.StoreToPrinted = true;
		}
		public string Text19_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text19_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// May total of monto_1.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 5)}";e.StoreToPrinted = true;
		}
		public string Text20_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text20_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// June total of monto_1.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 6)}";e.StoreToPrinted = true;
		}
		public string Text21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text21_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// July total of monto_1.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 7)}";e.StoreToPrinted = true;
		}
		public string Text22_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text22_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// August total of monto_1.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 8)}";e.StoreToPrinted = true;
		}
		public string Text23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text23_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// September total of monto_1.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 9)}";e.StoreToPrinted = true;
		}
		public string Text24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text24_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// October total of monto_1. From here on the mes filter has two digits, but it is
			// still an integer comparison.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 10)}";e.StoreToPrinted = true;
		}
		public string Text25_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text25_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// November total of monto_1.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 11)}";e.StoreToPrinted = true;
		}
		public string Text26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text26_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// December total closes the monto_1 column. Its mes value must match the DIC label
			// row.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_1,honInforme.mes == 12)}";e.StoreToPrinted = true;
		}
		public string Text27_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  // Final formatting for December, read from Text27_Sum. A group with no December rows
			  // gives whatever value the aggregate holds when empty.
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text27_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// January total of monto_2, the second amount column, using the same pattern as
			// monto_1. The numbers Text57 to Text69 skip Text64 because Text64 is the month-2
			// factor cell.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_2,honInforme.mes == 1)}";e.StoreToPrinted = true;
		}
		public string Text57_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  // Formats Text57_Sum with N0, in the same way as the monto_1 totals.
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text57_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// February total of monto_2.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_2,honInforme.mes == 2)}";e.StoreToPrinted = true;
		}
		public string Text58_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text58_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// March total of monto_2.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_2,honInforme.mes == 3)}";e.StoreToPrinted = true;
		}
		public string Text59_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text59_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// April total of monto_2.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_2,honInforme.mes == 4)}";e.StoreToPrinted = true;
		}
		public string Text60_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text60_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// May total of monto_2.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_2,honInforme.mes == 5)}";e.StoreToPrinted = true;
		}
		public string Text61_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text61_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// June total of monto_2.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_2,honInforme.mes == 6)}";e.StoreToPrinted = true;
		}
		public string Text62_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text62_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// July total of monto_2.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_2,honInforme.mes == 7)}";e.StoreToPrinted = true;
		}
		public string Text63_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text63_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// August total of monto_2 lands in Text65, because Text64 is already used by the
			// factor column.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_2,honInforme.mes == 8)}";e.StoreToPrinted = true;
		}
		public string Text65_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text65_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// September total of monto_2.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_2,honInforme.mes == 9)}";e.StoreToPrinted = true;
		}
		public string Text66_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text66_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// October total of monto_2.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_2,honInforme.mes == 10)}";e.StoreToPrinted = true;
		}
		public string Text67_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text67_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// November total of monto_2.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_2,honInforme.mes == 11)}";e.StoreToPrinted = true;
		}
		public string Text68_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text68_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// December total closes the monto_2 column.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_2,honInforme.mes == 12)}";e.StoreToPrinted = true;
		}
		public string Text69_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text69_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// January total of monto_3, the third amount column, starting at Text44 with the same
			// deferred SumIf form.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 1)}";e.StoreToPrinted = true;
		}
		public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  // Formats Text44_Sum with N0.
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text44_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// February total of monto_3.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 2)}";e.StoreToPrinted = true;
		}
		public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text45_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// March total of monto_3.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 3)}";e.StoreToPrinted = true;
		}
		public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text46_Sum).GetValue(), typeof(decimal), true)));
		}
		/// <summary>
		/// April total of monto_3 uses Text48, because Text47 holds the January monto_1 total.
		/// </summary>
		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 4)}";e.StoreToPrinted = true;
		}
		public string Text48_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text48_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// May total of monto_3.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 5)}";e.StoreToPrinted = true;
		}
		public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text49_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// June total of monto_3.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 6)}";e.StoreToPrinted = true;
		}
		public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text50_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// July total of monto_3.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 7)}";e.StoreToPrinted = true;
		}
		public string Text51_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			  return String.Format("{0:N0}", (decimal)(ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text51_Sum).GetValue(), typeof(decimal), true)));
		}
		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// August total of monto_3, with the same placeholder text and StoreToPrinted setting
			// as the other monthly totals.
			e.Value = "#" + "%" + "#{SumIf(GroupHeaderBand1,honInforme.monto_3,honInforme.mes == 8)}";e.StoreToPrinted = true;
		}
	}
}
