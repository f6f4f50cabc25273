/*
 * The colposcopy screen's behaviour: the constructor, the handlers that InitializeComponent
 * names, what each section header and option shows, and the report that Guardar puts into the
 * main window's report text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Turing;
using Turing.csSharedResources;

namespace SharedResources
{
	public partial class FormColposcopia
	{
		/// <summary>
		/// An order token that starts with this prefix carries a title, not a section:
		/// "TÍTULO_DA_SEÇÃO_Colo" makes "Colo" the title written above the next paragraph that is
		/// not null.
		/// </summary>
		private const string PrefixoDoTitulo = "TÍTULO_DA_SEÇÃO_";

		/// <summary>Each section's panel and the header check box that brings it into the report.</summary>
		private readonly Dictionary<Panel, CheckBox> cabecalhos = new Dictionary<Panel, CheckBox>();
		/// <summary>The controls that start hidden, and when they show (besides their section being on).</summary>
		private readonly Dictionary<Control, Func<bool>> condicoes = new Dictionary<Control, Func<bool>>();
		/// <summary>What each section reports when left as the screen opened it.</summary>
		private readonly Dictionary<Panel, List<string>> partesIniciais = new Dictionary<Panel, List<string>>();
		/// <summary>Each lower-case token of the paragraph order, its section and its cite-normal setting (null: always cited).</summary>
		private readonly Dictionary<string, (Panel Secao, Func<string> CitarNormal)> secoesPorToken;
		/// <summary>The sections that no token names; they follow the ordered paragraphs.</summary>
		private readonly Panel[] secoesForaDaOrdem;
		/// <summary>
		/// Guards AtualizaSecao against re-entry: setting Visible raises events such as
		/// comboBoxSeccion12_2's VisibleChanged, whose handler would otherwise start another pass
		/// while one is running.
		/// </summary>
		private bool atualizando;

		/// <summary>
		/// Order matters: InitializeComponent creates the controls, and cabecalhos and condicoes
		/// must both be complete before the last loop takes each section's opening parts.
		/// </summary>
		public FormColposcopia()
		{
			InitializeComponent();
			// Registers 21 sections; a panel left out of this list is never treated as a section
			// by Atualiza, AtualizaSecao or Paragrafo.
			foreach (var (secao, cabecalho) in new (Panel, CheckBox)[] {
				(panelSeccion1, checkBoxSeccion1), (panelSeccion2, checkBoxSeccion2), (panelSeccion3, checkBoxSeccion3),
				(panelSeccion4, checkBoxSeccion4), (panelSeccion5, checkBoxSeccion5), (panelSeccion6, checkBoxSeccion6),
				(panelSeccion7, checkBoxSeccion7), (panelSeccion8, checkBoxSeccion8), (panelSeccion9, checkBoxSeccion9),
				(panelSeccion10, checkBoxSeccion10), (panelSeccion12, checkBoxSeccion12), (panelSeccion13, checkBoxSeccion13),
				(panelSeccion14, checkBoxSeccion14), (panelSeccion16, checkBoxSeccion16), (panelSeccion17, checkBoxSeccion17),
				(panelSeccion18, checkBoxSeccion18), (panelSeccion19, checkBoxSeccion19), (panelSeccion20, checkBoxSeccion20),
				(panelSeccion22, checkBoxSeccion22), (panelSeccion23, checkBoxSeccion23), (panelSeccion24, checkBoxSeccion24) })
				cabecalhos[secao] = cabecalho;
			// Keys use the dictionary's default case-sensitive comparer, so an order token must
			// match exactly, capitals included, as in "tipo_de_ZT". The three vagina tokens share
			// ColposcopiaCitarVaginaNormal, and both Schiller tokens share one setting.
			secoesPorToken = new Dictionary<string, (Panel, Func<string>)>
			{
				{ "motivo_do_exame", (panelSeccion23, null) },
				{ "adequação_do_exame", (panelSeccion14, () => ColposcopiaCitarAdequacaoNormal) },
				{ "vulva", (panelSeccion22, () => ColposcopiaCitarVulvaNormal) },
				{ "vagina_macroscopia", (panelSeccion16, () => ColposcopiaCitarVaginaNormal) },
				{ "conteúdo_vaginal", (panelSeccion20, () => ColposcopiaCitarVaginaNormal) },
				{ "vagina_epitelio", (panelSeccion17, () => ColposcopiaCitarVaginaNormal) },
				{ "vagina_achados_anormais", (panelSeccion18, () => ColposcopiaCitarAchadosAnormaisNaVaginaNormal) },
				{ "vagina_teste_de_Schiller", (panelSeccion19, () => ColposcopiaCitarTesteDeSchillerNormal) },
				{ "colo_macroscopia", (panelSeccion1, null) },
				{ "orifício_externo", (panelSeccion2, null) },
				{ "junção_escamocolunar", (panelSeccion3, null) },
				{ "tipo_de_ZT", (panelSeccion4, null) },
				{ "colo_achados_normais", (panelSeccion5, null) },
				{ "colo_achados_anormais", (panelSeccion6, () => ColposcopiaCitarAchadosAnormaisNoColoNormal) },
				{ "vascularização", (panelSeccion7, () => ColposcopiaCitarVascularizacaoNormal) },
				{ "endocérvice", (panelSeccion8, null) },
				{ "muco_endocervical", (panelSeccion9, null) },
				{ "colo_teste_de_Schiller", (panelSeccion10, () => ColposcopiaCitarTesteDeSchillerNormal) },
				{ "observações", (panelSeccion13, null) },
			};
			// Sections 12 and 24 are written after the ordered paragraphs whenever their headers
			// are ticked, since they are passed with no cite-normal setting.
			secoesForaDaOrdem = new[] { panelSeccion12, panelSeccion24 };

			// Each Depende call registers when controls may show; a control registered again keeps
			// only its last condition, because condicoes is assigned by key.
			Depende(() => radioButtonSeccion5_4.Checked || radioButtonSeccion5_5.Checked, radioButtonGrupo5_1, radioButtonGrupo5_2, radioButtonGrupo5_3);
			// One row per finding. The rows for checkBoxSeccion6_8, 6_11 and 6_12 pass no extra
			// pair, so they get only a grade and a position.
			LinhaDeAchado(checkBoxSeccion6_4, comboBoxSeccion6_2, checkBoxSeccion6_15, comboBoxSeccion6_14, labelSeccion6_2, checkBoxSeccion6_26, comboBoxSeccion6_26);
			LinhaDeAchado(checkBoxSeccion6_5, comboBoxSeccion6_3, checkBoxSeccion6_16, comboBoxSeccion6_15, labelSeccion6_3, checkBoxSeccion6_27, comboBoxSeccion6_27);
			LinhaDeAchado(checkBoxSeccion6_6, comboBoxSeccion6_4, checkBoxSeccion6_17, comboBoxSeccion6_16, labelSeccion6_4, checkBoxSeccion6_28, comboBoxSeccion6_28);
			LinhaDeAchado(checkBoxSeccion6_7, comboBoxSeccion6_5, checkBoxSeccion6_18, comboBoxSeccion6_17, labelSeccion6_5, checkBoxSeccion6_1, comboBoxSeccion6_1);
			LinhaDeAchado(checkBoxSeccion6_8, comboBoxSeccion6_6, checkBoxSeccion6_19, comboBoxSeccion6_18, labelSeccion6_6, null, null);
			LinhaDeAchado(checkBoxSeccion6_9, comboBoxSeccion6_7, checkBoxSeccion6_20, comboBoxSeccion6_19, labelSeccion6_7, checkBoxSeccion6_29, comboBoxSeccion6_29);
			LinhaDeAchado(checkBoxSeccion6_10, comboBoxSeccion6_8, checkBoxSeccion6_21, comboBoxSeccion6_20, labelSeccion6_8, checkBoxSeccion6_30, comboBoxSeccion6_30);
			LinhaDeAchado(checkBoxSeccion6_11, comboBoxSeccion6_9, checkBoxSeccion6_22, comboBoxSeccion6_21, labelSeccion6_9, null, null);
			LinhaDeAchado(checkBoxSeccion6_12, comboBoxSeccion6_10, checkBoxSeccion6_23, comboBoxSeccion6_22, labelSeccion6_10, null, null);
			LinhaDeAchado(checkBoxSeccion6_13, comboBoxSeccion6_11, checkBoxSeccion6_24, comboBoxSeccion6_23, labelSeccion6_11, checkBoxSeccion6_32, comboBoxSeccion6_32);
			LinhaDeAchado(checkBoxSeccion6_14, comboBoxSeccion6_12, checkBoxSeccion6_25, comboBoxSeccion6_24, labelSeccion6_12, checkBoxSeccion6_31, comboBoxSeccion6_31);
			LinhaDeAchado(checkBoxSeccion6_34, comboBoxSeccion6_13, checkBoxSeccion6_33, comboBoxSeccion6_25, labelSeccion6_13, checkBoxSeccion6_35, comboBoxSeccion6_33);
			Depende(() => radioButtonSeccion12_2.Checked, comboBoxSeccion12_2);
			// This list needs both the radio and a choice in comboBoxSeccion12_2; that combo's
			// SelectedIndexChanged handler reruns the section, so the list appears as soon as a
			// choice is made.
			Depende(() => radioButtonSeccion12_2.Checked && comboBoxSeccion12_2.SelectedIndex >= 0, comboBoxSeccion12_1, labelSeccion12_1, labelSeccion12_2);
			Depende(() => radioButtonSeccion13_6.Checked, textBoxSeccion13);
			Depende(() => radioButtonSeccion14_2.Checked, labelSeccion14_1, labelSeccion14_2, labelSeccion14_3);
			Depende(() => radioButtonSeccion14_3.Checked, labelSeccion14_4, labelSeccion14_5, textBoxSeccion14);
			Depende(() => comboBoxSeccion16_3.SelectedIndex >= 0, labelSeccion16_1, labelSeccion16_2, comboBoxSeccion16_1, comboBoxSeccion16_2);
			Depende(() => checkBoxSeccion18_1.Checked, comboBoxSeccion18_1);
			Depende(() => checkBoxSeccion18_2.Checked, comboBoxSeccion18_2);
			Depende(() => checkBoxSeccion18_3.Checked, comboBoxSeccion18_3);
			Depende(() => checkBoxSeccion18_4.Checked, comboBoxSeccion18_4);
			Depende(() => comboBoxSeccion22_3.SelectedIndex >= 0, labelSeccion22_1, labelSeccion22_2, comboBoxSeccion22_1, comboBoxSeccion22_2);
			Depende(() => radioButtonSeccion24_1.Checked, checkBoxSeccion24_1);
			Depende(() => radioButtonSeccion24_2.Checked, dateTimePickerSeccion24);
			Depende(() => radioButtonSeccion24_4.Checked, textBoxSeccion24);

			// Partes checks conditions, not Visible, so each snapshot records what the section
			// would report with the designer's defaults; AtualizaSecao then hides what unticked
			// headers and unmet conditions hide.
			foreach (var secao in cabecalhos.Keys)
			{
				partesIniciais[secao] = Partes(secao);
				AtualizaSecao(secao);
			}
		}

		/// <summary>
		/// A later call for the same control replaces its condition.
		/// </summary>
		private void Depende(Func<bool> condicao, params Control[] controles)
		{
			foreach (var controle in controles)
				condicoes[controle] = condicao;
		}

		/// <summary>
		/// A row of abnormal findings: the finding's box shows its grade and two unlabelled boxes;
		/// the first of those shows the position list and its label, the second the other list.
		/// </summary>
		private void LinhaDeAchado(CheckBox achado, ComboBox grau, CheckBox comPosicao, ComboBox posicao, Label etiqueta, CheckBox comExtra, ComboBox extra)
		{
			Depende(() => achado.Checked, grau, comPosicao);
			// The position list needs both boxes ticked; unticking the finding hides it even when
			// its position box stays ticked.
			Depende(() => achado.Checked && comPosicao.Checked, posicao, etiqueta);
			// Rows without an extra pair stop here.
			if (comExtra == null)
				return;
			Depende(() => achado.Checked, comExtra);
			Depende(() => achado.Checked && comExtra.Checked, extra);
		}

		/// <summary>
		/// A control never passed to Depende always counts as shown. For the others, the condition
		/// is evaluated now, against the current state of the controls it reads. The section header
		/// is not considered here.
		/// </summary>
		private bool Mostrado(Control controle)
		{
			return !condicoes.TryGetValue(controle, out var condicao) || condicao();
		}

		/// <summary>Shows or hides the section of the control that changed.</summary>
		private void Atualiza(object remetente)
		{
			// Climbs from the changed control through its parents to the first registered section
			// panel, so an option inside a GroupBox still updates its section; a control outside
			// every section changes nothing.
			for (var controle = remetente as Control; controle != null; controle = controle.Parent)
				if (controle is Panel secao && cabecalhos.ContainsKey(secao))
				{
					AtualizaSecao(secao);
					return;
				}
		}

		/// <summary>
		/// A section that is on shows its options and what the chosen ones reveal; a section that
		/// is off hides them. The interpretation's header has no handler, so its options stay.
		/// </summary>
		private void AtualizaSecao(Panel secao)
		{
			// The flag is shared by all sections, so a nested request for any section is dropped
			// while a pass runs.
			if (atualizando)
				return;
			atualizando = true;
			try
			{
				// Section 24 counts as open whatever its header says, so its options stay visible;
				// its paragraph still needs the header ticked in Paragrafo.
				bool aberta = secao == panelSeccion24 || cabecalhos[secao].Checked;
				// The header is skipped so that closing a section never hides the box that reopens
				// it; group boxes and labels follow their own conditions like the options do.
				foreach (var controle in Descendentes(secao))
					if (controle != cabecalhos[secao])
						controle.Visible = aberta && Mostrado(controle);
			}
			finally
			{
				atualizando = false;
			}
		}

		/// <summary>
		/// Depth-first, each control before its children; it is lazy, so controls are read as the
		/// caller's loop advances.
		/// </summary>
		private static IEnumerable<Control> Descendentes(Control recipiente)
		{
			foreach (Control controle in recipiente.Controls)
			{
				yield return controle;
				foreach (var filho in Descendentes(controle))
					yield return filho;
			}
		}

		/// <summary>
		/// Yes only when the setting equals StringsCommon.cqp() exactly; null or any other text
		/// counts as no.
		/// </summary>
		private static bool Sim(string valor)
		{
			return valor == StringsCommon.cqp();
		}

		/// <summary>The report: the order's paragraphs token by token, then the sections no token names.</summary>
		private string ComporLaudo()
		{
			var linhas = new List<string>();
			// The title goes first, and only when it is enabled and not empty.
			if (Sim(IncluirTituloColposcopia) && !string.IsNullOrEmpty(TituloColposcopia))
				linhas.Add(TituloColposcopia);
			// A null or empty stored order falls back to the default order.
			var ordem = string.IsNullOrEmpty(Ordem_dos_Paragrafos_Colposcopia) ? Ordem_Default_dos_Paragrafos_Colposcopia : Ordem_dos_Paragrafos_Colposcopia;
			string titulo = null;
			// Tokens are split on '*': "TÍTULO_DA_SEÇÃO_Colo*colo_macroscopia*vulva" gives Colo,
			// then colo_macroscopia's paragraph, then vulva's. If colo_macroscopia gives null, the
			// title moves down to vulva.
			foreach (var token in ordem.Split('*'))
			{
				if (token.StartsWith(PrefixoDoTitulo, StringComparison.Ordinal))
				{
					titulo = token.Substring(PrefixoDoTitulo.Length);
					continue;
				}
				// Unknown tokens are ignored, including empty ones from doubled or trailing '*'. A
				// section named twice in the order is written twice.
				if (!secoesPorToken.TryGetValue(token, out var entrada))
					continue;
				var paragrafo = Paragrafo(entrada.Secao, entrada.CitarNormal);
				if (paragrafo == null)
					continue;
				if (titulo != null)
					linhas.Add(titulo);
				// A title is used once; a later paragraph needs its own title token.
				titulo = null;
				linhas.Add(paragrafo);
			}
			foreach (var secao in secoesForaDaOrdem)
			{
				var paragrafo = Paragrafo(secao, null);
				if (paragrafo != null)
					linhas.Add(paragrafo);
			}
			// Paragraphs are joined by one CRLF, or by a blank line when SaltarLinhasColposcopia
			// is yes; with nothing to write the result is an empty string.
			return string.Join(Sim(SaltarLinhasColposcopia) ? "\r\n\r\n" : "\r\n", linhas);
		}

		/// <summary>
		/// A section's paragraph: its header's text, then the texts of its chosen options and of what
		/// they revealed. Null when the section is off, or left as it opened and not to be cited.
		/// </summary>
		private string Paragrafo(Panel secao, Func<string> citarNormal)
		{
			var cabecalho = cabecalhos[secao];
			if (!cabecalho.Checked)
				return null;
			// The exam reason is left out by its own setting even with its header ticked.
			if (secao == panelSeccion23 && Sim(ColposcopiaNaoReferirMotivoDoExame))
				return null;
			var partes = Partes(secao);
			// With cite-normal not yes, a section whose parts equal, item by item and in order,
			// its opening parts gives null; one extra ticked option makes the lists differ and the
			// paragraph is written.
			if (citarNormal != null && !Sim(citarNormal()) && partes.SequenceEqual(partesIniciais[secao]))
				return null;
			var texto = string.Join(", ", partes);
			// Only the exam reason may leave out its header text. Header "Vulva" with parts
			// "normal" and "sem lesões" gives "Vulva: normal, sem lesões."; with no parts it gives
			// "Vulva.".
			if (secao != panelSeccion23 || Sim(ColposcopiaIncluirSubtituloMotivoDoExame))
				texto = texto.Length == 0 ? cabecalho.Text : cabecalho.Text + ": " + texto;
			// Empty text, possible only for the exam reason without its subtitle and with nothing
			// chosen, gives null instead of a lone period.
			return texto.Length == 0 ? null : texto + ".";
		}

		/// <summary>The texts chosen in a section or group, in reading order (top to bottom, left to right).</summary>
		private List<string> Partes(Control recipiente)
		{
			var partes = new List<string>();
			// Only direct children are sorted here, by Top and then Left, so the designer's adding
			// order does not matter; a group box's contents are ordered on their own when it
			// recurses.
			foreach (var controle in recipiente.Controls.Cast<Control>().OrderBy(c => c.Top).ThenBy(c => c.Left))
			{
				// Controls whose condition fails are left out even if visible. For a control that
				// is not a CheckBox the cast gives null, which matches no header.
				if (!Mostrado(controle) || cabecalhos.ContainsValue(controle as CheckBox))
					continue;
				// Only GroupBox recurses; a group box whose condition fails was already skipped
				// above, so nothing inside it is reported.
				if (controle is GroupBox)
				{
					partes.AddRange(Partes(controle));
					continue;
				}
				string texto;
				// Options and check boxes give their text only when checked; lists give their
				// selected item, numbers their value, and dates the culture's short date; anything
				// else, labels included, gives its trimmed text, so a revealed label enters the
				// report beside its value.
				if (controle is RadioButton opcao)
					texto = opcao.Checked ? opcao.Text : null;
				else if (controle is CheckBox casilla)
					texto = casilla.Checked ? casilla.Text : null;
				else if (controle is ComboBox lista)
					texto = lista.SelectedItem?.ToString();
				else if (controle is NumericUpDown numero)
					texto = numero.Value.ToString();
				else if (controle is DateTimePicker data)
					texto = data.Value.ToShortDateString();
				else
					texto = controle.Text.Trim();
				// Empty results, such as an unselected list or a blank label, add nothing.
				if (!string.IsNullOrEmpty(texto))
					partes.Add(texto);
			}
			return partes;
		}

		/// <summary>
		/// Prefers the owner, then the first open FormPrincipal; null when neither exists, and then
		/// the callers write no report.
		/// </summary>
		private FormPrincipal JanelaPrincipal()
		{
			return Owner as FormPrincipal ?? Application.OpenForms.OfType<FormPrincipal>().FirstOrDefault();
		}

		/// <summary>
		/// The result is OK even when no main window was found to receive the report.
		/// </summary>
		private void buttonGuardarPisado(object sender, EventArgs e)
		{
			var principal = JanelaPrincipal();
			if (principal != null)
				principal.Laudo = ComporLaudo();
			DialogResult = DialogResult.OK;
			Close();
		}

		private void buttonCerrarPisado(object sender, EventArgs e)
		{
			DialogResult = DialogResult.Cancel;
			Close();
		}

		/// <summary>Brings in the interpretation section, whose header shares this button's text.</summary>
		private void buttonInterpretarPisado(object sender, EventArgs e)
		{
			// Section 24's options already show, since AtualizaSecao treats it as open; ticking
			// the header is what lets Paragrafo write it.
			checkBoxSeccion24.Checked = true;
			checkBoxSeccion24.Focus();
		}

		/// <summary>Suggests the whole exam: every findings section on, at its preselected options.</summary>
		private void buttonSugerencias_Click(object sender, EventArgs e)
		{
			// Section 24's header is left as it is; every other header is ticked, keeping whatever
			// its options hold.
			foreach (var par in cabecalhos)
				if (par.Key != panelSeccion24)
					par.Value.Checked = true;
		}

		/// <summary>Starts the findings afresh: every section off.</summary>
		private void buttonEditar_Click(object sender, EventArgs e)
		{
			// Unlike the suggestions button, this also clears section 24's header; options keep
			// their values, so ticking a header again brings them back.
			foreach (var cabecalho in cabecalhos.Values)
				cabecalho.Checked = false;
		}

		/// <summary>Puts the report composed so far into the main window, leaving the screen open.</summary>
		private void buttonAuxiliar_Click(object sender, EventArgs e)
		{
			// Same composition as Guardar, but without closing or setting DialogResult.
			var principal = JanelaPrincipal();
			if (principal != null)
				principal.Laudo = ComporLaudo();
		}

		/// <summary>A borderless form has no title bar to move it by: it opens centred on its screen.</summary>
		private void FormColposcopia_Load(object sender, EventArgs e)
		{
			// Centres on the working area of the owner's screen, or this form's screen without an
			// owner; Math.Max pins an oversized form to the top-left. Area 1920x1040 at (0,0) and
			// form 800x600 give (560,220).
			var area = Screen.FromControl(Owner ?? this).WorkingArea;
			Location = new Point(area.Left + Math.Max(0, (area.Width - Width) / 2), area.Top + Math.Max(0, (area.Height - Height) / 2));
		}

		/// <summary>Draws the border that the form's style leaves out.</summary>
		private void FormColposcopia_Paint(object sender, PaintEventArgs e)
		{
			// Drawn along the client rectangle's edge on every paint.
			ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.SteelBlue, ButtonBorderStyle.Solid);
		}

		/// <summary>
		/// Each handler below passes its control to Atualiza, which finds the control's section and
		/// reapplies that section's visibility.
		/// </summary>
		private void checkBoxSeccion10_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion12_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion13_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion14_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion16_1_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion16_2_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion16_3_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion16_4_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion16_5_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion16_6_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion16_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion17_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion18_1_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion18_2_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion18_3_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion18_4_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion18_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion19_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion1_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion20_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion22_1_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion22_2_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion22_3_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion22_4_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion22_5_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion22_6_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion22_7_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion22_8_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion22_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion23_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion2_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion3_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion4_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion5_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_10_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_11_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_12_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_13_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_14_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_15_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_16_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_17_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_18_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_19_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_1_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_20_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_21_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_22_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_23_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_24_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_25_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_26_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_27_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_28_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_29_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_2_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_30_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_31_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_32_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_33_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_34_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_35_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_3_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_4_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_5_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_6_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_7_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_8_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_9_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion6_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion7_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion8_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void checkBoxSeccion9_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void comboBoxSeccion12_2_SelectedIndexChanged(object sender, EventArgs e) { Atualiza(sender); }
		/// <summary>
		/// AtualizaSecao's own change to this combo's Visible lands here too and is dropped by the
		/// atualizando flag.
		/// </summary>
		private void comboBoxSeccion12_2_VisibleChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void comboBoxSeccion16_3_SelectedIndexChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void comboBoxSeccion22_3_SelectedIndexChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion12_1_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion12_2_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion12_3_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion13_1_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion13_2_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion13_3_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion13_4_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion13_5_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion13_6_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion14_1_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion14_2_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion14_3_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion24_1_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion24_2_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion24_3_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion24_4_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion5_1_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion5_2_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion5_3_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
		private void radioButtonSeccion5_4_CheckedChanged(object sender, EventArgs e) { Atualiza(sender); }
	}
}
