namespace Remuneraciones.EncDec
{
    /// <summary>Type of an unused field of FrmMenuPrincipal.</summary>
    internal class Clase_EncDec
    {
    }
}
