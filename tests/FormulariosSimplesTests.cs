/*
 * Runs the application's real forms under xUnit and checks what they show and keep. Inicia calls
 * the program's entry point with arguments and passes each newly visible form to a test callback,
 * which inspects it and then clicks or closes it so the entry point can return. The dialog tests
 * instead open one form with ShowDialog and act from its Shown event. Private controls are reached
 * by name through Tela, and message boxes are answered by Tela's own timer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Turing;
using Xunit;

namespace SharedResources.Tests
{
    public class FormulariosSimplesTests
    {
        /// <summary>Runs the program's start with args; aoMostrar gets each form as it shows, until the start returns.</summary>
        private static void Inicia(string[] args, Action<Form> aoMostrar)
        {
            var vistas = new HashSet<Form>();
            // A Windows Forms timer ticks on the UI thread only while a message loop runs, so this
            // polling happens inside the forms' own loops during the entry point call.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // vistas.Add inside the filter hands each form over only once; ToList copies the
                // matches first because the callback may close forms and change OpenForms.
                foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && vistas.Add(f)).ToList())
                    aoMostrar(form);
            };
            timer.Start();
            // The timer is disposed even when the entry point throws, so it cannot fire into later
            // tests.
            try { typeof(FormPrincipal).Assembly.EntryPoint.Invoke(null, new object[] { args }); }
            finally { timer.Dispose(); }
        }

        /// <summary>
        /// Ok must lead to the main window; Cancel must end the start without it.
        /// </summary>
        [Theory]
        [InlineData("btnOk", true)]
        [InlineData("btnCancelar", false)]
        public void InicioMostraOAvisoLegalESoOkAbreAJanelaPrincipal(string botao, bool abreAPrincipal)
        {
            bool avisoMostrado = false, principalAberta = false;
            Inicia(new string[0], form =>
            {
                if (form is FormAvisoLegal)
                {
                    // True only if the notice appeared before the main window opened.
                    avisoMostrado = !principalAberta;
                    Tela.Campo<Button>(form, botao).PerformClick();
                }
                if (form is FormPrincipal)
                {
                    principalAberta = true;
                    // Closing the main window lets the start return, which ends Inicia.
                    form.Close();
                }
            });
            Assert.True(avisoMostrado);
            Assert.Equal(abreAPrincipal, principalAberta);
        }

        [Fact]
        public void InicioComoPluginMostraOEstudoNoAvisoAoLadoDaJanelaPrincipal()
        {
            string estudo = null;
            Form dono = null;
            Point posicao = Point.Empty, esperada = Point.Empty;
            Inicia(new[] { "Estudo", "1.2.840.99" }, form =>
            {
                if (!(form is FormAvisoLegalPluginMode)) return;
                estudo = Tela.Campo<Label>(form, "lblStudyInformationText").Text;
                dono = form.Owner;
                posicao = form.Location;
                // The notice's top-left must sit at the owner's top-right corner, e.g. an owner at
                // (100,50) that is 800 wide puts it at (900,50).
                esperada = new Point(dono.Right, dono.Top);
                // Closing the owner ends the start; the asserts run afterwards, outside the
                // message loop.
                dono.Close();
            });
            // The two arguments must be shown joined by one space.
            Assert.Equal("Estudo 1.2.840.99", estudo);
            Assert.IsType<FormPrincipal>(dono);
            Assert.Equal(esperada, posicao);
        }

        [Fact]
        public void IdentificacaoGuardaOIdentificadorDigitadoNoOk()
        {
            using (var form = new FormIdentificacaoDoPaciente { teIdentificadorText = "antigo" })
            {
                form.Shown += (s, e) =>
                {
                    // The preset property must already appear in the field before anything is
                    // typed.
                    Assert.Equal("antigo", Tela.Campo<Control>(form, "textEditIdentificador").Text);
                    Tela.Campo<Control>(form, "textEditIdentificador").Text = "PAC-42";
                    Tela.Campo<Button>(form, "buttonOK").PerformClick();
                };
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Assert.Equal("PAC-42", form.teIdentificadorText);
            }
        }

        [Fact]
        public void IdentificacaoVaziaERecusadaECancelarNaoMudaNada()
        {
            using (var form = new FormIdentificacaoDoPaciente { teIdentificadorText = "antigo" })
            {
                int mensagens = 0;
                form.Shown += (s, e) =>
                {
                    Tela.Campo<Control>(form, "textEditIdentificador").Text = "  ";
                    // Blank input must raise exactly one message box, answered OK, and leave the
                    // dialog open.
                    mensagens = Tela.RespondendoMensagens(() => Tela.Campo<Button>(form, "buttonOK").PerformClick(), DialogResult.OK);
                    Assert.True(form.Visible);
                    Tela.Campo<Button>(form, "buttonCancelar").PerformClick();
                };
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
                Assert.Equal(1, mensagens);
                // Cancel must leave the stored identifier as it was.
                Assert.Equal("antigo", form.teIdentificadorText);
            }
        }

        [Fact]
        public void JanelaDeAtualizacoesMostraOTextoRecebido()
        {
            var versao = "1.0.0+" + new string('9', 40);
            using (var form = new Form_Janela_de_Atualizacoes { Label1Text = versao })
            {
                form.Show();
                var rotulo = Tela.Campo<Label>(form, "label1");
                Assert.Equal(versao, rotulo.Text);
                // The 46-character text must fit the label's preferred width without passing the
                // form's client edge.
                Assert.True(rotulo.Width >= rotulo.PreferredWidth && rotulo.Right <= form.ClientSize.Width);
            }
        }
    }
}
