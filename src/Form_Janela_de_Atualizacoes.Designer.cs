namespace SharedResources
{
    partial class Form_Janela_de_Atualizacoes
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelTitulo;
        private System.Windows.Forms.Label label1;
    }
}
