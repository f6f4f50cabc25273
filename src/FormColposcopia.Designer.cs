using System;
using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
	public partial class FormColposcopia : Form
	{
		private static int Numero(int indice)
		{
			return MetodosEstaticos.ObtenerNumero(indice);
		}

		private static string Texto(int indice)
		{
			return MetodosEstaticos.ObtenerFuente(indice);
		}

		/// <summary>
		/// Builds a new Font on every call, so no two controls share one. The size comes from the
		/// float table by index, in points, with charset 0.
		/// </summary>
		private static Font Fuente(int tamano, FontStyle estilo)
		{
			return new Font(Texto(4270), MetodosEstaticos.ObtenerFlotante(tamano), estilo, GraphicsUnit.Point, 0);
		}

		/// <summary>
		/// Every container suspends layout before setup and resumes after. The NumericUpDown is
		/// wrapped in BeginInit/EndInit, so its Minimum, Maximum and Value are checked together at
		/// EndInit, not one at a time.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormColposcopia));
			this.buttonCerrar = new Button();
			this.buttonGuardar = new Button();
			this.buttonInterpretar = new Button();
			this.buttonSugerencias = new Button();
			this.buttonEditar = new Button();
			this.flowLayoutPanelIzquierdo = new FlowLayoutPanel();
			this.panelEncabezado = new Panel();
			this.checkBoxEncabezado = new CheckBox();
			this.panelSeccion1 = new Panel();
			this.checkBoxSeccion1 = new CheckBox();
			this.radioButtonSeccion1_1 = new RadioButton();
			this.radioButtonSeccion1_2 = new RadioButton();
			this.radioButtonSeccion1_3 = new RadioButton();
			this.radioButtonSeccion1_4 = new RadioButton();
			this.radioButtonSeccion1_5 = new RadioButton();
			this.radioButtonSeccion1_6 = new RadioButton();
			this.panelSeccion2 = new Panel();
			this.checkBoxSeccion2 = new CheckBox();
			this.radioButtonSeccion2_1 = new RadioButton();
			this.radioButtonSeccion2_2 = new RadioButton();
			this.radioButtonSeccion2_3 = new RadioButton();
			this.radioButtonSeccion2_4 = new RadioButton();
			this.radioButtonSeccion2_5 = new RadioButton();
			this.radioButtonSeccion2_6 = new RadioButton();
			this.panelSeccion3 = new Panel();
			this.checkBoxSeccion3 = new CheckBox();
			this.radioButtonSeccion3_1 = new RadioButton();
			this.radioButtonSeccion3_2 = new RadioButton();
			this.radioButtonSeccion3_3 = new RadioButton();
			this.radioButtonSeccion3_4 = new RadioButton();
			this.radioButtonSeccion3_5 = new RadioButton();
			this.radioButtonSeccion3_6 = new RadioButton();
			this.radioButtonSeccion3_7 = new RadioButton();
			this.radioButtonSeccion3_8 = new RadioButton();
			this.radioButtonSeccion3_9 = new RadioButton();
			this.radioButtonSeccion3_10 = new RadioButton();
			this.radioButtonSeccion3_11 = new RadioButton();
			this.radioButtonSeccion3_12 = new RadioButton();
			this.radioButtonSeccion3_13 = new RadioButton();
			this.panelSeccion4 = new Panel();
			this.checkBoxSeccion4 = new CheckBox();
			this.radioButtonSeccion4_1 = new RadioButton();
			this.radioButtonSeccion4_2 = new RadioButton();
			this.radioButtonSeccion4_3 = new RadioButton();
			this.radioButtonSeccion4_4 = new RadioButton();
			this.panelSeccion5 = new Panel();
			this.checkBoxSeccion5 = new CheckBox();
			this.radioButtonSeccion5_1 = new RadioButton();
			this.radioButtonSeccion5_2 = new RadioButton();
			this.radioButtonSeccion5_3 = new RadioButton();
			this.radioButtonSeccion5_4 = new RadioButton();
			this.radioButtonSeccion5_5 = new RadioButton();
			this.groupBoxSeccion5 = new GroupBox();
			this.radioButtonGrupo5_1 = new RadioButton();
			this.radioButtonGrupo5_2 = new RadioButton();
			this.radioButtonGrupo5_3 = new RadioButton();
			this.panelSeccion6 = new Panel();
			this.comboBoxSeccion6_1 = new ComboBox();
			this.checkBoxSeccion6_1 = new CheckBox();
			this.comboBoxSeccion6_2 = new ComboBox();
			this.comboBoxSeccion6_3 = new ComboBox();
			this.comboBoxSeccion6_4 = new ComboBox();
			this.comboBoxSeccion6_5 = new ComboBox();
			this.comboBoxSeccion6_6 = new ComboBox();
			this.comboBoxSeccion6_7 = new ComboBox();
			this.comboBoxSeccion6_8 = new ComboBox();
			this.comboBoxSeccion6_9 = new ComboBox();
			this.comboBoxSeccion6_10 = new ComboBox();
			this.comboBoxSeccion6_11 = new ComboBox();
			this.comboBoxSeccion6_12 = new ComboBox();
			this.comboBoxSeccion6_13 = new ComboBox();
			this.comboBoxSeccion6_14 = new ComboBox();
			this.comboBoxSeccion6_15 = new ComboBox();
			this.comboBoxSeccion6_16 = new ComboBox();
			this.comboBoxSeccion6_17 = new ComboBox();
			this.comboBoxSeccion6_18 = new ComboBox();
			this.comboBoxSeccion6_19 = new ComboBox();
			this.comboBoxSeccion6_20 = new ComboBox();
			this.comboBoxSeccion6_21 = new ComboBox();
			this.comboBoxSeccion6_22 = new ComboBox();
			this.comboBoxSeccion6_23 = new ComboBox();
			this.comboBoxSeccion6_24 = new ComboBox();
			this.comboBoxSeccion6_25 = new ComboBox();
			this.comboBoxSeccion6_26 = new ComboBox();
			this.comboBoxSeccion6_27 = new ComboBox();
			this.comboBoxSeccion6_28 = new ComboBox();
			this.comboBoxSeccion6_29 = new ComboBox();
			this.comboBoxSeccion6_30 = new ComboBox();
			this.comboBoxSeccion6_31 = new ComboBox();
			this.comboBoxSeccion6_32 = new ComboBox();
			this.comboBoxSeccion6_33 = new ComboBox();
			this.checkBoxSeccion6 = new CheckBox();
			this.labelSeccion6_1 = new Label();
			this.labelSeccion6_2 = new Label();
			this.labelSeccion6_3 = new Label();
			this.labelSeccion6_4 = new Label();
			this.labelSeccion6_5 = new Label();
			this.labelSeccion6_6 = new Label();
			this.labelSeccion6_7 = new Label();
			this.labelSeccion6_8 = new Label();
			this.labelSeccion6_9 = new Label();
			this.labelSeccion6_10 = new Label();
			this.labelSeccion6_11 = new Label();
			this.labelSeccion6_12 = new Label();
			this.labelSeccion6_13 = new Label();
			this.checkBoxSeccion6_2 = new CheckBox();
			this.checkBoxSeccion6_3 = new CheckBox();
			this.checkBoxSeccion6_4 = new CheckBox();
			this.checkBoxSeccion6_5 = new CheckBox();
			this.checkBoxSeccion6_6 = new CheckBox();
			this.checkBoxSeccion6_7 = new CheckBox();
			this.checkBoxSeccion6_8 = new CheckBox();
			this.checkBoxSeccion6_9 = new CheckBox();
			this.checkBoxSeccion6_10 = new CheckBox();
			this.checkBoxSeccion6_11 = new CheckBox();
			this.checkBoxSeccion6_12 = new CheckBox();
			this.checkBoxSeccion6_13 = new CheckBox();
			this.checkBoxSeccion6_14 = new CheckBox();
			this.checkBoxSeccion6_15 = new CheckBox();
			this.checkBoxSeccion6_16 = new CheckBox();
			this.checkBoxSeccion6_17 = new CheckBox();
			this.checkBoxSeccion6_18 = new CheckBox();
			this.checkBoxSeccion6_19 = new CheckBox();
			this.checkBoxSeccion6_20 = new CheckBox();
			this.checkBoxSeccion6_21 = new CheckBox();
			this.checkBoxSeccion6_22 = new CheckBox();
			this.checkBoxSeccion6_23 = new CheckBox();
			this.checkBoxSeccion6_24 = new CheckBox();
			this.checkBoxSeccion6_25 = new CheckBox();
			this.checkBoxSeccion6_26 = new CheckBox();
			this.checkBoxSeccion6_27 = new CheckBox();
			this.checkBoxSeccion6_28 = new CheckBox();
			this.checkBoxSeccion6_29 = new CheckBox();
			this.checkBoxSeccion6_30 = new CheckBox();
			this.checkBoxSeccion6_31 = new CheckBox();
			this.checkBoxSeccion6_32 = new CheckBox();
			this.checkBoxSeccion6_33 = new CheckBox();
			this.checkBoxSeccion6_34 = new CheckBox();
			this.checkBoxSeccion6_35 = new CheckBox();
			this.panelSeccion7 = new Panel();
			this.checkBoxSeccion7 = new CheckBox();
			this.radioButtonSeccion7_1 = new RadioButton();
			this.radioButtonSeccion7_2 = new RadioButton();
			this.radioButtonSeccion7_3 = new RadioButton();
			this.radioButtonSeccion7_4 = new RadioButton();
			this.panelSeccion8 = new Panel();
			this.checkBoxSeccion8 = new CheckBox();
			this.radioButtonSeccion8_1 = new RadioButton();
			this.radioButtonSeccion8_2 = new RadioButton();
			this.radioButtonSeccion8_3 = new RadioButton();
			this.radioButtonSeccion8_4 = new RadioButton();
			this.radioButtonSeccion8_5 = new RadioButton();
			this.panelSeccion9 = new Panel();
			this.checkBoxSeccion9 = new CheckBox();
			this.radioButtonSeccion9_1 = new RadioButton();
			this.radioButtonSeccion9_2 = new RadioButton();
			this.radioButtonSeccion9_3 = new RadioButton();
			this.radioButtonSeccion9_4 = new RadioButton();
			this.radioButtonSeccion9_5 = new RadioButton();
			this.radioButtonSeccion9_6 = new RadioButton();
			this.panelSeccion10 = new Panel();
			this.checkBoxSeccion10 = new CheckBox();
			this.radioButtonSeccion10_1 = new RadioButton();
			this.radioButtonSeccion10_2 = new RadioButton();
			this.radioButtonSeccion10_3 = new RadioButton();
			this.radioButtonSeccion10_4 = new RadioButton();
			this.radioButtonSeccion10_5 = new RadioButton();
			this.panelSeccion11 = new Panel();
			this.checkBoxSeccion11 = new CheckBox();
			this.panelSeccion12 = new Panel();
			this.comboBoxSeccion12_1 = new ComboBox();
			this.comboBoxSeccion12_2 = new ComboBox();
			this.checkBoxSeccion12 = new CheckBox();
			this.labelSeccion12_1 = new Label();
			this.labelSeccion12_2 = new Label();
			this.radioButtonSeccion12_1 = new RadioButton();
			this.radioButtonSeccion12_2 = new RadioButton();
			this.radioButtonSeccion12_3 = new RadioButton();
			this.numericUpDownSeccion12 = new NumericUpDown();
			this.panelSeccion13 = new Panel();
			this.checkBoxSeccion13 = new CheckBox();
			this.radioButtonSeccion13_1 = new RadioButton();
			this.radioButtonSeccion13_2 = new RadioButton();
			this.radioButtonSeccion13_3 = new RadioButton();
			this.radioButtonSeccion13_4 = new RadioButton();
			this.radioButtonSeccion13_5 = new RadioButton();
			this.radioButtonSeccion13_6 = new RadioButton();
			this.textBoxSeccion13 = new TextBox();
			this.panelSeccion14 = new Panel();
			this.textBoxSeccion14 = new TextBox();
			this.checkBoxSeccion14 = new CheckBox();
			this.labelSeccion14_1 = new Label();
			this.labelSeccion14_2 = new Label();
			this.labelSeccion14_3 = new Label();
			this.labelSeccion14_4 = new Label();
			this.labelSeccion14_5 = new Label();
			this.radioButtonSeccion14_1 = new RadioButton();
			this.radioButtonSeccion14_2 = new RadioButton();
			this.radioButtonSeccion14_3 = new RadioButton();
			this.panelSeccion15 = new Panel();
			this.checkBoxSeccion15 = new CheckBox();
			this.panelSeccion16 = new Panel();
			this.groupBoxSeccion16_1 = new GroupBox();
			this.labelSeccion16_1 = new Label();
			this.labelSeccion16_2 = new Label();
			this.comboBoxSeccion16_1 = new ComboBox();
			this.comboBoxSeccion16_2 = new ComboBox();
			this.comboBoxSeccion16_3 = new ComboBox();
			this.groupBoxSeccion16_2 = new GroupBox();
			this.checkBoxSeccion16_1 = new CheckBox();
			this.checkBoxSeccion16_2 = new CheckBox();
			this.checkBoxSeccion16_3 = new CheckBox();
			this.checkBoxSeccion16_4 = new CheckBox();
			this.checkBoxSeccion16_5 = new CheckBox();
			this.checkBoxSeccion16_6 = new CheckBox();
			this.checkBoxSeccion16 = new CheckBox();
			this.panelSeccion17 = new Panel();
			this.checkBoxSeccion17 = new CheckBox();
			this.radioButtonSeccion17_1 = new RadioButton();
			this.radioButtonSeccion17_2 = new RadioButton();
			this.radioButtonSeccion17_3 = new RadioButton();
			this.panelSeccion18 = new Panel();
			this.comboBoxSeccion18_1 = new ComboBox();
			this.comboBoxSeccion18_2 = new ComboBox();
			this.comboBoxSeccion18_3 = new ComboBox();
			this.comboBoxSeccion18_4 = new ComboBox();
			this.checkBoxSeccion18_1 = new CheckBox();
			this.checkBoxSeccion18_2 = new CheckBox();
			this.checkBoxSeccion18_3 = new CheckBox();
			this.checkBoxSeccion18_4 = new CheckBox();
			this.radioButtonSeccion18_1 = new RadioButton();
			this.radioButtonSeccion18_2 = new RadioButton();
			this.comboBoxSeccion18_5 = new ComboBox();
			this.checkBoxSeccion18 = new CheckBox();
			this.radioButtonSeccion18_3 = new RadioButton();
			this.radioButtonSeccion18_4 = new RadioButton();
			this.radioButtonSeccion18_5 = new RadioButton();
			this.panelSeccion19 = new Panel();
			this.checkBoxSeccion19 = new CheckBox();
			this.radioButtonSeccion19_1 = new RadioButton();
			this.radioButtonSeccion19_2 = new RadioButton();
			this.radioButtonSeccion19_3 = new RadioButton();
			this.radioButtonSeccion19_4 = new RadioButton();
			this.panelSeccion20 = new Panel();
			this.groupBoxSeccion20_1 = new GroupBox();
			this.radioButtonSeccion20_1 = new RadioButton();
			this.radioButtonSeccion20_2 = new RadioButton();
			this.radioButtonSeccion20_3 = new RadioButton();
			this.radioButtonSeccion20_4 = new RadioButton();
			this.radioButtonSeccion20_5 = new RadioButton();
			this.radioButtonSeccion20_6 = new RadioButton();
			this.radioButtonSeccion20_7 = new RadioButton();
			this.groupBoxSeccion20_2 = new GroupBox();
			this.radioButtonSeccion20_8 = new RadioButton();
			this.radioButtonSeccion20_9 = new RadioButton();
			this.radioButtonSeccion20_10 = new RadioButton();
			this.radioButtonSeccion20_11 = new RadioButton();
			this.radioButtonSeccion20_12 = new RadioButton();
			this.radioButtonSeccion20_13 = new RadioButton();
			this.checkBoxSeccion20 = new CheckBox();
			this.groupBoxSeccion20_3 = new GroupBox();
			this.radioButtonSeccion20_14 = new RadioButton();
			this.radioButtonSeccion20_15 = new RadioButton();
			this.radioButtonSeccion20_16 = new RadioButton();
			this.panelSeccion21 = new Panel();
			this.checkBoxSeccion21 = new CheckBox();
			this.panelSeccion22 = new Panel();
			this.groupBoxSeccion22_1 = new GroupBox();
			this.labelSeccion22_1 = new Label();
			this.labelSeccion22_2 = new Label();
			this.comboBoxSeccion22_1 = new ComboBox();
			this.comboBoxSeccion22_2 = new ComboBox();
			this.comboBoxSeccion22_3 = new ComboBox();
			this.groupBoxSeccion22_2 = new GroupBox();
			this.checkBoxSeccion22_1 = new CheckBox();
			this.checkBoxSeccion22_2 = new CheckBox();
			this.checkBoxSeccion22_3 = new CheckBox();
			this.groupBoxSeccion22_3 = new GroupBox();
			this.checkBoxSeccion22_4 = new CheckBox();
			this.checkBoxSeccion22_5 = new CheckBox();
			this.checkBoxSeccion22 = new CheckBox();
			this.checkBoxSeccion22_6 = new CheckBox();
			this.checkBoxSeccion22_7 = new CheckBox();
			this.checkBoxSeccion22_8 = new CheckBox();
			this.flowLayoutPanelDerecho = new FlowLayoutPanel();
			this.panelSeccion23 = new Panel();
			this.checkBoxSeccion23 = new CheckBox();
			this.checkBoxSeccion23_1 = new CheckBox();
			this.checkBoxSeccion23_2 = new CheckBox();
			this.checkBoxSeccion23_3 = new CheckBox();
			this.checkBoxSeccion23_4 = new CheckBox();
			this.checkBoxSeccion23_5 = new CheckBox();
			this.checkBoxSeccion23_6 = new CheckBox();
			this.panelSeccion24 = new Panel();
			this.checkBoxSeccion24 = new CheckBox();
			this.dateTimePickerSeccion24 = new DateTimePicker();
			this.checkBoxSeccion24_1 = new CheckBox();
			this.radioButtonSeccion24_1 = new RadioButton();
			this.radioButtonSeccion24_2 = new RadioButton();
			this.radioButtonSeccion24_3 = new RadioButton();
			this.radioButtonSeccion24_4 = new RadioButton();
			this.textBoxSeccion24 = new TextBox();
			this.panelContenido = new Panel();
			this.panelPrincipal = new Panel();
			this.buttonAuxiliar = new Button();
			this.flowLayoutPanelInferior = new FlowLayoutPanel();
			this.flowLayoutPanelIzquierdo.SuspendLayout();
			this.panelEncabezado.SuspendLayout();
			this.panelSeccion1.SuspendLayout();
			this.panelSeccion2.SuspendLayout();
			this.panelSeccion3.SuspendLayout();
			this.panelSeccion4.SuspendLayout();
			this.panelSeccion5.SuspendLayout();
			this.groupBoxSeccion5.SuspendLayout();
			this.panelSeccion6.SuspendLayout();
			this.panelSeccion7.SuspendLayout();
			this.panelSeccion8.SuspendLayout();
			this.panelSeccion9.SuspendLayout();
			this.panelSeccion10.SuspendLayout();
			this.panelSeccion11.SuspendLayout();
			this.panelSeccion12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.numericUpDownSeccion12).BeginInit();
			this.panelSeccion13.SuspendLayout();
			this.panelSeccion14.SuspendLayout();
			this.panelSeccion15.SuspendLayout();
			this.panelSeccion16.SuspendLayout();
			this.groupBoxSeccion16_1.SuspendLayout();
			this.groupBoxSeccion16_2.SuspendLayout();
			this.panelSeccion17.SuspendLayout();
			this.panelSeccion18.SuspendLayout();
			this.panelSeccion19.SuspendLayout();
			this.panelSeccion20.SuspendLayout();
			this.groupBoxSeccion20_1.SuspendLayout();
			this.groupBoxSeccion20_2.SuspendLayout();
			this.groupBoxSeccion20_3.SuspendLayout();
			this.panelSeccion21.SuspendLayout();
			this.panelSeccion22.SuspendLayout();
			this.groupBoxSeccion22_1.SuspendLayout();
			this.groupBoxSeccion22_2.SuspendLayout();
			this.groupBoxSeccion22_3.SuspendLayout();
			this.flowLayoutPanelDerecho.SuspendLayout();
			this.panelSeccion23.SuspendLayout();
			this.panelSeccion24.SuspendLayout();
			this.panelContenido.SuspendLayout();
			this.panelPrincipal.SuspendLayout();
			this.flowLayoutPanelInferior.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonCerrar
			// 
			this.buttonCerrar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.buttonCerrar.Font = Fuente(4, FontStyle.Bold);
			this.buttonCerrar.Image = Obbetia.Properties.Resources.cja;
			this.buttonCerrar.Location = new Point(2, Numero(335));
			this.buttonCerrar.Name = Texto(4215);
			this.buttonCerrar.Size = new Size(Numero(285), Numero(173));
			this.buttonCerrar.TabIndex = 0;
			this.buttonCerrar.Text = Texto(4192);
			this.buttonCerrar.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonCerrar.UseVisualStyleBackColor = true;
			this.buttonCerrar.Click += new EventHandler(buttonCerrarPisado);
			// 
			// buttonGuardar
			// 
			this.buttonGuardar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.buttonGuardar.Font = Fuente(4, FontStyle.Bold);
			this.buttonGuardar.Image = Obbetia.Properties.Resources.cjb;
			this.buttonGuardar.Location = new Point(Numero(333), Numero(335));
			this.buttonGuardar.Name = Texto(4570);
			this.buttonGuardar.Size = new Size(Numero(285), Numero(173));
			this.buttonGuardar.TabIndex = 1;
			this.buttonGuardar.Text = Texto(4506);
			this.buttonGuardar.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonGuardar.UseVisualStyleBackColor = true;
			this.buttonGuardar.Click += new EventHandler(buttonGuardarPisado);
			// 
			// buttonInterpretar
			// 
			this.buttonInterpretar.Anchor = AnchorStyles.Bottom;
			this.buttonInterpretar.Location = new Point(Numero(336), Numero(335));
			this.buttonInterpretar.Name = Texto(4534);
			this.buttonInterpretar.Size = new Size(Numero(288), Numero(63));
			this.buttonInterpretar.TabIndex = 2;
			this.buttonInterpretar.Text = Texto(4464);
			this.buttonInterpretar.UseVisualStyleBackColor = true;
			this.buttonInterpretar.Click += new EventHandler(buttonInterpretarPisado);
			// 
			// buttonSugerencias
			// 
			this.buttonSugerencias.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.buttonSugerencias.Image = (Image)resources.GetObject(Texto(4855));
			this.buttonSugerencias.Location = new Point(Numero(293), Numero(335));
			this.buttonSugerencias.Name = Texto(4794);
			this.buttonSugerencias.Size = new Size(Numero(18), Numero(24));
			this.buttonSugerencias.TabIndex = 3;
			this.buttonSugerencias.UseVisualStyleBackColor = true;
			this.buttonSugerencias.Click += new EventHandler(buttonSugerencias_Click);
			// 
			// buttonEditar
			// 
			this.buttonEditar.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.buttonEditar.Image = (Image)resources.GetObject(Texto(4698));
			this.buttonEditar.Location = new Point(Numero(293), Numero(337));
			this.buttonEditar.Name = Texto(4715);
			this.buttonEditar.Size = new Size(Numero(18), Numero(24));
			this.buttonEditar.TabIndex = 4;
			this.buttonEditar.UseVisualStyleBackColor = true;
			this.buttonEditar.Click += new EventHandler(buttonEditar_Click);
			// 
			// flowLayoutPanelIzquierdo
			// 
			this.flowLayoutPanelIzquierdo.Anchor = AnchorStyles.Top;
			this.flowLayoutPanelIzquierdo.BorderStyle = BorderStyle.FixedSingle;
			this.flowLayoutPanelIzquierdo.Controls.Add(this.panelEncabezado);
			this.flowLayoutPanelIzquierdo.Controls.Add(this.panelSeccion1);
			this.flowLayoutPanelIzquierdo.Controls.Add(this.panelSeccion2);
			this.flowLayoutPanelIzquierdo.Controls.Add(this.panelSeccion3);
			this.flowLayoutPanelIzquierdo.Controls.Add(this.panelSeccion4);
			this.flowLayoutPanelIzquierdo.Controls.Add(this.panelSeccion5);
			this.flowLayoutPanelIzquierdo.Controls.Add(this.panelSeccion6);
			this.flowLayoutPanelIzquierdo.Controls.Add(this.panelSeccion7);
			this.flowLayoutPanelIzquierdo.Controls.Add(this.panelSeccion8);
			this.flowLayoutPanelIzquierdo.Controls.Add(this.panelSeccion9);
			this.flowLayoutPanelIzquierdo.Controls.Add(this.panelSeccion10);
			this.flowLayoutPanelIzquierdo.Controls.Add(this.panelSeccion11);
			this.flowLayoutPanelIzquierdo.Controls.Add(this.panelSeccion12);
			this.flowLayoutPanelIzquierdo.Controls.Add(this.panelSeccion13);
			this.flowLayoutPanelIzquierdo.Location = new Point(Numero(338), 0);
			this.flowLayoutPanelIzquierdo.Name = Texto(5116);
			this.flowLayoutPanelIzquierdo.Size = new Size(Numero(339), Numero(340));
			this.flowLayoutPanelIzquierdo.TabIndex = 0;
			// 
			// panelEncabezado
			// 
			this.panelEncabezado.BorderStyle = BorderStyle.FixedSingle;
			this.panelEncabezado.Controls.Add(this.checkBoxEncabezado);
			this.panelEncabezado.Location = new Point(3, 3);
			this.panelEncabezado.Name = Texto(7263);
			this.panelEncabezado.Size = new Size(Numero(341), Numero(46));
			this.panelEncabezado.TabIndex = 1;
			// 
			// checkBoxEncabezado
			// 
			this.checkBoxEncabezado.Appearance = Appearance.Button;
			this.checkBoxEncabezado.BackColor = Color.LightSteelBlue;
			this.checkBoxEncabezado.Dock = DockStyle.Top;
			this.checkBoxEncabezado.Font = Fuente(0, FontStyle.Bold);
			this.checkBoxEncabezado.ForeColor = Color.Black;
			this.checkBoxEncabezado.Location = new Point(0, 0);
			this.checkBoxEncabezado.Name = Texto(7621);
			this.checkBoxEncabezado.Size = new Size(Numero(329), Numero(50));
			this.checkBoxEncabezado.TabIndex = 4;
			this.checkBoxEncabezado.Text = Texto(7581);
			this.checkBoxEncabezado.UseVisualStyleBackColor = false;
			// 
			// panelSeccion1
			// 
			this.panelSeccion1.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion1.Controls.Add(this.checkBoxSeccion1);
			this.panelSeccion1.Controls.Add(this.radioButtonSeccion1_1);
			this.panelSeccion1.Controls.Add(this.radioButtonSeccion1_2);
			this.panelSeccion1.Controls.Add(this.radioButtonSeccion1_3);
			this.panelSeccion1.Controls.Add(this.radioButtonSeccion1_4);
			this.panelSeccion1.Controls.Add(this.radioButtonSeccion1_5);
			this.panelSeccion1.Controls.Add(this.radioButtonSeccion1_6);
			this.panelSeccion1.Location = new Point(3, Numero(139));
			this.panelSeccion1.Name = Texto(7612);
			this.panelSeccion1.Size = new Size(Numero(341), Numero(230));
			this.panelSeccion1.TabIndex = 0;
			// 
			// checkBoxSeccion1
			// 
			this.checkBoxSeccion1.Appearance = Appearance.Button;
			this.checkBoxSeccion1.BackColor = Color.SteelBlue;
			this.checkBoxSeccion1.Dock = DockStyle.Top;
			this.checkBoxSeccion1.Font = Fuente(4, FontStyle.Bold);
			this.checkBoxSeccion1.ForeColor = Color.White;
			this.checkBoxSeccion1.Location = new Point(0, 0);
			this.checkBoxSeccion1.Name = Texto(7457);
			this.checkBoxSeccion1.Size = new Size(Numero(329), Numero(50));
			this.checkBoxSeccion1.TabIndex = Numero(13);
			this.checkBoxSeccion1.Text = Texto(7819);
			this.checkBoxSeccion1.UseVisualStyleBackColor = false;
			this.checkBoxSeccion1.CheckedChanged += new EventHandler(checkBoxSeccion1_CheckedChanged);
			// 
			// radioButtonSeccion1_1
			// 
			this.radioButtonSeccion1_1.AutoSize = true;
			this.radioButtonSeccion1_1.Checked = true;
			this.radioButtonSeccion1_1.Location = new Point(8, Numero(200));
			this.radioButtonSeccion1_1.Name = Texto(7747);
			this.radioButtonSeccion1_1.Size = new Size(Numero(215), Numero(13));
			this.radioButtonSeccion1_1.TabIndex = 1;
			this.radioButtonSeccion1_1.TabStop = true;
			this.radioButtonSeccion1_1.Text = Texto(7798);
			// 
			// radioButtonSeccion1_2
			// 
			this.radioButtonSeccion1_2.AutoSize = true;
			this.radioButtonSeccion1_2.Location = new Point(Numero(297), Numero(174));
			this.radioButtonSeccion1_2.Name = Texto(8134);
			this.radioButtonSeccion1_2.Size = new Size(Numero(66), Numero(13));
			this.radioButtonSeccion1_2.TabIndex = 2;
			this.radioButtonSeccion1_2.Text = Texto(8035);
			// 
			// radioButtonSeccion1_3
			// 
			this.radioButtonSeccion1_3.AutoSize = true;
			this.radioButtonSeccion1_3.Location = new Point(Numero(297), Numero(200));
			this.radioButtonSeccion1_3.Name = Texto(9278);
			this.radioButtonSeccion1_3.Size = new Size(Numero(115), Numero(13));
			this.radioButtonSeccion1_3.TabIndex = 3;
			this.radioButtonSeccion1_3.Text = Texto(9643);
			// 
			// radioButtonSeccion1_4
			// 
			this.radioButtonSeccion1_4.AutoSize = true;
			this.radioButtonSeccion1_4.Location = new Point(8, Numero(212));
			this.radioButtonSeccion1_4.Name = Texto(11790);
			this.radioButtonSeccion1_4.Size = new Size(Numero(40), Numero(13));
			this.radioButtonSeccion1_4.TabIndex = 4;
			this.radioButtonSeccion1_4.Text = Texto(12245);
			// 
			// radioButtonSeccion1_5
			// 
			this.radioButtonSeccion1_5.AutoSize = true;
			this.radioButtonSeccion1_5.Location = new Point(8, Numero(174));
			this.radioButtonSeccion1_5.Name = Texto(12272);
			this.radioButtonSeccion1_5.Size = new Size(Numero(212), Numero(13));
			this.radioButtonSeccion1_5.TabIndex = 5;
			this.radioButtonSeccion1_5.Text = Texto(12263);
			// 
			// radioButtonSeccion1_6
			// 
			this.radioButtonSeccion1_6.AutoSize = true;
			this.radioButtonSeccion1_6.Location = new Point(Numero(297), Numero(212));
			this.radioButtonSeccion1_6.Name = Texto(12121);
			this.radioButtonSeccion1_6.Size = new Size(Numero(207), Numero(13));
			this.radioButtonSeccion1_6.TabIndex = 7;
			this.radioButtonSeccion1_6.Text = Texto(12076);
			// 
			// panelSeccion2
			// 
			this.panelSeccion2.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion2.Controls.Add(this.checkBoxSeccion2);
			this.panelSeccion2.Controls.Add(this.radioButtonSeccion2_1);
			this.panelSeccion2.Controls.Add(this.radioButtonSeccion2_2);
			this.panelSeccion2.Controls.Add(this.radioButtonSeccion2_3);
			this.panelSeccion2.Controls.Add(this.radioButtonSeccion2_4);
			this.panelSeccion2.Controls.Add(this.radioButtonSeccion2_5);
			this.panelSeccion2.Controls.Add(this.radioButtonSeccion2_6);
			this.panelSeccion2.Location = new Point(3, Numero(194));
			this.panelSeccion2.Name = Texto(10419);
			this.panelSeccion2.Size = new Size(Numero(341), Numero(230));
			this.panelSeccion2.TabIndex = 1;
			// 
			// checkBoxSeccion2
			// 
			this.checkBoxSeccion2.Appearance = Appearance.Button;
			this.checkBoxSeccion2.BackColor = Color.SteelBlue;
			this.checkBoxSeccion2.Dock = DockStyle.Top;
			this.checkBoxSeccion2.Font = Fuente(4, FontStyle.Bold);
			this.checkBoxSeccion2.ForeColor = Color.White;
			this.checkBoxSeccion2.Location = new Point(0, 0);
			this.checkBoxSeccion2.Name = Texto(10401);
			this.checkBoxSeccion2.Size = new Size(Numero(329), Numero(50));
			this.checkBoxSeccion2.TabIndex = Numero(13);
			this.checkBoxSeccion2.Text = Texto(10364);
			this.checkBoxSeccion2.UseVisualStyleBackColor = false;
			this.checkBoxSeccion2.CheckedChanged += new EventHandler(checkBoxSeccion2_CheckedChanged);
			// 
			// radioButtonSeccion2_1
			// 
			this.radioButtonSeccion2_1.AutoSize = true;
			this.radioButtonSeccion2_1.Checked = true;
			this.radioButtonSeccion2_1.Location = new Point(8, Numero(200));
			this.radioButtonSeccion2_1.Name = Texto(10895);
			this.radioButtonSeccion2_1.Size = new Size(Numero(210), Numero(13));
			this.radioButtonSeccion2_1.TabIndex = 1;
			this.radioButtonSeccion2_1.TabStop = true;
			this.radioButtonSeccion2_1.Text = Texto(10916);
			// 
			// radioButtonSeccion2_2
			// 
			this.radioButtonSeccion2_2.AutoSize = true;
			this.radioButtonSeccion2_2.Location = new Point(Numero(297), Numero(200));
			this.radioButtonSeccion2_2.Name = Texto(10862);
			this.radioButtonSeccion2_2.Size = new Size(Numero(115), Numero(13));
			this.radioButtonSeccion2_2.TabIndex = 3;
			this.radioButtonSeccion2_2.Text = Texto(10753);
			// 
			// radioButtonSeccion2_3
			// 
			this.radioButtonSeccion2_3.AutoSize = true;
			this.radioButtonSeccion2_3.Location = new Point(8, Numero(212));
			this.radioButtonSeccion2_3.Name = Texto(11211);
			this.radioButtonSeccion2_3.Size = new Size(Numero(65), Numero(13));
			this.radioButtonSeccion2_3.TabIndex = 4;
			this.radioButtonSeccion2_3.Text = Texto(11162);
			// 
			// radioButtonSeccion2_4
			// 
			this.radioButtonSeccion2_4.AutoSize = true;
			this.radioButtonSeccion2_4.Location = new Point(8, Numero(174));
			this.radioButtonSeccion2_4.Name = Texto(11092);
			this.radioButtonSeccion2_4.Size = new Size(Numero(170), Numero(13));
			this.radioButtonSeccion2_4.TabIndex = 5;
			this.radioButtonSeccion2_4.Text = Texto(15539);
			// 
			// radioButtonSeccion2_5
			// 
			this.radioButtonSeccion2_5.AutoSize = true;
			this.radioButtonSeccion2_5.Location = new Point(Numero(297), Numero(174));
			this.radioButtonSeccion2_5.Name = Texto(15479);
			this.radioButtonSeccion2_5.Size = new Size(Numero(66), Numero(13));
			this.radioButtonSeccion2_5.TabIndex = 6;
			this.radioButtonSeccion2_5.Text = Texto(8035);
			// 
			// radioButtonSeccion2_6
			// 
			this.radioButtonSeccion2_6.AutoSize = true;
			this.radioButtonSeccion2_6.Location = new Point(Numero(297), Numero(212));
			this.radioButtonSeccion2_6.Name = Texto(16340);
			this.radioButtonSeccion2_6.Size = new Size(Numero(207), Numero(13));
			this.radioButtonSeccion2_6.TabIndex = 7;
			this.radioButtonSeccion2_6.Text = Texto(12076);
			// 
			// panelSeccion3
			// 
			this.panelSeccion3.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion3.Controls.Add(this.checkBoxSeccion3);
			this.panelSeccion3.Controls.Add(this.radioButtonSeccion3_1);
			this.panelSeccion3.Controls.Add(this.radioButtonSeccion3_2);
			this.panelSeccion3.Controls.Add(this.radioButtonSeccion3_3);
			this.panelSeccion3.Controls.Add(this.radioButtonSeccion3_4);
			this.panelSeccion3.Controls.Add(this.radioButtonSeccion3_5);
			this.panelSeccion3.Controls.Add(this.radioButtonSeccion3_6);
			this.panelSeccion3.Controls.Add(this.radioButtonSeccion3_7);
			this.panelSeccion3.Controls.Add(this.radioButtonSeccion3_8);
			this.panelSeccion3.Controls.Add(this.radioButtonSeccion3_9);
			this.panelSeccion3.Controls.Add(this.radioButtonSeccion3_10);
			this.panelSeccion3.Controls.Add(this.radioButtonSeccion3_11);
			this.panelSeccion3.Controls.Add(this.radioButtonSeccion3_12);
			this.panelSeccion3.Controls.Add(this.radioButtonSeccion3_13);
			this.panelSeccion3.Location = new Point(3, Numero(120));
			this.panelSeccion3.Name = Texto(16245);
			this.panelSeccion3.Size = new Size(Numero(341), Numero(342));
			this.panelSeccion3.TabIndex = 2;
			// 
			// checkBoxSeccion3
			// 
			this.checkBoxSeccion3.Appearance = Appearance.Button;
			this.checkBoxSeccion3.BackColor = Color.SteelBlue;
			this.checkBoxSeccion3.Dock = DockStyle.Top;
			this.checkBoxSeccion3.Font = Fuente(4, FontStyle.Bold);
			this.checkBoxSeccion3.ForeColor = Color.White;
			this.checkBoxSeccion3.Location = new Point(0, 0);
			this.checkBoxSeccion3.Name = Texto(16189);
			this.checkBoxSeccion3.Size = new Size(Numero(329), Numero(50));
			this.checkBoxSeccion3.TabIndex = Numero(21);
			this.checkBoxSeccion3.Text = Texto(16175);
			this.checkBoxSeccion3.UseVisualStyleBackColor = false;
			this.checkBoxSeccion3.CheckedChanged += new EventHandler(checkBoxSeccion3_CheckedChanged);
			// 
			// radioButtonSeccion3_1
			// 
			this.radioButtonSeccion3_1.AutoSize = true;
			this.radioButtonSeccion3_1.Checked = true;
			this.radioButtonSeccion3_1.Location = new Point(8, Numero(200));
			this.radioButtonSeccion3_1.Name = Texto(14533);
			this.radioButtonSeccion3_1.Size = new Size(Numero(207), Numero(13));
			this.radioButtonSeccion3_1.TabIndex = 1;
			this.radioButtonSeccion3_1.TabStop = true;
			this.radioButtonSeccion3_1.Text = Texto(12076);
			// 
			// radioButtonSeccion3_2
			// 
			this.radioButtonSeccion3_2.AutoSize = true;
			this.radioButtonSeccion3_2.Location = new Point(8, Numero(212));
			this.radioButtonSeccion3_2.Name = Texto(14420);
			this.radioButtonSeccion3_2.Size = new Size(Numero(153), Numero(13));
			this.radioButtonSeccion3_2.TabIndex = 2;
			this.radioButtonSeccion3_2.Text = Texto(14366);
			// 
			// radioButtonSeccion3_3
			// 
			this.radioButtonSeccion3_3.AutoSize = true;
			this.radioButtonSeccion3_3.Location = new Point(8, Numero(174));
			this.radioButtonSeccion3_3.Name = Texto(15049);
			this.radioButtonSeccion3_3.Size = new Size(Numero(86), Numero(13));
			this.radioButtonSeccion3_3.TabIndex = 3;
			this.radioButtonSeccion3_3.Text = Texto(14994);
			// 
			// radioButtonSeccion3_4
			// 
			this.radioButtonSeccion3_4.AutoSize = true;
			this.radioButtonSeccion3_4.Location = new Point(8, Numero(66));
			this.radioButtonSeccion3_4.Name = Texto(15203);
			this.radioButtonSeccion3_4.Size = new Size(Numero(212), Numero(13));
			this.radioButtonSeccion3_4.TabIndex = 4;
			this.radioButtonSeccion3_4.Text = Texto(15123);
			// 
			// radioButtonSeccion3_5
			// 
			this.radioButtonSeccion3_5.AutoSize = true;
			this.radioButtonSeccion3_5.Location = new Point(8, Numero(47));
			this.radioButtonSeccion3_5.Name = Texto(15107);
			this.radioButtonSeccion3_5.Size = new Size(Numero(343), Numero(13));
			this.radioButtonSeccion3_5.TabIndex = 5;
			this.radioButtonSeccion3_5.Text = Texto(15137);
			// 
			// radioButtonSeccion3_6
			// 
			this.radioButtonSeccion3_6.AutoSize = true;
			this.radioButtonSeccion3_6.Location = new Point(8, Numero(99));
			this.radioButtonSeccion3_6.Name = Texto(17578);
			this.radioButtonSeccion3_6.Size = new Size(Numero(344), Numero(13));
			this.radioButtonSeccion3_6.TabIndex = 6;
			this.radioButtonSeccion3_6.Text = Texto(17575);
			// 
			// radioButtonSeccion3_7
			// 
			this.radioButtonSeccion3_7.AutoSize = true;
			this.radioButtonSeccion3_7.Location = new Point(8, Numero(272));
			this.radioButtonSeccion3_7.Name = Texto(17409);
			this.radioButtonSeccion3_7.Size = new Size(Numero(345), Numero(13));
			this.radioButtonSeccion3_7.TabIndex = 7;
			this.radioButtonSeccion3_7.Text = Texto(17885);
			// 
			// radioButtonSeccion3_8
			// 
			this.radioButtonSeccion3_8.AutoSize = true;
			this.radioButtonSeccion3_8.Location = new Point(8, Numero(289));
			this.radioButtonSeccion3_8.Name = Texto(17842);
			this.radioButtonSeccion3_8.Size = new Size(Numero(346), Numero(13));
			this.radioButtonSeccion3_8.TabIndex = 8;
			this.radioButtonSeccion3_8.Text = Texto(17839);
			// 
			// radioButtonSeccion3_9
			// 
			this.radioButtonSeccion3_9.AutoSize = true;
			this.radioButtonSeccion3_9.Location = new Point(8, Numero(306));
			this.radioButtonSeccion3_9.Name = Texto(17766);
			this.radioButtonSeccion3_9.Size = new Size(Numero(146), Numero(13));
			this.radioButtonSeccion3_9.TabIndex = 9;
			this.radioButtonSeccion3_9.Text = Texto(17669);
			// 
			// radioButtonSeccion3_10
			// 
			this.radioButtonSeccion3_10.AutoSize = true;
			this.radioButtonSeccion3_10.Location = new Point(8, Numero(134));
			this.radioButtonSeccion3_10.Name = Texto(18078);
			this.radioButtonSeccion3_10.Size = new Size(Numero(96), Numero(13));
			this.radioButtonSeccion3_10.TabIndex = 10;
			this.radioButtonSeccion3_10.Text = Texto(18050);
			// 
			// radioButtonSeccion3_11
			// 
			this.radioButtonSeccion3_11.AutoSize = true;
			this.radioButtonSeccion3_11.Location = new Point(8, Numero(344));
			this.radioButtonSeccion3_11.Name = Texto(17998);
			this.radioButtonSeccion3_11.Size = new Size(Numero(347), Numero(13));
			this.radioButtonSeccion3_11.TabIndex = 11;
			this.radioButtonSeccion3_11.Text = Texto(17948);
			// 
			// radioButtonSeccion3_12
			// 
			this.radioButtonSeccion3_12.AutoSize = true;
			this.radioButtonSeccion3_12.Location = new Point(8, Numero(348));
			this.radioButtonSeccion3_12.Name = Texto(18281);
			this.radioButtonSeccion3_12.Size = new Size(Numero(347), Numero(13));
			this.radioButtonSeccion3_12.TabIndex = 12;
			this.radioButtonSeccion3_12.Text = Texto(18223);
			// 
			// radioButtonSeccion3_13
			// 
			this.radioButtonSeccion3_13.AutoSize = true;
			this.radioButtonSeccion3_13.Location = new Point(8, Numero(349));
			this.radioButtonSeccion3_13.Name = Texto(16517);
			this.radioButtonSeccion3_13.Size = new Size(Numero(350), Numero(13));
			this.radioButtonSeccion3_13.TabIndex = Numero(20);
			this.radioButtonSeccion3_13.Text = Texto(16546);
			// 
			// panelSeccion4
			// 
			this.panelSeccion4.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion4.Controls.Add(this.checkBoxSeccion4);
			this.panelSeccion4.Controls.Add(this.radioButtonSeccion4_1);
			this.panelSeccion4.Controls.Add(this.radioButtonSeccion4_2);
			this.panelSeccion4.Controls.Add(this.radioButtonSeccion4_3);
			this.panelSeccion4.Controls.Add(this.radioButtonSeccion4_4);
			this.panelSeccion4.Location = new Point(3, Numero(351));
			this.panelSeccion4.Name = Texto(16500);
			this.panelSeccion4.Size = new Size(Numero(341), Numero(249));
			this.panelSeccion4.TabIndex = 3;
			// 
			// checkBoxSeccion4
			// 
			this.checkBoxSeccion4.Appearance = Appearance.Button;
			this.checkBoxSeccion4.BackColor = Color.SteelBlue;
			this.checkBoxSeccion4.Dock = DockStyle.Top;
			this.checkBoxSeccion4.Font = Fuente(4, FontStyle.Bold);
			this.checkBoxSeccion4.ForeColor = Color.White;
			this.checkBoxSeccion4.Location = new Point(0, 0);
			this.checkBoxSeccion4.Name = Texto(16394);
			this.checkBoxSeccion4.Size = new Size(Numero(329), Numero(50));
			this.checkBoxSeccion4.TabIndex = Numero(22);
			this.checkBoxSeccion4.Text = Texto(16719);
			this.checkBoxSeccion4.UseVisualStyleBackColor = false;
			this.checkBoxSeccion4.CheckedChanged += new EventHandler(checkBoxSeccion4_CheckedChanged);
			// 
			// radioButtonSeccion4_1
			// 
			this.radioButtonSeccion4_1.AutoSize = true;
			this.radioButtonSeccion4_1.Checked = true;
			this.radioButtonSeccion4_1.Location = new Point(8, Numero(200));
			this.radioButtonSeccion4_1.Name = Texto(16702);
			this.radioButtonSeccion4_1.Size = new Size(Numero(207), Numero(13));
			this.radioButtonSeccion4_1.TabIndex = 1;
			this.radioButtonSeccion4_1.TabStop = true;
			this.radioButtonSeccion4_1.Text = Texto(12076);
			// 
			// radioButtonSeccion4_2
			// 
			this.radioButtonSeccion4_2.AutoSize = true;
			this.radioButtonSeccion4_2.Location = new Point(8, Numero(212));
			this.radioButtonSeccion4_2.Name = Texto(17146);
			this.radioButtonSeccion4_2.Size = new Size(Numero(164), Numero(13));
			this.radioButtonSeccion4_2.TabIndex = 2;
			this.radioButtonSeccion4_2.Text = Texto(18651);
			// 
			// radioButtonSeccion4_3
			// 
			this.radioButtonSeccion4_3.AutoSize = true;
			this.radioButtonSeccion4_3.Location = new Point(8, Numero(174));
			this.radioButtonSeccion4_3.Name = Texto(18641);
			this.radioButtonSeccion4_3.Size = new Size(Numero(164), Numero(13));
			this.radioButtonSeccion4_3.TabIndex = 3;
			this.radioButtonSeccion4_3.Text = Texto(18515);
			// 
			// radioButtonSeccion4_4
			// 
			this.radioButtonSeccion4_4.AutoSize = true;
			this.radioButtonSeccion4_4.Location = new Point(8, Numero(66));
			this.radioButtonSeccion4_4.Name = Texto(18550);
			this.radioButtonSeccion4_4.Size = new Size(Numero(164), Numero(13));
			this.radioButtonSeccion4_4.TabIndex = 4;
			this.radioButtonSeccion4_4.Text = Texto(18495);
			// 
			// panelSeccion5
			// 
			this.panelSeccion5.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion5.Controls.Add(this.checkBoxSeccion5);
			this.panelSeccion5.Controls.Add(this.radioButtonSeccion5_1);
			this.panelSeccion5.Controls.Add(this.radioButtonSeccion5_2);
			this.panelSeccion5.Controls.Add(this.radioButtonSeccion5_3);
			this.panelSeccion5.Controls.Add(this.radioButtonSeccion5_4);
			this.panelSeccion5.Controls.Add(this.radioButtonSeccion5_5);
			this.panelSeccion5.Controls.Add(this.groupBoxSeccion5);
			this.panelSeccion5.Location = new Point(3, Numero(352));
			this.panelSeccion5.Name = Texto(18883);
			this.panelSeccion5.Size = new Size(Numero(341), Numero(64));
			this.panelSeccion5.TabIndex = 4;
			// 
			// checkBoxSeccion5
			// 
			this.checkBoxSeccion5.Appearance = Appearance.Button;
			this.checkBoxSeccion5.BackColor = Color.SteelBlue;
			this.checkBoxSeccion5.Dock = DockStyle.Top;
			this.checkBoxSeccion5.Font = Fuente(4, FontStyle.Bold);
			this.checkBoxSeccion5.ForeColor = Color.White;
			this.checkBoxSeccion5.Location = new Point(0, 0);
			this.checkBoxSeccion5.Name = Texto(18818);
			this.checkBoxSeccion5.Size = new Size(Numero(329), Numero(50));
			this.checkBoxSeccion5.TabIndex = Numero(13);
			this.checkBoxSeccion5.Text = Texto(22210);
			this.checkBoxSeccion5.UseVisualStyleBackColor = false;
			this.checkBoxSeccion5.CheckedChanged += new EventHandler(checkBoxSeccion5_CheckedChanged);
			// 
			// radioButtonSeccion5_1
			// 
			this.radioButtonSeccion5_1.AutoSize = true;
			this.radioButtonSeccion5_1.Checked = true;
			this.radioButtonSeccion5_1.Location = new Point(8, Numero(200));
			this.radioButtonSeccion5_1.Name = Texto(22143);
			this.radioButtonSeccion5_1.Size = new Size(Numero(207), Numero(13));
			this.radioButtonSeccion5_1.TabIndex = 1;
			this.radioButtonSeccion5_1.TabStop = true;
			this.radioButtonSeccion5_1.Text = Texto(12076);
			this.radioButtonSeccion5_1.CheckedChanged += new EventHandler(radioButtonSeccion5_1_CheckedChanged);
			// 
			// radioButtonSeccion5_2
			// 
			this.radioButtonSeccion5_2.AutoSize = true;
			this.radioButtonSeccion5_2.Location = new Point(8, Numero(212));
			this.radioButtonSeccion5_2.Name = Texto(22479);
			this.radioButtonSeccion5_2.Size = new Size(Numero(223), Numero(13));
			this.radioButtonSeccion5_2.TabIndex = 2;
			this.radioButtonSeccion5_2.Text = Texto(22432);
			this.radioButtonSeccion5_2.CheckedChanged += new EventHandler(radioButtonSeccion5_2_CheckedChanged);
			// 
			// radioButtonSeccion5_3
			// 
			this.radioButtonSeccion5_3.AutoSize = true;
			this.radioButtonSeccion5_3.Location = new Point(8, Numero(174));
			this.radioButtonSeccion5_3.Name = Texto(22393);
			this.radioButtonSeccion5_3.Size = new Size(Numero(223), Numero(13));
			this.radioButtonSeccion5_3.TabIndex = 3;
			this.radioButtonSeccion5_3.Text = Texto(22283);
			this.radioButtonSeccion5_3.CheckedChanged += new EventHandler(radioButtonSeccion5_3_CheckedChanged);
			// 
			// radioButtonSeccion5_4
			// 
			this.radioButtonSeccion5_4.AutoSize = true;
			this.radioButtonSeccion5_4.Location = new Point(8, Numero(47));
			this.radioButtonSeccion5_4.Name = Texto(20693);
			this.radioButtonSeccion5_4.Size = new Size(Numero(271), Numero(13));
			this.radioButtonSeccion5_4.TabIndex = 4;
			this.radioButtonSeccion5_4.Text = Texto(20631);
			this.radioButtonSeccion5_4.CheckedChanged += new EventHandler(radioButtonSeccion5_4_CheckedChanged);
			// 
			// radioButtonSeccion5_5
			// 
			this.radioButtonSeccion5_5.AutoSize = true;
			this.radioButtonSeccion5_5.Location = new Point(8, Numero(66));
			this.radioButtonSeccion5_5.Name = Texto(20567);
			this.radioButtonSeccion5_5.Size = new Size(Numero(40), Numero(13));
			this.radioButtonSeccion5_5.TabIndex = 4;
			this.radioButtonSeccion5_5.Text = Texto(20591);
			this.radioButtonSeccion5_5.CheckedChanged += new EventHandler(radioButtonSeccion5_4_CheckedChanged);
			// 
			// groupBoxSeccion5
			// 
			this.groupBoxSeccion5.Controls.Add(this.radioButtonGrupo5_1);
			this.groupBoxSeccion5.Controls.Add(this.radioButtonGrupo5_2);
			this.groupBoxSeccion5.Controls.Add(this.radioButtonGrupo5_3);
			this.groupBoxSeccion5.Location = new Point(Numero(22), Numero(258));
			this.groupBoxSeccion5.Name = Texto(20540);
			this.groupBoxSeccion5.Size = new Size(Numero(353), Numero(41));
			this.groupBoxSeccion5.TabIndex = 5;
			this.groupBoxSeccion5.TabStop = false;
			// 
			// radioButtonGrupo5_1
			// 
			this.radioButtonGrupo5_1.AutoSize = true;
			this.radioButtonGrupo5_1.Visible = false;
			this.radioButtonGrupo5_1.Location = new Point(9, Numero(199));
			this.radioButtonGrupo5_1.Name = Texto(20935);
			this.radioButtonGrupo5_1.Size = new Size(Numero(153), Numero(13));
			this.radioButtonGrupo5_1.TabIndex = 2;
			this.radioButtonGrupo5_1.Text = Texto(20910);
			// 
			// radioButtonGrupo5_2
			// 
			this.radioButtonGrupo5_2.AutoSize = true;
			this.radioButtonGrupo5_2.Visible = false;
			this.radioButtonGrupo5_2.Location = new Point(9, Numero(22));
			this.radioButtonGrupo5_2.Name = Texto(20856);
			this.radioButtonGrupo5_2.Size = new Size(Numero(133), Numero(13));
			this.radioButtonGrupo5_2.TabIndex = 0;
			this.radioButtonGrupo5_2.Text = Texto(21131);
			// 
			// radioButtonGrupo5_3
			// 
			this.radioButtonGrupo5_3.AutoSize = true;
			this.radioButtonGrupo5_3.Visible = false;
			this.radioButtonGrupo5_3.Location = new Point(9, Numero(85));
			this.radioButtonGrupo5_3.Name = Texto(21176);
			this.radioButtonGrupo5_3.Size = new Size(Numero(304), Numero(13));
			this.radioButtonGrupo5_3.TabIndex = 1;
			this.radioButtonGrupo5_3.Text = Texto(21092);
			// 
			// panelSeccion6
			// 
			this.panelSeccion6.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_1);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_1);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_2);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_3);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_4);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_5);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_6);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_7);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_8);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_9);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_10);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_11);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_12);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_13);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_14);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_15);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_16);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_17);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_18);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_19);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_20);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_21);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_22);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_23);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_24);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_25);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_26);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_27);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_28);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_29);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_30);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_31);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_32);
			this.panelSeccion6.Controls.Add(this.comboBoxSeccion6_33);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6);
			this.panelSeccion6.Controls.Add(this.labelSeccion6_1);
			this.panelSeccion6.Controls.Add(this.labelSeccion6_2);
			this.panelSeccion6.Controls.Add(this.labelSeccion6_3);
			this.panelSeccion6.Controls.Add(this.labelSeccion6_4);
			this.panelSeccion6.Controls.Add(this.labelSeccion6_5);
			this.panelSeccion6.Controls.Add(this.labelSeccion6_6);
			this.panelSeccion6.Controls.Add(this.labelSeccion6_7);
			this.panelSeccion6.Controls.Add(this.labelSeccion6_8);
			this.panelSeccion6.Controls.Add(this.labelSeccion6_9);
			this.panelSeccion6.Controls.Add(this.labelSeccion6_10);
			this.panelSeccion6.Controls.Add(this.labelSeccion6_11);
			this.panelSeccion6.Controls.Add(this.labelSeccion6_12);
			this.panelSeccion6.Controls.Add(this.labelSeccion6_13);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_2);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_3);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_4);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_5);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_6);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_7);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_8);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_9);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_10);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_11);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_12);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_13);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_14);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_15);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_16);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_17);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_18);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_19);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_20);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_21);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_22);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_23);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_24);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_25);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_26);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_27);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_28);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_29);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_30);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_31);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_32);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_33);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_34);
			this.panelSeccion6.Controls.Add(this.checkBoxSeccion6_35);
			this.panelSeccion6.Location = new Point(3, Numero(354));
			this.panelSeccion6.Name = Texto(21463);
			this.panelSeccion6.Size = new Size(Numero(341), Numero(355));
			this.panelSeccion6.TabIndex = 5;
			// 
			// comboBoxSeccion6_1
			// 
			this.comboBoxSeccion6_1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_1.Visible = false;
			this.comboBoxSeccion6_1.Items.AddRange(new object[] { Texto(21407), Texto(21389) });
			this.comboBoxSeccion6_1.Location = new Point(Numero(281), Numero(259));
			this.comboBoxSeccion6_1.Name = Texto(21412);
			this.comboBoxSeccion6_1.Size = new Size(Numero(206), Numero(26));
			this.comboBoxSeccion6_1.TabIndex = Numero(210);
			// 
			// checkBoxSeccion6_1
			// 
			this.checkBoxSeccion6_1.Visible = false;
			this.checkBoxSeccion6_1.Location = new Point(Numero(266), Numero(259));
			this.checkBoxSeccion6_1.Name = Texto(21358);
			this.checkBoxSeccion6_1.Size = new Size(Numero(123), Numero(13));
			this.checkBoxSeccion6_1.TabIndex = Numero(51);
			this.checkBoxSeccion6_1.CheckedChanged += new EventHandler(checkBoxSeccion6_1_CheckedChanged);
			// 
			// comboBoxSeccion6_2 .. comboBoxSeccion6_13
			// 
			this.comboBoxSeccion6_2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_2.Visible = false;
			this.comboBoxSeccion6_2.Items.AddRange(new object[] { Texto(12076), Texto(23769), Texto(23791) });
			this.comboBoxSeccion6_2.Location = new Point(Numero(336), Numero(129));
			this.comboBoxSeccion6_2.Name = Texto(24272);
			this.comboBoxSeccion6_2.Size = new Size(Numero(215), Numero(26));
			this.comboBoxSeccion6_2.TabIndex = Numero(203);
			this.comboBoxSeccion6_3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_3.Visible = false;
			this.comboBoxSeccion6_3.Items.AddRange(new object[] { Texto(12076), Texto(23769), Texto(23791) });
			this.comboBoxSeccion6_3.Location = new Point(Numero(336), Numero(133));
			this.comboBoxSeccion6_3.Name = Texto(24490);
			this.comboBoxSeccion6_3.Size = new Size(Numero(215), Numero(26));
			this.comboBoxSeccion6_3.TabIndex = Numero(83);
			this.comboBoxSeccion6_4.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_4.Visible = false;
			this.comboBoxSeccion6_4.Items.AddRange(new object[] { Texto(12076), Texto(23769), Texto(23791) });
			this.comboBoxSeccion6_4.Location = new Point(Numero(336), Numero(246));
			this.comboBoxSeccion6_4.Name = Texto(24349);
			this.comboBoxSeccion6_4.Size = new Size(Numero(215), Numero(26));
			this.comboBoxSeccion6_4.TabIndex = Numero(174);
			this.comboBoxSeccion6_5.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_5.Visible = false;
			this.comboBoxSeccion6_5.Items.AddRange(new object[] { Texto(12076), Texto(23769), Texto(23791) });
			this.comboBoxSeccion6_5.Location = new Point(Numero(336), Numero(259));
			this.comboBoxSeccion6_5.Name = Texto(22773);
			this.comboBoxSeccion6_5.Size = new Size(Numero(215), Numero(26));
			this.comboBoxSeccion6_5.TabIndex = Numero(172);
			this.comboBoxSeccion6_6.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_6.Visible = false;
			this.comboBoxSeccion6_6.Items.AddRange(new object[] { Texto(12076), Texto(23769), Texto(23791) });
			this.comboBoxSeccion6_6.Location = new Point(Numero(336), Numero(279));
			this.comboBoxSeccion6_6.Name = Texto(22538);
			this.comboBoxSeccion6_6.Size = new Size(Numero(215), Numero(26));
			this.comboBoxSeccion6_6.TabIndex = Numero(205);
			this.comboBoxSeccion6_7.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_7.Visible = false;
			this.comboBoxSeccion6_7.Items.AddRange(new object[] { Texto(12076), Texto(23769), Texto(23791) });
			this.comboBoxSeccion6_7.Location = new Point(Numero(336), Numero(69));
			this.comboBoxSeccion6_7.Name = Texto(22893);
			this.comboBoxSeccion6_7.Size = new Size(Numero(215), Numero(26));
			this.comboBoxSeccion6_7.TabIndex = Numero(85);
			this.comboBoxSeccion6_8.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_8.Visible = false;
			this.comboBoxSeccion6_8.Items.AddRange(new object[] { Texto(12076), Texto(23769), Texto(23791) });
			this.comboBoxSeccion6_8.Location = new Point(Numero(336), Numero(312));
			this.comboBoxSeccion6_8.Name = Texto(23216);
			this.comboBoxSeccion6_8.Size = new Size(Numero(215), Numero(26));
			this.comboBoxSeccion6_8.TabIndex = Numero(115);
			this.comboBoxSeccion6_9.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_9.Visible = false;
			this.comboBoxSeccion6_9.Items.AddRange(new object[] { Texto(12076), Texto(23769), Texto(23791) });
			this.comboBoxSeccion6_9.Location = new Point(Numero(336), Numero(137));
			this.comboBoxSeccion6_9.Name = Texto(23511);
			this.comboBoxSeccion6_9.Size = new Size(Numero(215), Numero(26));
			this.comboBoxSeccion6_9.TabIndex = Numero(31);
			this.comboBoxSeccion6_10.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_10.Visible = false;
			this.comboBoxSeccion6_10.Items.AddRange(new object[] { Texto(12076), Texto(23769), Texto(23791) });
			this.comboBoxSeccion6_10.Location = new Point(Numero(336), Numero(356));
			this.comboBoxSeccion6_10.Name = Texto(25805);
			this.comboBoxSeccion6_10.Size = new Size(Numero(215), Numero(26));
			this.comboBoxSeccion6_10.TabIndex = Numero(164);
			this.comboBoxSeccion6_11.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_11.Visible = false;
			this.comboBoxSeccion6_11.Items.AddRange(new object[] { Texto(12076), Texto(23769), Texto(23791) });
			this.comboBoxSeccion6_11.Location = new Point(Numero(336), Numero(357));
			this.comboBoxSeccion6_11.Name = Texto(26098);
			this.comboBoxSeccion6_11.Size = new Size(Numero(215), Numero(26));
			this.comboBoxSeccion6_11.TabIndex = Numero(170);
			this.comboBoxSeccion6_12.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_12.Visible = false;
			this.comboBoxSeccion6_12.Items.AddRange(new object[] { Texto(12076), Texto(23769), Texto(23791) });
			this.comboBoxSeccion6_12.Location = new Point(Numero(336), Numero(358));
			this.comboBoxSeccion6_12.Name = Texto(25910);
			this.comboBoxSeccion6_12.Size = new Size(Numero(215), Numero(26));
			this.comboBoxSeccion6_12.TabIndex = Numero(90);
			this.comboBoxSeccion6_13.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_13.Visible = false;
			this.comboBoxSeccion6_13.Items.AddRange(new object[] { Texto(12076), Texto(23769), Texto(23791) });
			this.comboBoxSeccion6_13.Location = new Point(Numero(336), Numero(342));
			this.comboBoxSeccion6_13.Name = Texto(26117);
			this.comboBoxSeccion6_13.Size = new Size(Numero(215), Numero(26));
			this.comboBoxSeccion6_13.TabIndex = Numero(213);
			// 
			// comboBoxSeccion6_14 .. comboBoxSeccion6_25
			// 
			this.comboBoxSeccion6_14.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_14.Visible = false;
			this.comboBoxSeccion6_14.Items.AddRange(ElementosListaLarga());
			this.comboBoxSeccion6_14.Location = new Point(Numero(359), Numero(129));
			this.comboBoxSeccion6_14.Name = Texto(32651);
			this.comboBoxSeccion6_14.Size = new Size(Numero(214), Numero(26));
			this.comboBoxSeccion6_14.TabIndex = Numero(171);
			this.comboBoxSeccion6_15.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_15.Visible = false;
			this.comboBoxSeccion6_15.Items.AddRange(ElementosListaLarga());
			this.comboBoxSeccion6_15.Location = new Point(Numero(359), Numero(133));
			this.comboBoxSeccion6_15.Name = Texto(31487);
			this.comboBoxSeccion6_15.Size = new Size(Numero(214), Numero(26));
			this.comboBoxSeccion6_15.TabIndex = Numero(193);
			this.comboBoxSeccion6_16.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_16.Visible = false;
			this.comboBoxSeccion6_16.Items.AddRange(ElementosListaLarga());
			this.comboBoxSeccion6_16.Location = new Point(Numero(359), Numero(246));
			this.comboBoxSeccion6_16.Name = Texto(100043);
			this.comboBoxSeccion6_16.Size = new Size(Numero(214), Numero(26));
			this.comboBoxSeccion6_16.TabIndex = Numero(204);
			this.comboBoxSeccion6_17.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_17.Visible = false;
			this.comboBoxSeccion6_17.Items.AddRange(ElementosListaLarga());
			this.comboBoxSeccion6_17.Location = new Point(Numero(359), Numero(259));
			this.comboBoxSeccion6_17.Name = Texto(98926);
			this.comboBoxSeccion6_17.Size = new Size(Numero(214), Numero(26));
			this.comboBoxSeccion6_17.TabIndex = Numero(138);
			this.comboBoxSeccion6_18.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_18.Visible = false;
			this.comboBoxSeccion6_18.Items.AddRange(ElementosListaLarga());
			this.comboBoxSeccion6_18.Location = new Point(Numero(359), Numero(279));
			this.comboBoxSeccion6_18.Name = Texto(101420);
			this.comboBoxSeccion6_18.Size = new Size(Numero(214), Numero(26));
			this.comboBoxSeccion6_18.TabIndex = Numero(173);
			this.comboBoxSeccion6_19.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_19.Visible = false;
			this.comboBoxSeccion6_19.Items.AddRange(ElementosListaLarga());
			this.comboBoxSeccion6_19.Location = new Point(Numero(359), Numero(69));
			this.comboBoxSeccion6_19.Name = Texto(100522);
			this.comboBoxSeccion6_19.Size = new Size(Numero(214), Numero(26));
			this.comboBoxSeccion6_19.TabIndex = Numero(62);
			this.comboBoxSeccion6_20.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_20.Visible = false;
			this.comboBoxSeccion6_20.Items.AddRange(ElementosListaLarga());
			this.comboBoxSeccion6_20.Location = new Point(Numero(359), Numero(312));
			this.comboBoxSeccion6_20.Name = Texto(101259);
			this.comboBoxSeccion6_20.Size = new Size(Numero(214), Numero(26));
			this.comboBoxSeccion6_20.TabIndex = Numero(65);
			this.comboBoxSeccion6_21.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_21.Visible = false;
			this.comboBoxSeccion6_21.Items.AddRange(ElementosListaLarga());
			this.comboBoxSeccion6_21.Location = new Point(Numero(359), Numero(137));
			this.comboBoxSeccion6_21.Name = Texto(104239);
			this.comboBoxSeccion6_21.Size = new Size(Numero(214), Numero(26));
			this.comboBoxSeccion6_21.TabIndex = Numero(40);
			this.comboBoxSeccion6_22.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_22.Visible = false;
			this.comboBoxSeccion6_22.Items.AddRange(ElementosListaLarga());
			this.comboBoxSeccion6_22.Location = new Point(Numero(359), Numero(356));
			this.comboBoxSeccion6_22.Name = Texto(103178);
			this.comboBoxSeccion6_22.Size = new Size(Numero(214), Numero(26));
			this.comboBoxSeccion6_22.TabIndex = Numero(206);
			this.comboBoxSeccion6_23.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_23.Visible = false;
			this.comboBoxSeccion6_23.Items.AddRange(ElementosListaLarga());
			this.comboBoxSeccion6_23.Location = new Point(Numero(359), Numero(357));
			this.comboBoxSeccion6_23.Name = Texto(104696);
			this.comboBoxSeccion6_23.Size = new Size(Numero(214), Numero(26));
			this.comboBoxSeccion6_23.TabIndex = Numero(207);
			this.comboBoxSeccion6_24.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_24.Visible = false;
			this.comboBoxSeccion6_24.Items.AddRange(ElementosListaLarga());
			this.comboBoxSeccion6_24.Location = new Point(Numero(359), Numero(358));
			this.comboBoxSeccion6_24.Name = Texto(107883);
			this.comboBoxSeccion6_24.Size = new Size(Numero(214), Numero(26));
			this.comboBoxSeccion6_24.TabIndex = Numero(177);
			this.comboBoxSeccion6_25.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_25.Visible = false;
			this.comboBoxSeccion6_25.Items.AddRange(ElementosListaLarga());
			this.comboBoxSeccion6_25.Location = new Point(Numero(359), Numero(342));
			this.comboBoxSeccion6_25.Name = Texto(107249);
			this.comboBoxSeccion6_25.Size = new Size(Numero(214), Numero(26));
			this.comboBoxSeccion6_25.TabIndex = Numero(165);
			// 
			// comboBoxSeccion6_26 .. comboBoxSeccion6_33
			// 
			this.comboBoxSeccion6_26.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_26.Visible = false;
			this.comboBoxSeccion6_26.Items.AddRange(new object[] { Texto(21407), Texto(21389) });
			this.comboBoxSeccion6_26.Location = new Point(Numero(281), Numero(129));
			this.comboBoxSeccion6_26.Name = Texto(107056);
			this.comboBoxSeccion6_26.Size = new Size(Numero(206), Numero(26));
			this.comboBoxSeccion6_26.TabIndex = Numero(166);
			this.comboBoxSeccion6_27.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_27.Visible = false;
			this.comboBoxSeccion6_27.Items.AddRange(new object[] { Texto(21407), Texto(21389) });
			this.comboBoxSeccion6_27.Location = new Point(Numero(281), Numero(133));
			this.comboBoxSeccion6_27.Name = Texto(107302);
			this.comboBoxSeccion6_27.Size = new Size(Numero(206), Numero(26));
			this.comboBoxSeccion6_27.TabIndex = Numero(208);
			this.comboBoxSeccion6_28.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_28.Visible = false;
			this.comboBoxSeccion6_28.Items.AddRange(new object[] { Texto(21407), Texto(21389) });
			this.comboBoxSeccion6_28.Location = new Point(Numero(281), Numero(246));
			this.comboBoxSeccion6_28.Name = Texto(109953);
			this.comboBoxSeccion6_28.Size = new Size(Numero(206), Numero(26));
			this.comboBoxSeccion6_28.TabIndex = Numero(209);
			this.comboBoxSeccion6_29.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_29.Visible = false;
			this.comboBoxSeccion6_29.Items.AddRange(new object[] { Texto(21407), Texto(21389) });
			this.comboBoxSeccion6_29.Location = new Point(Numero(281), Numero(69));
			this.comboBoxSeccion6_29.Name = Texto(110153);
			this.comboBoxSeccion6_29.Size = new Size(Numero(206), Numero(26));
			this.comboBoxSeccion6_29.TabIndex = Numero(211);
			this.comboBoxSeccion6_30.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_30.Visible = false;
			this.comboBoxSeccion6_30.Items.AddRange(new object[] { Texto(21407), Texto(21389) });
			this.comboBoxSeccion6_30.Location = new Point(Numero(281), Numero(312));
			this.comboBoxSeccion6_30.Name = Texto(110456);
			this.comboBoxSeccion6_30.Size = new Size(Numero(206), Numero(26));
			this.comboBoxSeccion6_30.TabIndex = Numero(144);
			this.comboBoxSeccion6_31.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_31.Visible = false;
			this.comboBoxSeccion6_31.Items.AddRange(new object[] { Texto(21407), Texto(21389) });
			this.comboBoxSeccion6_31.Location = new Point(Numero(281), Numero(358));
			this.comboBoxSeccion6_31.Name = Texto(108580);
			this.comboBoxSeccion6_31.Size = new Size(Numero(206), Numero(26));
			this.comboBoxSeccion6_31.TabIndex = Numero(212);
			this.comboBoxSeccion6_32.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_32.Visible = false;
			this.comboBoxSeccion6_32.Items.AddRange(new object[] { Texto(21407), Texto(21389) });
			this.comboBoxSeccion6_32.Location = new Point(Numero(281), Numero(357));
			this.comboBoxSeccion6_32.Name = Texto(109567);
			this.comboBoxSeccion6_32.Size = new Size(Numero(206), Numero(26));
			this.comboBoxSeccion6_32.TabIndex = Numero(124);
			this.comboBoxSeccion6_33.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion6_33.Visible = false;
			this.comboBoxSeccion6_33.Items.AddRange(new object[] { Texto(21407), Texto(21389) });
			this.comboBoxSeccion6_33.Location = new Point(Numero(281), Numero(342));
			this.comboBoxSeccion6_33.Name = Texto(111770);
			this.comboBoxSeccion6_33.Size = new Size(Numero(206), Numero(26));
			this.comboBoxSeccion6_33.TabIndex = Numero(214);
			// 
			// checkBoxSeccion6
			// 
			this.checkBoxSeccion6.Appearance = Appearance.Button;
			this.checkBoxSeccion6.BackColor = Color.SteelBlue;
			this.checkBoxSeccion6.Dock = DockStyle.Top;
			this.checkBoxSeccion6.Font = Fuente(4, FontStyle.Bold);
			this.checkBoxSeccion6.ForeColor = Color.White;
			this.checkBoxSeccion6.Location = new Point(0, 0);
			this.checkBoxSeccion6.Name = Texto(111456);
			this.checkBoxSeccion6.Size = new Size(Numero(329), Numero(50));
			this.checkBoxSeccion6.TabIndex = Numero(129);
			this.checkBoxSeccion6.Text = Texto(111415);
			this.checkBoxSeccion6.UseVisualStyleBackColor = false;
			this.checkBoxSeccion6.CheckedChanged += new EventHandler(checkBoxSeccion6_CheckedChanged);
			// 
			// labelSeccion6_1 .. labelSeccion6_13
			// 
			this.labelSeccion6_1.Location = new Point(Numero(288), Numero(215));
			this.labelSeccion6_1.Name = Texto(113803);
			this.labelSeccion6_1.Size = new Size(Numero(20), Numero(20));
			this.labelSeccion6_1.TabIndex = 0;
			ConfigurarEtiquetaSeccion6(this.labelSeccion6_2, Numero(216), Texto(113847), 1);
			ConfigurarEtiquetaSeccion6(this.labelSeccion6_3, Numero(229), Texto(113684), 2);
			ConfigurarEtiquetaSeccion6(this.labelSeccion6_4, Numero(86), Texto(112756), 3);
			ConfigurarEtiquetaSeccion6(this.labelSeccion6_5, Numero(260), Texto(113141), 4);
			ConfigurarEtiquetaSeccion6(this.labelSeccion6_6, Numero(96), Texto(112968), 5);
			ConfigurarEtiquetaSeccion6(this.labelSeccion6_7, Numero(298), Texto(112947), 6);
			ConfigurarEtiquetaSeccion6(this.labelSeccion6_8, Numero(314), Texto(113379), 7);
			ConfigurarEtiquetaSeccion6(this.labelSeccion6_9, Numero(350), Texto(113193), 8);
			ConfigurarEtiquetaSeccion6(this.labelSeccion6_10, Numero(361), Texto(113491), 9);
			ConfigurarEtiquetaSeccion6(this.labelSeccion6_11, Numero(188), Texto(115959), 10);
			ConfigurarEtiquetaSeccion6(this.labelSeccion6_12, Numero(362), Texto(115829), 11);
			ConfigurarEtiquetaSeccion6(this.labelSeccion6_13, Numero(343), Texto(116202), 12);
			// 
			// checkBoxSeccion6_2
			// 
			this.checkBoxSeccion6_2.AutoSize = true;
			this.checkBoxSeccion6_2.Location = new Point(10, Numero(63));
			this.checkBoxSeccion6_2.Name = Texto(116437);
			this.checkBoxSeccion6_2.Size = new Size(Numero(177), Numero(13));
			this.checkBoxSeccion6_2.TabIndex = Numero(15);
			this.checkBoxSeccion6_2.Text = Texto(12076);
			this.checkBoxSeccion6_2.CheckedChanged += new EventHandler(checkBoxSeccion6_2_CheckedChanged);
			// 
			// checkBoxSeccion6_3
			// 
			this.checkBoxSeccion6_3.AutoSize = true;
			this.checkBoxSeccion6_3.Checked = true;
			this.checkBoxSeccion6_3.CheckState = CheckState.Checked;
			this.checkBoxSeccion6_3.Location = new Point(10, Numero(62));
			this.checkBoxSeccion6_3.Name = Texto(116312);
			this.checkBoxSeccion6_3.Size = new Size(Numero(170), Numero(13));
			this.checkBoxSeccion6_3.TabIndex = Numero(21);
			this.checkBoxSeccion6_3.Text = Texto(116697);
			this.checkBoxSeccion6_3.CheckedChanged += new EventHandler(checkBoxSeccion6_3_CheckedChanged);
			// 
			// checkBoxSeccion6_4 .. checkBoxSeccion6_14
			// 
			ConfigurarCasillaPrincipal(this.checkBoxSeccion6_4, Numero(129), Texto(116623), Numero(259), Numero(22), Texto(115376), checkBoxSeccion6_4_CheckedChanged);
			ConfigurarCasillaPrincipal(this.checkBoxSeccion6_5, Numero(133), Texto(115256), Numero(217), Numero(13), Texto(115641), checkBoxSeccion6_5_CheckedChanged);
			ConfigurarCasillaPrincipal(this.checkBoxSeccion6_6, Numero(246), Texto(115474), Numero(41), Numero(23), Texto(117930), checkBoxSeccion6_6_CheckedChanged);
			ConfigurarCasillaPrincipal(this.checkBoxSeccion6_7, Numero(259), Texto(123127), Numero(260), Numero(24), Texto(122996), checkBoxSeccion6_7_CheckedChanged);
			ConfigurarCasillaPrincipal(this.checkBoxSeccion6_8, Numero(279), Texto(123164), Numero(260), Numero(18), Texto(125404), checkBoxSeccion6_8_CheckedChanged);
			ConfigurarCasillaPrincipal(this.checkBoxSeccion6_9, Numero(69), Texto(125273), Numero(232), Numero(26), Texto(125185), checkBoxSeccion6_9_CheckedChanged);
			ConfigurarCasillaPrincipal(this.checkBoxSeccion6_10, Numero(312), Texto(125569), Numero(241), Numero(27), Texto(125903), checkBoxSeccion6_10_CheckedChanged);
			ConfigurarCasillaPrincipal(this.checkBoxSeccion6_11, Numero(137), Texto(128184), Numero(251), Numero(25), Texto(128063), checkBoxSeccion6_11_CheckedChanged);
			ConfigurarCasillaPrincipal(this.checkBoxSeccion6_12, Numero(356), Texto(128435), Numero(221), Numero(50), Texto(128258), checkBoxSeccion6_12_CheckedChanged);
			ConfigurarCasillaPrincipal(this.checkBoxSeccion6_13, Numero(357), Texto(128748), Numero(165), Numero(123), Texto(128623), checkBoxSeccion6_13_CheckedChanged);
			ConfigurarCasillaPrincipal(this.checkBoxSeccion6_14, Numero(358), Texto(128965), Numero(62), Numero(30), Texto(128770), checkBoxSeccion6_14_CheckedChanged);
			// 
			// checkBoxSeccion6_15 .. checkBoxSeccion6_35
			// 
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_15, Numero(98), Numero(129), Texto(127192), Numero(46), checkBoxSeccion6_15_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_16, Numero(98), Numero(133), Texto(127108), Numero(159), checkBoxSeccion6_16_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_17, Numero(98), Numero(246), Texto(127075), Numero(121), checkBoxSeccion6_17_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_18, Numero(98), Numero(259), Texto(127688), Numero(14), checkBoxSeccion6_18_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_19, Numero(98), Numero(279), Texto(67229), Numero(200), checkBoxSeccion6_19_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_20, Numero(98), Numero(69), Texto(67075), Numero(32), checkBoxSeccion6_20_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_21, Numero(98), Numero(312), Texto(67477), Numero(38), checkBoxSeccion6_21_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_22, Numero(98), Numero(137), Texto(67396), Numero(201), checkBoxSeccion6_22_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_23, Numero(98), Numero(356), Texto(65673), Numero(63), checkBoxSeccion6_23_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_24, Numero(98), Numero(357), Texto(65812), Numero(139), checkBoxSeccion6_24_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_25, Numero(98), Numero(358), Texto(66204), Numero(140), checkBoxSeccion6_25_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_26, Numero(266), Numero(129), Texto(66052), Numero(43), checkBoxSeccion6_26_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_27, Numero(266), Numero(133), Texto(68634), Numero(199), checkBoxSeccion6_27_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_28, Numero(266), Numero(246), Texto(69064), Numero(49), checkBoxSeccion6_28_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_29, Numero(267), Numero(296), Texto(69040), Numero(29), checkBoxSeccion6_29_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_30, Numero(266), Numero(312), Texto(69273), Numero(52), checkBoxSeccion6_30_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_31, Numero(266), Numero(358), Texto(69143), Numero(53), checkBoxSeccion6_31_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_32, Numero(266), Numero(357), Texto(69535), Numero(54), checkBoxSeccion6_32_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_33, Numero(98), Numero(342), Texto(71182), Numero(11), checkBoxSeccion6_33_CheckedChanged);
			ConfigurarCasillaPrincipal(this.checkBoxSeccion6_34, Numero(342), Texto(71661), Numero(209), Numero(55), Texto(71556), checkBoxSeccion6_34_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion6_35, Numero(266), Numero(342), Texto(69726), Numero(45), checkBoxSeccion6_35_CheckedChanged);
			// 
			// panelSeccion7
			// 
			this.panelSeccion7.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion7.Controls.Add(this.checkBoxSeccion7);
			this.panelSeccion7.Controls.Add(this.radioButtonSeccion7_1);
			this.panelSeccion7.Controls.Add(this.radioButtonSeccion7_2);
			this.panelSeccion7.Controls.Add(this.radioButtonSeccion7_3);
			this.panelSeccion7.Controls.Add(this.radioButtonSeccion7_4);
			this.panelSeccion7.Location = new Point(3, Numero(363));
			this.panelSeccion7.Name = Texto(69920);
			this.panelSeccion7.Size = new Size(Numero(341), Numero(195));
			this.panelSeccion7.TabIndex = 6;
			ConfigurarCabecera(this.checkBoxSeccion7, Texto(73205), Numero(13), Texto(73291), checkBoxSeccion7_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion7_1, true, false, 8, Numero(200), Texto(73488), Numero(207), 1, Texto(12076));
			ConfigurarOpcion(this.radioButtonSeccion7_2, true, true, 8, Numero(174), Texto(71745), Numero(83), 2, Texto(71722));
			ConfigurarOpcion(this.radioButtonSeccion7_3, true, false, 8, Numero(212), Texto(72013), Numero(230), 3, Texto(72361));
			ConfigurarOpcion(this.radioButtonSeccion7_4, true, false, 8, Numero(66), Texto(76824), Numero(62), 4, Texto(77309));
			// 
			// panelSeccion8
			// 
			this.panelSeccion8.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion8.Controls.Add(this.checkBoxSeccion8);
			this.panelSeccion8.Controls.Add(this.radioButtonSeccion8_1);
			this.panelSeccion8.Controls.Add(this.radioButtonSeccion8_2);
			this.panelSeccion8.Controls.Add(this.radioButtonSeccion8_3);
			this.panelSeccion8.Controls.Add(this.radioButtonSeccion8_4);
			this.panelSeccion8.Controls.Add(this.radioButtonSeccion8_5);
			this.panelSeccion8.Location = new Point(3, Numero(364));
			this.panelSeccion8.Name = Texto(77231);
			this.panelSeccion8.Size = new Size(Numero(341), Numero(265));
			this.panelSeccion8.TabIndex = 7;
			ConfigurarCabecera(this.checkBoxSeccion8, Texto(77517), Numero(13), Texto(77372), checkBoxSeccion8_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion8_1, true, true, 8, Numero(200), Texto(76733), Numero(207), 1, Texto(12076));
			ConfigurarOpcion(this.radioButtonSeccion8_2, true, false, 8, Numero(174), Texto(79012), Numero(169), 2, Texto(79316));
			ConfigurarOpcion(this.radioButtonSeccion8_3, true, false, 8, Numero(212), Texto(79114), Numero(88), 3, Texto(79386));
			ConfigurarOpcion(this.radioButtonSeccion8_4, true, false, 8, Numero(66), Texto(78720), Numero(116), 4, Texto(78633));
			ConfigurarOpcion(this.radioButtonSeccion8_5, true, false, 8, Numero(47), Texto(81068), Numero(236), 5, Texto(81219));
			// 
			// panelSeccion9
			// 
			this.panelSeccion9.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion9.Controls.Add(this.checkBoxSeccion9);
			this.panelSeccion9.Controls.Add(this.radioButtonSeccion9_1);
			this.panelSeccion9.Controls.Add(this.radioButtonSeccion9_2);
			this.panelSeccion9.Controls.Add(this.radioButtonSeccion9_3);
			this.panelSeccion9.Controls.Add(this.radioButtonSeccion9_4);
			this.panelSeccion9.Controls.Add(this.radioButtonSeccion9_5);
			this.panelSeccion9.Controls.Add(this.radioButtonSeccion9_6);
			this.panelSeccion9.Location = new Point(3, Numero(365));
			this.panelSeccion9.Name = Texto(81251);
			this.panelSeccion9.Size = new Size(Numero(341), Numero(148));
			this.panelSeccion9.TabIndex = 8;
			ConfigurarCabecera(this.checkBoxSeccion9, Texto(81468), Numero(13), Texto(81898), checkBoxSeccion9_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion9_1, true, true, 8, Numero(200), Texto(81848), Numero(207), 1, Texto(12076));
			ConfigurarOpcion(this.radioButtonSeccion9_2, true, false, 8, Numero(174), Texto(80555), Numero(207), 2, Texto(83106));
			ConfigurarOpcion(this.radioButtonSeccion9_3, true, false, 8, Numero(212), Texto(82945), Numero(215), 3, Texto(85149));
			ConfigurarOpcion(this.radioButtonSeccion9_4, true, false, 8, Numero(66), Texto(85109), Numero(171), 4, Texto(85442));
			ConfigurarOpcion(this.radioButtonSeccion9_5, true, false, 8, Numero(47), Texto(85416), Numero(164), 5, Texto(85273));
			ConfigurarOpcion(this.radioButtonSeccion9_6, true, false, 8, Numero(99), Texto(85308), Numero(115), 6, Texto(9643));
			// 
			// panelSeccion10
			// 
			this.panelSeccion10.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion10.Controls.Add(this.checkBoxSeccion10);
			this.panelSeccion10.Controls.Add(this.radioButtonSeccion10_1);
			this.panelSeccion10.Controls.Add(this.radioButtonSeccion10_2);
			this.panelSeccion10.Controls.Add(this.radioButtonSeccion10_3);
			this.panelSeccion10.Controls.Add(this.radioButtonSeccion10_4);
			this.panelSeccion10.Controls.Add(this.radioButtonSeccion10_5);
			this.panelSeccion10.Location = new Point(3, Numero(366));
			this.panelSeccion10.Name = Texto(85757);
			this.panelSeccion10.Size = new Size(Numero(341), Numero(162));
			this.panelSeccion10.TabIndex = 9;
			ConfigurarCabecera(this.checkBoxSeccion10, Texto(85668), Numero(13), Texto(85810), checkBoxSeccion10_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion10_1, true, false, 8, Numero(200), Texto(84124), Numero(207), 1, Texto(12076));
			ConfigurarOpcion(this.radioButtonSeccion10_2, true, true, 8, Numero(174), Texto(84087), Numero(207), 2, Texto(84426));
			ConfigurarOpcion(this.radioButtonSeccion10_3, true, false, 8, Numero(212), Texto(84374), Numero(148), 3, Texto(84280));
			ConfigurarOpcion(this.radioButtonSeccion10_4, true, false, 8, Numero(66), Texto(84527), Numero(295), 4, Texto(84904));
			ConfigurarOpcion(this.radioButtonSeccion10_5, true, false, 8, Numero(47), Texto(84756), Numero(205), 5, Texto(87860));
			// 
			// panelSeccion11
			// 
			this.panelSeccion11.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion11.Controls.Add(this.checkBoxSeccion11);
			this.panelSeccion11.Location = new Point(3, Numero(367));
			this.panelSeccion11.Name = Texto(86256);
			this.panelSeccion11.Size = new Size(Numero(341), Numero(46));
			this.panelSeccion11.TabIndex = 7;
			ConfigurarCabeceraInformativa(this.checkBoxSeccion11, Texto(86126), Texto(86488));
			// 
			// panelSeccion12
			// 
			this.panelSeccion12.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion12.Controls.Add(this.comboBoxSeccion12_1);
			this.panelSeccion12.Controls.Add(this.comboBoxSeccion12_2);
			this.panelSeccion12.Controls.Add(this.checkBoxSeccion12);
			this.panelSeccion12.Controls.Add(this.labelSeccion12_1);
			this.panelSeccion12.Controls.Add(this.labelSeccion12_2);
			this.panelSeccion12.Controls.Add(this.radioButtonSeccion12_1);
			this.panelSeccion12.Controls.Add(this.radioButtonSeccion12_2);
			this.panelSeccion12.Controls.Add(this.radioButtonSeccion12_3);
			this.panelSeccion12.Controls.Add(this.numericUpDownSeccion12);
			this.panelSeccion12.Location = new Point(3, Numero(368));
			this.panelSeccion12.Name = Texto(86384);
			this.panelSeccion12.Size = new Size(Numero(341), Numero(255));
			this.panelSeccion12.TabIndex = 8;
			this.comboBoxSeccion12_1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion12_1.Visible = false;
			this.comboBoxSeccion12_1.Items.AddRange(ElementosListaLarga());
			this.comboBoxSeccion12_1.Location = new Point(Numero(320), Numero(212));
			this.comboBoxSeccion12_1.Name = Texto(86996);
			this.comboBoxSeccion12_1.Size = new Size(Numero(223), Numero(26));
			this.comboBoxSeccion12_1.TabIndex = Numero(203);
			this.comboBoxSeccion12_2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion12_2.Visible = false;
			this.comboBoxSeccion12_2.Items.AddRange(new object[] { Texto(89193), Texto(89557), Texto(89654), Texto(90102) });
			this.comboBoxSeccion12_2.Location = new Point(Numero(220), Numero(212));
			this.comboBoxSeccion12_2.Name = Texto(90027);
			this.comboBoxSeccion12_2.Size = new Size(Numero(246), Numero(26));
			this.comboBoxSeccion12_2.TabIndex = 7;
			this.comboBoxSeccion12_2.SelectedIndexChanged += new EventHandler(comboBoxSeccion12_2_SelectedIndexChanged);
			this.comboBoxSeccion12_2.VisibleChanged += new EventHandler(comboBoxSeccion12_2_VisibleChanged);
			ConfigurarCabecera(this.checkBoxSeccion12, Texto(89902), Numero(13), Texto(88315), checkBoxSeccion12_CheckedChanged);
			this.labelSeccion12_1.Visible = false;
			this.labelSeccion12_1.Location = new Point(Numero(63), Numero(227));
			this.labelSeccion12_1.Name = Texto(88326);
			this.labelSeccion12_1.Size = new Size(Numero(217), Numero(20));
			this.labelSeccion12_1.TabIndex = 0;
			this.labelSeccion12_1.Text = Texto(88804);
			this.labelSeccion12_2.Visible = false;
			this.labelSeccion12_2.Location = new Point(Numero(271), Numero(227));
			this.labelSeccion12_2.Name = Texto(88738);
			this.labelSeccion12_2.Size = new Size(Numero(209), Numero(20));
			this.labelSeccion12_2.TabIndex = 1;
			this.labelSeccion12_2.Text = Texto(88694);
			ConfigurarOpcion(this.radioButtonSeccion12_1, true, true, 8, Numero(200), Texto(89073), Numero(207), 3, Texto(12076));
			this.radioButtonSeccion12_1.CheckedChanged += new EventHandler(radioButtonSeccion12_1_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion12_2, false, false, 8, Numero(212), Texto(88934), Numero(165), 4, Texto(91376));
			this.radioButtonSeccion12_2.CheckedChanged += new EventHandler(radioButtonSeccion12_2_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion12_3, true, false, 8, Numero(174), Texto(91228), Numero(150), 5, Texto(91197));
			this.radioButtonSeccion12_3.CheckedChanged += new EventHandler(radioButtonSeccion12_3_CheckedChanged);
			this.numericUpDownSeccion12.Location = new Point(Numero(241), Numero(66));
			this.numericUpDownSeccion12.Maximum = new decimal(new int[] { Numero(18), 0, 0, 0 });
			this.numericUpDownSeccion12.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDownSeccion12.Name = Texto(91570);
			this.numericUpDownSeccion12.Size = new Size(Numero(140), Numero(18));
			this.numericUpDownSeccion12.TabIndex = 6;
			this.numericUpDownSeccion12.Value = new decimal(new int[] { 3, 0, 0, 0 });
			// 
			// panelSeccion13
			// 
			this.panelSeccion13.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion13.Controls.Add(this.checkBoxSeccion13);
			this.panelSeccion13.Controls.Add(this.radioButtonSeccion13_1);
			this.panelSeccion13.Controls.Add(this.radioButtonSeccion13_2);
			this.panelSeccion13.Controls.Add(this.radioButtonSeccion13_3);
			this.panelSeccion13.Controls.Add(this.radioButtonSeccion13_4);
			this.panelSeccion13.Controls.Add(this.radioButtonSeccion13_5);
			this.panelSeccion13.Controls.Add(this.radioButtonSeccion13_6);
			this.panelSeccion13.Controls.Add(this.textBoxSeccion13);
			this.panelSeccion13.Location = new Point(3, Numero(369));
			this.panelSeccion13.Name = Texto(91400);
			this.panelSeccion13.Size = new Size(Numero(341), Numero(332));
			this.panelSeccion13.TabIndex = 9;
			ConfigurarCabecera(this.checkBoxSeccion13, Texto(91874), Numero(13), Texto(91824), checkBoxSeccion13_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion13_1, true, true, 8, Numero(200), Texto(91757), Numero(207), 1, Texto(12076));
			this.radioButtonSeccion13_1.CheckedChanged += new EventHandler(radioButtonSeccion13_1_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion13_2, true, false, 8, Numero(212), Texto(93260), Numero(309), 2, Texto(93659));
			this.radioButtonSeccion13_2.CheckedChanged += new EventHandler(radioButtonSeccion13_2_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion13_3, true, false, 8, Numero(174), Texto(93582), Numero(300), 3, Texto(93444));
			this.radioButtonSeccion13_3.CheckedChanged += new EventHandler(radioButtonSeccion13_3_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion13_4, true, false, 8, Numero(66), Texto(93930), Numero(316), 4, Texto(93879));
			this.radioButtonSeccion13_4.CheckedChanged += new EventHandler(radioButtonSeccion13_4_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion13_5, true, false, 8, Numero(47), Texto(93726), Numero(152), 5, Texto(94147));
			this.radioButtonSeccion13_5.CheckedChanged += new EventHandler(radioButtonSeccion13_5_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion13_6, true, false, 8, Numero(99), Texto(94018), Numero(295), 6, Texto(93155));
			this.radioButtonSeccion13_6.CheckedChanged += new EventHandler(radioButtonSeccion13_6_CheckedChanged);
			this.textBoxSeccion13.Visible = false;
			this.textBoxSeccion13.Location = new Point(Numero(159), Numero(276));
			this.textBoxSeccion13.Multiline = true;
			this.textBoxSeccion13.Name = Texto(93095);
			this.textBoxSeccion13.Size = new Size(Numero(370), Numero(206));
			this.textBoxSeccion13.TabIndex = 7;
			// 
			// panelSeccion14
			// 
			this.panelSeccion14.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion14.Controls.Add(this.textBoxSeccion14);
			this.panelSeccion14.Controls.Add(this.checkBoxSeccion14);
			this.panelSeccion14.Controls.Add(this.labelSeccion14_1);
			this.panelSeccion14.Controls.Add(this.labelSeccion14_2);
			this.panelSeccion14.Controls.Add(this.labelSeccion14_3);
			this.panelSeccion14.Controls.Add(this.labelSeccion14_4);
			this.panelSeccion14.Controls.Add(this.labelSeccion14_5);
			this.panelSeccion14.Controls.Add(this.radioButtonSeccion14_1);
			this.panelSeccion14.Controls.Add(this.radioButtonSeccion14_2);
			this.panelSeccion14.Controls.Add(this.radioButtonSeccion14_3);
			this.panelSeccion14.Location = new Point(3, Numero(194));
			this.panelSeccion14.Name = Texto(95442);
			this.panelSeccion14.Size = new Size(Numero(341), Numero(320));
			this.panelSeccion14.TabIndex = 0;
			this.textBoxSeccion14.Visible = false;
			this.textBoxSeccion14.Location = new Point(Numero(265), Numero(289));
			this.textBoxSeccion14.Name = Texto(95358);
			this.textBoxSeccion14.Size = new Size(Numero(371), Numero(18));
			this.textBoxSeccion14.TabIndex = 9;
			ConfigurarCabecera(this.checkBoxSeccion14, Texto(95653), Numero(15), Texto(95532), checkBoxSeccion14_CheckedChanged);
			ConfigurarEtiqueta(this.labelSeccion14_1, true, Numero(54), Numero(97), Texto(95978), Numero(219), 1, Texto(95787));
			ConfigurarEtiqueta(this.labelSeccion14_2, true, Numero(54), Numero(244), Texto(96249), Numero(155), 2, Texto(96165));
			ConfigurarEtiqueta(this.labelSeccion14_3, true, Numero(54), Numero(92), Texto(96119), Numero(239), 3, Texto(94405));
			ConfigurarEtiqueta(this.labelSeccion14_4, false, Numero(54), Numero(292), Texto(94283), Numero(244), 4, Texto(94229));
			ConfigurarEtiqueta(this.labelSeccion14_5, true, Numero(54), Numero(275), Texto(94717), Numero(238), 5, Texto(97292));
			ConfigurarOpcion(this.radioButtonSeccion14_1, true, true, 8, Numero(200), Texto(97777), Numero(207), 6, Texto(12076));
			this.radioButtonSeccion14_1.CheckedChanged += new EventHandler(radioButtonSeccion14_1_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion14_2, true, false, 8, Numero(212), Texto(97964), Numero(151), 7, Texto(97810));
			this.radioButtonSeccion14_2.CheckedChanged += new EventHandler(radioButtonSeccion14_2_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion14_3, true, false, 8, Numero(174), Texto(98265), Numero(248), 8, Texto(97123));
			this.radioButtonSeccion14_3.CheckedChanged += new EventHandler(radioButtonSeccion14_3_CheckedChanged);
			// 
			// panelSeccion15
			// 
			this.panelSeccion15.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion15.Controls.Add(this.checkBoxSeccion15);
			this.panelSeccion15.Location = new Point(3, Numero(372));
			this.panelSeccion15.Name = Texto(164936);
			this.panelSeccion15.Size = new Size(Numero(341), Numero(46));
			this.panelSeccion15.TabIndex = 10;
			ConfigurarCabeceraInformativa(this.checkBoxSeccion15, Texto(165299), Texto(165128));
			// 
			// panelSeccion16
			// 
			this.panelSeccion16.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion16.Controls.Add(this.groupBoxSeccion16_1);
			this.panelSeccion16.Controls.Add(this.groupBoxSeccion16_2);
			this.panelSeccion16.Controls.Add(this.checkBoxSeccion16_4);
			this.panelSeccion16.Controls.Add(this.checkBoxSeccion16_5);
			this.panelSeccion16.Controls.Add(this.checkBoxSeccion16_6);
			this.panelSeccion16.Controls.Add(this.checkBoxSeccion16);
			this.panelSeccion16.Location = new Point(3, Numero(373));
			this.panelSeccion16.Name = Texto(165121);
			this.panelSeccion16.Size = new Size(Numero(341), Numero(374));
			this.panelSeccion16.TabIndex = 4;
			this.groupBoxSeccion16_1.Controls.Add(this.labelSeccion16_1);
			this.groupBoxSeccion16_1.Controls.Add(this.labelSeccion16_2);
			this.groupBoxSeccion16_1.Controls.Add(this.comboBoxSeccion16_1);
			this.groupBoxSeccion16_1.Controls.Add(this.comboBoxSeccion16_2);
			this.groupBoxSeccion16_1.Controls.Add(this.comboBoxSeccion16_3);
			ConfigurarGrupo(this.groupBoxSeccion16_1, 8, Numero(253), Texto(165442), Numero(375), Numero(227), Numero(27), Texto(165802));
			ConfigurarEtiquetaRegular(this.labelSeccion16_1, Numero(21), Numero(170), Texto(165674), Numero(168), Texto(164063));
			ConfigurarEtiquetaRegular(this.labelSeccion16_2, Numero(21), Numero(11), Texto(163955), Numero(139), Texto(163861));
			this.comboBoxSeccion16_1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion16_1.Visible = false;
			this.comboBoxSeccion16_1.Font = Fuente(4, FontStyle.Regular);
			this.comboBoxSeccion16_1.Items.AddRange(new object[] { Texto(164350), Texto(167905), Texto(166122), Texto(165964) });
			this.comboBoxSeccion16_1.Location = new Point(Numero(173), Numero(54));
			this.comboBoxSeccion16_1.Name = Texto(165903);
			this.comboBoxSeccion16_1.Size = new Size(Numero(376), Numero(26));
			this.comboBoxSeccion16_1.TabIndex = Numero(208);
			this.comboBoxSeccion16_2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion16_2.Visible = false;
			this.comboBoxSeccion16_2.Font = Fuente(4, FontStyle.Regular);
			this.comboBoxSeccion16_2.Items.AddRange(new object[] { Texto(12076), Texto(166209), Texto(166198) });
			this.comboBoxSeccion16_2.Location = new Point(Numero(258), Numero(170));
			this.comboBoxSeccion16_2.Name = Texto(166627);
			this.comboBoxSeccion16_2.Size = new Size(Numero(377), Numero(26));
			this.comboBoxSeccion16_2.TabIndex = Numero(208);
			this.comboBoxSeccion16_3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion16_3.Font = Fuente(4, FontStyle.Regular);
			this.comboBoxSeccion16_3.Items.AddRange(ElementosListaHallazgos());
			this.comboBoxSeccion16_3.Location = new Point(Numero(21), Numero(24));
			this.comboBoxSeccion16_3.Name = Texto(169844);
			this.comboBoxSeccion16_3.Size = new Size(Numero(378), Numero(26));
			this.comboBoxSeccion16_3.TabIndex = Numero(208);
			this.comboBoxSeccion16_3.SelectedIndexChanged += new EventHandler(comboBoxSeccion16_3_SelectedIndexChanged);
			this.groupBoxSeccion16_2.Controls.Add(this.checkBoxSeccion16_1);
			this.groupBoxSeccion16_2.Controls.Add(this.checkBoxSeccion16_2);
			this.groupBoxSeccion16_2.Controls.Add(this.checkBoxSeccion16_3);
			ConfigurarGrupo(this.groupBoxSeccion16_2, 8, Numero(213), Texto(168153), Numero(375), Numero(204), Numero(26), Texto(168164));
			ConfigurarCasillaRegular(this.checkBoxSeccion16_1, Numero(361), Numero(25), Texto(168024), Numero(138), 9, Texto(168425), checkBoxSeccion16_1_CheckedChanged);
			ConfigurarCasillaRegular(this.checkBoxSeccion16_2, Numero(259), Numero(25), Texto(168369), Numero(170), 9, Texto(168263), checkBoxSeccion16_2_CheckedChanged);
			ConfigurarCasillaRegular(this.checkBoxSeccion16_3, Numero(15), Numero(25), Texto(168210), Numero(223), 9, Texto(168655), checkBoxSeccion16_3_CheckedChanged);
			ConfigurarCasilla(this.checkBoxSeccion16_4, false, 8, Numero(173), Texto(168617), Numero(166), Numero(23), Texto(168504), checkBoxSeccion16_4_CheckedChanged);
			ConfigurarCasilla(this.checkBoxSeccion16_5, false, Numero(265), Numero(201), Texto(168784), Numero(80), Numero(24), Texto(168751), checkBoxSeccion16_5_CheckedChanged);
			ConfigurarCasilla(this.checkBoxSeccion16_6, true, 8, Numero(201), Texto(171233), Numero(177), Numero(18), Texto(12076), checkBoxSeccion16_6_CheckedChanged);
			ConfigurarCabecera(this.checkBoxSeccion16, Texto(171584), Numero(13), Texto(7819), checkBoxSeccion16_CheckedChanged);
			// 
			// panelSeccion17
			// 
			this.panelSeccion17.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion17.Controls.Add(this.checkBoxSeccion17);
			this.panelSeccion17.Controls.Add(this.radioButtonSeccion17_1);
			this.panelSeccion17.Controls.Add(this.radioButtonSeccion17_2);
			this.panelSeccion17.Controls.Add(this.radioButtonSeccion17_3);
			this.panelSeccion17.Location = new Point(3, Numero(379));
			this.panelSeccion17.Name = Texto(173231);
			this.panelSeccion17.Size = new Size(Numero(341), Numero(237));
			this.panelSeccion17.TabIndex = 11;
			ConfigurarCabecera(this.checkBoxSeccion17, Texto(173057), Numero(13), Texto(173507), checkBoxSeccion17_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion17_1, true, true, 8, Numero(200), Texto(173485), Numero(207), 1, Texto(12076));
			ConfigurarOpcion(this.radioButtonSeccion17_2, true, false, 8, Numero(212), Texto(173732), Numero(223), 2, Texto(22432));
			ConfigurarOpcion(this.radioButtonSeccion17_3, true, false, 8, Numero(174), Texto(173972), Numero(223), 3, Texto(22283));
			// 
			// panelSeccion18
			// 
			this.panelSeccion18.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion18.Controls.Add(this.comboBoxSeccion18_1);
			this.panelSeccion18.Controls.Add(this.comboBoxSeccion18_2);
			this.panelSeccion18.Controls.Add(this.comboBoxSeccion18_3);
			this.panelSeccion18.Controls.Add(this.comboBoxSeccion18_4);
			this.panelSeccion18.Controls.Add(this.checkBoxSeccion18_1);
			this.panelSeccion18.Controls.Add(this.checkBoxSeccion18_2);
			this.panelSeccion18.Controls.Add(this.checkBoxSeccion18_3);
			this.panelSeccion18.Controls.Add(this.checkBoxSeccion18_4);
			this.panelSeccion18.Controls.Add(this.radioButtonSeccion18_1);
			this.panelSeccion18.Controls.Add(this.radioButtonSeccion18_2);
			this.panelSeccion18.Controls.Add(this.comboBoxSeccion18_5);
			this.panelSeccion18.Controls.Add(this.checkBoxSeccion18);
			this.panelSeccion18.Controls.Add(this.radioButtonSeccion18_3);
			this.panelSeccion18.Controls.Add(this.radioButtonSeccion18_4);
			this.panelSeccion18.Controls.Add(this.radioButtonSeccion18_5);
			this.panelSeccion18.Location = new Point(3, Numero(380));
			this.panelSeccion18.Name = Texto(173865);
			this.panelSeccion18.Size = new Size(Numero(341), Numero(265));
			this.panelSeccion18.TabIndex = 12;
			this.comboBoxSeccion18_1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion18_1.Visible = false;
			this.comboBoxSeccion18_1.Items.AddRange(new object[] { Texto(164350), Texto(167905), Texto(166122), Texto(165964) });
			this.comboBoxSeccion18_1.Location = new Point(Numero(377), Numero(93));
			this.comboBoxSeccion18_1.Name = Texto(172428);
			this.comboBoxSeccion18_1.Size = new Size(Numero(283), Numero(26));
			this.comboBoxSeccion18_1.TabIndex = Numero(124);
			this.comboBoxSeccion18_2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion18_2.Visible = false;
			this.comboBoxSeccion18_2.Items.AddRange(new object[] { Texto(164350), Texto(167905), Texto(166122), Texto(165964) });
			this.comboBoxSeccion18_2.Location = new Point(Numero(377), Numero(225));
			this.comboBoxSeccion18_2.Name = Texto(173004);
			this.comboBoxSeccion18_2.Size = new Size(Numero(283), Numero(26));
			this.comboBoxSeccion18_2.TabIndex = Numero(212);
			this.comboBoxSeccion18_3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion18_3.Visible = false;
			this.comboBoxSeccion18_3.Items.AddRange(new object[] { Texto(21407), Texto(21389) });
			this.comboBoxSeccion18_3.Location = new Point(Numero(96), Numero(93));
			this.comboBoxSeccion18_3.Name = Texto(175270);
			this.comboBoxSeccion18_3.Size = new Size(Numero(206), Numero(26));
			this.comboBoxSeccion18_3.TabIndex = Numero(213);
			this.comboBoxSeccion18_4.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion18_4.Visible = false;
			this.comboBoxSeccion18_4.Items.AddRange(new object[] { Texto(21407), Texto(21389) });
			this.comboBoxSeccion18_4.Location = new Point(Numero(96), Numero(225));
			this.comboBoxSeccion18_4.Name = Texto(175472);
			this.comboBoxSeccion18_4.Size = new Size(Numero(206), Numero(26));
			this.comboBoxSeccion18_4.TabIndex = Numero(165);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion18_1, Numero(350), Numero(93), Texto(175763), Numero(214), checkBoxSeccion18_1_CheckedChanged);
			this.checkBoxSeccion18_1.VisibleChanged += new EventHandler(checkBoxSeccion18_1_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion18_2, Numero(350), Numero(225), Texto(175636), Numero(214), checkBoxSeccion18_2_CheckedChanged);
			this.checkBoxSeccion18_2.VisibleChanged += new EventHandler(checkBoxSeccion18_2_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion18_3, Numero(265), Numero(93), Texto(176119), Numero(214), checkBoxSeccion18_3_CheckedChanged);
			this.checkBoxSeccion18_3.VisibleChanged += new EventHandler(checkBoxSeccion18_3_CheckedChanged);
			ConfigurarCasillaSecundaria(this.checkBoxSeccion18_4, Numero(265), Numero(226), Texto(175998), Numero(214), checkBoxSeccion18_4_CheckedChanged);
			this.checkBoxSeccion18_4.VisibleChanged += new EventHandler(checkBoxSeccion18_4_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion18_1, true, false, 8, Numero(225), Texto(174169), Numero(167), Numero(211), Texto(115376));
			ConfigurarOpcion(this.radioButtonSeccion18_2, true, false, 8, Numero(93), Texto(174470), Numero(143), Numero(144), Texto(122996));
			this.comboBoxSeccion18_5.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion18_5.Visible = false;
			this.comboBoxSeccion18_5.Items.AddRange(new object[] { Texto(174462), Texto(174362), Texto(174352), Texto(174800) });
			this.comboBoxSeccion18_5.Location = new Point(Numero(31), Numero(212));
			this.comboBoxSeccion18_5.Name = Texto(174779);
			this.comboBoxSeccion18_5.Size = new Size(Numero(222), Numero(26));
			this.comboBoxSeccion18_5.TabIndex = 4;
			ConfigurarCabecera(this.checkBoxSeccion18, Texto(175056), Numero(23), Texto(174993), checkBoxSeccion18_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion18_3, true, true, 8, Numero(200), Texto(174930), Numero(207), 1, Texto(12076));
			ConfigurarOpcion(this.radioButtonSeccion18_4, true, false, 8, Numero(212), Texto(174901), Numero(172), 2, Texto(177364));
			ConfigurarOpcion(this.radioButtonSeccion18_5, true, false, 8, Numero(174), Texto(177356), Numero(164), 3, Texto(116697));
			// 
			// panelSeccion19
			// 
			this.panelSeccion19.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion19.Controls.Add(this.checkBoxSeccion19);
			this.panelSeccion19.Controls.Add(this.radioButtonSeccion19_1);
			this.panelSeccion19.Controls.Add(this.radioButtonSeccion19_2);
			this.panelSeccion19.Controls.Add(this.radioButtonSeccion19_3);
			this.panelSeccion19.Controls.Add(this.radioButtonSeccion19_4);
			this.panelSeccion19.Location = new Point(3, Numero(381));
			this.panelSeccion19.Name = Texto(177256);
			this.panelSeccion19.Size = new Size(Numero(341), Numero(249));
			this.panelSeccion19.TabIndex = Numero(22);
			ConfigurarCabecera(this.checkBoxSeccion19, Texto(177619), Numero(13), Texto(177637), checkBoxSeccion19_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion19_1, true, true, 8, Numero(200), Texto(177573), Numero(207), 1, Texto(12076));
			ConfigurarOpcion(this.radioButtonSeccion19_2, true, false, 8, Numero(174), Texto(177876), Numero(207), 2, Texto(84426));
			ConfigurarOpcion(this.radioButtonSeccion19_3, true, false, 8, Numero(212), Texto(177790), Numero(148), 3, Texto(84280));
			ConfigurarOpcion(this.radioButtonSeccion19_4, true, false, 8, Numero(66), Texto(178073), Numero(205), 5, Texto(87860));
			// 
			// panelSeccion20
			// 
			this.panelSeccion20.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion20.Controls.Add(this.groupBoxSeccion20_1);
			this.panelSeccion20.Controls.Add(this.radioButtonSeccion20_6);
			this.panelSeccion20.Controls.Add(this.radioButtonSeccion20_7);
			this.panelSeccion20.Controls.Add(this.groupBoxSeccion20_2);
			this.panelSeccion20.Controls.Add(this.checkBoxSeccion20);
			this.panelSeccion20.Controls.Add(this.groupBoxSeccion20_3);
			this.panelSeccion20.Location = new Point(3, Numero(382));
			this.panelSeccion20.Name = Texto(177927);
			this.panelSeccion20.Size = new Size(Numero(341), Numero(357));
			this.panelSeccion20.TabIndex = 2;
			this.groupBoxSeccion20_1.Controls.Add(this.radioButtonSeccion20_1);
			this.groupBoxSeccion20_1.Controls.Add(this.radioButtonSeccion20_2);
			this.groupBoxSeccion20_1.Controls.Add(this.radioButtonSeccion20_3);
			this.groupBoxSeccion20_1.Controls.Add(this.radioButtonSeccion20_4);
			this.groupBoxSeccion20_1.Controls.Add(this.radioButtonSeccion20_5);
			ConfigurarGrupo(this.groupBoxSeccion20_1, 12, Numero(194), Texto(176317), Numero(383), Numero(212), Numero(23), Texto(176600));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_1, true, Numero(15), Numero(25), Texto(176473), Numero(207), 0, Texto(12076));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_2, false, Numero(131), Numero(25), Texto(176747), Numero(203), 1, Texto(177111));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_3, false, Numero(15), Numero(11), Texto(177058), Numero(85), 5, Texto(179630));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_4, false, Numero(359), Numero(25), Texto(179488), Numero(85), 5, Texto(179849));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_5, false, Numero(131), Numero(11), Texto(179823), Numero(206), 4, Texto(180177));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_6, true, Numero(214), Numero(200), Texto(180056), Numero(207), 3, Texto(12076));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_7, false, 8, Numero(200), Texto(178420), Numero(54), 3, Texto(178250));
			this.groupBoxSeccion20_2.Controls.Add(this.radioButtonSeccion20_8);
			this.groupBoxSeccion20_2.Controls.Add(this.radioButtonSeccion20_9);
			this.groupBoxSeccion20_2.Controls.Add(this.radioButtonSeccion20_10);
			this.groupBoxSeccion20_2.Controls.Add(this.radioButtonSeccion20_11);
			this.groupBoxSeccion20_2.Controls.Add(this.radioButtonSeccion20_12);
			this.groupBoxSeccion20_2.Controls.Add(this.radioButtonSeccion20_13);
			ConfigurarGrupo(this.groupBoxSeccion20_2, 12, Numero(177), Texto(178649), Numero(383), Numero(212), Numero(23), Texto(178586));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_8, true, Numero(15), Numero(24), Texto(178942), Numero(207), 0, Texto(12076));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_9, false, Numero(359), Numero(24), Texto(181742), Numero(215), 3, Texto(181812));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_10, false, Numero(131), Numero(24), Texto(180383), Numero(62), 3, Texto(180227));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_11, false, Numero(131), Numero(29), Texto(180594), Numero(210), 3, Texto(180970));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_12, false, Numero(359), Numero(29), Texto(180814), Numero(214), 2, Texto(180783));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_13, false, Numero(15), Numero(29), Texto(181152), Numero(222), 6, Texto(180995));
			ConfigurarCabecera(this.checkBoxSeccion20, Texto(183433), Numero(13), Texto(183420), checkBoxSeccion20_CheckedChanged);
			this.groupBoxSeccion20_3.Controls.Add(this.radioButtonSeccion20_14);
			this.groupBoxSeccion20_3.Controls.Add(this.radioButtonSeccion20_15);
			this.groupBoxSeccion20_3.Controls.Add(this.radioButtonSeccion20_16);
			ConfigurarGrupo(this.groupBoxSeccion20_3, 12, Numero(320), Texto(186109), Numero(383), Numero(171), 8, Texto(185907));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_14, true, Numero(15), Numero(24), Texto(184557), Numero(207), 0, Texto(12076));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_15, false, Numero(131), Numero(24), Texto(184625), Numero(85), 1, Texto(184998));
			ConfigurarOpcionRegular(this.radioButtonSeccion20_16, false, Numero(359), Numero(24), Texto(187593), Numero(193), 2, Texto(187419));
			// 
			// panelSeccion21
			// 
			this.panelSeccion21.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion21.Controls.Add(this.checkBoxSeccion21);
			this.panelSeccion21.Location = new Point(3, Numero(384));
			this.panelSeccion21.Name = Texto(187801);
			this.panelSeccion21.Size = new Size(Numero(341), Numero(46));
			this.panelSeccion21.TabIndex = 10;
			ConfigurarCabeceraInformativa(this.checkBoxSeccion21, Texto(188247), Texto(187127));
			// 
			// panelSeccion22
			// 
			this.panelSeccion22.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion22.Controls.Add(this.groupBoxSeccion22_1);
			this.panelSeccion22.Controls.Add(this.groupBoxSeccion22_2);
			this.panelSeccion22.Controls.Add(this.groupBoxSeccion22_3);
			this.panelSeccion22.Controls.Add(this.checkBoxSeccion22);
			this.panelSeccion22.Controls.Add(this.checkBoxSeccion22_6);
			this.panelSeccion22.Controls.Add(this.checkBoxSeccion22_7);
			this.panelSeccion22.Controls.Add(this.checkBoxSeccion22_8);
			this.panelSeccion22.Location = new Point(3, Numero(385));
			this.panelSeccion22.Name = Texto(186979);
			this.panelSeccion22.Size = new Size(Numero(341), Numero(386));
			this.panelSeccion22.TabIndex = 3;
			this.groupBoxSeccion22_1.Controls.Add(this.labelSeccion22_1);
			this.groupBoxSeccion22_1.Controls.Add(this.labelSeccion22_2);
			this.groupBoxSeccion22_1.Controls.Add(this.comboBoxSeccion22_1);
			this.groupBoxSeccion22_1.Controls.Add(this.comboBoxSeccion22_2);
			this.groupBoxSeccion22_1.Controls.Add(this.comboBoxSeccion22_3);
			ConfigurarGrupo(this.groupBoxSeccion22_1, 8, Numero(295), Texto(187208), Numero(375), Numero(227), Numero(23), Texto(165802));
			ConfigurarEtiquetaRegular(this.labelSeccion22_1, Numero(21), Numero(170), Texto(189598), Numero(168), Texto(164063));
			ConfigurarEtiquetaRegular(this.labelSeccion22_2, Numero(21), Numero(11), Texto(189909), Numero(139), Texto(163861));
			this.comboBoxSeccion22_1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion22_1.Visible = false;
			this.comboBoxSeccion22_1.Font = Fuente(4, FontStyle.Regular);
			this.comboBoxSeccion22_1.Items.AddRange(new object[] { Texto(190200), Texto(190431), Texto(190385), Texto(190220), Texto(188555), Texto(188537), Texto(188914), Texto(188795), Texto(189075), Texto(188942) });
			this.comboBoxSeccion22_1.Location = new Point(Numero(173), Numero(54));
			this.comboBoxSeccion22_1.Name = Texto(189357);
			this.comboBoxSeccion22_1.Size = new Size(Numero(376), Numero(26));
			this.comboBoxSeccion22_1.TabIndex = Numero(208);
			this.comboBoxSeccion22_2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion22_2.Visible = false;
			this.comboBoxSeccion22_2.Font = Fuente(4, FontStyle.Regular);
			this.comboBoxSeccion22_2.Items.AddRange(new object[] { Texto(12076), Texto(166209), Texto(166198) });
			this.comboBoxSeccion22_2.Location = new Point(Numero(258), Numero(170));
			this.comboBoxSeccion22_2.Name = Texto(191540);
			this.comboBoxSeccion22_2.Size = new Size(Numero(377), Numero(26));
			this.comboBoxSeccion22_2.TabIndex = Numero(208);
			this.comboBoxSeccion22_3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBoxSeccion22_3.Font = Fuente(4, FontStyle.Regular);
			this.comboBoxSeccion22_3.Items.AddRange(ElementosListaHallazgos());
			this.comboBoxSeccion22_3.Location = new Point(Numero(21), Numero(24));
			this.comboBoxSeccion22_3.Name = Texto(190516);
			this.comboBoxSeccion22_3.Size = new Size(Numero(378), Numero(26));
			this.comboBoxSeccion22_3.TabIndex = Numero(208);
			this.comboBoxSeccion22_3.SelectedIndexChanged += new EventHandler(comboBoxSeccion22_3_SelectedIndexChanged);
			this.groupBoxSeccion22_2.Controls.Add(this.checkBoxSeccion22_1);
			this.groupBoxSeccion22_2.Controls.Add(this.checkBoxSeccion22_2);
			this.groupBoxSeccion22_2.Controls.Add(this.checkBoxSeccion22_3);
			ConfigurarGrupo(this.groupBoxSeccion22_2, 8, Numero(253), Texto(190770), Numero(375), Numero(204), Numero(23), Texto(168164));
			ConfigurarCasillaRegular(this.checkBoxSeccion22_1, Numero(361), Numero(25), Texto(191429), Numero(138), 9, Texto(168425), checkBoxSeccion22_1_CheckedChanged);
			ConfigurarCasillaRegular(this.checkBoxSeccion22_2, Numero(259), Numero(25), Texto(193581), Numero(170), 9, Texto(168263), checkBoxSeccion22_2_CheckedChanged);
			ConfigurarCasillaRegular(this.checkBoxSeccion22_3, Numero(15), Numero(25), Texto(194114), Numero(223), 9, Texto(168655), checkBoxSeccion22_3_CheckedChanged);
			this.groupBoxSeccion22_3.Controls.Add(this.checkBoxSeccion22_4);
			this.groupBoxSeccion22_3.Controls.Add(this.checkBoxSeccion22_5);
			ConfigurarGrupo(this.groupBoxSeccion22_3, 8, Numero(213), Texto(192538), Numero(375), Numero(204), Numero(23), Texto(193006));
			ConfigurarCasillaRegular(this.checkBoxSeccion22_4, Numero(259), Numero(25), Texto(193236), Numero(236), 9, Texto(193145), checkBoxSeccion22_4_CheckedChanged);
			ConfigurarCasillaRegular(this.checkBoxSeccion22_5, Numero(15), Numero(25), Texto(194796), Numero(229), 9, Texto(194652), checkBoxSeccion22_5_CheckedChanged);
			ConfigurarCabecera(this.checkBoxSeccion22, Texto(194607), Numero(13), Texto(194988), checkBoxSeccion22_CheckedChanged);
			ConfigurarCasilla(this.checkBoxSeccion22_6, false, 8, Numero(173), Texto(194843), Numero(166), 9, Texto(168504), checkBoxSeccion22_6_CheckedChanged);
			ConfigurarCasilla(this.checkBoxSeccion22_7, false, Numero(265), Numero(201), Texto(195307), Numero(80), 9, Texto(168751), checkBoxSeccion22_7_CheckedChanged);
			ConfigurarCasilla(this.checkBoxSeccion22_8, true, 8, Numero(201), Texto(195159), Numero(177), 9, Texto(12076), checkBoxSeccion22_8_CheckedChanged);
			// 
			// flowLayoutPanelDerecho
			// 
			this.flowLayoutPanelDerecho.Anchor = AnchorStyles.Top;
			this.flowLayoutPanelDerecho.BorderStyle = BorderStyle.FixedSingle;
			this.flowLayoutPanelDerecho.Controls.Add(this.panelSeccion23);
			this.flowLayoutPanelDerecho.Controls.Add(this.panelSeccion14);
			this.flowLayoutPanelDerecho.Controls.Add(this.panelSeccion21);
			this.flowLayoutPanelDerecho.Controls.Add(this.panelSeccion22);
			this.flowLayoutPanelDerecho.Controls.Add(this.panelSeccion15);
			this.flowLayoutPanelDerecho.Controls.Add(this.panelSeccion16);
			this.flowLayoutPanelDerecho.Controls.Add(this.panelSeccion20);
			this.flowLayoutPanelDerecho.Controls.Add(this.panelSeccion17);
			this.flowLayoutPanelDerecho.Controls.Add(this.panelSeccion18);
			this.flowLayoutPanelDerecho.Controls.Add(this.panelSeccion19);
			this.flowLayoutPanelDerecho.Location = new Point(Numero(387), 0);
			this.flowLayoutPanelDerecho.Name = Texto(195494);
			this.flowLayoutPanelDerecho.Size = new Size(Numero(339), Numero(340));
			this.flowLayoutPanelDerecho.TabIndex = 1;
			// 
			// panelSeccion23
			// 
			this.panelSeccion23.BorderStyle = BorderStyle.FixedSingle;
			this.panelSeccion23.Controls.Add(this.checkBoxSeccion23);
			this.panelSeccion23.Controls.Add(this.checkBoxSeccion23_1);
			this.panelSeccion23.Controls.Add(this.checkBoxSeccion23_2);
			this.panelSeccion23.Controls.Add(this.checkBoxSeccion23_3);
			this.panelSeccion23.Controls.Add(this.checkBoxSeccion23_4);
			this.panelSeccion23.Controls.Add(this.checkBoxSeccion23_5);
			this.panelSeccion23.Controls.Add(this.checkBoxSeccion23_6);
			this.panelSeccion23.Location = new Point(3, 3);
			this.panelSeccion23.Name = Texto(132165);
			this.panelSeccion23.Size = new Size(Numero(341), Numero(254));
			this.panelSeccion23.TabIndex = Numero(21);
			this.panelSeccion23.Tag = "";
			this.checkBoxSeccion23.Appearance = Appearance.Button;
			this.checkBoxSeccion23.BackColor = Color.SteelBlue;
			this.checkBoxSeccion23.Dock = DockStyle.Top;
			this.checkBoxSeccion23.Font = new Font(Texto(4270), MetodosEstaticos.ObtenerFlotante(4), FontStyle.Bold);
			this.checkBoxSeccion23.ForeColor = Color.White;
			this.checkBoxSeccion23.Location = new Point(0, 0);
			this.checkBoxSeccion23.Name = Texto(132787);
			this.checkBoxSeccion23.Size = new Size(Numero(329), Numero(50));
			this.checkBoxSeccion23.TabIndex = Numero(20);
			this.checkBoxSeccion23.Text = Texto(132642);
			this.checkBoxSeccion23.UseVisualStyleBackColor = false;
			this.checkBoxSeccion23.CheckedChanged += new EventHandler(checkBoxSeccion23_CheckedChanged);
			ConfigurarCasillaOculta(this.checkBoxSeccion23_1, 12, Numero(97), Texto(132876), Numero(92), 6, Texto(131102));
			ConfigurarCasillaOculta(this.checkBoxSeccion23_2, 12, Numero(213), Texto(131474), Numero(294), 7, Texto(131367));
			this.checkBoxSeccion23_3.AutoSize = true;
			this.checkBoxSeccion23_3.Font = new Font(Texto(4270), MetodosEstaticos.ObtenerFlotante(4), FontStyle.Bold);
			this.checkBoxSeccion23_3.Location = new Point(8, Numero(201));
			this.checkBoxSeccion23_3.Name = Texto(131681);
			this.checkBoxSeccion23_3.Size = new Size(Numero(285), Numero(13));
			this.checkBoxSeccion23_3.TabIndex = 8;
			this.checkBoxSeccion23_3.Text = Texto(131599);
			ConfigurarCasillaOculta(this.checkBoxSeccion23_4, Numero(321), Numero(173), Texto(131978), Numero(241), 9, Texto(131848));
			ConfigurarCasillaOculta(this.checkBoxSeccion23_5, Numero(321), Numero(213), Texto(134352), Numero(195), 10, Texto(134298));
			ConfigurarCasillaOculta(this.checkBoxSeccion23_6, 12, Numero(173), Texto(134534), Numero(83), 11, Texto(134507));
			// 
			// panelSeccion24
			// 
			this.panelSeccion24.Controls.Add(this.checkBoxSeccion24);
			this.panelSeccion24.Controls.Add(this.dateTimePickerSeccion24);
			this.panelSeccion24.Controls.Add(this.checkBoxSeccion24_1);
			this.panelSeccion24.Controls.Add(this.radioButtonSeccion24_1);
			this.panelSeccion24.Controls.Add(this.radioButtonSeccion24_2);
			this.panelSeccion24.Controls.Add(this.radioButtonSeccion24_3);
			this.panelSeccion24.Controls.Add(this.radioButtonSeccion24_4);
			this.panelSeccion24.Controls.Add(this.textBoxSeccion24);
			this.panelSeccion24.Location = new Point(3, 3);
			this.panelSeccion24.Name = Texto(134401);
			this.panelSeccion24.Size = new Size(Numero(388), Numero(160));
			this.panelSeccion24.TabIndex = 5;
			this.checkBoxSeccion24.Appearance = Appearance.Button;
			this.checkBoxSeccion24.BackColor = Color.SteelBlue;
			this.checkBoxSeccion24.Dock = DockStyle.Top;
			this.checkBoxSeccion24.Font = Fuente(4, FontStyle.Bold);
			this.checkBoxSeccion24.ForeColor = Color.White;
			this.checkBoxSeccion24.Location = new Point(0, 0);
			this.checkBoxSeccion24.Name = Texto(134892);
			this.checkBoxSeccion24.Size = new Size(Numero(388), Numero(50));
			this.checkBoxSeccion24.TabIndex = Numero(23);
			this.checkBoxSeccion24.Text = Texto(4464);
			this.checkBoxSeccion24.UseVisualStyleBackColor = false;
			this.dateTimePickerSeccion24.Visible = false;
			this.dateTimePickerSeccion24.Format = DateTimePickerFormat.Short;
			this.dateTimePickerSeccion24.Location = new Point(Numero(389), Numero(139));
			this.dateTimePickerSeccion24.Name = Texto(134778);
			this.dateTimePickerSeccion24.Size = new Size(Numero(142), Numero(18));
			this.dateTimePickerSeccion24.TabIndex = 7;
			this.checkBoxSeccion24_1.Visible = false;
			this.checkBoxSeccion24_1.Location = new Point(Numero(374), Numero(49));
			this.checkBoxSeccion24_1.Name = Texto(134709);
			this.checkBoxSeccion24_1.Size = new Size(Numero(217), Numero(13));
			this.checkBoxSeccion24_1.TabIndex = 0;
			this.checkBoxSeccion24_1.Text = Texto(135142);
			ConfigurarOpcion(this.radioButtonSeccion24_1, false, true, 9, Numero(49), Texto(135012), Numero(47), 1, Texto(134973));
			this.radioButtonSeccion24_1.CheckedChanged += new EventHandler(radioButtonSeccion24_1_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion24_2, false, false, 9, Numero(218), Texto(133361), Numero(390), 2, Texto(133301));
			this.radioButtonSeccion24_2.CheckedChanged += new EventHandler(radioButtonSeccion24_2_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion24_3, false, false, 9, Numero(231), Texto(133140), Numero(39), 3, Texto(133578));
			this.radioButtonSeccion24_3.CheckedChanged += new EventHandler(radioButtonSeccion24_3_CheckedChanged);
			ConfigurarOpcion(this.radioButtonSeccion24_4, false, false, 9, Numero(115), Texto(133465), Numero(313), 4, Texto(133404));
			this.radioButtonSeccion24_4.CheckedChanged += new EventHandler(radioButtonSeccion24_4_CheckedChanged);
			this.textBoxSeccion24.Visible = false;
			this.textBoxSeccion24.Location = new Point(Numero(50), Numero(247));
			this.textBoxSeccion24.Multiline = true;
			this.textBoxSeccion24.Name = Texto(133858);
			this.textBoxSeccion24.Size = new Size(Numero(370), Numero(206));
			this.textBoxSeccion24.TabIndex = 6;
			// 
			// panelContenido
			// 
			this.panelContenido.AutoScroll = true;
			this.panelContenido.Controls.Add(this.flowLayoutPanelIzquierdo);
			this.panelContenido.Controls.Add(this.flowLayoutPanelDerecho);
			this.panelContenido.Dock = DockStyle.Fill;
			this.panelContenido.Location = new Point(0, 0);
			this.panelContenido.Name = Texto(133719);
			this.panelContenido.Size = new Size(Numero(391), Numero(392));
			this.panelContenido.TabIndex = 7;
			// 
			// panelPrincipal
			// 
			this.panelPrincipal.Anchor = (AnchorStyles)Numero(21);
			this.panelPrincipal.AutoScroll = true;
			this.panelPrincipal.BorderStyle = BorderStyle.FixedSingle;
			this.panelPrincipal.Controls.Add(this.panelContenido);
			this.panelPrincipal.Location = new Point(0, 0);
			this.panelPrincipal.Name = Texto(133643);
			this.panelPrincipal.Size = new Size(Numero(393), Numero(394));
			this.panelPrincipal.TabIndex = 2;
			// 
			// buttonAuxiliar
			// 
			this.buttonAuxiliar.Anchor = AnchorStyles.Bottom;
			this.buttonAuxiliar.Image = Obbetia.Properties.Resources.cjd;
			this.buttonAuxiliar.Location = new Point(Numero(395), Numero(396));
			this.buttonAuxiliar.Name = Texto(134138);
			this.buttonAuxiliar.Size = new Size(Numero(34), Numero(26));
			this.buttonAuxiliar.TabIndex = 9;
			this.buttonAuxiliar.Text = Texto(134130);
			this.buttonAuxiliar.TextImageRelation = TextImageRelation.ImageBeforeText;
			this.buttonAuxiliar.UseVisualStyleBackColor = true;
			this.buttonAuxiliar.Click += new EventHandler(buttonAuxiliar_Click);
			// 
			// flowLayoutPanelInferior
			// 
			this.flowLayoutPanelInferior.BorderStyle = BorderStyle.FixedSingle;
			this.flowLayoutPanelInferior.Controls.Add(this.panelSeccion24);
			this.flowLayoutPanelInferior.Location = new Point(Numero(397), Numero(398));
			this.flowLayoutPanelInferior.Name = Texto(134032);
			this.flowLayoutPanelInferior.Size = new Size(Numero(399), Numero(312));
			this.flowLayoutPanelInferior.TabIndex = 10;
			this.flowLayoutPanelInferior.WrapContents = false;
			// 
			// FormColposcopia
			// 
			this.AutoScaleDimensions = new SizeF(MetodosEstaticos.ObtenerFlotante(5), MetodosEstaticos.ObtenerFlotante(6));
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(Numero(400), Numero(401));
			this.Controls.Add(this.flowLayoutPanelInferior);
			this.Controls.Add(this.buttonAuxiliar);
			this.Controls.Add(this.buttonCerrar);
			this.Controls.Add(this.buttonGuardar);
			this.Controls.Add(this.buttonInterpretar);
			this.Controls.Add(this.buttonSugerencias);
			this.Controls.Add(this.buttonEditar);
			this.Controls.Add(this.panelPrincipal);
			this.FormBorderStyle = FormBorderStyle.None;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = Texto(133964);
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = Texto(133964);
			this.Load += new EventHandler(FormColposcopia_Load);
			this.Paint += new PaintEventHandler(FormColposcopia_Paint);
			this.flowLayoutPanelIzquierdo.ResumeLayout(false);
			this.panelEncabezado.ResumeLayout(false);
			this.panelSeccion1.ResumeLayout(false);
			this.panelSeccion1.PerformLayout();
			this.panelSeccion2.ResumeLayout(false);
			this.panelSeccion2.PerformLayout();
			this.panelSeccion3.ResumeLayout(false);
			this.panelSeccion3.PerformLayout();
			this.panelSeccion4.ResumeLayout(false);
			this.panelSeccion4.PerformLayout();
			this.panelSeccion5.ResumeLayout(false);
			this.panelSeccion5.PerformLayout();
			this.groupBoxSeccion5.ResumeLayout(false);
			this.groupBoxSeccion5.PerformLayout();
			this.panelSeccion6.ResumeLayout(false);
			this.panelSeccion6.PerformLayout();
			this.panelSeccion7.ResumeLayout(false);
			this.panelSeccion7.PerformLayout();
			this.panelSeccion8.ResumeLayout(false);
			this.panelSeccion8.PerformLayout();
			this.panelSeccion9.ResumeLayout(false);
			this.panelSeccion9.PerformLayout();
			this.panelSeccion10.ResumeLayout(false);
			this.panelSeccion10.PerformLayout();
			this.panelSeccion11.ResumeLayout(false);
			this.panelSeccion12.ResumeLayout(false);
			this.panelSeccion12.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.numericUpDownSeccion12).EndInit();
			this.panelSeccion13.ResumeLayout(false);
			this.panelSeccion13.PerformLayout();
			this.panelSeccion14.ResumeLayout(false);
			this.panelSeccion14.PerformLayout();
			this.panelSeccion15.ResumeLayout(false);
			this.panelSeccion16.ResumeLayout(false);
			this.panelSeccion16.PerformLayout();
			this.groupBoxSeccion16_1.ResumeLayout(false);
			this.groupBoxSeccion16_1.PerformLayout();
			this.groupBoxSeccion16_2.ResumeLayout(false);
			this.groupBoxSeccion16_2.PerformLayout();
			this.panelSeccion17.ResumeLayout(false);
			this.panelSeccion17.PerformLayout();
			this.panelSeccion18.ResumeLayout(false);
			this.panelSeccion18.PerformLayout();
			this.panelSeccion19.ResumeLayout(false);
			this.panelSeccion19.PerformLayout();
			this.panelSeccion20.ResumeLayout(false);
			this.panelSeccion20.PerformLayout();
			this.groupBoxSeccion20_1.ResumeLayout(false);
			this.groupBoxSeccion20_1.PerformLayout();
			this.groupBoxSeccion20_2.ResumeLayout(false);
			this.groupBoxSeccion20_2.PerformLayout();
			this.groupBoxSeccion20_3.ResumeLayout(false);
			this.groupBoxSeccion20_3.PerformLayout();
			this.panelSeccion21.ResumeLayout(false);
			this.panelSeccion22.ResumeLayout(false);
			this.panelSeccion22.PerformLayout();
			this.groupBoxSeccion22_1.ResumeLayout(false);
			this.groupBoxSeccion22_1.PerformLayout();
			this.groupBoxSeccion22_2.ResumeLayout(false);
			this.groupBoxSeccion22_2.PerformLayout();
			this.groupBoxSeccion22_3.ResumeLayout(false);
			this.groupBoxSeccion22_3.PerformLayout();
			this.flowLayoutPanelDerecho.ResumeLayout(false);
			this.panelSeccion23.ResumeLayout(false);
			this.panelSeccion23.PerformLayout();
			this.panelSeccion24.ResumeLayout(false);
			this.panelSeccion24.PerformLayout();
			this.panelContenido.ResumeLayout(false);
			this.panelPrincipal.ResumeLayout(false);
			this.flowLayoutPanelInferior.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private static object[] ElementosListaLarga()
		{
			// Returns a fresh array on each call, so every combo box filled from it gets its own
			// twelve entries.
			return new object[]
			{
				Texto(28351), Texto(28284), Texto(28200), Texto(28609), Texto(27499), Texto(27437),
				Texto(29842), Texto(29827), Texto(29784), Texto(29713), Texto(32415), Texto(32329)
			};
		}

		private static object[] ElementosListaHallazgos()
		{
			// Returns seven entries, built fresh on each call.
			return new object[]
			{
				Texto(9643), Texto(166897), Texto(169603), Texto(169553), Texto(169582), Texto(169532), Texto(169922)
			};
		}

		private static void ConfigurarCabecera(CheckBox casilla, string nombre, int indiceTab, string texto, EventHandler alCambiar)
		{
			casilla.Appearance = Appearance.Button;
			casilla.BackColor = Color.SteelBlue;
			casilla.Dock = DockStyle.Top;
			casilla.Font = Fuente(4, FontStyle.Bold);
			casilla.ForeColor = Color.White;
			casilla.Location = new Point(0, 0);
			casilla.Name = nombre;
			casilla.Size = new Size(Numero(329), Numero(50));
			casilla.TabIndex = indiceTab;
			casilla.Text = texto;
			casilla.UseVisualStyleBackColor = false;
			// This uses +=, so calling it twice on one box raises the handler twice per change.
			casilla.CheckedChanged += alCambiar;
		}

		/// <summary>
		/// Looks like a section header but lighter, with no change handler and a fixed tab index.
		/// </summary>
		private static void ConfigurarCabeceraInformativa(CheckBox casilla, string nombre, string texto)
		{
			casilla.Appearance = Appearance.Button;
			casilla.BackColor = Color.LightSteelBlue;
			casilla.Dock = DockStyle.Top;
			casilla.Font = Fuente(0, FontStyle.Bold);
			casilla.ForeColor = Color.Black;
			casilla.Location = new Point(0, 0);
			casilla.Name = nombre;
			casilla.Size = new Size(Numero(329), Numero(50));
			casilla.TabIndex = 4;
			casilla.Text = texto;
			casilla.UseVisualStyleBackColor = false;
		}

		private static void ConfigurarOpcion(RadioButton opcion, bool autoAjuste, bool marcada, int x, int y, string nombre, int ancho, int indiceTab, string texto)
		{
			if (autoAjuste)
			{
				opcion.AutoSize = true;
			}
			// Checked is set before any handler is attached, here or by the caller, so the
			// starting state raises no CheckedChanged. Setting it also clears the other options in
			// the same container.
			if (marcada)
			{
				opcion.Checked = true;
			}
			opcion.Location = new Point(x, y);
			opcion.Name = nombre;
			// With AutoSize on, the size is recomputed from the text. This width only holds when
			// autoAjuste is false.
			opcion.Size = new Size(ancho, Numero(13));
			opcion.TabIndex = indiceTab;
			// Only the preselected option is a tab stop, so Tab lands on the group's current
			// choice.
			if (marcada)
			{
				opcion.TabStop = true;
			}
			opcion.Text = texto;
		}

		private static void ConfigurarOpcionRegular(RadioButton opcion, bool marcada, int x, int y, string nombre, int ancho, int indiceTab, string texto)
		{
			opcion.AutoSize = true;
			if (marcada)
			{
				opcion.Checked = true;
			}
			opcion.Font = Fuente(4, FontStyle.Regular);
			opcion.Location = new Point(x, y);
			opcion.Name = nombre;
			opcion.Size = new Size(ancho, Numero(13));
			opcion.TabIndex = indiceTab;
			if (marcada)
			{
				opcion.TabStop = true;
			}
			opcion.Text = texto;
		}

		private static void ConfigurarGrupo(GroupBox grupo, int x, int y, string nombre, int ancho, int alto, int indiceTab, string texto)
		{
			grupo.Font = Fuente(4, FontStyle.Bold);
			grupo.Location = new Point(x, y);
			grupo.Name = nombre;
			grupo.Size = new Size(ancho, alto);
			grupo.TabIndex = indiceTab;
			grupo.TabStop = false;
			grupo.Text = texto;
		}

		/// <summary>
		/// These labels share one x position and one text, and start hidden. Only y, name and tab
		/// index differ.
		/// </summary>
		private static void ConfigurarEtiquetaSeccion6(Label etiqueta, int y, string nombre, int indiceTab)
		{
			etiqueta.AutoSize = true;
			etiqueta.Visible = false;
			etiqueta.Location = new Point(Numero(360), y);
			etiqueta.Name = nombre;
			etiqueta.Size = new Size(Numero(50), Numero(20));
			etiqueta.TabIndex = indiceTab;
			etiqueta.Text = Texto(113784);
		}

		private static void ConfigurarEtiqueta(Label etiqueta, bool autoAjuste, int x, int y, string nombre, int ancho, int indiceTab, string texto)
		{
			if (autoAjuste)
			{
				etiqueta.AutoSize = true;
			}
			etiqueta.Visible = false;
			etiqueta.Location = new Point(x, y);
			etiqueta.Name = nombre;
			etiqueta.Size = new Size(ancho, Numero(13));
			etiqueta.TabIndex = indiceTab;
			etiqueta.Text = texto;
		}

		private static void ConfigurarEtiquetaRegular(Label etiqueta, int x, int y, string nombre, int ancho, string texto)
		{
			etiqueta.AutoSize = true;
			etiqueta.Visible = false;
			etiqueta.Font = Fuente(4, FontStyle.Regular);
			etiqueta.Location = new Point(x, y);
			etiqueta.Name = nombre;
			etiqueta.Size = new Size(ancho, Numero(20));
			etiqueta.TabIndex = Numero(209);
			etiqueta.Text = texto;
		}

		private static void ConfigurarCasillaPrincipal(CheckBox casilla, int y, string nombre, int ancho, int indiceTab, string texto, EventHandler alCambiar)
		{
			casilla.AutoSize = true;
			casilla.Location = new Point(10, y);
			casilla.Name = nombre;
			casilla.Size = new Size(ancho, Numero(13));
			casilla.TabIndex = indiceTab;
			casilla.Text = texto;
			casilla.CheckedChanged += alCambiar;
		}

		/// <summary>
		/// No text is set. These start hidden and carry only a handler.
		/// </summary>
		private static void ConfigurarCasillaSecundaria(CheckBox casilla, int x, int y, string nombre, int indiceTab, EventHandler alCambiar)
		{
			casilla.Visible = false;
			casilla.Location = new Point(x, y);
			casilla.Name = nombre;
			casilla.Size = new Size(Numero(123), Numero(13));
			casilla.TabIndex = indiceTab;
			casilla.CheckedChanged += alCambiar;
		}

		private static void ConfigurarCasilla(CheckBox casilla, bool marcada, int x, int y, string nombre, int ancho, int indiceTab, string texto, EventHandler alCambiar)
		{
			casilla.AutoSize = true;
			// Set before the handler is attached, so the preselection raises no event.
			if (marcada)
			{
				casilla.Checked = true;
				casilla.CheckState = CheckState.Checked;
			}
			casilla.Location = new Point(x, y);
			casilla.Name = nombre;
			casilla.Size = new Size(ancho, Numero(13));
			casilla.TabIndex = indiceTab;
			casilla.Text = texto;
			casilla.CheckedChanged += alCambiar;
		}

		private static void ConfigurarCasillaRegular(CheckBox casilla, int x, int y, string nombre, int ancho, int indiceTab, string texto, EventHandler alCambiar)
		{
			casilla.AutoSize = true;
			casilla.Font = Fuente(4, FontStyle.Regular);
			casilla.Location = new Point(x, y);
			casilla.Name = nombre;
			casilla.Size = new Size(ancho, Numero(13));
			casilla.TabIndex = indiceTab;
			casilla.Text = texto;
			casilla.CheckedChanged += alCambiar;
		}

		/// <summary>
		/// Starts hidden and has no handler, unlike the other check box setups.
		/// </summary>
		private static void ConfigurarCasillaOculta(CheckBox casilla, int x, int y, string nombre, int ancho, int indiceTab, string texto)
		{
			casilla.AutoSize = true;
			casilla.Visible = false;
			casilla.Location = new Point(x, y);
			casilla.Name = nombre;
			casilla.Size = new Size(ancho, Numero(13));
			casilla.TabIndex = indiceTab;
			casilla.Text = texto;
		}
	}
}
