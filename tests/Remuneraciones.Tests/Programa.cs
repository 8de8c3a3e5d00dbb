using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Remuneraciones.Tests
{
    // What the program's start does before its main window opens: config.ini (copied beside the tests) read by the
    // main form's own LeerConfiguracion, so every test talks to the seeded company through the SQL Server stand-in.
    internal static class Programa
    {
        private static FrmMenuPrincipal menu;

        internal static FrmMenuPrincipal Conectar()
        {
            if (menu == null)
            {
                VariablesGlobales.dirini = Path.Combine(Path.GetDirectoryName(new System.Uri(typeof(Programa).Assembly.CodeBase).LocalPath), "config.ini");
                menu = new FrmMenuPrincipal();
                menu.LeerConfiguracion();
                VariablesGlobales.login_id = "admin";
                VariablesGlobales.rutempresa = "76123456";
            }
            return menu;
        }
    }
}
