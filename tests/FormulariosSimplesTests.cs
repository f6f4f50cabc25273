using System.Windows.Forms;
using Xunit;

namespace SharedResources.Tests
{
    public class FormulariosSimplesTests
    {
        [Theory]
        [InlineData("btnOk", DialogResult.OK)]
        [InlineData("btnCancelar", DialogResult.Cancel)]
        public void AvisoLegalRespondeComOBotaoEscolhido(string botao, DialogResult esperado)
        {
            using (var aviso = new FormAvisoLegal())
            {
                aviso.Shown += (s, e) => Tela.Campo<Button>(aviso, botao).PerformClick();
                Assert.Equal(esperado, aviso.ShowDialog());
            }
        }

        [Fact]
        public void IdentificacaoGuardaOIdentificadorDigitadoNoOk()
        {
            using (var form = new FormIdentificacaoDoPaciente { teIdentificadorText = "antigo" })
            {
                form.Shown += (s, e) =>
                {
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
                    mensagens = Tela.RespondendoMensagens(() => Tela.Campo<Button>(form, "buttonOK").PerformClick(), DialogResult.OK);
                    Assert.True(form.Visible);
                    Tela.Campo<Button>(form, "buttonCancelar").PerformClick();
                };
                Assert.Equal(DialogResult.Cancel, form.ShowDialog());
                Assert.Equal(1, mensagens);
                Assert.Equal("antigo", form.teIdentificadorText);
            }
        }

        [Fact]
        public void JanelaDeAtualizacoesMostraOTextoRecebido()
        {
            using (var form = new Form_Janela_de_Atualizacoes { Label1Text = "1.0.0" })
            {
                form.Show();
                Assert.Equal("1.0.0", Tela.Campo<Label>(form, "label1").Text);
            }
        }
    }
}
