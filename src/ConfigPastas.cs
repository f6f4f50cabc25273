/*
 * The stored folder settings; written to the configuration file (FormPrincipal.TiposComConfiguracoes).
 */
namespace Turing
{
    public static class ConfigPastas
    {
        /// <summary>The folder type that the general settings screen chooses (cux or cts).</summary>
        public static string TipoDePasta { get; set; }
    }
}
