/*
 * A Windows Forms dialog that edits the DICOM export settings held in the static properties of
 * ConfigDicom and, unless ApenasConfiguracao is set, exports the report text in TextoDoLaudo as a
 * Basic Text SR. Load snapshots every public static ConfigDicom property by reflection. The
 * editors then write straight into ConfigDicom, and FormClosing puts the snapshot back unless the
 * dialog closes with OK. The export builds a dataset with CreateDicomSRDataset and the small item
 * helpers. It saves that dataset to the chosen folder, or to a temporary file that a C-STORE then
 * sends. The static gerouImagem and CaminhoDaImagem track that temporary file so it can be deleted
 * later.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SharedResources.Enums;
using System.Drawing;
using Dicom;
using Dicom.Network;
using Dicom.Log;
using File = System.IO.File;
using Dicom.Imaging.Codec;
using DevExpress.XtraEditors;
using NLog;
using System.IO;
using System.Text;
using System.Linq;
using System.Reflection;
using Turing;

namespace SharedResources
{
    public partial class FormDicomExport : Form
    {
        /// <summary>
        /// True while Load copies ConfigDicom into the controls. The EditValueChanged and
        /// CheckedChanged handlers check it, so filling a control does not write back into
        /// ConfigDicom or run AtualizaDestino halfway through.
        /// </summary>
        private bool updatingDevExpressControls;

        /// <summary>
        /// When true, Load hides the actions group and the report input, and Shown focuses the
        /// remote AE title editor instead of the export button.
        /// </summary>
        public static bool ApenasConfiguracao { get; set; }
        /// <summary>
        /// These are static, so the temporary file's path and flag are shared by every instance of
        /// the dialog and survive between openings.
        /// </summary>
        private static bool gerouImagem;
        private static string CaminhoDaImagem;

        /// <summary>
        /// Static, so the report text stays between openings. Load fills the input box from it, and
        /// every keystroke writes it back.
        /// </summary>
        public static String TextoDoLaudo { get; set; }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TabControl tabControlLocal;
        private System.Windows.Forms.TabPage tabPageLocal;
        private System.Windows.Forms.Label labelLocal1;
        private System.Windows.Forms.Label labelLocal2;
        private System.Windows.Forms.Label labelLocal3;
        private DevExpress.XtraEditors.TextEdit textEditLocal1;
        private DevExpress.XtraEditors.TextEdit textEditLocal2;
        private DevExpress.XtraEditors.TextEdit textEditLocal3;
        private System.Windows.Forms.TabControl tabControlRemote;
        private System.Windows.Forms.TabPage tabPageRemote;
        private System.Windows.Forms.Label labelRemote1;
        private System.Windows.Forms.Label labelRemote2;
        private System.Windows.Forms.Label labelRemote3;
        private DevExpress.XtraEditors.TextEdit textEditRemote1;
        private DevExpress.XtraEditors.TextEdit textEditRemote2;
        private DevExpress.XtraEditors.TextEdit textEditRemote3;
        private System.Windows.Forms.TextBox textBoxFolder;
        private System.Windows.Forms.Label labelFolder;
        private System.Windows.Forms.RadioButton radioButtonServer;
        private System.Windows.Forms.RadioButton radioButtonFolder;
        private System.Windows.Forms.GroupBox groupBoxSettings;
        private System.Windows.Forms.GroupBox groupBoxActions;
        private System.Windows.Forms.Button buttonSettings;
        private System.Windows.Forms.Button buttonAction;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.LinkLabel linkLabelFolder;
        private System.Windows.Forms.Label labelInput;
        private System.Windows.Forms.TextBox textBoxInput;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>The settings as they were when the form opened (or were last kept), for Cancel.</summary>
        private Dictionary<PropertyInfo, object> configuracoesGuardadas;

        public FormDicomExport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The snapshot is taken before anything can change ConfigDicom. The flag is cleared before
        /// AtualizaDestino is called explicitly, because the radio changes made under the flag
        /// returned early. A Destino equal to the name of DestinoDicom.Pasta selects the folder;
        /// any other value selects the server.
        /// </summary>
        private void FormDicomExport_Load(object sender, EventArgs e)
        {
            GuardaConfiguracoes();
            updatingDevExpressControls = true;
            textEditLocal1.EditValue = ConfigDicom.AETituloLocal;
            textEditLocal2.EditValue = ConfigDicom.HostLocal;
            textEditLocal3.EditValue = ConfigDicom.PortaLocal;
            textEditRemote1.EditValue = ConfigDicom.AETituloRemoto;
            textEditRemote2.EditValue = ConfigDicom.HostRemoto;
            textEditRemote3.EditValue = ConfigDicom.PortaRemota;
            textBoxFolder.Text = ConfigDicom.Pasta;
            radioButtonFolder.Checked = ConfigDicom.Destino == DestinoDicom.Pasta.ToString();
            radioButtonServer.Checked = !radioButtonFolder.Checked;
            updatingDevExpressControls = false;
            AtualizaDestino();
            textBoxInput.Text = TextoDoLaudo;
            groupBoxActions.Visible = labelInput.Visible = textBoxInput.Visible = !ApenasConfiguracao;
        }

        /// <summary>
        /// Shown runs after Load, so focus goes to a control that Load has already made visible.
        /// </summary>
        private void FormDicomExport_Shown(object sender, EventArgs e)
        {
            if (ApenasConfiguracao)
                textEditRemote1.Focus();
            else
                buttonAction.Focus();
        }

        /// <summary>
        /// The temporary file is removed on every close. Any result other than OK, including
        /// closing the window from its frame, writes each saved value back into its ConfigDicom
        /// property through reflection.
        /// </summary>
        private void FormDicomExport_FormClosing(object sender, FormClosingEventArgs e)
        {
            ApagaImagemGerada();
            if (DialogResult != DialogResult.OK)
                foreach (var configuracao in configuracoesGuardadas)
                    configuracao.Key.SetValue(null, configuracao.Value);
        }

        /// <summary>Deletes the temporary file that the last server export sent, if there is one.</summary>
        private static void ApagaImagemGerada()
        {
            // File.Delete does not throw when the file is already gone. The flag is cleared either
            // way, so a second call does nothing.
            if (gerouImagem)
                File.Delete(CaminhoDaImagem);
            gerouImagem = false;
        }

        /// <summary>
        /// Records each public static property of ConfigDicom with its current value. FormClosing
        /// later uses this as the rollback point.
        /// </summary>
        private void GuardaConfiguracoes()
        {
            configuracoesGuardadas = typeof(ConfigDicom).GetProperties(BindingFlags.Public | BindingFlags.Static).ToDictionary(p => p, p => p.GetValue(null));
        }

        /// <summary>
        /// Each of the six editors writes its Text into one ConfigDicom property as it changes.
        /// That is why Cancel needs the snapshot to undo edits.
        /// </summary>
        private void textEditLocal1_EditValueChanged(object sender, EventArgs e)
        {
            if (!updatingDevExpressControls) ConfigDicom.AETituloLocal = textEditLocal1.Text;
        }

        private void textEditLocal2_EditValueChanged(object sender, EventArgs e)
        {
            if (!updatingDevExpressControls) ConfigDicom.HostLocal = textEditLocal2.Text;
        }

        private void textEditLocal3_EditValueChanged(object sender, EventArgs e)
        {
            if (!updatingDevExpressControls) ConfigDicom.PortaLocal = textEditLocal3.Text;
        }

        private void textEditRemote1_EditValueChanged(object sender, EventArgs e)
        {
            if (!updatingDevExpressControls) ConfigDicom.AETituloRemoto = textEditRemote1.Text;
        }

        private void textEditRemote2_EditValueChanged(object sender, EventArgs e)
        {
            if (!updatingDevExpressControls) ConfigDicom.HostRemoto = textEditRemote2.Text;
        }

        private void textEditRemote3_EditValueChanged(object sender, EventArgs e)
        {
            if (!updatingDevExpressControls) ConfigDicom.PortaRemota = textEditRemote3.Text;
        }

        /// <summary>
        /// Switching the choice raises CheckedChanged on both radio buttons, so AtualizaDestino
        /// runs twice. It only derives state from radioButtonFolder, so the second run changes
        /// nothing.
        /// </summary>
        private void radioButtonServer_CheckedChanged(object sender, EventArgs e)
        {
            AtualizaDestino();
        }

        private void radioButtonFolder_CheckedChanged(object sender, EventArgs e)
        {
            AtualizaDestino();
        }

        /// <summary>Enables the server's editors or the folder's controls, and keeps the choice.</summary>
        private void AtualizaDestino()
        {
            if (updatingDevExpressControls)
                return;
            bool pasta = radioButtonFolder.Checked;
            // Stored as the enum's name, which is the same form Load compares against.
            ConfigDicom.Destino = (pasta ? DestinoDicom.Pasta : DestinoDicom.Servidor).ToString();
            // Only one destination's controls are enabled at a time: both server tab controls for
            // the server, or the folder label, box and link for the folder.
            tabControlLocal.Enabled = tabControlRemote.Enabled = !pasta;
            labelFolder.Enabled = textBoxFolder.Enabled = linkLabelFolder.Enabled = pasta;
        }

        private void textBoxInput_TextChanged(object sender, EventArgs e)
        {
            TextoDoLaudo = textBoxInput.Text;
        }

        private void linkLabelFolder_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog opens at the current folder. Cancelling it leaves both ConfigDicom.Pasta
            // and the box unchanged.
            folderBrowserDialog.SelectedPath = ConfigDicom.Pasta;
            if (folderBrowserDialog.ShowDialog(this) != DialogResult.OK)
                return;
            textBoxFolder.Text = ConfigDicom.Pasta = folderBrowserDialog.SelectedPath;
        }

        /// <summary>Keeps the settings now (writes the configuration file) without closing.</summary>
        private void buttonSettings_Click(object sender, EventArgs e)
        {
            FormPrincipal.GravaConfiguracoesXML();
            // Taking a new snapshot after writing the file means a later Cancel rolls back only to
            // this point, not to how things were at Load.
            GuardaConfiguracoes();
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            // DialogResult is set before Close, so FormClosing sees OK and keeps the edited
            // settings.
            FormPrincipal.GravaConfiguracoesXML();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Exports the report as a Basic Text SR: a file "SOP Instance UID.dcm" in the folder, or a
        /// C-STORE to the remote node of such a file written to the temporary folder (removed at the
        /// next export or on closing). Tells the user whether it worked.
        /// </summary>
        private void buttonAction_Click(object sender, EventArgs e)
        {
            // The destination comes from the radio button at click time, not from
            // ConfigDicom.Destino.
            bool pasta = radioButtonFolder.Checked;
            if (string.IsNullOrWhiteSpace(TextoDoLaudo))
            {
                MessageBox.Show(this, "O laudo está vazio; nada foi exportado.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (pasta && string.IsNullOrWhiteSpace(ConfigDicom.Pasta))
            {
                MessageBox.Show(this, "Escolha a pasta de destino.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var principal = Owner as FormPrincipal;
            // The && binds tighter than ||, so IdentificaPaciente is asked only when the owner is
            // a FormPrincipal with a blank patient ID. The export stops silently if there is no
            // such owner or if that call returns false.
            if (principal == null || string.IsNullOrWhiteSpace(principal.IdentificadorDoPaciente) && !principal.IdentificaPaciente())
                return;
            try
            {
                // A new study UID is generated for every export. A null dataset is turned into an
                // exception so it reaches the same log-and-message path as other failures.
                var dataset = CreateDicomSRDataset(TextoDoLaudo, TurSupportClass.GenerateUID(), principal.IdentificadorDoPaciente);
                if (dataset == null)
                    throw new InvalidOperationException("O documento DICOM SR não pôde ser montado.");
                // The file is named after the SOP Instance UID that CreateDicomSRDataset
                // generated, so each export gets a new name.
                var nomeDoArquivo = dataset.GetString(DicomTag.SOPInstanceUID) + ".dcm";
                if (pasta)
                {
                    new DicomFile(dataset).Save(Path.Combine(ConfigDicom.Pasta, nomeDoArquivo));
                    MessageBox.Show(this, "Laudo gravado em " + Path.Combine(ConfigDicom.Pasta, nomeDoArquivo) + ".", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The previous temporary file is deleted before the path is replaced. gerouImagem
                // is set before sending, so a failed send still leaves the file registered for
                // deletion.
                ApagaImagemGerada();
                CaminhoDaImagem = Path.Combine(Path.GetTempPath(), nomeDoArquivo);
                new DicomFile(dataset).Save(CaminhoDaImagem);
                gerouImagem = true;
                var cliente = new DicomClient();
                cliente.AddRequest(new DicomCStoreRequest(CaminhoDaImagem));
                // A non-numeric PortaRemota makes int.Parse throw, and that goes to the catch
                // below like a network failure. The local AE title is the calling title and the
                // remote one is the called title.
                cliente.Send(ConfigDicom.HostRemoto, int.Parse(ConfigDicom.PortaRemota), ConfigDicom.AETituloLocal, ConfigDicom.AETituloRemoto);
                MessageBox.Show(this, "Laudo enviado a " + ConfigDicom.AETituloRemoto + " (" + ConfigDicom.HostRemoto + ":" + ConfigDicom.PortaRemota + ").", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // The log names the target that was used: the folder path, or "host:port" for the
                // server.
                logger.Error(ex, "Falha na exportação DICOM do laudo ({0})", pasta ? ConfigDicom.Pasta : ConfigDicom.HostRemoto + ":" + ConfigDicom.PortaRemota);
                MessageBox.Show(this, "A exportação falhou: " + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// One coded-concept item holding the value, the coding scheme designator and the meaning.
        /// For example, ("121075", "DCM", "Findings") names the findings section.
        /// </summary>
        private static DicomDataset CreateCodeSequenceItem(string value, string scheme, string meaning)
        {
            return new DicomDataset()
                .Add(DicomTag.CodeValue, value)
                .Add(DicomTag.CodingSchemeDesignator, scheme)
                .Add(DicomTag.CodeMeaning, meaning);
        }

        /// <summary>
        /// One item for ContentTemplateSequence, pairing a template identifier with the resource
        /// that defines it.
        /// </summary>
        private static DicomDataset CreateTemplateSequenceItem(string templateIdentifier, string mappingResource)
        {
            return new DicomDataset()
                .Add(DicomTag.MappingResource, mappingResource)
                .Add(DicomTag.TemplateIdentifier, templateIdentifier);
        }

        /// <summary>The language's code item (RFC5646 code, e.g. "pt" / "Portuguese").</summary>
        private static DicomDataset CreateLanguageCodeItem(string value, string scheme, string meaning)
        {
            // A thin wrapper. The caller passes "RFC5646" as the scheme.
            return CreateCodeSequenceItem(value, scheme, meaning);
        }

        /// <summary>
        /// Builds the SR dataset. It sets the instance, study, series and patient attributes, then
        /// a root CONTAINER whose ContentSequence holds a language item and a Findings item, with
        /// the report text nested under Findings. Optional parameters default to empty strings. Any
        /// exception inside makes it return null instead of throwing, and buttonAction checks for
        /// that.
        /// </summary>
        public static DicomDataset CreateDicomSRDataset(string ReportFindings, string studyInstanceID, string PatientID,
                                                        string PatientName = "", string PatientBirthDate = "", string PatientSex = "", string StudyID = "",
                                                        string StudyDate = "", string StudyTime = "", string AccessionNumber = "", string Manufacturer = "",
                                                        string ReferringPhysicianName = "", string InstitutionName = "",
                                                        string LanguageCode = "pt", string LanguageName = "Portuguese")
        {
            try
            {
                // The instance UID is generated here and is separate from the study UID the caller
                // passes and the series UID made below.
                string SOPInstanceUID = TurSupportClass.GenerateUID();
                var ds = new DicomDataset();

                // "ISO_IR 192" declares UTF-8, which matches the Encoding.UTF8 used for the
                // patient name and the report text.
                ds.Add(DicomTag.SpecificCharacterSet, "ISO_IR 192");
                ds.Add(DicomTag.InstanceCreationDate, $"{DateTime.Now:yyyyMMdd}");
                ds.Add(DicomTag.InstanceCreationTime, $"{DateTime.Now:HHmmss}");
                ds.Add(DicomTag.SOPClassUID, DicomUID.BasicTextSRStorage);
                ds.Add(DicomTag.SOPInstanceUID, SOPInstanceUID);
                // An empty or blank StudyDate falls back to today in the DICOM DA form yyyyMMdd.
                // The times use HHmmss, so 14:05:09 becomes "140509".
                if (string.IsNullOrWhiteSpace(StudyDate))
                    StudyDate = $"{DateTime.Now:yyyyMMdd}";
                ds.Add(DicomTag.StudyDate, StudyDate);
                ds.Add(DicomTag.ContentDate, $"{DateTime.Now:yyyyMMdd}");
                ds.Add(DicomTag.StudyTime, StudyTime);
                ds.Add(DicomTag.ContentTime, $"{DateTime.Now:HHmmss}");
                ds.Add(DicomTag.AccessionNumber, AccessionNumber);
                ds.Add(DicomTag.Modality, "SR");
                ds.Add(DicomTag.Manufacturer, Manufacturer);
                ds.Add(DicomTag.InstitutionName, InstitutionName);
                ds.Add(DicomTag.ReferringPhysicianName, ReferringPhysicianName);
                // The name is added as a DicomPersonName with UTF-8, so accented characters are
                // encoded under the declared character set.
                ds.Add(new DicomPersonName(DicomTag.PatientName, Encoding.UTF8, PatientName));
                ds.Add(DicomTag.PatientID, PatientID);
                ds.Add(DicomTag.PatientBirthDate, PatientBirthDate);
                ds.Add(DicomTag.PatientSex, PatientSex);
                ds.Add(DicomTag.StudyInstanceUID, studyInstanceID);
                // A new series UID on every call puts each report in its own series.
                ds.Add(DicomTag.SeriesInstanceUID, TurSupportClass.GenerateUID());
                ds.Add(DicomTag.StudyID, StudyID);
                // These attributes are present but hold no value.
                ds.Add(DicomTag.SeriesNumber, "");
                ds.Add(DicomTag.InstanceNumber, "");
                ds.Add(DicomTag.ValueType, "CONTAINER"); // Obs.: CONTAINER must be upper-case
                ds.AddOrUpdate(new DicomSequence(DicomTag.ConceptNameCodeSequence, CreateCodeSequenceItem("18748-4", "LN", "Diagnostic Imaging Report")));

                ds.Add(DicomTag.ContinuityOfContent, "SEPARATE"); // Obs.: SEPARATE must be upper-case
                // Each of these sequences holds exactly one empty item.
                ds.AddOrUpdate(new DicomSequence(DicomTag.ReferencedPerformedProcedureStepSequence, new DicomDataset()));
                ds.AddOrUpdate(new DicomSequence(DicomTag.PerformedProcedureCodeSequence, new DicomDataset()));
                // The report is marked as partial and unverified.
                ds.Add(DicomTag.CompletionFlag, "PARTIAL");
                ds.Add(DicomTag.VerificationFlag, "UNVERIFIED");
                ds.AddOrUpdate(new DicomSequence(DicomTag.ContentTemplateSequence, CreateTemplateSequenceItem("125000", "DCM")));

                // FINDINGS
                # region ConteudoSequence
                // LANGUAGE
                DicomDataset ContentSequence_1 = new DicomDataset();
                // First child: a CODE item that sets the content language, "pt"/"Portuguese" by
                // default, for the items after it.
                ContentSequence_1.Add(DicomTag.RelationshipType, "CONTAINS");
                ContentSequence_1.Add(DicomTag.ValueType, "CODE");
                ContentSequence_1.Add(DicomTag.ConceptNameCodeSequence, CreateCodeSequenceItem("121049", "DCM", "Language of Content Item and Descendants"));
                ContentSequence_1.Add(DicomTag.ConceptCodeSequence, CreateLanguageCodeItem(LanguageCode, "RFC5646", LanguageName));

                // NOME DA SEÇÃO
                DicomDataset ContentSequence_2 = new DicomDataset();
                // Second child: the Findings TEXT item. It carries no text of its own; the
                // narrative below is nested inside it.
                ContentSequence_2.Add(DicomTag.RelationshipType, "CONTAINS");
                ContentSequence_2.Add(DicomTag.ValueType, "TEXT");
                ContentSequence_2.Add(DicomTag.ConceptNameCodeSequence, CreateCodeSequenceItem("121075", "DCM", "Findings"));

                // TEXTO DO BLOCO
                DicomDataset ContentSequenceNarrative = new DicomDataset();
                // The item that holds the report text, as a child of Findings.
                ContentSequenceNarrative.Add(DicomTag.RelationshipType, "HAS OBS CONTEXT");
                ContentSequenceNarrative.Add(DicomTag.ValueType, "TEXT");
                ContentSequenceNarrative.Add(DicomTag.ConceptNameCodeSequence, CreateCodeSequenceItem("7930-2", "LN", "Historical Information Narrative"));


                // UnlimitedText has no short length limit, so long reports fit in TextValue. UTF-8
                // matches the character set declared above.
                ContentSequenceNarrative.Add(new DicomUnlimitedText(DicomTag.TextValue, Encoding.UTF8, ReportFindings));

                ContentSequence_2.Add(DicomTag.ContentSequence, ContentSequenceNarrative);


                // The order is fixed: the language item comes before Findings in the root
                // ContentSequence.
                DicomSequence ContentSequence = new DicomSequence(DicomTag.ContentSequence, ContentSequence_1, ContentSequence_2);

                #endregion

                ds.AddOrUpdate(ContentSequence);

                return ds;
            }
            catch
            {
                // Any failure while building, such as a value the library rejects, ends up here as
                // null.
                return null;
            }


        }

        /// <summary>
        /// Creates the controls and takes their text, positions and sizes from the form's
        /// resources. It nests the editors in the two tab pages and the settings group, and wires
        /// every handler above. radioButtonServer starts checked, but Load then sets the radio
        /// buttons from ConfigDicom.Destino.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDicomExport));
            this.tabControlLocal = new System.Windows.Forms.TabControl();
            this.tabPageLocal = new System.Windows.Forms.TabPage();
            this.labelLocal1 = new System.Windows.Forms.Label();
            this.labelLocal2 = new System.Windows.Forms.Label();
            this.labelLocal3 = new System.Windows.Forms.Label();
            this.textEditLocal1 = new DevExpress.XtraEditors.TextEdit();
            this.textEditLocal2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditLocal3 = new DevExpress.XtraEditors.TextEdit();
            this.tabControlRemote = new System.Windows.Forms.TabControl();
            this.tabPageRemote = new System.Windows.Forms.TabPage();
            this.labelRemote1 = new System.Windows.Forms.Label();
            this.labelRemote2 = new System.Windows.Forms.Label();
            this.labelRemote3 = new System.Windows.Forms.Label();
            this.textEditRemote1 = new DevExpress.XtraEditors.TextEdit();
            this.textEditRemote2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditRemote3 = new DevExpress.XtraEditors.TextEdit();
            this.textBoxFolder = new System.Windows.Forms.TextBox();
            this.labelFolder = new System.Windows.Forms.Label();
            this.radioButtonServer = new System.Windows.Forms.RadioButton();
            this.radioButtonFolder = new System.Windows.Forms.RadioButton();
            this.groupBoxSettings = new System.Windows.Forms.GroupBox();
            this.labelInput = new System.Windows.Forms.Label();
            this.textBoxInput = new System.Windows.Forms.TextBox();
            this.linkLabelFolder = new System.Windows.Forms.LinkLabel();
            this.buttonSettings = new System.Windows.Forms.Button();
            this.groupBoxActions = new System.Windows.Forms.GroupBox();
            this.buttonAction = new System.Windows.Forms.Button();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tabControlLocal.SuspendLayout();
            this.tabPageLocal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLocal1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLocal2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLocal3.Properties)).BeginInit();
            this.tabControlRemote.SuspendLayout();
            this.tabPageRemote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRemote1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRemote2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRemote3.Properties)).BeginInit();
            this.groupBoxSettings.SuspendLayout();
            this.groupBoxActions.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlLocal
            // 
            resources.ApplyResources(this.tabControlLocal, "tabControlLocal");
            this.tabControlLocal.Controls.Add(this.tabPageLocal);
            this.tabControlLocal.Name = "tabControlLocal";
            this.tabControlLocal.SelectedIndex = 0;
            // 
            // tabPageLocal
            // 
            resources.ApplyResources(this.tabPageLocal, "tabPageLocal");
            this.tabPageLocal.Controls.Add(this.labelLocal1);
            this.tabPageLocal.Controls.Add(this.labelLocal2);
            this.tabPageLocal.Controls.Add(this.labelLocal3);
            this.tabPageLocal.Controls.Add(this.textEditLocal1);
            this.tabPageLocal.Controls.Add(this.textEditLocal2);
            this.tabPageLocal.Controls.Add(this.textEditLocal3);
            this.tabPageLocal.Name = "tabPageLocal";
            this.tabPageLocal.UseVisualStyleBackColor = true;
            // 
            // labelLocal1
            // 
            resources.ApplyResources(this.labelLocal1, "labelLocal1");
            this.labelLocal1.Name = "labelLocal1";
            // 
            // labelLocal2
            // 
            resources.ApplyResources(this.labelLocal2, "labelLocal2");
            this.labelLocal2.Name = "labelLocal2";
            // 
            // labelLocal3
            // 
            resources.ApplyResources(this.labelLocal3, "labelLocal3");
            this.labelLocal3.Name = "labelLocal3";
            // 
            // textEditLocal1
            // 
            resources.ApplyResources(this.textEditLocal1, "textEditLocal1");
            this.textEditLocal1.Name = "textEditLocal1";
            this.textEditLocal1.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)(((DevExpress.XtraEditors.ShowNullValuePromptOptions.NullValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue) | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused)));
            this.textEditLocal1.EditValueChanged += new System.EventHandler(this.textEditLocal1_EditValueChanged);
            // 
            // textEditLocal2
            // 
            resources.ApplyResources(this.textEditLocal2, "textEditLocal2");
            this.textEditLocal2.Name = "textEditLocal2";
            this.textEditLocal2.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)(((DevExpress.XtraEditors.ShowNullValuePromptOptions.NullValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue) | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused)));
            this.textEditLocal2.EditValueChanged += new System.EventHandler(this.textEditLocal2_EditValueChanged);
            // 
            // textEditLocal3
            // 
            resources.ApplyResources(this.textEditLocal3, "textEditLocal3");
            this.textEditLocal3.Name = "textEditLocal3";
            this.textEditLocal3.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)(((DevExpress.XtraEditors.ShowNullValuePromptOptions.NullValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue) | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused)));
            this.textEditLocal3.EditValueChanged += new System.EventHandler(this.textEditLocal3_EditValueChanged);
            // 
            // tabControlRemote
            // 
            resources.ApplyResources(this.tabControlRemote, "tabControlRemote");
            this.tabControlRemote.Controls.Add(this.tabPageRemote);
            this.tabControlRemote.Name = "tabControlRemote";
            this.tabControlRemote.SelectedIndex = 0;
            // 
            // tabPageRemote
            // 
            resources.ApplyResources(this.tabPageRemote, "tabPageRemote");
            this.tabPageRemote.Controls.Add(this.labelRemote1);
            this.tabPageRemote.Controls.Add(this.labelRemote2);
            this.tabPageRemote.Controls.Add(this.labelRemote3);
            this.tabPageRemote.Controls.Add(this.textEditRemote1);
            this.tabPageRemote.Controls.Add(this.textEditRemote2);
            this.tabPageRemote.Controls.Add(this.textEditRemote3);
            this.tabPageRemote.Name = "tabPageRemote";
            this.tabPageRemote.UseVisualStyleBackColor = true;
            // 
            // labelRemote1
            // 
            resources.ApplyResources(this.labelRemote1, "labelRemote1");
            this.labelRemote1.Name = "labelRemote1";
            // 
            // labelRemote2
            // 
            resources.ApplyResources(this.labelRemote2, "labelRemote2");
            this.labelRemote2.Name = "labelRemote2";
            // 
            // labelRemote3
            // 
            resources.ApplyResources(this.labelRemote3, "labelRemote3");
            this.labelRemote3.Name = "labelRemote3";
            // 
            // textEditRemote1
            // 
            resources.ApplyResources(this.textEditRemote1, "textEditRemote1");
            this.textEditRemote1.Name = "textEditRemote1";
            this.textEditRemote1.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)(((DevExpress.XtraEditors.ShowNullValuePromptOptions.NullValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue) | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused)));
            this.textEditRemote1.EditValueChanged += new System.EventHandler(this.textEditRemote1_EditValueChanged);
            // 
            // textEditRemote2
            // 
            resources.ApplyResources(this.textEditRemote2, "textEditRemote2");
            this.textEditRemote2.Name = "textEditRemote2";
            this.textEditRemote2.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)(((DevExpress.XtraEditors.ShowNullValuePromptOptions.NullValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue) | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused)));
            this.textEditRemote2.EditValueChanged += new System.EventHandler(this.textEditRemote2_EditValueChanged);
            // 
            // textEditRemote3
            // 
            resources.ApplyResources(this.textEditRemote3, "textEditRemote3");
            this.textEditRemote3.Name = "textEditRemote3";
            this.textEditRemote3.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)(((DevExpress.XtraEditors.ShowNullValuePromptOptions.NullValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue) | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused)));
            this.textEditRemote3.EditValueChanged += new System.EventHandler(this.textEditRemote3_EditValueChanged);
            // 
            // textBoxFolder
            // 
            resources.ApplyResources(this.textBoxFolder, "textBoxFolder");
            this.textBoxFolder.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxFolder.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBoxFolder.Name = "textBoxFolder";
            this.textBoxFolder.ReadOnly = true;
            // 
            // labelFolder
            // 
            resources.ApplyResources(this.labelFolder, "labelFolder");
            this.labelFolder.Name = "labelFolder";
            // 
            // radioButtonServer
            // 
            resources.ApplyResources(this.radioButtonServer, "radioButtonServer");
            this.radioButtonServer.Checked = true;
            this.radioButtonServer.Name = "radioButtonServer";
            this.radioButtonServer.TabStop = true;
            this.radioButtonServer.UseVisualStyleBackColor = true;
            this.radioButtonServer.CheckedChanged += new System.EventHandler(this.radioButtonServer_CheckedChanged);
            // 
            // radioButtonFolder
            // 
            resources.ApplyResources(this.radioButtonFolder, "radioButtonFolder");
            this.radioButtonFolder.Name = "radioButtonFolder";
            this.radioButtonFolder.UseVisualStyleBackColor = true;
            this.radioButtonFolder.CheckedChanged += new System.EventHandler(this.radioButtonFolder_CheckedChanged);
            // 
            // groupBoxSettings
            // 
            resources.ApplyResources(this.groupBoxSettings, "groupBoxSettings");
            this.groupBoxSettings.Controls.Add(this.labelInput);
            this.groupBoxSettings.Controls.Add(this.textBoxInput);
            this.groupBoxSettings.Controls.Add(this.linkLabelFolder);
            this.groupBoxSettings.Controls.Add(this.buttonSettings);
            this.groupBoxSettings.Controls.Add(this.textBoxFolder);
            this.groupBoxSettings.Controls.Add(this.labelFolder);
            this.groupBoxSettings.Controls.Add(this.tabControlRemote);
            this.groupBoxSettings.Controls.Add(this.tabControlLocal);
            this.groupBoxSettings.Name = "groupBoxSettings";
            this.groupBoxSettings.TabStop = false;
            // 
            // labelInput
            // 
            resources.ApplyResources(this.labelInput, "labelInput");
            this.labelInput.Name = "labelInput";
            // 
            // textBoxInput
            // 
            resources.ApplyResources(this.textBoxInput, "textBoxInput");
            this.textBoxInput.Name = "textBoxInput";
            this.textBoxInput.TextChanged += new System.EventHandler(this.textBoxInput_TextChanged);
            // 
            // linkLabelFolder
            // 
            resources.ApplyResources(this.linkLabelFolder, "linkLabelFolder");
            this.linkLabelFolder.Name = "linkLabelFolder";
            this.linkLabelFolder.TabStop = true;
            this.linkLabelFolder.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFolder_LinkClicked);
            // 
            // buttonSettings
            // 
            resources.ApplyResources(this.buttonSettings, "buttonSettings");
            this.buttonSettings.Name = "buttonSettings";
            this.buttonSettings.UseVisualStyleBackColor = true;
            this.buttonSettings.Click += new System.EventHandler(this.buttonSettings_Click);
            // 
            // groupBoxActions
            // 
            resources.ApplyResources(this.groupBoxActions, "groupBoxActions");
            this.groupBoxActions.Controls.Add(this.buttonAction);
            this.groupBoxActions.Name = "groupBoxActions";
            this.groupBoxActions.TabStop = false;
            // 
            // buttonAction
            // 
            resources.ApplyResources(this.buttonAction, "buttonAction");
            this.buttonAction.Name = "buttonAction";
            this.buttonAction.UseVisualStyleBackColor = true;
            this.buttonAction.Click += new System.EventHandler(this.buttonAction_Click);
            // 
            // folderBrowserDialog
            // 
            resources.ApplyResources(this.folderBrowserDialog, "folderBrowserDialog");
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FormDicomExport
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.groupBoxActions);
            this.Controls.Add(this.groupBoxSettings);
            this.Controls.Add(this.radioButtonFolder);
            this.Controls.Add(this.radioButtonServer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDicomExport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDicomExport_FormClosing);
            this.Load += new System.EventHandler(this.FormDicomExport_Load);
            this.Shown += new System.EventHandler(this.FormDicomExport_Shown);
            this.tabControlLocal.ResumeLayout(false);
            this.tabPageLocal.ResumeLayout(false);
            this.tabPageLocal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLocal1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLocal2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLocal3.Properties)).EndInit();
            this.tabControlRemote.ResumeLayout(false);
            this.tabPageRemote.ResumeLayout(false);
            this.tabPageRemote.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRemote1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRemote2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditRemote3.Properties)).EndInit();
            this.groupBoxSettings.ResumeLayout(false);
            this.groupBoxSettings.PerformLayout();
            this.groupBoxActions.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
