namespace Remuneraciones
{
    /// <summary>The program's shared module, imported by FrmIngresoFiniquito (no member of it is called).</summary>
    internal static class ModuloRemuneracion
    {
    }
}
