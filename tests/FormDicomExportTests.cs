/*
 * Tests of DICOM export. The report is built as a Basic Text SR dataset, written to a folder and
 * read back with the dcmdump and dsrdump command-line tools, which must be on the path, or sent to
 * a storescp listening on loopback. Further tests cover a failed send, refused exports, and saving
 * or undoing the DICOM settings. Each test gets a unique temporary folder that holds both the
 * configuration file and the exported files, and starts with a folder destination and a port that
 * was free when checked. Exports go through the main window's menu: NaExportacao finds the export
 * form with a timer, because the menu click does not return while that form is open.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Dicom;
using SharedResources.Enums;
using Turing;
using Xunit;

namespace SharedResources.Tests
{
    public class FormDicomExportTests : IDisposable
    {
        private const string Texto = "Colo uterino sem alterações; junção escamocolunar visível.";
        private const string Paciente = "José-1";
        /// <summary>
        /// The "N" format gives 32 hex digits without dashes, so each test class instance gets its
        /// own folder.
        /// </summary>
        private readonly string pasta = Path.Combine(Path.GetTempPath(), "dicom-" + Guid.NewGuid().ToString("N"));

        public FormDicomExportTests()
        {
            Directory.CreateDirectory(pasta);
            FormPrincipal.CaminhoDasConfiguracoes = Path.Combine(pasta, "Configuracoes.xml");
            ConfigDicom.AETituloLocal = "LAUDOS";
            ConfigDicom.AETituloRemoto = "PACS";
            ConfigDicom.HostRemoto = "127.0.0.1";
            // The remote port is one the system just handed out, so a test that sends without
            // starting storescp is very likely to find nothing listening there.
            ConfigDicom.PortaRemota = PortaLivre().ToString();
            ConfigDicom.Destino = DestinoDicom.Pasta.ToString();
            ConfigDicom.Pasta = pasta;
        }

        public void Dispose()
        {
            Directory.Delete(pasta, true);
        }

        [Fact]
        public void DatasetSRTemContainerIdiomaEAchadosComOTextoEmUTF8()
        {
            var ds = FormDicomExport.CreateDicomSRDataset(Texto, "1.2.3", "PAC-7");
            Assert.Equal("CONTAINER", ds.GetString(DicomTag.ValueType));
            Assert.Equal(DicomUID.BasicTextSRStorage.UID, ds.GetString(DicomTag.SOPClassUID));
            Assert.Equal("1.2.3", ds.GetString(DicomTag.StudyInstanceUID));
            Assert.Equal("PAC-7", ds.GetString(DicomTag.PatientID));
            var filhos = ds.GetSequence(DicomTag.ContentSequence).Items;
            // The root CONTAINER holds two children: one with concept name 121049 and concept code
            // pt, and one with concept name 121075 whose own content item carries the report text.
            Assert.Equal(2, filhos.Count);
            Assert.Equal("121049", filhos[0].GetSequence(DicomTag.ConceptNameCodeSequence).Items.Single().GetString(DicomTag.CodeValue));
            Assert.Equal("pt", filhos[0].GetSequence(DicomTag.ConceptCodeSequence).Items.Single().GetString(DicomTag.CodeValue));
            Assert.Equal("121075", filhos[1].GetSequence(DicomTag.ConceptNameCodeSequence).Items.Single().GetString(DicomTag.CodeValue));
            Assert.Equal(Texto, filhos[1].GetSequence(DicomTag.ContentSequence).Items.Single().GetString(DicomTag.TextValue));

            // Each dataset gets its own valid instance UID.
            var outro = FormDicomExport.CreateDicomSRDataset(Texto, "1.2.3", "PAC-7").GetString(DicomTag.SOPInstanceUID);
            Assert.NotEqual(ds.GetString(DicomTag.SOPInstanceUID), outro);
            // The UID must be 2.25 followed by a decimal integer with no leading zero, and no
            // longer than the 64 characters DICOM allows for a UID.
            Assert.Matches(new Regex(@"^2\.25\.(0|[1-9][0-9]*)$"), outro);
            Assert.True(outro.Length <= 64);
        }

        [Fact]
        public void ExportacaoParaPastaGravaArquivoQueODcmdumpLe()
        {
            Assert.Equal(1, ExportaDaJanelaPrincipal(Texto));
            var arquivo = Directory.GetFiles(pasta, "*.dcm").Single();
            var dump = Dcmdump(arquivo);
            // The file is named after its SOP Instance UID. The patient ID and the accented text
            // must come out intact, which checks the character set written to the file.
            Assert.Contains("(0008,0018) UI [" + Path.GetFileNameWithoutExtension(arquivo) + "]", dump);
            Assert.Contains("=BasicTextSRStorage", dump);
            Assert.Contains("[" + Paciente + "]", dump);
            Assert.Contains("UT [" + Texto + "]", dump);
            // An SR reader shows the findings text only when its item is declared as TEXT.
            Assert.Contains("TEXT:(,,\"Historical Information Narrative\")=\"" + Texto + "\"", Dcmdump(arquivo, "dsrdump", "+U8 -q -Ec -Ee -Ph +Pl"));
        }

        [Fact]
        public void ExportacaoParaServidorChegaAoStorescpEApagaOArquivoTemporario()
        {
            ConfigDicom.Destino = DestinoDicom.Servidor.ToString();
            var recebidos = Directory.CreateDirectory(Path.Combine(pasta, "pacs")).FullName;
            // The AE title PACS matches ConfigDicom.AETituloRemoto, and storescp stores what it
            // receives in the pacs subfolder.
            var storescp = Process.Start(new ProcessStartInfo("storescp", $"--aetitle PACS -od \"{recebidos}\" {ConfigDicom.PortaRemota}") { UseShellExecute = false });
            try
            {
                EsperaPorta(int.Parse(ConfigDicom.PortaRemota));
                string temporario = null;
                // The private static path of the temporary file is read after the send but before
                // the form closes, and must point to a file that no longer exists.
                Assert.Equal(1, ExportaDaJanelaPrincipal(Texto, form => temporario = (string)typeof(FormDicomExport).GetField("CaminhoDaImagem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)));
                var dump = Dcmdump(Directory.GetFiles(recebidos).Single());
                Assert.Contains("[" + Paciente + "]", dump);
                Assert.Contains("UT [" + Texto + "]", dump);
                Assert.NotNull(temporario);
                Assert.False(File.Exists(temporario));
            }
            finally
            {
                // Kills storescp even when an assertion failed, so the port and the process do not
                // outlive the test.
                storescp.Kill();
                storescp.WaitForExit();
            }
        }

        [Fact]
        public void FalhaDoEnvioEAvisadaERegistradaNoLog()
        {
            ConfigDicom.Destino = DestinoDicom.Servidor.ToString();
            // Nothing listens on the port, so the send fails. The one box is the warning, and the
            // log must name the host and port.
            Assert.Equal(1, ExportaDaJanelaPrincipal(Texto));
            var log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SharedResources.log");
            // FileShare.ReadWrite lets the read succeed even while the log is still open for
            // writing.
            using (var leitor = new StreamReader(new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                Assert.Contains("127.0.0.1:" + ConfigDicom.PortaRemota, leitor.ReadToEnd());
        }

        [Theory]
        [InlineData("   ", true)]
        [InlineData(Texto, false)]
        public void LaudoVazioOuPastaNaoEscolhidaSaoRecusados(string laudo, bool comPasta)
        {
            var pastaDeTrabalho = Directory.GetCurrentDirectory();
            if (!comPasta)
            {
                // With no folder chosen, the working directory is moved into the test folder, so a
                // file written relative to it would still be caught by the final check.
                ConfigDicom.Pasta = "";
                Directory.SetCurrentDirectory(pasta);
            }
            try { Assert.Equal(1, ExportaDaJanelaPrincipal(laudo)); }
            finally { Directory.SetCurrentDirectory(pastaDeTrabalho); }
            // Both cases show one box and write no .dcm file.
            Assert.Empty(Directory.GetFiles(pasta, "*.dcm"));
        }

        [Fact]
        public void OkGuardaAsConfiguracoesNoArquivoECancelarDesfaz()
        {
            bool exportacaoVisivel = true;
            using (var principal = JanelaPrincipal(Texto))
            {
                NaExportacao(principal, "Configurar DICOM", form =>
                {
                    exportacaoVisivel = Tela.Campo<GroupBox>(form, "groupBoxActions").Visible;
                    Tela.Campo<Control>(form, "textEditRemote2").Text = "pacs.hospital";
                    Tela.Campo<RadioButton>(form, "radioButtonServer").Checked = true;
                    Tela.Campo<Button>(form, "buttonOk").PerformClick();
                });
                // The settings are overwritten in memory, so the values read back afterwards can
                // only have come from the file that OK wrote.
                ConfigDicom.HostRemoto = ConfigDicom.Destino = "outro";
                FormPrincipal.LeConfiguracoesXML();
                Assert.False(exportacaoVisivel);
                Assert.Equal("pacs.hospital", ConfigDicom.HostRemoto);
                Assert.Equal(DestinoDicom.Servidor.ToString(), ConfigDicom.Destino);

                NaExportacao(principal, "Configurar DICOM", form =>
                {
                    Tela.Campo<Control>(form, "textEditRemote1").Text = "MUDADO";
                    Tela.Campo<RadioButton>(form, "radioButtonFolder").Checked = true;
                    Tela.Campo<Button>(form, "buttonCancel").PerformClick();
                });
                // Cancel keeps the remote AE title and the destination that were saved before.
                Assert.Equal("PACS", ConfigDicom.AETituloRemoto);
                Assert.Equal(DestinoDicom.Servidor.ToString(), ConfigDicom.Destino);
            }
        }

        /// <summary>
        /// Shown and returned to the caller, who disposes it.
        /// </summary>
        private static FormPrincipal JanelaPrincipal(string laudo)
        {
            var principal = new FormPrincipal { Laudo = laudo, IdentificadorDoPaciente = Paciente };
            principal.Show();
            return principal;
        }

        /// <summary>Exports the report from the main window's menu; returns how many messages were shown.</summary>
        private static int ExportaDaJanelaPrincipal(string laudo, Action<FormDicomExport> antesDeFechar = null)
        {
            int mensagens = 0;
            using (var principal = JanelaPrincipal(laudo))
                NaExportacao(principal, "Exportar DICOM", form =>
                {
                    // Only the action button's click has its boxes answered with OK. antesDeFechar
                    // runs after that, and Cancel then closes the form.
                    mensagens = Tela.RespondendoMensagens(() => Tela.Campo<Button>(form, "buttonAction").PerformClick(), DialogResult.OK);
                    antesDeFechar?.Invoke(form);
                    Tela.Campo<Button>(form, "buttonCancel").PerformClick();
                });
            return mensagens;
        }

        /// <summary>Clicks the main window's menu item and runs acao on the export form it opens.</summary>
        private static void NaExportacao(FormPrincipal principal, string item, Action<FormDicomExport> acao)
        {
            // The menu click below opens the form and does not return until it closes. Ticks still
            // run on the UI thread in the meantime, pick the first visible export form, and stop
            // the timer so acao runs once.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<FormDicomExport>().FirstOrDefault(f => f.Visible);
                if (form == null) return;
                timer.Stop();
                acao(form);
            };
            timer.Start();
            // Single throws unless exactly one top-level menu item has this text.
            try { principal.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == item).PerformClick(); }
            finally { timer.Dispose(); }
        }

        private static int PortaLivre()
        {
            // Port 0 lets the system choose a free port, which is read and then released.
            var ouvinte = new TcpListener(IPAddress.Loopback, 0);
            ouvinte.Start();
            int porta = ((IPEndPoint)ouvinte.LocalEndpoint).Port;
            ouvinte.Stop();
            return porta;
        }

        private static void EsperaPorta(int porta)
        {
            // Tries to connect up to 100 times, 100 ms apart, about ten seconds in all.
            for (int i = 0; i < 100; i++)
            {
                try { using (new TcpClient("127.0.0.1", porta)) return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            throw new TimeoutException("storescp did not start listening.");
        }

        private static string Dcmdump(string arquivo, string programa = "dcmdump", string opcoes = "+U8 +L")
        {
            // The output is decoded as UTF-8 so that accented text compares equal, and a nonzero
            // exit code fails the test.
            var inicio = new ProcessStartInfo(programa, opcoes + " \"" + arquivo + "\"") { UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = Encoding.UTF8 };
            using (var processo = Process.Start(inicio))
            {
                var saida = processo.StandardOutput.ReadToEnd();
                processo.WaitForExit();
                Assert.Equal(0, processo.ExitCode);
                return saida;
            }
        }
    }
}
