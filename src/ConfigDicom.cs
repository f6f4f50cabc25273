using SharedResources.Enums;

namespace SharedResources
{
    /// <summary>
    /// The DICOM export settings of FormDicomExport: the local node, the remote PACS node, the
    /// destination and the folder. Stored in the program's configuration file (FormPrincipal).
    /// </summary>
    public static class ConfigDicom
    {
        public static string AETituloLocal { get; set; } = "LAUDOS";
        public static string HostLocal { get; set; } = "127.0.0.1";
        public static string PortaLocal { get; set; } = "104";
        public static string AETituloRemoto { get; set; } = "PACS";
        public static string HostRemoto { get; set; } = "127.0.0.1";
        public static string PortaRemota { get; set; } = "11112";
        /// <summary>A DestinoDicom name.</summary>
        public static string Destino { get; set; } = DestinoDicom.Servidor.ToString();
        public static string Pasta { get; set; } = "";
    }
}
