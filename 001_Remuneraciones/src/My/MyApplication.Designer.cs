namespace Remuneraciones.My {
    using Microsoft.VisualBasic.ApplicationServices;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    
    internal partial class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
        
        [DebuggerStepThrough()]
        public MyApplication() : 
                base(Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows) {
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }

        [System.STAThread()]
        internal static void Main(string[] Args) {
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            MyProject.Application.Run(Args);
        }
        
        [DebuggerStepThrough()]
        protected override void OnCreateMainForm() {
            MyProject.Forms.FrmMenuPrincipal.LeerConfiguracion();
            this.MainForm = MyProject.Forms.FrmMenuPrincipal;
        }
    }
}
