namespace Remuneraciones
{
    /// <summary>Imported by FrmIngresoFiniquito; no member of it is called.</summary>
    internal static class Cifrar
    {
    }
}
