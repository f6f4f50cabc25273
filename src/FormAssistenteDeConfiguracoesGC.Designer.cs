using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Management;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Layout.Engine;
using DevExpress.XtraRichEdit.Layout.Export;
using DevExpress.XtraRichEdit.Export.Rtf;
using DevExpress.XtraRichEdit.Internal;
using DevExpress.Data.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using System.Security.Cryptography;

namespace SharedResources
{
    public partial class FormAssistenteDeConfiguracoesGC : Form
    {
		private void InitializeComponent()
		{
			this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAssistenteDeConfiguracoesGC));
			DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.labelProxyAgentesGC = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.labelFrequenciaBackupAuditada = new System.Windows.Forms.Label();
			this.labelHorarioBackupAuditado = new System.Windows.Forms.Label();
			this.labelPortaProxyAgentesGC = new System.Windows.Forms.Label();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.textProxyAgentesGC = new SharedResources.ZTextEdit();
			this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
			this.labelExplicacaoSistemaCentralGC = new System.Windows.Forms.Label();
			this.textEditPastaMensagensSistemaCentral = new SharedResources.ZTextEdit();
			this.textFrequenciaBackups = new SharedResources.ZTextEdit();
			this.textHorarioBackups = new SharedResources.ZTextEdit();
			this.groupControl_Backups = new DevExpress.XtraEditors.GroupControl();
			this.comboFormatoNomeDeArquivoBackup = new SharedResources.ZComboBoxEdit();
			this.comboFormatoPastaBackup = new SharedResources.ZComboBoxEdit();
			this.textEditHorarioBackupLaboratorial = new SharedResources.ZTextEdit();
			this.textPastaBackup = new SharedResources.ZTextEdit();
			this.labelFormatoNomeDeArquivoBackup = new System.Windows.Forms.Label();
			this.labelFormatoPastaBackup = new System.Windows.Forms.Label();
			this.labelHorarioBackupLaboratorial = new System.Windows.Forms.Label();
			this.textCodigoClienteGC = new SharedResources.ZTextEdit();
			this.labelPastaBackupLaboratorial = new System.Windows.Forms.Label();
			this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
			this.textBackupLicencasPastaArquivoAnterior = new SharedResources.ZTextEdit();
			this.textBackupLicencasPastaUltimoBackup = new SharedResources.ZTextEdit();
			this.textBackupLicencasPastaDestino = new SharedResources.ZTextEdit();
			this.labelPastaLicencaAntigua = new System.Windows.Forms.Label();
			this.labelPastaLicencaUltimoBackup = new System.Windows.Forms.Label();
			this.labelLicencasPastaDestino = new System.Windows.Forms.Label();
			this.labelPastaDoUltimoBackupAuditado = new System.Windows.Forms.Label();
			this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
			this.comboTipoMatriz = new SharedResources.ZComboBoxEdit();
			this.labelTipoMatriz = new System.Windows.Forms.Label();
			this.labelPassosEntrada = new System.Windows.Forms.Label();
			this.labelFinaledeCarga = new System.Windows.Forms.Label();
			this.tableLayoutPanel2 = new DevExpress.XtraLayout.LayoutControl();
			this.mEditJanelaProxyAgentesGC = new SharedResources.ZTextEdit();
			this.checkEditConfigurarProxyAgentesGC = new SharedResources.ZCheckBoxEdit();
			this.checkEditForcarAtualizacaoAutoDescompactaveisGC = new SharedResources.ZCheckBoxEdit();
			this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico = new SharedResources.ZCheckBoxEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.CONTROLE_SEPARADOR = new DevExpress.XtraLayout.SplitterItem();
			this.layoutControlGroupProxyAgentesGC = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.tabbedControlGroup_Configuracoes = new DevExpress.XtraLayout.TabbedControlGroup();
			this.cg_Diversos = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup_Backups = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.Root_EhAcervo = new DevExpress.XtraLayout.LayoutControlGroup();
			this.groupControl_qhdasdahsda = new DevExpress.XtraEditors.GroupControl();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
			this.groupControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl_Backups)).BeginInit();
			this.groupControl_Backups.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
			this.groupControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
			this.groupControl4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tableLayoutPanel2)).BeginInit();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup_Configuracoes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cg_Diversos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Backups)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root_EhAcervo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl_qhdasdahsda)).BeginInit();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 6;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.tableLayoutPanel1.Controls.Add(this.groupControl1, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.labelProxyAgentesGC, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.groupControl2, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.groupControl_Backups, 0, 6);
			this.tableLayoutPanel1.Controls.Add(this.groupControl3, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.groupControl4, 0, 8);
			this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 2, 0);
			resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 109F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 109F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 113F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 113F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 113F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 113F));
			// 
			// groupControl1
			// 
			this.tableLayoutPanel1.SetColumnSpan(this.groupControl1, 2);
			this.groupControl1.Controls.Add(this.textProxyAgentesGC);
			resources.ApplyResources(this.groupControl1, "groupControl1");
			this.groupControl1.Name = "groupControl1";
			// 
			// textProxyAgentesGC
			// 
			this.textProxyAgentesGC.AceitaValorNulo = true;
			this.textProxyAgentesGC.DeveApagarOConteudoAoDarFoco = true;
			resources.ApplyResources(this.textProxyAgentesGC, "textProxyAgentesGC");
			this.textProxyAgentesGC.EnterMoveNextControl = true;
			this.textProxyAgentesGC.MaskBox = SharedResources.ZTextEdit.MaskBoxType.End;
			this.textProxyAgentesGC.MeuEnabled = true;
			this.textProxyAgentesGC.Name = "textProxyAgentesGC";
			this.textProxyAgentesGC.NamesTextRequired = null;
			this.textProxyAgentesGC.NullText = "<ANGI_CLIENTE>.sistema";
			this.textProxyAgentesGC.RemoverMascaraDoEditor = false;
			this.textProxyAgentesGC.Required = false;
			this.textProxyAgentesGC.RestoreTextoOriginal = false;
			this.textProxyAgentesGC.SistemaSuperCaixaAltaMinusculo = SharedResources.ZTextEdit.SistemaSuperCaixaAltaMinusculoType.Nenhum;
			this.textProxyAgentesGC.Titulo = null;
			this.textProxyAgentesGC.TituloToolTip = null;
			this.textProxyAgentesGC.ToolTip = null;
			this.textProxyAgentesGC.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.textProxyAgentesGC.ToolTipTitle = null;
			// 
			// groupControl2
			// 
			this.tableLayoutPanel1.SetColumnSpan(this.groupControl2, 2);
			this.groupControl2.Controls.Add(this.labelExplicacaoSistemaCentralGC);
			this.groupControl2.Controls.Add(this.textEditPastaMensagensSistemaCentral);
			resources.ApplyResources(this.groupControl2, "groupControl2");
			this.groupControl2.Name = "groupControl2";
			// 
			// labelExplicacaoSistemaCentralGC
			// 
			resources.ApplyResources(this.labelExplicacaoSistemaCentralGC, "labelExplicacaoSistemaCentralGC");
			this.labelExplicacaoSistemaCentralGC.Name = "labelExplicacaoSistemaCentralGC";
			// 
			// textEditPastaMensagensSistemaCentral
			// 
			this.textEditPastaMensagensSistemaCentral.AceitaValorNulo = true;
			this.textEditPastaMensagensSistemaCentral.DeveApagarOConteudoAoDarFoco = true;
			resources.ApplyResources(this.textEditPastaMensagensSistemaCentral, "textEditPastaMensagensSistemaCentral");
			this.textEditPastaMensagensSistemaCentral.EnterMoveNextControl = true;
			this.textEditPastaMensagensSistemaCentral.MaskBox = SharedResources.ZTextEdit.MaskBoxType.End;
			this.textEditPastaMensagensSistemaCentral.MeuEnabled = true;
			this.textEditPastaMensagensSistemaCentral.Name = "textEditPastaMensagensSistemaCentral";
			this.textEditPastaMensagensSistemaCentral.NamesTextRequired = null;
			this.textEditPastaMensagensSistemaCentral.RemoverMascaraDoEditor = false;
			this.textEditPastaMensagensSistemaCentral.Required = false;
			this.textEditPastaMensagensSistemaCentral.RestoreTextoOriginal = false;
			this.textEditPastaMensagensSistemaCentral.SistemaSuperCaixaAltaMinusculo = SharedResources.ZTextEdit.SistemaSuperCaixaAltaMinusculoType.Nenhum;
			this.textEditPastaMensagensSistemaCentral.Titulo = null;
			this.textEditPastaMensagensSistemaCentral.TituloToolTip = null;
			this.textEditPastaMensagensSistemaCentral.ToolTip = null;
			this.textEditPastaMensagensSistemaCentral.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.textEditPastaMensagensSistemaCentral.ToolTipTitle = null;
			// 
			// textFrequenciaBackups
			// 
			this.textFrequenciaBackups.AceitaValorNulo = true;
			this.textFrequenciaBackups.DeveApagarOConteudoAoDarFoco = true;
			resources.ApplyResources(this.textFrequenciaBackups, "textFrequenciaBackups");
			this.textFrequenciaBackups.EnterMoveNextControl = true;
			this.textFrequenciaBackups.MaskBox = SharedResources.ZTextEdit.MaskBoxType.End;
			this.textFrequenciaBackups.MeuEnabled = true;
			this.textFrequenciaBackups.Name = "textFrequenciaBackups";
			this.textFrequenciaBackups.NamesTextRequired = null;
			this.textFrequenciaBackups.RemoverMascaraDoEditor = false;
			this.textFrequenciaBackups.Required = false;
			this.textFrequenciaBackups.RestoreTextoOriginal = false;
			this.textFrequenciaBackups.SistemaSuperCaixaAltaMinusculo = SharedResources.ZTextEdit.SistemaSuperCaixaAltaMinusculoType.Nenhum;
			this.textFrequenciaBackups.Titulo = null;
			this.textFrequenciaBackups.TituloToolTip = null;
			this.textFrequenciaBackups.ToolTip = null;
			this.textFrequenciaBackups.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.textFrequenciaBackups.ToolTipTitle = null;
			// 
			// textHorarioBackups
			// 
			this.textHorarioBackups.AceitaValorNulo = true;
			this.textHorarioBackups.DeveApagarOConteudoAoDarFoco = true;
			resources.ApplyResources(this.textHorarioBackups, "textHorarioBackups");
			this.textHorarioBackups.EnterMoveNextControl = true;
			this.textHorarioBackups.MaskBox = SharedResources.ZTextEdit.MaskBoxType.End;
			this.textHorarioBackups.MeuEnabled = true;
			this.textHorarioBackups.Name = "textHorarioBackups";
			this.textHorarioBackups.NamesTextRequired = null;
			this.textHorarioBackups.RemoverMascaraDoEditor = false;
			this.textHorarioBackups.Required = false;
			this.textHorarioBackups.RestoreTextoOriginal = false;
			this.textHorarioBackups.SistemaSuperCaixaAltaMinusculo = SharedResources.ZTextEdit.SistemaSuperCaixaAltaMinusculoType.Nenhum;
			this.textHorarioBackups.Titulo = null;
			this.textHorarioBackups.TituloToolTip = null;
			this.textHorarioBackups.ToolTip = null;
			this.textHorarioBackups.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.textHorarioBackups.ToolTipTitle = null;
			// 
			// groupControl_Backups
			// 
			this.tableLayoutPanel1.SetColumnSpan(this.groupControl_Backups, 2);
			this.groupControl_Backups.Controls.Add(this.comboFormatoNomeDeArquivoBackup);
			this.groupControl_Backups.Controls.Add(this.comboFormatoPastaBackup);
			this.groupControl_Backups.Controls.Add(this.textEditHorarioBackupLaboratorial);
			this.groupControl_Backups.Controls.Add(this.textPastaBackup);
			this.groupControl_Backups.Controls.Add(this.labelFormatoNomeDeArquivoBackup);
			this.groupControl_Backups.Controls.Add(this.labelFormatoPastaBackup);
			this.groupControl_Backups.Controls.Add(this.labelHorarioBackupLaboratorial);
			this.groupControl_Backups.Controls.Add(this.labelPastaBackupLaboratorial);
			resources.ApplyResources(this.groupControl_Backups, "groupControl_Backups");
			this.groupControl_Backups.Name = "groupControl_Backups";
			// 
			// comboFormatoNomeDeArquivoBackup
			// 
			resources.ApplyResources(this.comboFormatoNomeDeArquivoBackup, "comboFormatoNomeDeArquivoBackup");
			this.comboFormatoNomeDeArquivoBackup.MeuEnabled = true;
			this.comboFormatoNomeDeArquivoBackup.Name = "comboFormatoNomeDeArquivoBackup";
			this.comboFormatoNomeDeArquivoBackup.NamesTextRequired = null;
			this.comboFormatoNomeDeArquivoBackup.Required = false;
			this.comboFormatoNomeDeArquivoBackup.SistemaSuperCaixaAltaMinusculo = SharedResources.ZComboBoxEdit.SistemaCaixaAltaMinusculoType.Nenhum;
			this.comboFormatoNomeDeArquivoBackup.Titulo = null;
			this.comboFormatoNomeDeArquivoBackup.TituloToolTip = null;
			this.comboFormatoNomeDeArquivoBackup.ToolTip = null;
			this.comboFormatoNomeDeArquivoBackup.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.comboFormatoNomeDeArquivoBackup.ToolTipTitle = null;
			// 
			// comboFormatoPastaBackup
			// 
			resources.ApplyResources(this.comboFormatoPastaBackup, "comboFormatoPastaBackup");
			this.comboFormatoPastaBackup.MeuEnabled = true;
			this.comboFormatoPastaBackup.Name = "comboFormatoPastaBackup";
			this.comboFormatoPastaBackup.NamesTextRequired = null;
			this.comboFormatoPastaBackup.Required = false;
			this.comboFormatoPastaBackup.SistemaSuperCaixaAltaMinusculo = SharedResources.ZComboBoxEdit.SistemaCaixaAltaMinusculoType.Nenhum;
			this.comboFormatoPastaBackup.Titulo = null;
			this.comboFormatoPastaBackup.TituloToolTip = null;
			this.comboFormatoPastaBackup.ToolTip = null;
			this.comboFormatoPastaBackup.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.comboFormatoPastaBackup.ToolTipTitle = null;
			// 
			// textEditHorarioBackupLaboratorial
			// 
			this.textEditHorarioBackupLaboratorial.AceitaValorNulo = true;
			this.textEditHorarioBackupLaboratorial.DeveApagarOConteudoAoDarFoco = true;
			resources.ApplyResources(this.textEditHorarioBackupLaboratorial, "textEditHorarioBackupLaboratorial");
			this.textEditHorarioBackupLaboratorial.EnterMoveNextControl = true;
			this.textEditHorarioBackupLaboratorial.MaskBox = SharedResources.ZTextEdit.MaskBoxType.End;
			this.textEditHorarioBackupLaboratorial.MeuEnabled = true;
			this.textEditHorarioBackupLaboratorial.Name = "textEditHorarioBackupLaboratorial";
			this.textEditHorarioBackupLaboratorial.NamesTextRequired = null;
			this.textEditHorarioBackupLaboratorial.RemoverMascaraDoEditor = false;
			this.textEditHorarioBackupLaboratorial.Required = false;
			this.textEditHorarioBackupLaboratorial.RestoreTextoOriginal = false;
			this.textEditHorarioBackupLaboratorial.SistemaSuperCaixaAltaMinusculo = SharedResources.ZTextEdit.SistemaSuperCaixaAltaMinusculoType.Nenhum;
			this.textEditHorarioBackupLaboratorial.Titulo = null;
			this.textEditHorarioBackupLaboratorial.TituloToolTip = null;
			this.textEditHorarioBackupLaboratorial.ToolTip = null;
			this.textEditHorarioBackupLaboratorial.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.textEditHorarioBackupLaboratorial.ToolTipTitle = null;
			// 
			// textPastaBackup
			// 
			this.textPastaBackup.AceitaValorNulo = true;
			this.textPastaBackup.DeveApagarOConteudoAoDarFoco = true;
			resources.ApplyResources(this.textPastaBackup, "textPastaBackup");
			this.textPastaBackup.EnterMoveNextControl = true;
			this.textPastaBackup.MaskBox = SharedResources.ZTextEdit.MaskBoxType.End;
			this.textPastaBackup.MeuEnabled = true;
			this.textPastaBackup.Name = "textPastaBackup";
			this.textPastaBackup.NamesTextRequired = null;
			this.textPastaBackup.RemoverMascaraDoEditor = false;
			this.textPastaBackup.Required = false;
			this.textPastaBackup.RestoreTextoOriginal = false;
			this.textPastaBackup.SistemaSuperCaixaAltaMinusculo = SharedResources.ZTextEdit.SistemaSuperCaixaAltaMinusculoType.Nenhum;
			this.textPastaBackup.Titulo = null;
			this.textPastaBackup.TituloToolTip = null;
			this.textPastaBackup.ToolTip = null;
			this.textPastaBackup.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.textPastaBackup.ToolTipTitle = null;
			// 
			// labelFormatoNomeDeArquivoBackup
			// 
			resources.ApplyResources(this.labelFormatoNomeDeArquivoBackup, "labelFormatoNomeDeArquivoBackup");
			this.labelFormatoNomeDeArquivoBackup.Name = "labelFormatoNomeDeArquivoBackup";
			// 
			// labelFormatoPastaBackup
			// 
			resources.ApplyResources(this.labelFormatoPastaBackup, "labelFormatoPastaBackup");
			this.labelFormatoPastaBackup.Name = "labelFormatoPastaBackup";
			// 
			// labelHorarioBackupLaboratorial
			// 
			resources.ApplyResources(this.labelHorarioBackupLaboratorial, "labelHorarioBackupLaboratorial");
			this.labelHorarioBackupLaboratorial.Name = "labelHorarioBackupLaboratorial";
			// 
			// textCodigoClienteGC
			// 
			this.textCodigoClienteGC.AceitaValorNulo = true;
			this.textCodigoClienteGC.DeveApagarOConteudoAoDarFoco = true;
			resources.ApplyResources(this.textCodigoClienteGC, "textCodigoClienteGC");
			this.textCodigoClienteGC.EnterMoveNextControl = true;
			this.textCodigoClienteGC.MaskBox = SharedResources.ZTextEdit.MaskBoxType.End;
			this.textCodigoClienteGC.MeuEnabled = true;
			this.textCodigoClienteGC.Name = "textCodigoClienteGC";
			this.textCodigoClienteGC.NamesTextRequired = null;
			this.textCodigoClienteGC.RemoverMascaraDoEditor = false;
			this.textCodigoClienteGC.Required = false;
			this.textCodigoClienteGC.RestoreTextoOriginal = false;
			this.textCodigoClienteGC.SistemaSuperCaixaAltaMinusculo = SharedResources.ZTextEdit.SistemaSuperCaixaAltaMinusculoType.Nenhum;
			this.textCodigoClienteGC.Titulo = null;
			this.textCodigoClienteGC.TituloToolTip = null;
			this.textCodigoClienteGC.ToolTip = null;
			this.textCodigoClienteGC.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.textCodigoClienteGC.ToolTipTitle = null;
			// 
			// labelPastaBackupLaboratorial
			// 
			resources.ApplyResources(this.labelPastaBackupLaboratorial, "labelPastaBackupLaboratorial");
			this.labelPastaBackupLaboratorial.Name = "labelPastaBackupLaboratorial";
			// 
			// groupControl3
			// 
			this.tableLayoutPanel1.SetColumnSpan(this.groupControl3, 2);
			this.groupControl3.Controls.Add(this.textBackupLicencasPastaArquivoAnterior);
			this.groupControl3.Controls.Add(this.textBackupLicencasPastaUltimoBackup);
			this.groupControl3.Controls.Add(this.textBackupLicencasPastaDestino);
			this.groupControl3.Controls.Add(this.labelPastaLicencaAntigua);
			this.groupControl3.Controls.Add(this.labelPastaLicencaUltimoBackup);
			this.groupControl3.Controls.Add(this.labelLicencasPastaDestino);
			this.groupControl3.Controls.Add(this.labelPastaDoUltimoBackupAuditado);
			resources.ApplyResources(this.groupControl3, "groupControl3");
			this.groupControl3.Name = "groupControl3";
			// 
			// textBackupLicencasPastaArquivoAnterior
			// 
			this.textBackupLicencasPastaArquivoAnterior.AceitaValorNulo = true;
			this.textBackupLicencasPastaArquivoAnterior.DeveApagarOConteudoAoDarFoco = true;
			resources.ApplyResources(this.textBackupLicencasPastaArquivoAnterior, "textBackupLicencasPastaArquivoAnterior");
			this.textBackupLicencasPastaArquivoAnterior.EnterMoveNextControl = true;
			this.textBackupLicencasPastaArquivoAnterior.MaskBox = SharedResources.ZTextEdit.MaskBoxType.End;
			this.textBackupLicencasPastaArquivoAnterior.MeuEnabled = true;
			this.textBackupLicencasPastaArquivoAnterior.Name = "textBackupLicencasPastaArquivoAnterior";
			this.textBackupLicencasPastaArquivoAnterior.NamesTextRequired = null;
			this.textBackupLicencasPastaArquivoAnterior.RemoverMascaraDoEditor = false;
			this.textBackupLicencasPastaArquivoAnterior.Required = false;
			this.textBackupLicencasPastaArquivoAnterior.RestoreTextoOriginal = false;
			this.textBackupLicencasPastaArquivoAnterior.SistemaSuperCaixaAltaMinusculo = SharedResources.ZTextEdit.SistemaSuperCaixaAltaMinusculoType.Nenhum;
			this.textBackupLicencasPastaArquivoAnterior.Titulo = null;
			this.textBackupLicencasPastaArquivoAnterior.TituloToolTip = null;
			this.textBackupLicencasPastaArquivoAnterior.ToolTip = null;
			this.textBackupLicencasPastaArquivoAnterior.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.textBackupLicencasPastaArquivoAnterior.ToolTipTitle = null;
			// 
			// textBackupLicencasPastaUltimoBackup
			// 
			this.textBackupLicencasPastaUltimoBackup.AceitaValorNulo = true;
			this.textBackupLicencasPastaUltimoBackup.DeveApagarOConteudoAoDarFoco = true;
			resources.ApplyResources(this.textBackupLicencasPastaUltimoBackup, "textBackupLicencasPastaUltimoBackup");
			this.textBackupLicencasPastaUltimoBackup.EnterMoveNextControl = true;
			this.textBackupLicencasPastaUltimoBackup.MaskBox = SharedResources.ZTextEdit.MaskBoxType.End;
			this.textBackupLicencasPastaUltimoBackup.MeuEnabled = true;
			this.textBackupLicencasPastaUltimoBackup.Name = "textBackupLicencasPastaUltimoBackup";
			this.textBackupLicencasPastaUltimoBackup.NamesTextRequired = null;
			this.textBackupLicencasPastaUltimoBackup.RemoverMascaraDoEditor = false;
			this.textBackupLicencasPastaUltimoBackup.Required = false;
			this.textBackupLicencasPastaUltimoBackup.RestoreTextoOriginal = false;
			this.textBackupLicencasPastaUltimoBackup.SistemaSuperCaixaAltaMinusculo = SharedResources.ZTextEdit.SistemaSuperCaixaAltaMinusculoType.Nenhum;
			this.textBackupLicencasPastaUltimoBackup.Titulo = null;
			this.textBackupLicencasPastaUltimoBackup.TituloToolTip = null;
			this.textBackupLicencasPastaUltimoBackup.ToolTip = null;
			this.textBackupLicencasPastaUltimoBackup.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.textBackupLicencasPastaUltimoBackup.ToolTipTitle = null;
			// 
			// textBackupLicencasPastaDestino
			// 
			this.textBackupLicencasPastaDestino.AceitaValorNulo = true;
			this.textBackupLicencasPastaDestino.DeveApagarOConteudoAoDarFoco = true;
			resources.ApplyResources(this.textBackupLicencasPastaDestino, "textBackupLicencasPastaDestino");
			this.textBackupLicencasPastaDestino.EnterMoveNextControl = true;
			this.textBackupLicencasPastaDestino.MaskBox = SharedResources.ZTextEdit.MaskBoxType.End;
			this.textBackupLicencasPastaDestino.MeuEnabled = true;
			this.textBackupLicencasPastaDestino.Name = "textBackupLicencasPastaDestino";
			this.textBackupLicencasPastaDestino.NamesTextRequired = null;
			this.textBackupLicencasPastaDestino.RemoverMascaraDoEditor = false;
			this.textBackupLicencasPastaDestino.Required = false;
			this.textBackupLicencasPastaDestino.RestoreTextoOriginal = false;
			this.textBackupLicencasPastaDestino.SistemaSuperCaixaAltaMinusculo = SharedResources.ZTextEdit.SistemaSuperCaixaAltaMinusculoType.Nenhum;
			this.textBackupLicencasPastaDestino.Titulo = null;
			this.textBackupLicencasPastaDestino.TituloToolTip = null;
			this.textBackupLicencasPastaDestino.ToolTip = null;
			this.textBackupLicencasPastaDestino.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.textBackupLicencasPastaDestino.ToolTipTitle = null;
			// 
			// labelPastaLicencaAntigua
			// 
			resources.ApplyResources(this.labelPastaLicencaAntigua, "labelPastaLicencaAntigua");
			this.labelPastaLicencaAntigua.Name = "labelPastaLicencaAntigua";
			// 
			// labelPastaLicencaUltimoBackup
			// 
			resources.ApplyResources(this.labelPastaLicencaUltimoBackup, "labelPastaLicencaUltimoBackup");
			this.labelPastaLicencaUltimoBackup.Name = "labelPastaLicencaUltimoBackup";
			// 
			// labelLicencasPastaDestino
			// 
			resources.ApplyResources(this.labelLicencasPastaDestino, "labelLicencasPastaDestino");
			this.labelLicencasPastaDestino.Name = "labelLicencasPastaDestino";
			// 
			// labelPastaDoUltimoBackupAuditado
			// 
			resources.ApplyResources(this.labelPastaDoUltimoBackupAuditado, "labelPastaDoUltimoBackupAuditado");
			this.labelPastaDoUltimoBackupAuditado.Name = "labelPastaDoUltimoBackupAuditado";
			// 
			// groupControl4
			// 
			this.tableLayoutPanel1.SetColumnSpan(this.groupControl4, 2);
			this.groupControl4.Controls.Add(this.comboTipoMatriz);
			this.groupControl4.Controls.Add(this.labelTipoMatriz);
			this.groupControl4.Controls.Add(this.labelPassosEntrada);
			this.groupControl4.Controls.Add(this.labelFinaledeCarga);
			resources.ApplyResources(this.groupControl4, "groupControl4");
			this.groupControl4.Name = "groupControl4";
			// 
			// comboTipoMatriz
			// 
			resources.ApplyResources(this.comboTipoMatriz, "comboTipoMatriz");
			this.comboTipoMatriz.MeuEnabled = true;
			this.comboTipoMatriz.Name = "comboTipoMatriz";
			this.comboTipoMatriz.NamesTextRequired = null;
			this.comboTipoMatriz.Required = false;
			this.comboTipoMatriz.SistemaSuperCaixaAltaMinusculo = SharedResources.ZComboBoxEdit.SistemaCaixaAltaMinusculoType.Nenhum;
			this.comboTipoMatriz.Titulo = null;
			this.comboTipoMatriz.TituloToolTip = null;
			this.comboTipoMatriz.ToolTip = null;
			this.comboTipoMatriz.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.comboTipoMatriz.ToolTipTitle = null;
			// 
			// labelTipoMatriz
			// 
			resources.ApplyResources(this.labelTipoMatriz, "labelTipoMatriz");
			this.labelTipoMatriz.Name = "labelTipoMatriz";
			// 
			// labelPassosEntrada
			// 
			resources.ApplyResources(this.labelPassosEntrada, "labelPassosEntrada");
			this.labelPassosEntrada.Name = "labelPassosEntrada";
			// 
			// labelFinaledeCarga
			// 
			resources.ApplyResources(this.labelFinaledeCarga, "labelFinaledeCarga");
			this.labelFinaledeCarga.Name = "labelFinaledeCarga";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 4);
			this.tableLayoutPanel2.Controls.Add(this.textProxyAgentesGC);
			this.tableLayoutPanel2.Controls.Add(this.mEditJanelaProxyAgentesGC);
			this.tableLayoutPanel2.Controls.Add(this.checkEditConfigurarProxyAgentesGC);
			this.tableLayoutPanel2.Controls.Add(this.checkEditForcarAtualizacaoAutoDescompactaveisGC);
			this.tableLayoutPanel2.Controls.Add(this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico);
			this.tableLayoutPanel2.Controls.Add(this.groupControl_qhdasdahsda);
			resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.Root = this.Root;
			// 
			// mEditJanelaProxyAgentesGC
			// 
			this.mEditJanelaProxyAgentesGC.AceitaValorNulo = true;
			this.mEditJanelaProxyAgentesGC.DeveApagarOConteudoAoDarFoco = true;
			this.mEditJanelaProxyAgentesGC.EnterMoveNextControl = true;
			resources.ApplyResources(this.mEditJanelaProxyAgentesGC, "mEditJanelaProxyAgentesGC");
			this.mEditJanelaProxyAgentesGC.MaskBox = SharedResources.ZTextEdit.MaskBoxType.Numerico;
			this.mEditJanelaProxyAgentesGC.MeuEnabled = true;
			this.mEditJanelaProxyAgentesGC.Name = "mEditJanelaProxyAgentesGC";
			this.mEditJanelaProxyAgentesGC.NamesTextRequired = null;
			this.mEditJanelaProxyAgentesGC.RemoverMascaraDoEditor = false;
			this.mEditJanelaProxyAgentesGC.Required = false;
			this.mEditJanelaProxyAgentesGC.RestoreTextoOriginal = false;
			this.mEditJanelaProxyAgentesGC.SistemaSuperCaixaAltaMinusculo = SharedResources.ZTextEdit.SistemaSuperCaixaAltaMinusculoType.Nenhum;
			this.mEditJanelaProxyAgentesGC.Titulo = null;
			this.mEditJanelaProxyAgentesGC.TituloToolTip = null;
			this.mEditJanelaProxyAgentesGC.ToolTip = null;
			this.mEditJanelaProxyAgentesGC.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.mEditJanelaProxyAgentesGC.ToolTipTitle = null;
			// 
			// checkEditConfigurarProxyAgentesGC
			// 
			resources.ApplyResources(this.checkEditConfigurarProxyAgentesGC, "checkEditConfigurarProxyAgentesGC");
			this.checkEditConfigurarProxyAgentesGC.MeuEnabled = true;
			this.checkEditConfigurarProxyAgentesGC.Name = "checkEditConfigurarProxyAgentesGC";
			this.checkEditConfigurarProxyAgentesGC.Properties.AlignmentOptions.Horz = DevExpress.Utils.HorzAlignment.Center;
			this.checkEditConfigurarProxyAgentesGC.NamesTextRequired = null;
			this.checkEditConfigurarProxyAgentesGC.Required = false;
			this.checkEditConfigurarProxyAgentesGC.Titulo = null;
			this.checkEditConfigurarProxyAgentesGC.TituloToolTip = null;
			this.checkEditConfigurarProxyAgentesGC.ToolTip = null;
			this.checkEditConfigurarProxyAgentesGC.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.checkEditConfigurarProxyAgentesGC.ToolTipTitle = null;
			// 
			// checkEditForcarAtualizacaoAutoDescompactaveisGC
			// 
			resources.ApplyResources(this.checkEditForcarAtualizacaoAutoDescompactaveisGC, "checkEditForcarAtualizacaoAutoDescompactaveisGC");
			this.checkEditForcarAtualizacaoAutoDescompactaveisGC.MeuEnabled = true;
			this.checkEditForcarAtualizacaoAutoDescompactaveisGC.Name = "checkEditForcarAtualizacaoAutoDescompactaveisGC";
			this.checkEditForcarAtualizacaoAutoDescompactaveisGC.Properties.AlignmentOptions.Horz = DevExpress.Utils.HorzAlignment.Center;
			this.checkEditForcarAtualizacaoAutoDescompactaveisGC.NamesTextRequired = null;
			this.checkEditForcarAtualizacaoAutoDescompactaveisGC.Required = false;
			this.checkEditForcarAtualizacaoAutoDescompactaveisGC.Titulo = null;
			this.checkEditForcarAtualizacaoAutoDescompactaveisGC.TituloToolTip = null;
			this.checkEditForcarAtualizacaoAutoDescompactaveisGC.ToolTip = null;
			this.checkEditForcarAtualizacaoAutoDescompactaveisGC.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.checkEditForcarAtualizacaoAutoDescompactaveisGC.ToolTipTitle = null;
			// 
			// checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico
			// 
			resources.ApplyResources(this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico, "checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico");
			this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico.MeuEnabled = true;
			this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico.Name = "checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico";
			this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico.Properties.AlignmentOptions.Horz = DevExpress.Utils.HorzAlignment.Center;
			this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico.NamesTextRequired = null;
			this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico.Required = false;
			this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico.Titulo = null;
			this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico.TituloToolTip = null;
			this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico.ToolTip = null;
			this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
			this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico.ToolTipTitle = null;
			// 
			// Root
			// 
			resources.ApplyResources(this.Root, "Root");
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.CONTROLE_SEPARADOR,
            this.layoutControlGroupProxyAgentesGC,
            this.tabbedControlGroup_Configuracoes});
			this.Root.Location = new System.Drawing.Point(0, 0);
			this.Root.Name = "Root";
			this.Root.OptionsItemText.TextToControlDistance = 5;
			this.Root.Size = new System.Drawing.Size(431, 217);
			this.Root.TextVisible = false;
			// 
			// CONTROLE_SEPARADOR
			// 
			resources.ApplyResources(this.CONTROLE_SEPARADOR, "CONTROLE_SEPARADOR");
			this.CONTROLE_SEPARADOR.AllowHotTrack = false;
			this.CONTROLE_SEPARADOR.CaptionImageOptions.Image = global::Obbetia.Properties.Resources.TelaSeparador;
			this.CONTROLE_SEPARADOR.Location = new System.Drawing.Point(0, 118);
			this.CONTROLE_SEPARADOR.Name = "CONTROLE_SEPARADOR";
			this.CONTROLE_SEPARADOR.Size = new System.Drawing.Size(421, 14);
			// 
			// layoutControlGroupProxyAgentesGC
			// 
			this.layoutControlGroupProxyAgentesGC.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.layoutControlGroupProxyAgentesGC.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlGroupProxyAgentesGC.ExpandButtonVisible = true;
			this.layoutControlGroupProxyAgentesGC.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem5});
			this.layoutControlGroupProxyAgentesGC.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroupProxyAgentesGC.Name = "layoutControlGroupProxyAgentesGC";
			this.layoutControlGroupProxyAgentesGC.Size = new System.Drawing.Size(431, 118);
			this.layoutControlGroupProxyAgentesGC.Text = "Administração do Agente GC";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem1.Control = this.mEditJanelaProxyAgentesGC;
			this.layoutControlItem1.CustomizationFormText = "Repetir a janela a cada";
			this.layoutControlItem1.Location = new System.Drawing.Point(297, 51);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(134, 18);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(134, 18);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(134, 40);
			this.layoutControlItem1.Text = "Repetir a janela a cada";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(80, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem4.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem4.Control = this.checkEditConfigurarProxyAgentesGC;
			this.layoutControlItem4.CustomizationFormText = "Configurar Menu de Proxy dos Agentes";
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 51);
			this.layoutControlItem4.MaxSize = new System.Drawing.Size(142, 18);
			this.layoutControlItem4.MinSize = new System.Drawing.Size(142, 18);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(140, 40);
			this.layoutControlItem4.Text = "Configurar Proxy dos Agentes";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(100, 13);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem7.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem7.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem7.Control = this.checkEditForcarAtualizacaoAutoDescompactaveisGC;
			this.layoutControlItem7.CustomizationFormText = "Forçar atualização de arquivos executáveis descompatáveis";
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 18);
			this.layoutControlItem7.MaxSize = new System.Drawing.Size(217, 18);
			this.layoutControlItem7.MinSize = new System.Drawing.Size(217, 18);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(217, 33);
			this.layoutControlItem7.Text = "Forçar atualização de auto descompatáveis";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(175, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem8.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem8.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem8.Control = this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico;
			this.layoutControlItem8.CustomizationFormText = "Atualizar o \"AtualizadorGC\" silenciosamente e automaticamente";
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem8.MaxSize = new System.Drawing.Size(253, 18);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(253, 18);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(253, 18);
			this.layoutControlItem8.Text = "Atualizar Atualizador silenciosamente e automaticamente";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(217, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.textProxyAgentesGC;
			this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 91);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(431, 27);
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextVisible = false;
			// 
			// tabbedControlGroup_Configuracoes
			// 
			this.tabbedControlGroup_Configuracoes.AppearanceTabPage.PageClient.BackColor = System.Drawing.SystemColors.ControlDark;
			this.tabbedControlGroup_Configuracoes.AppearanceTabPage.PageClient.Options.UseBackColor = true;
			this.tabbedControlGroup_Configuracoes.AppearanceTabPage.Selected.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.tabbedControlGroup_Configuracoes.AppearanceTabPage.Selected.Options.UseFont = true;
			this.tabbedControlGroup_Configuracoes.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cg_Diversos,
            this.layoutControlGroupProxyAgentesGC,
            this.layoutControlGroup4,
            this.layoutControlGroup_Backups,
            this.Root_EhAcervo});
			this.tabbedControlGroup_Configuracoes.Location = new System.Drawing.Point(0, 132);
			this.tabbedControlGroup_Configuracoes.Name = "tabbedControlGroup_Configuracoes";
			this.tabbedControlGroup_Configuracoes.SelectedTabPage = this.cg_Diversos;
			this.tabbedControlGroup_Configuracoes.Size = new System.Drawing.Size(421, 75);
			// 
			// cg_Diversos
			// 
			this.cg_Diversos.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.cg_Diversos.AppearanceItemCaption.Options.UseFont = true;
			this.cg_Diversos.ExpandButtonVisible = true;
			this.cg_Diversos.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem15,
            this.layoutControlItem18});
			this.cg_Diversos.Location = new System.Drawing.Point(0, 0);
			this.cg_Diversos.Name = "cg_Diversos";
			this.cg_Diversos.Padding = new DevExpress.XtraLayout.Padding(16, 16, 10, 10);
			this.cg_Diversos.Size = new System.Drawing.Size(397, 29);
			this.cg_Diversos.Text = "Diversos";
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.labelProxyAgentesGC;
			resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
			this.layoutControlItem2.Location = new System.Drawing.Point(270, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(109, 13);
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.groupControl1;
			resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
			this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(216, 13);
			this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.groupControl2;
			resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
			this.layoutControlItem18.Location = new System.Drawing.Point(0, 13);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(377, 6);
			this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.layoutControlGroup4.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlGroup4.ExpandButtonVisible = true;
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem19,
            this.layoutControlItem20});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(397, 29);
			this.layoutControlGroup4.Text = "Matriz";
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem10.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem10.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem10.Control = this.comboTipoMatriz;
			this.layoutControlItem10.CustomizationFormText = "Habilitar Manutenção de licenças e inventário online";
			resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
			this.layoutControlItem10.Location = new System.Drawing.Point(150, 0);
			this.layoutControlItem10.MaxSize = new System.Drawing.Size(98, 42);
			this.layoutControlItem10.MinSize = new System.Drawing.Size(138, 42);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(138, 42);
			this.layoutControlItem10.TextVisible = false;
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem12.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem12.Control = this.labelTipoMatriz;
			this.layoutControlItem12.CustomizationFormText = "Habilitar Manutenção de licenças e inventário online";
			resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem12.MaxSize = new System.Drawing.Size(119, 42);
			this.layoutControlItem12.MinSize = new System.Drawing.Size(119, 42);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(119, 42);
			this.layoutControlItem12.TextVisible = false;
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem14.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem14.Control = this.labelPassosEntrada;
			this.layoutControlItem14.CustomizationFormText = "Passo a preencher na carga";
			resources.ApplyResources(this.layoutControlItem14, "layoutControlItem14");
			this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem14.MaxSize = new System.Drawing.Size(96, 0);
			this.layoutControlItem14.MinSize = new System.Drawing.Size(96, 1);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(96, 13);
			this.layoutControlItem14.TextVisible = false;
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem16.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem16.Control = this.labelFinaledeCarga;
			this.layoutControlItem16.CustomizationFormText = "Passo a preencher na carga";
			resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
			this.layoutControlItem16.Location = new System.Drawing.Point(98, 0);
			this.layoutControlItem16.MaxSize = new System.Drawing.Size(52, 0);
			this.layoutControlItem16.MinSize = new System.Drawing.Size(52, 1);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(52, 13);
			this.layoutControlItem16.TextVisible = false;
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.AppearanceItemCaption.FontSizeDelta = 2;
			this.layoutControlItem17.Control = this.textCodigoClienteGC;
			this.layoutControlItem17.CustomizationFormText = "Notificar problemas de agente para";
			resources.ApplyResources(this.layoutControlItem17, "layoutControlItem17");
			this.layoutControlItem17.Location = new System.Drawing.Point(0, 13);
			this.layoutControlItem17.MaxSize = new System.Drawing.Size(152, 0);
			this.layoutControlItem17.MinSize = new System.Drawing.Size(152, 24);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(152, 29);
			this.layoutControlItem17.TextVisible = false;
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.groupControl3;
			resources.ApplyResources(this.layoutControlItem19, "layoutControlItem19");
			this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(216, 13);
			this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.labelControl2;
			resources.ApplyResources(this.layoutControlItem20, "layoutControlItem20");
			this.layoutControlItem20.Location = new System.Drawing.Point(0, 75);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(111, 13);
			this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup_Backups
			// 
			this.layoutControlGroup_Backups.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.layoutControlGroup_Backups.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlGroup_Backups.ExpandButtonVisible = true;
			this.layoutControlGroup_Backups.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem21,
            this.layoutControlItem23,
            this.layoutControlItem31,
            this.layoutControlItem32,
            this.layoutControlGroup5,
            this.layoutControlItem49});
			this.layoutControlGroup_Backups.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup_Backups.Name = "layoutControlGroup_Backups";
			this.layoutControlGroup_Backups.Size = new System.Drawing.Size(397, 29);
			this.layoutControlGroup_Backups.Text = "Backup";
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem22.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem22.Control = this.textPastaBackup;
			this.layoutControlItem22.CustomizationFormText = "Pasta onde esse terminal efetuará backup diariamente ao fechar o FORM Principal." +
    "";
			resources.ApplyResources(this.layoutControlItem22, "layoutControlItem22");
			this.layoutControlItem22.Location = new System.Drawing.Point(161, 0);
			this.layoutControlItem22.MaxSize = new System.Drawing.Size(172, 42);
			this.layoutControlItem22.MinSize = new System.Drawing.Size(181, 42);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(181, 42);
			this.layoutControlItem22.TextVisible = false;
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem21.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem21.Control = this.labelPastaBackupLaboratorial;
			resources.ApplyResources(this.layoutControlItem21, "layoutControlItem21");
			this.layoutControlItem21.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem21.MaxSize = new System.Drawing.Size(100, 42);
			this.layoutControlItem21.MinSize = new System.Drawing.Size(100, 42);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(114, 42);
			this.layoutControlItem21.TextVisible = false;
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem23.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem23.Control = this.labelHorarioBackupLaboratorial;
			resources.ApplyResources(this.layoutControlItem23, "layoutControlItem23");
			this.layoutControlItem23.Location = new System.Drawing.Point(0, 84);
			this.layoutControlItem23.MaxSize = new System.Drawing.Size(112, 3);
			this.layoutControlItem23.MinSize = new System.Drawing.Size(112, 13);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(362, 13);
			this.layoutControlItem23.TextSize = new System.Drawing.Size(341, 13);
			this.layoutControlItem23.TextVisible = false;
			// 
			// layoutControlItem31
			// 
			this.layoutControlItem31.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem31.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem31.Control = this.labelFormatoPastaBackup;
			resources.ApplyResources(this.layoutControlItem31, "layoutControlItem31");
			this.layoutControlItem31.Location = new System.Drawing.Point(0, 42);
			this.layoutControlItem31.MaxSize = new System.Drawing.Size(161, 42);
			this.layoutControlItem31.MinSize = new System.Drawing.Size(166, 42);
			this.layoutControlItem31.Name = "layoutControlItem31";
			this.layoutControlItem31.Size = new System.Drawing.Size(120, 42);
			this.layoutControlItem31.TextVisible = false;
			// 
			// layoutControlItem32
			// 
			this.layoutControlItem32.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem32.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem32.Control = this.labelFormatoNomeDeArquivoBackup;
			resources.ApplyResources(this.layoutControlItem32, "layoutControlItem32");
			this.layoutControlItem32.Location = new System.Drawing.Point(120, 42);
			this.layoutControlItem32.MaxSize = new System.Drawing.Size(122, 0);
			this.layoutControlItem32.MinSize = new System.Drawing.Size(122, 20);
			this.layoutControlItem32.Name = "layoutControlItem32";
			this.layoutControlItem32.Size = new System.Drawing.Size(122, 42);
			this.layoutControlItem32.TextVisible = false;
			// 
			// layoutControlGroup5
			// 
			this.layoutControlGroup5.AppearanceGroup.ForeColor = System.Drawing.Color.Black;
			this.layoutControlGroup5.AppearanceGroup.Options.UseForeColor = true;
			this.layoutControlGroup5.AppearanceTabPage.ActivePageHeaderLine.BackColor = System.Drawing.Color.Black;
			this.layoutControlGroup5.AppearanceTabPage.ActivePageHeaderLine.Options.UseBackColor = true;
			this.layoutControlGroup5.AppearanceTabPage.HeaderBackground.BackColor = System.Drawing.Color.Black;
			this.layoutControlGroup5.AppearanceTabPage.HeaderBackground.Options.UseBackColor = true;
			this.layoutControlGroup5.AppearanceTabPage.PageClient.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.layoutControlGroup5.AppearanceTabPage.PageClient.Options.UseBackColor = true;
			this.layoutControlGroup5.AppearanceTabPage.Selected.BackColor = System.Drawing.Color.White;
			this.layoutControlGroup5.AppearanceTabPage.Selected.Options.UseBackColor = true;
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem33,
            this.layoutControlItem35,
            this.layoutControlItem34});
			this.layoutControlGroup5.Location = new System.Drawing.Point(0, 97);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Size = new System.Drawing.Size(362, 29);
			this.layoutControlGroup5.Text = "Licencas e Inventario";
			// 
			// layoutControlItem33
			// 
			this.layoutControlItem33.Control = this.labelControl3;
			resources.ApplyResources(this.layoutControlItem33, "layoutControlItem33");
			this.layoutControlItem33.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem33.Name = "layoutControlItem33";
			this.layoutControlItem33.Size = new System.Drawing.Size(62, 13);
			this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem35
			// 
			this.layoutControlItem35.Control = this.labelControl1;
			resources.ApplyResources(this.layoutControlItem35, "layoutControlItem35");
			this.layoutControlItem35.Location = new System.Drawing.Point(0, 102);
			this.layoutControlItem35.Name = "layoutControlItem35";
			this.layoutControlItem35.Size = new System.Drawing.Size(71, 13);
			this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem34
			// 
			this.layoutControlItem34.Control = this.groupControl_qhdasdahsda;
			resources.ApplyResources(this.layoutControlItem34, "layoutControlItem34");
			this.layoutControlItem34.Location = new System.Drawing.Point(0, 13);
			this.layoutControlItem34.Name = "layoutControlItem34";
			this.layoutControlItem34.Size = new System.Drawing.Size(362, 100);
			this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem34.TextVisible = false;
			// 
			// layoutControlGroup6
			// 
			this.layoutControlGroup6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.layoutControlGroup6.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlGroup6.ExpandButtonVisible = true;
			this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.layoutControlItem41,
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem53,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.layoutControlItem58,
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem9});
			this.layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup6.Name = "layoutControlGroup6";
			this.layoutControlGroup6.Size = new System.Drawing.Size(431, 217);
			this.layoutControlGroup6.Text = "Manutenção";
			// 
			// layoutControlItem37
			// 
			this.layoutControlItem37.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.layoutControlItem37.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem37.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem37.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem37.Control = this.comboTipoMatriz;
			this.layoutControlItem37.CustomizationFormText = "Habilitar Manutenção de licenças e inventário online";
			resources.ApplyResources(this.layoutControlItem37, "layoutControlItem37");
			this.layoutControlItem37.Location = new System.Drawing.Point(150, 0);
			this.layoutControlItem37.MaxSize = new System.Drawing.Size(98, 42);
			this.layoutControlItem37.MinSize = new System.Drawing.Size(98, 42);
			this.layoutControlItem37.Name = "layoutControlItem37";
			this.layoutControlItem37.Size = new System.Drawing.Size(98, 42);
			this.layoutControlItem37.TextVisible = false;
			// 
			// layoutControlItem38
			// 
			this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem38.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem38.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem38.Control = this.labelTipoMatriz;
			this.layoutControlItem38.CustomizationFormText = "Habilitar Manutenção de licenças e inventário online";
			resources.ApplyResources(this.layoutControlItem38, "layoutControlItem38");
			this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem38.MaxSize = new System.Drawing.Size(119, 42);
			this.layoutControlItem38.MinSize = new System.Drawing.Size(119, 42);
			this.layoutControlItem38.Name = "layoutControlItem38";
			this.layoutControlItem38.Size = new System.Drawing.Size(119, 42);
			this.layoutControlItem38.TextVisible = false;
			// 
			// layoutControlItem39
			// 
			this.layoutControlItem39.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem39.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem39.Control = this.labelPassosEntrada;
			this.layoutControlItem39.CustomizationFormText = "Passo a preencher na carga";
			resources.ApplyResources(this.layoutControlItem39, "layoutControlItem39");
			this.layoutControlItem39.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem39.MaxSize = new System.Drawing.Size(89, 0);
			this.layoutControlItem39.MinSize = new System.Drawing.Size(89, 1);
			this.layoutControlItem39.Name = "layoutControlItem39";
			this.layoutControlItem39.Size = new System.Drawing.Size(96, 13);
			this.layoutControlItem39.TextVisible = false;
			// 
			// layoutControlItem40
			// 
			this.layoutControlItem40.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem40.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem40.Control = this.labelFinaledeCarga;
			this.layoutControlItem40.CustomizationFormText = "Passo a preencher na carga";
			resources.ApplyResources(this.layoutControlItem40, "layoutControlItem40");
			this.layoutControlItem40.Location = new System.Drawing.Point(91, 0);
			this.layoutControlItem40.MaxSize = new System.Drawing.Size(45, 0);
			this.layoutControlItem40.MinSize = new System.Drawing.Size(45, 1);
			this.layoutControlItem40.Name = "layoutControlItem40";
			this.layoutControlItem40.Size = new System.Drawing.Size(59, 13);
			this.layoutControlItem40.TextVisible = false;
			// 
			// layoutControlItem41
			// 
			this.layoutControlItem41.AppearanceItemCaption.FontSizeDelta = 2;
			this.layoutControlItem41.Control = this.textCodigoClienteGC;
			this.layoutControlItem41.CustomizationFormText = "Notificar problemas de agente para";
			resources.ApplyResources(this.layoutControlItem41, "layoutControlItem41");
			this.layoutControlItem41.Location = new System.Drawing.Point(0, 13);
			this.layoutControlItem41.MaxSize = new System.Drawing.Size(152, 0);
			this.layoutControlItem41.MinSize = new System.Drawing.Size(152, 24);
			this.layoutControlItem41.Name = "layoutControlItem41";
			this.layoutControlItem41.Size = new System.Drawing.Size(152, 29);
			this.layoutControlItem41.TextVisible = false;
			// 
			// layoutControlItem45
			// 
			this.layoutControlItem45.Control = this.groupControl1;
			resources.ApplyResources(this.layoutControlItem45, "layoutControlItem45");
			this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem45.Name = "layoutControlItem45";
			this.layoutControlItem45.Size = new System.Drawing.Size(216, 13);
			this.layoutControlItem45.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem46
			// 
			this.layoutControlItem46.Control = this.groupControl2;
			resources.ApplyResources(this.layoutControlItem46, "layoutControlItem46");
			this.layoutControlItem46.Location = new System.Drawing.Point(0, 13);
			this.layoutControlItem46.Name = "layoutControlItem46";
			this.layoutControlItem46.Size = new System.Drawing.Size(377, 6);
			this.layoutControlItem46.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem47
			// 
			this.layoutControlItem47.Control = this.groupControl_Backups;
			resources.ApplyResources(this.layoutControlItem47, "layoutControlItem47");
			this.layoutControlItem47.Location = new System.Drawing.Point(0, 126);
			this.layoutControlItem47.Name = "layoutControlItem47";
			this.layoutControlItem47.Size = new System.Drawing.Size(362, 93);
			this.layoutControlItem47.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem48
			// 
			this.layoutControlItem48.Control = this.labelProxyAgentesGC;
			resources.ApplyResources(this.layoutControlItem48, "layoutControlItem48");
			this.layoutControlItem48.Location = new System.Drawing.Point(270, 0);
			this.layoutControlItem48.Name = "layoutControlItem48";
			this.layoutControlItem48.Size = new System.Drawing.Size(109, 13);
			this.layoutControlItem48.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem49
			// 
			this.layoutControlItem49.Control = this.groupControl3;
			resources.ApplyResources(this.layoutControlItem49, "layoutControlItem49");
			this.layoutControlItem49.Location = new System.Drawing.Point(0, 219);
			this.layoutControlItem49.Name = "layoutControlItem49";
			this.layoutControlItem49.Size = new System.Drawing.Size(362, 175);
			this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem53
			// 
			this.layoutControlItem53.Control = this.groupControl4;
			resources.ApplyResources(this.layoutControlItem53, "layoutControlItem53");
			this.layoutControlItem53.Location = new System.Drawing.Point(0, 419);
			this.layoutControlItem53.Name = "layoutControlItem53";
			this.layoutControlItem53.Size = new System.Drawing.Size(362, 65);
			this.layoutControlItem53.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem54
			// 
			this.layoutControlItem54.Control = this.textProxyAgentesGC;
			this.layoutControlItem54.CustomizationFormText = "layoutControlItem54";
			resources.ApplyResources(this.layoutControlItem54, "layoutControlItem54");
			this.layoutControlItem54.Location = new System.Drawing.Point(0, 113);
			this.layoutControlItem54.Name = "layoutControlItem54";
			this.layoutControlItem54.Size = new System.Drawing.Size(362, 13);
			this.layoutControlItem54.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem54.TextVisible = false;
			// 
			// layoutControlItem55
			// 
			this.layoutControlItem55.Control = this.checkEditForcarAtualizacaoAutoDescompactaveisGC;
			resources.ApplyResources(this.layoutControlItem55, "layoutControlItem55");
			this.layoutControlItem55.Location = new System.Drawing.Point(0, 18);
			this.layoutControlItem55.MaxSize = new System.Drawing.Size(217, 18);
			this.layoutControlItem55.MinSize = new System.Drawing.Size(217, 18);
			this.layoutControlItem55.Name = "layoutControlItem55";
			this.layoutControlItem55.Size = new System.Drawing.Size(217, 33);
			this.layoutControlItem55.TextSize = new System.Drawing.Size(220, 19);
			// 
			// layoutControlItem56
			// 
			this.layoutControlItem56.Control = this.checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico;
			resources.ApplyResources(this.layoutControlItem56, "layoutControlItem56");
			this.layoutControlItem56.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem56.MaxSize = new System.Drawing.Size(253, 18);
			this.layoutControlItem56.MinSize = new System.Drawing.Size(253, 18);
			this.layoutControlItem56.Name = "layoutControlItem56";
			this.layoutControlItem56.Size = new System.Drawing.Size(253, 18);
			this.layoutControlItem56.TextSize = new System.Drawing.Size(220, 19);
			// 
			// layoutControlItem57
			// 
			this.layoutControlItem57.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.layoutControlItem57.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem57.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem57.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem57.Control = this.checkEditConfigurarProxyAgentesGC;
			this.layoutControlItem57.CustomizationFormText = "Configurar Menu de Proxy dos Agentes";
			resources.ApplyResources(this.layoutControlItem57, "layoutControlItem57");
			this.layoutControlItem57.Location = new System.Drawing.Point(0, 51);
			this.layoutControlItem57.MaxSize = new System.Drawing.Size(142, 18);
			this.layoutControlItem57.MinSize = new System.Drawing.Size(142, 18);
			this.layoutControlItem57.Name = "layoutControlItem57";
			this.layoutControlItem57.Size = new System.Drawing.Size(142, 40);
			this.layoutControlItem57.TextSize = new System.Drawing.Size(100, 13);
			// 
			// layoutControlItem58
			// 
			this.layoutControlItem58.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
			this.layoutControlItem58.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem58.AppearanceItemCaption.Options.UseTextOptions = true;
			this.layoutControlItem58.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.layoutControlItem58.Control = this.mEditJanelaProxyAgentesGC;
			this.layoutControlItem58.CustomizationFormText = "Repetir a janela a cada";
			resources.ApplyResources(this.layoutControlItem58, "layoutControlItem58");
			this.layoutControlItem58.Location = new System.Drawing.Point(295, 51);
			this.layoutControlItem58.MaxSize = new System.Drawing.Size(136, 18);
			this.layoutControlItem58.MinSize = new System.Drawing.Size(136, 18);
			this.layoutControlItem58.Name = "layoutControlItem58";
			this.layoutControlItem58.Size = new System.Drawing.Size(136, 40);
			this.layoutControlItem58.TextSize = new System.Drawing.Size(80, 13);
			// 
			// layoutControlItem59
			// 
			this.layoutControlItem59.Control = this.groupControl_qhdasdahsda;
			resources.ApplyResources(this.layoutControlItem59, "layoutControlItem59");
			this.layoutControlItem59.Location = new System.Drawing.Point(0, 31);
			this.layoutControlItem59.Name = "layoutControlItem59";
			this.layoutControlItem59.Size = new System.Drawing.Size(431, 186);
			this.layoutControlItem59.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem60
			// 
			this.layoutControlItem60.Control = this.textEditPastaMensagensSistemaCentral;
			this.layoutControlItem60.CustomizationFormText = "Pasta de mensagens do Sistema Central";
			resources.ApplyResources(this.layoutControlItem60, "layoutControlItem60");
			this.layoutControlItem60.Location = new System.Drawing.Point(0, 13);
			this.layoutControlItem60.Name = "layoutControlItem60";
			this.layoutControlItem60.Size = new System.Drawing.Size(431, 18);
			this.layoutControlItem60.TextSize = new System.Drawing.Size(211, 13);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.labelExplicacaoSistemaCentralGC;
			this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
			resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(431, 13);
			this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem9.TextVisible = false;
			// 
			// Root_EhAcervo
			// 
			this.Root_EhAcervo.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.Root_EhAcervo.AppearanceItemCaption.Options.UseFont = true;
			resources.ApplyResources(this.Root_EhAcervo, "Root_EhAcervo");
			this.Root_EhAcervo.ExpandButtonVisible = true;
			this.Root_EhAcervo.Location = new System.Drawing.Point(0, 0);
			this.Root_EhAcervo.Name = "Root_EhAcervo";
			this.Root_EhAcervo.Size = new System.Drawing.Size(431, 217);
			// 
			// groupControl_qhdasdahsda
			// 
			this.groupControl_qhdasdahsda.Controls.Add(this.textFrequenciaBackups);
			this.groupControl_qhdasdahsda.Controls.Add(this.textHorarioBackups);
			resources.ApplyResources(this.groupControl_qhdasdahsda, "groupControl_qhdasdahsda");
			this.groupControl_qhdasdahsda.Name = "groupControl_qhdasdahsda";
			// 
			// labelControl1
			// 
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			// 
			// labelControl2
			// 
			resources.ApplyResources(this.labelControl2, "labelControl2");
			this.labelControl2.Name = "labelControl2";
			// 
			// labelControl3
			// 
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			// 
			// FormAssistenteDeConfiguracoesGC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.tableLayoutPanel1);
			this.Controls.Add(this.textCodigoClienteGC);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(10, 10);
			this.Name = "FormAssistenteDeConfiguracoesGC";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormAssistenteDeConfiguracoesGC_MouseMove);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormAssistenteDeConfiguracoesGC_FormClosing);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormAssistenteDeConfiguracoesGC_MouseDown);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormAssistenteDeConfiguracoesGC_MouseUp);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
			this.groupControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl_Backups)).EndInit();
			this.groupControl_Backups.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
			this.groupControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
			this.groupControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tableLayoutPanel2)).EndInit();
			this.tableLayoutPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup_Configuracoes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cg_Diversos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup_Backups)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root_EhAcervo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControl_qhdasdahsda)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
		System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		System.Windows.Forms.Label labelProxyAgentesGC;
		System.Windows.Forms.Label label2;
		System.Windows.Forms.Label labelFrequenciaBackupAuditada;
		System.Windows.Forms.Label labelHorarioBackupAuditado;
		System.Windows.Forms.Label labelPortaProxyAgentesGC;
		ZTextEdit textProxyAgentesGC;
		DevExpress.XtraEditors.GroupControl groupControl1;
		DevExpress.XtraEditors.GroupControl groupControl2;
		System.Windows.Forms.Label labelExplicacaoSistemaCentralGC;
		SharedResources.ZTextEdit textEditPastaMensagensSistemaCentral;
		SharedResources.ZTextEdit textFrequenciaBackups;
		SharedResources.ZTextEdit textHorarioBackups;
		DevExpress.XtraEditors.GroupControl groupControl_Backups;
		SharedResources.ZComboBoxEdit comboFormatoNomeDeArquivoBackup;
		SharedResources.ZComboBoxEdit comboFormatoPastaBackup;
		SharedResources.ZTextEdit textEditHorarioBackupLaboratorial;
		SharedResources.ZTextEdit textPastaBackup;
		System.Windows.Forms.Label labelFormatoNomeDeArquivoBackup;
		System.Windows.Forms.Label labelFormatoPastaBackup;
		System.Windows.Forms.Label labelHorarioBackupLaboratorial;
		SharedResources.ZTextEdit textCodigoClienteGC;
		System.Windows.Forms.Label labelPastaBackupLaboratorial;
		DevExpress.XtraEditors.GroupControl groupControl3;
		SharedResources.ZTextEdit textBackupLicencasPastaArquivoAnterior;
		SharedResources.ZTextEdit textBackupLicencasPastaUltimoBackup;
		SharedResources.ZTextEdit textBackupLicencasPastaDestino;
		System.Windows.Forms.Label labelPastaLicencaAntigua;
		System.Windows.Forms.Label labelPastaLicencaUltimoBackup;
		System.Windows.Forms.Label labelLicencasPastaDestino;
		System.Windows.Forms.Label labelPastaDoUltimoBackupAuditado;
		DevExpress.XtraEditors.GroupControl groupControl4;
		SharedResources.ZComboBoxEdit comboTipoMatriz;
		System.Windows.Forms.Label labelTipoMatriz;
		System.Windows.Forms.Label labelPassosEntrada;
		System.Windows.Forms.Label labelFinaledeCarga;
		DevExpress.XtraLayout.LayoutControl tableLayoutPanel2;
		ZTextEdit mEditJanelaProxyAgentesGC;
		ZCheckBoxEdit checkEditConfigurarProxyAgentesGC;
		ZCheckBoxEdit checkEditForcarAtualizacaoAutoDescompactaveisGC;
		ZCheckBoxEdit checkEditAtualizarAtualizadorGCSilenciosamenteAutomatico;
		DevExpress.XtraLayout.LayoutControlGroup Root;
		DevExpress.XtraLayout.SplitterItem CONTROLE_SEPARADOR;
		DevExpress.XtraLayout.LayoutControlGroup layoutControlGroupProxyAgentesGC;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup_Configuracoes;
		DevExpress.XtraLayout.LayoutControlGroup cg_Diversos;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Backups;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
		DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
		DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem46;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
		DevExpress.XtraEditors.GroupControl groupControl_qhdasdahsda;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
		DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		DevExpress.XtraLayout.LayoutControlGroup Root_EhAcervo;
		DevExpress.XtraEditors.LabelControl labelControl1;
		DevExpress.XtraEditors.LabelControl labelControl2;
		DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
