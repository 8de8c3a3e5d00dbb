namespace Remuneraciones
{
    /// <summary>Helpers of the client screen (FrmClientes keeps one; no member of it is called).</summary>
    public class ClsUtiles
    {
    }
}
