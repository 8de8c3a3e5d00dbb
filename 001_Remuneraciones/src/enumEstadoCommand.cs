namespace Remuneraciones
{
    /// <summary>States of the clock-user buttons of Frmficha (Frmficha.Estado).</summary>
    public enum enumEstadoCommand
    {
        BtnUpsertUsuarioVisible,
        BtnUpsertUsuarioNoVisible,
        BtnUpsertUsuarioActualizar,
        BtnPasswordVisible,
        BtnPasswordNoVisible,
        BtnPasswordActualizar,
        BtnEliminarUsuarioVisible,
        BtnEliminarUsuarioNoVisible,
        BtnHuellaVisible,
        BtnHuellaNoVisible,
        BtnHuellaActualizar,
        PaRecordsVisible,
        PaRecordsNoVisible
    }
}
