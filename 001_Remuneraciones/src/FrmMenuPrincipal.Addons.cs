/*
 * Sets up to five add-on buttons on the main ribbon from global path and description settings, and
 * starts the chosen add-on as a separate process with session parameters. CargaAddons stores each
 * path in its button's Tag, and the click handler reads that Tag back and passes it to
 * ejecutar_addon. A path that is set but points to a missing file leaves the button disabled, with
 * "NO INSTALADO" before its description. An empty path hides that add-on's ribbon bar. The file
 * also opens, or brings forward, a vacation helper form in mode 2.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Remuneraciones
{
    public partial class FrmMenuPrincipal : DevComponents.DotNetBar.Office2007RibbonForm
    {

        public void CargaAddons()
        {
            // The ?? "" makes an unset (null) global count the same as an empty one, so
            // ButtonItemAddon4 is shown when at least one of the five paths holds any text.
            if ((VariablesGlobales.ruta_addon1 ?? "") == "" & (VariablesGlobales.ruta_addon2 ?? "") == "" & (VariablesGlobales.ruta_addon3 ?? "") == "" & (VariablesGlobales.ruta_addon4 ?? "") == "" & (VariablesGlobales.ruta_addon5 ?? "") == "")
                ButtonItemAddon4.Visible = false;
            else
                ButtonItemAddon4.Visible = true;
            // Fixed 45x45 image size applied to each add-on button whose file exists.
            var tamimg = new Size(45, 45);
            // Tags get the raw paths even when they are empty or the file is missing; the click
            // handler uses the Tag as the executable to start.
            ButtonItemAddon1.Tag = VariablesGlobales.ruta_addon1;
            ButtonItemAddon2.Tag = VariablesGlobales.ruta_addon2;
            ButtonItemAddon3.Tag = VariablesGlobales.ruta_addon3;
            ButtonItemAddon4.Tag = VariablesGlobales.ruta_addon4;
            ButtonItemAddon5.Tag = VariablesGlobales.ruta_addon5;
            // Each of the five blocks below follows the same three cases: an empty path hides the
            // ribbon bar, an existing file gets icon, text and enabled state, and a missing file
            // gets a disabled button.
            if ((VariablesGlobales.ruta_addon1 ?? "") != "")
            {
                if (File.Exists(VariablesGlobales.ruta_addon1))
                {
                    // Takes the icon Windows associates with the file, such as an executable's own
                    // icon.
                    ButtonItemAddon1.Icon = Icon.ExtractAssociatedIcon(VariablesGlobales.ruta_addon1);
                    ButtonItemAddon1.Text = VariablesGlobales.desc_addon1;
                    RibbonBarAddon1.Visible = true;
                    ButtonItemAddon1.ImageFixedSize = tamimg;
                    ButtonItemAddon1.ItemAlignment = eItemAlignment.Far;
                    ButtonItemAddon1.Enabled = true;
                }
                else
                {
                    // Ribbon bar visibility is not changed in this case, so the bar keeps whatever
                    // visibility it already had.
                    ButtonItemAddon1.Text = "NO INSTALADO " + VariablesGlobales.desc_addon1;
                    ButtonItemAddon1.Enabled = false;
                }
            }
            else
            {
                RibbonBarAddon1.Visible = false;
            }

            // Repaints the button so the new icon, text and enabled state appear at once.
            ButtonItemAddon1.Refresh();
            if ((VariablesGlobales.ruta_addon2 ?? "") != "")
            {
                if (File.Exists(VariablesGlobales.ruta_addon2))
                {
                    ButtonItemAddon2.Icon = Icon.ExtractAssociatedIcon(VariablesGlobales.ruta_addon2);
                    ButtonItemAddon2.Text = VariablesGlobales.desc_addon2;
                    RibbonBarAddon2.Visible = true;
                    ButtonItemAddon2.ImageFixedSize = tamimg;
                    ButtonItemAddon2.ItemAlignment = eItemAlignment.Far;
                    ButtonItemAddon2.Enabled = true;
                }
                else
                {
                    ButtonItemAddon2.Text = "NO INSTALADO " + VariablesGlobales.desc_addon2;
                    ButtonItemAddon2.Enabled = false;
                }
            }
            else
            {
                RibbonBarAddon2.Visible = false;
            }

            ButtonItemAddon2.Refresh();
            if ((VariablesGlobales.ruta_addon3 ?? "") != "")
            {
                if (File.Exists(VariablesGlobales.ruta_addon3))
                {
                    ButtonItemAddon3.Icon = Icon.ExtractAssociatedIcon(VariablesGlobales.ruta_addon3);
                    ButtonItemAddon3.Text = VariablesGlobales.desc_addon3;
                    RibbonBarAddon3.Visible = true;
                    ButtonItemAddon3.ImageFixedSize = tamimg;
                    ButtonItemAddon3.ItemAlignment = eItemAlignment.Far;
                    ButtonItemAddon3.Enabled = true;
                }
                else
                {
                    ButtonItemAddon3.Text = "NO INSTALADO " + VariablesGlobales.desc_addon3;
                    ButtonItemAddon3.Enabled = false;
                }
            }
            else
            {
                RibbonBarAddon3.Visible = false;
            }

            ButtonItemAddon3.Refresh();
            if ((VariablesGlobales.ruta_addon4 ?? "") != "")
            {
                if (File.Exists(VariablesGlobales.ruta_addon4))
                {
                    ButtonItemAddon4.Icon = Icon.ExtractAssociatedIcon(VariablesGlobales.ruta_addon4);
                    ButtonItemAddon4.Text = VariablesGlobales.desc_addon4;
                    RibbonBarAddon4.Visible = true;
                    ButtonItemAddon4.ImageFixedSize = tamimg;
                    ButtonItemAddon4.ItemAlignment = eItemAlignment.Far;
                    ButtonItemAddon4.Enabled = true;
                }
                else
                {
                    ButtonItemAddon4.Text = "NO INSTALADO " + VariablesGlobales.desc_addon4;
                    ButtonItemAddon4.Enabled = false;
                }
            }
            else
            {
                RibbonBarAddon4.Visible = false;
            }

            ButtonItemAddon4.Refresh();
            if ((VariablesGlobales.ruta_addon5 ?? "") != "")
            {
                if (File.Exists(VariablesGlobales.ruta_addon5))
                {
                    ButtonItemAddon5.Icon = Icon.ExtractAssociatedIcon(VariablesGlobales.ruta_addon5);
                    ButtonItemAddon5.Text = VariablesGlobales.desc_addon5;
                    RibbonBarAddon5.Visible = true;
                    ButtonItemAddon5.ImageFixedSize = tamimg;
                    ButtonItemAddon5.ItemAlignment = eItemAlignment.Far;
                    ButtonItemAddon5.Enabled = true;
                }
                else
                {
                    ButtonItemAddon5.Text = "NO INSTALADO " + VariablesGlobales.desc_addon5;
                    ButtonItemAddon5.Enabled = false;
                }
            }
            else
            {
                RibbonBarAddon5.Visible = false;
            }

            ButtonItemAddon5.Refresh();
        }

        /// <summary>
        /// Reads the sender's Tag through late binding instead of a cast, so the handler works with
        /// any sender that has a Tag property.
        /// </summary>
        private void ButtonItemAddon1_Click(object sender, EventArgs e)
        {
            ejecutar_addon(NewLateBinding.LateGet(sender, null, "tag", new object[] { }, null, null, null));
        }

        private void ejecutar_addon(object ruta)
        {
            try
            {
                // Joins server, user, passencryp, log file, company RUT and login id with "&&&" in
                // this fixed order. Only the log file is wrapped in double quotes, so a space in
                // that path does not split it into separate command-line arguments.
                string parametros = VariablesGlobales.mi_Servidor + "&&&" + VariablesGlobales.usuario + "&&&" + passencryp + "&&&" + '"' + VariablesGlobales.logfile + '"' + "&&&" + VariablesGlobales.rutempresa + "&&&" + VariablesGlobales.login_id;
                var proceso = new Process();
                string nombreProceso;
                nombreProceso = Path.GetFileName(Conversions.ToString(ruta));
                // Removes the last four characters to get a process name. For example,
                // "C:\Apps\Nomina.exe" gives "Nomina.exe" and then "Nomina". A file name shorter
                // than four characters, or an empty path, makes the length negative, so Mid throws
                // and the catch block shows the warning.
                nombreProceso = Strings.Mid(nombreProceso, 1, checked(Strings.Len(nombreProceso) - 4));
                Process[] serverProcess;
                Process aProcess;
                string wintitle;
                // Compares every running process name with the add-on name, ignoring case. A match
                // only reads values into locals and does not stop the Process.Start below.
                serverProcess = Process.GetProcesses();
                int i = 0;
                while (i < serverProcess.Length)
                {
                    aProcess = serverProcess[i];
                    if (Operators.CompareString(aProcess.ProcessName, nombreProceso, true) == 0)
                    {
                        {
                            wintitle = aProcess.MainWindowTitle;
                            string[] args = Environment.GetCommandLineArgs();
                            // Writes this application's own command-line arguments, not those of
                            // the matched process.
                            Console.WriteLine("GetCommandLineArgs: {0}", string.Join(", ", args));
                            // If reading a matched process's main module throws, control goes to
                            // the catch block and the add-on is not started.
                            FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(aProcess.MainModule.FileName);
                            string desc = myFileVersionInfo.FileDescription;
                        }
                    }

                    i = checked(i + 1);
                }

                // Starts the add-on with the joined parameter string as its argument text.
                proceso = Process.Start(Conversions.ToString(ruta), parametros);
            }
            catch (Exception ex)
            {
                // Records the exception in the Visual Basic Err state, shows the failing path in a
                // warning, then clears Err.
                ProjectData.SetProjectError(ex);
                MessageBoxEx.Show(Conversions.ToString(Operators.ConcatenateObject("Problemas Al Ejecutar Add-on ", ruta)), "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                ProjectData.ClearProjectError();
            }
        }

        /// <summary>
        /// Looks for an open form whose name equals "ayuVacaciones", ignoring case, and casts it to
        /// ayuVacaciones. It reuses that form only when it is in mode 2; instances in other modes
        /// are skipped.
        /// </summary>
        private void ButtonItem40_Click(object sender, EventArgs e)
        {
            foreach (Form frm in Application.OpenForms)
            {
                if (Operators.CompareString(frm.Name, "ayuVacaciones", true) == 0)
                {
                    if (((ayuVacaciones)frm).tipovaciones == 2)
                    {
                        frm.Activate();
                        return;
                    }
                }
            }

            // Sets mode 2 before Show, so the value is already in place while the form loads.
            var ufrm = new ayuVacaciones();
            ufrm.tipovaciones = 2;
            ufrm.Show();
            ufrm.Activate();
        }
    }
}
