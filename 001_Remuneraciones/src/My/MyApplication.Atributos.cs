#pragma warning disable CS0108
namespace Remuneraciones.My {
    using System.Runtime.CompilerServices;
    using global::Microsoft.VisualBasic;
    using global::Microsoft.VisualBasic.CompilerServices;

    // NOTE: This file is auto-generated; do not modify it directly. To make changes,
    // or if you encounter build errors in this file, go to the Project Designer
    // (go to Project Properties or double-click the My Project node in
    // Solution Explorer), and make changes on the Application tab.
    //
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {
    }
}
#pragma warning restore CS0108
