namespace Remuneraciones.My
{
    /// <summary>VB's My.Computer (Name, Info, Network).</summary>
    internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
    {
    }
}
