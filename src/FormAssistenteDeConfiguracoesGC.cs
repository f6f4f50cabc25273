/*
 * The central-management (GC) settings assistant: a fixed dialog that shows the stored GC settings,
 * keeps what the user typed in the program's configuration file when it closes, and is dragged with
 * the mouse by its free client area.
 */
using System.Drawing;
using System.Windows.Forms;
using Turing;

namespace SharedResources
{
    public partial class FormAssistenteDeConfiguracoesGC : Form
    {
        // The GC settings: stored in the configuration file (FormPrincipal.TiposComConfiguracoes).
        public static string ProxyAgentesGC { get; set; }
        /// <summary>
        /// Every property here holds text; the settings shown as check boxes are stored as "True"
        /// or "False" from bool.ToString and read back by Marcado.
        /// </summary>
        public static string JanelaProxyAgentesGC { get; set; }
        public static string ConfigurarProxyAgentesGC { get; set; }
        public static string PastaMensagensSistemaCentral { get; set; }
        public static string FrequenciaBackups { get; set; }
        public static string HorarioBackups { get; set; }
        public static string PastaBackup { get; set; }
        public static string FormatoPastaBackup { get; set; }
        public static string FormatoNomeDeArquivoBackup { get; set; }
        public static string HorarioBackupLaboratorial { get; set; }
        public static string CodigoClienteGC { get; set; }
        public static string BackupLicencasPastaDestino { get; set; }
        public static string BackupLicencasPastaUltimoBackup { get; set; }
        public static string BackupLicencasPastaArquivoAnterior { get; set; }
        public static string TipoMatriz { get; set; }
        public static string ForcarAtualizacaoAutoDescompactaveisGC { get; set; }
        public static string AtualizarAtualizadorGCSilenciosamenteAutomatico { get; set; }

        /// <summary>Where the mouse went down in the client area while a drag is on.</summary>
        private Point? inicioDoArraste;

        /// <summary>
        /// Fills the controls from the static properties, so those must already hold the loaded
        /// configuration when the form is created; they are read here only, not on each show.
        /// </summary>
        public FormAssistenteDeConfiguracoesGC()
        {
            InitializeComponent();
            // FormClosing keeps each combo's Text, so a stored format does not have to be one of
            // these three suggested items.
            comboFormatoPastaBackup.Properties.Items.AddRange(new object[] { "yyyy\\MM\\dd", "yyyy-MM-dd", "yyyyMMdd" });
            comboFormatoNomeDeArquivoBackup.Properties.Items.AddRange(new object[] { "Backup_yyyyMMdd_HHmm", "yyyy-MM-dd_HH-mm", "yyyyMMddHHmmss" });
            textProxyAgentesGC.EditValue = ProxyAgentesGC;
            mEditJanelaProxyAgentesGC.EditValue = JanelaProxyAgentesGC;
            checkEditConfigurarProxyAgentesGC.Checked = Marcado(ConfigurarProxyAgentesGC);
            textEditPastaMensagensSistemaCentral.EditValue = PastaMensagensSistemaCentral;
            textFrequenciaBackups.EditValue = FrequenciaBackups;
            textHorarioBackups.EditValue = HorarioBackups;
            textPastaBackup.EditValue = PastaBackup;
            // A missing format or type shows as empty combo text instead of assigning null.
            comboFormatoPastaBackup.Text = FormatoPastaBackup ?? "";
            comboFormatoNomeDeArquivoBackup.Text = FormatoNomeDeArquivoBackup ?? "";
            textEditHorarioBackupLaboratorial.EditValue = HorarioBackupLaboratorial;
            textCodigoClienteGC.EditValue = CodigoClienteGC;
            textBackupLicencasPastaDestino.EditValue = BackupLicencasPastaDestino;
            textBackupLicencasPastaUltimoBackup.EditValue = BackupLicencasPastaUltimoBackup;
            textBackupLicencasPastaArquivoAnterior.EditValue = BackupLicencasPastaArquivoAnterior;
            comboTipoMatriz.Text = TipoMatriz ?? "";
            checkEditForcarAtualizacaoAutoDescompactaveisGC.Checked = Marcado(ForcarAtualizacaoAutoDescompactaveisGC);
            checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico.Checked = Marcado(AtualizarAtualizadorGCSilenciosamenteAutomatico);
        }

        /// <summary>
        /// True only for text that bool.TryParse accepts as true, such as "True" or "true"; null,
        /// empty, "False" or any other word give false, so the box opens unchecked.
        /// </summary>
        private static bool Marcado(string valor)
        {
            bool marcado;
            return bool.TryParse(valor, out marcado) && marcado;
        }

        /// <summary>
        /// Records the grab point in client coordinates; only the left button starts a drag, and
        /// only presses on the form's own free area reach this handler.
        /// </summary>
        private void FormAssistenteDeConfiguracoesGC_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
                inicioDoArraste = e.Location;
        }

        private void FormAssistenteDeConfiguracoesGC_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves the form by how far the pointer went from the grab point: grabbed at (10,5),
            // pointer at (14,7), form at (100,200) gives (104,202); the pointer then sits at the
            // grab offset again.
            if (inicioDoArraste.HasValue)
                Location = new Point(Left + e.X - inicioDoArraste.Value.X, Top + e.Y - inicioDoArraste.Value.Y);
        }

        private void FormAssistenteDeConfiguracoesGC_MouseUp(object sender, MouseEventArgs e)
        {
            // With no grab point, MouseMove stops moving the form.
            inicioDoArraste = null;
        }

        /// <summary>
        /// Runs however the form is closed, so the edits are always copied back and the file
        /// rewritten.
        /// </summary>
        private void FormAssistenteDeConfiguracoesGC_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The constructor set EditValue, but Text is what is stored; an empty control stores
            // an empty string.
            ProxyAgentesGC = textProxyAgentesGC.Text;
            JanelaProxyAgentesGC = mEditJanelaProxyAgentesGC.Text;
            // Stored as "True" or "False" so that Marcado can read it back next time.
            ConfigurarProxyAgentesGC = checkEditConfigurarProxyAgentesGC.Checked.ToString();
            PastaMensagensSistemaCentral = textEditPastaMensagensSistemaCentral.Text;
            FrequenciaBackups = textFrequenciaBackups.Text;
            HorarioBackups = textHorarioBackups.Text;
            PastaBackup = textPastaBackup.Text;
            FormatoPastaBackup = comboFormatoPastaBackup.Text;
            FormatoNomeDeArquivoBackup = comboFormatoNomeDeArquivoBackup.Text;
            HorarioBackupLaboratorial = textEditHorarioBackupLaboratorial.Text;
            CodigoClienteGC = textCodigoClienteGC.Text;
            BackupLicencasPastaDestino = textBackupLicencasPastaDestino.Text;
            BackupLicencasPastaUltimoBackup = textBackupLicencasPastaUltimoBackup.Text;
            BackupLicencasPastaArquivoAnterior = textBackupLicencasPastaArquivoAnterior.Text;
            TipoMatriz = comboTipoMatriz.Text;
            ForcarAtualizacaoAutoDescompactaveisGC = checkEditForcarAtualizacaoAutoDescompactaveisGC.Checked.ToString();
            AtualizarAtualizadorGCSilenciosamenteAutomatico = checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico.Checked.ToString();
            // Must come after every assignment above: it saves whatever the static properties hold
            // at this moment.
            FormPrincipal.GravaConfiguracoesXML();
        }
    }
}
