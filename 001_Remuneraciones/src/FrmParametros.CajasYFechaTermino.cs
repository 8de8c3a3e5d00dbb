using System;
using System.Runtime.CompilerServices;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
	public partial class FrmParametros : Office2007RibbonForm
	{
		private void DtiFechaTermino_ValueChanged(object sender, System.EventArgs e)
		{
			if (DateTime.Compare(DtiFechaInicio.Value, Conversions.ToDate("1/1/0001 12:00:00 AM")) != 0 & DateTime.Compare(DtiFechaTermino.Value, Conversions.ToDate("1/1/0001 12:00:00 AM")) != 0)
			{
				int num = (DtiFechaTermino.Value.Date - DtiFechaInicio.Value.Date).Days;
				if (num < 0)
				{
					VariablesGlobales.Alerta_Msgbox("La fecha de termino debe ser superior a la fecha de Inicio", "Alerta");
				}
				else
				{
					TxbDiasHabiles.Value = checked(num + 1);
				}
			}
		}

		private void CmbCajas2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (intercambiandoCajas)
				return;
			if (!(CmbCajas.SelectedValue is int) || !(CmbCajas2.SelectedValue is int))
				return;
			if (CmbCajas2.Tag == null || !(CmbCajas2.Tag is int))
				CmbCajas2.Tag = RuntimeHelpers.GetObjectValue(CmbCajas2.SelectedValue);
			else
			{
				if (Conversions.ToInteger(CmbCajas2.SelectedValue) == Conversions.ToInteger(CmbCajas.SelectedValue))
				{
					intercambiandoCajas = true;
					CmbCajas.SelectedValue = Conversions.ToInteger(CmbCajas2.Tag);
					CmbCajas.Tag = RuntimeHelpers.GetObjectValue(CmbCajas.SelectedValue);
					intercambiandoCajas = false;
				}
				CmbCajas2.Tag = RuntimeHelpers.GetObjectValue(CmbCajas2.SelectedValue);
			}
		}

		private void CmbCajas_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (intercambiandoCajas)
				return;
			if (!(CmbCajas.SelectedValue is int) || !(CmbCajas2.SelectedValue is int))
				return;
			if (CmbCajas.Tag == null || !(CmbCajas.Tag is int))
				CmbCajas.Tag = RuntimeHelpers.GetObjectValue(CmbCajas.SelectedValue);
			else
			{
				if (Conversions.ToInteger(CmbCajas.SelectedValue) == Conversions.ToInteger(CmbCajas2.SelectedValue))
				{
					intercambiandoCajas = true;
					CmbCajas2.SelectedValue = Conversions.ToInteger(CmbCajas.Tag);
					CmbCajas2.Tag = RuntimeHelpers.GetObjectValue(CmbCajas2.SelectedValue);
					intercambiandoCajas = false;
				}
				CmbCajas.Tag = RuntimeHelpers.GetObjectValue(CmbCajas.SelectedValue);
			}
		}
	}
}
