/*
 * The stored biometry settings; written to the configuration file (FormPrincipal.TiposComConfiguracoes).
 */
namespace Turing
{
    public static class ConfigBiometrias
    {
        /// <summary>Whether percentiles are calculated by default: a yes/no setting (yes is cqp).</summary>
        public static string CalculaPercentisPadrao { get; set; }
    }
}
