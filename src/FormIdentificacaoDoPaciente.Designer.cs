namespace SharedResources
{
    partial class FormIdentificacaoDoPaciente
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelIdentificacao;
        private System.Windows.Forms.Label labelDescricao;
        private DevExpress.XtraEditors.TextEdit textEditIdentificador;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancelar;

    }
}
