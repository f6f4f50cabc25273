namespace SharedResources.Enums
{
    /// <summary>Where FormDicomExport sends the report: the PACS server or a folder.</summary>
    public enum DestinoDicom
    {
        Servidor,
        Pasta
    }
}
