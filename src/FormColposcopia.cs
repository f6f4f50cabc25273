/*
 * Declares the state of a Windows Forms form: static integer and string slots and static
 * auto-properties that every instance shares, a constant that lists report section keys in a
 * default order separated by asterisks, and one field for each button, panel, label, check box,
 * radio button, combo box and other control. Nothing here assigns any of these fields. Each
 * control field therefore starts null, and each static member starts at its type's default: zero
 * for the integers and null for the strings. Static members hold one value per process, not one
 * per form, so a value set through one instance is still there when another instance is created.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormColposcopia : Form
    {
        /// <summary>
        /// Static, so both integers start at zero and keep their values across every instance of
        /// the form for the life of the process.
        /// </summary>
        private static int valorInteiro1;
        private static int valorInteiro2;
        /// <summary>
        /// These fourteen static strings start as null, not as empty text, so calling a string
        /// method on one before it is assigned throws a NullReferenceException.
        /// </summary>
        private static string valorTexto1;
        private static string valorTexto2;
        private static string valorTexto3;
        private static string valorTexto4;
        private static string valorTexto5;
        private static string valorTexto6;
        private static string valorTexto7;
        private static string valorTexto8;
        private static string valorTexto9;
        private static string valorTexto10;
        private static string valorTexto11;
        private static string valorTexto12;
        private static string valorTexto13;
        private static string valorTexto14;
        /// <summary>
        /// Holds 23 keys joined by 22 asterisks, with no leading or trailing asterisk, so splitting
        /// on '*' gives exactly 23 entries and no empty one. The four upper-case keys that begin
        /// with TÍTULO_DA_SEÇÃO precede the keys of the section they head. Several keys contain
        /// accented letters, so any text compared against them has to use the same spelling and
        /// accents. Because the value is a const, it is copied into each assembly that uses it, and
        /// a change only reaches those assemblies when they are recompiled.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_Colposcopia = "motivo_do_exame*adequação_do_exame*TÍTULO_DA_SEÇÃO_VULVA*vulva*TÍTULO_DA_SEÇÃO_VAGINA*vagina_macroscopia*conteúdo_vaginal*vagina_epitelio*vagina_achados_anormais*vagina_teste_de_Schiller*TÍTULO_DA_SEÇÃO_COLO*colo_macroscopia*orifício_externo*junção_escamocolunar*tipo_de_ZT*colo_achados_normais*colo_achados_anormais*vascularização*endocérvice*muco_endocervical*colo_teste_de_Schiller*TÍTULO_DA_SEÇÃO_OBSERVAÇÕES*observações";
        /// <summary>
        /// An instance string with no initializer, so it is null until something assigns it.
        /// </summary>
        string Colposcope;
        /// <summary>
        /// An IContainer from System.ComponentModel, the namespace imported at the top; like the
        /// other instance fields it is null until assigned.
        /// </summary>
        IContainer components;
        /// <summary>
        /// None of the control fields has an initializer, so touching a member of any of them
        /// before the control is created throws a NullReferenceException.
        /// </summary>
        Button botãoLimpar;
        Button botãoParágrafo;
        Button botãoFrase;
        Button button4;
        Button button5;
        /// <summary>
        /// A FlowLayoutPanel places its child controls one after another in the order of its
        /// Controls collection, so that order decides where each control appears.
        /// </summary>
        FlowLayoutPanel flowLayoutPanel1;
        Panel panel13;
        Panel panel17;
        Panel panel2;
        Panel panel22;
        Panel panel23;
        Panel panel25;
        Panel panel26;
        Panel panel28;
        FlowLayoutPanel flowLayoutPanel2;
        Panel panel10;
        Panel panel12;
        Panel panel14;
        Panel panel15;
        Panel panel16;
        Panel panel18;
        Panel panel19;
        Panel panel20;
        Panel panel21;
        Panel panel24;
        Panel panel27;
        Panel panel3;
        Panel panel4;
        Panel panel7;
        Label label10;
        Label label11;
        Label label12;
        Label label13;
        Label label14;
        Label label15;
        Label label16;
        Label label17;
        Label label18;
        Label label19;
        Label label20;
        Label label21;
        Label label22;
        Label label3;
        Label label5;
        /// <summary>
        /// Check boxes toggle independently of each other, so any number of these findings can be
        /// checked at the same time.
        /// </summary>
        CheckBox PoliposGlandularCheetaPapa;
        CheckBox LesãoSuspeitaCarcinomaInvasor;
        CheckBox AreolasDeNabothSignificativas;
        CheckBox PoliposStromalCheetaPapa;
        CheckBox Hemorragiaspontânea;
        CheckBox Hipertrofia;
        CheckBox Hipertrofiaacentuada;
        CheckBox HipertrofiaSEMparadafezvircarinetiqueta;
        CheckBox Lesãoescamosainvasora;
        CheckBox Papilomatose;
        CheckBox Papilomatoseinvasora;
        CheckBox Atrofia;
        CheckBox Cervicite;
        CheckBox Edemaleve;
        CheckBox Edemamoderadograve;
        CheckBox Ectropiongeneralizado;
        CheckBox Efeitocervical_sinequias;
        CheckBox EpitelioAnexial;
        CheckBox Epitélioglandularvaginalizado;
        CheckBox HiperplasiaDepósitoNabothiano;
        CheckBox LesãoEscamosaBaixoGrau;
        CheckBox LesãoEscamosaAltoGrau;
        CheckBox LesoColposcopicaClin;
        CheckBox MicroCarcinomaInvasor;
        /// <summary>
        /// This field and cbNabothvisivel, declared further down, are two separate fields, and each
        /// refers to its own control.
        /// </summary>
        CheckBox Nabothvisivel;
        /// <summary>
        /// Separate from cbOrificioP further down; code that reads one of these fields does not see
        /// the state of the other.
        /// </summary>
        CheckBox cbOrificioParto;
        CheckBox Orificiopervio;
        CheckBox PoliposGlandular;
        CheckBox PoliposStromal;
        CheckBox Queratinização;
        CheckBox RPPA;
        CheckBox RPPANAF;
        CheckBox RPPANC;
        CheckBox RPPAC;
        CheckBox RPPNANCEraRPPC;
        CheckBox Sugerelaceração;
        CheckBox Sugeremicroinvasãoescamosa;
        CheckBox Sugeremicroinvasãoglandular;
        /// <summary>
        /// TZ1 to TZ3 are check boxes, so more than one can be checked at once, unlike the ZTA to
        /// ZTC radio buttons declared below.
        /// </summary>
        CheckBox TZ1;
        CheckBox TZ2;
        CheckBox TZ3;
        /// <summary>
        /// Windows Forms radio buttons that share one parent container uncheck each other
        /// automatically, so which buttons exclude which depends on the panel or group box that
        /// each is placed in.
        /// </summary>
        RadioButton AdequadaCompleta;
        RadioButton AdequadaInc;
        RadioButton AdequadaSatisfatoriamente;
        RadioButton Ausente;
        RadioButton Cervicite_Cervicovaginite;
        RadioButton Coitus;
        RadioButton EctropioeEpitélioMisto;
        RadioButton EctropioSimples;
        RadioButton Edema;
        RadioButton EpitélioAcutilado;
        RadioButton EpitélioEpidérmicoNormal;
        RadioButton Epitélioglandularnormal;
        RadioButton Epitélioirritado;
        RadioButton EpitélioVaginalAtrófico;
        RadioButton Epitélioviroso;
        RadioButton EpitélioisolecitinePositivo;
        RadioButton Epitélioisolecitinenegativo;
        RadioButton FluxoReparativo;
        RadioButton GravesAmplosAcetobrancosLodosos;
        RadioButton GravesAmplosAcetobrancosNáotenuesLodosos;
        RadioButton GravesAmplosAcetobrancosLodososIrregulares;
        RadioButton GravesAmplosAcetobrancosNãotenuesLodososIrregulares;
        RadioButton IrritadoPapilosas;
        RadioButton Isolecitine;
        RadioButton Isolecitinepositivo;
        RadioButton Isolecitinenegativo;
        RadioButton JunçãoEscamocolunar;
        RadioButton JunçãoEscamocolunarVisivel;
        RadioButton JunçãoEscamocolunarnãovisivel;
        RadioButton Lugol;
        RadioButton Macroscopia;
        RadioButton Menstrução;
        RadioButton Menopausa;
        RadioButton MenosDe20TersinteceExocérvice;
        RadioButton MenosDe50DosAceitaInadequada;
        RadioButton MenosDe50DosAceitaSatisfatoriamente;
        RadioButton OuTodaabertura;
        RadioButton PelosEpidermizados;
        RadioButton PelosQueratinizados;
        RadioButton Polipos;
        RadioButton Profilaxiapós3dias;
        RadioButton PossíveisOuProvavelmenteMicroinvasão;
        RadioButton PospartoPuerpério;
        RadioButton QuantoAMenstruação;
        RadioButton RezaimdaFónseseadémDepositosNabothianos;
        RadioButton RezaroDafónseseadémDepositosNabothianos;
        RadioButton SatisfatoriaCom;
        RadioButton SatisfatoriaSem;
        RadioButton Secreçãovisíveleamostradovalida;
        RadioButton Sóobservadocanalexo;
        RadioButton Sóobservadoorifícioexterno;
        /// <summary>
        /// As radio buttons, ZTA, ZTB and ZTC allow only one checked choice when they share a
        /// parent, while the TZ1 to TZ3 check boxes do not.
        /// </summary>
        RadioButton ZTA;
        RadioButton ZTB;
        RadioButton ZTC;
        RadioButton radioButton55;
        RadioButton radioButton56;
        RadioButton radioButton57;
        RadioButton radioButton58;
        RadioButton radioButton59;
        RadioButton radioButton60;
        RadioButton radioButton61;
        RadioButton radioButton62;
        RadioButton radioButton63;
        RadioButton radioButton64;
        RadioButton radioButton65;
        RadioButton radioButton66;
        RadioButton radioButton67;
        RadioButton radioButton68;
        RadioButton radioButton69;
        RadioButton radioButton70;
        RadioButton radioButton71;
        RadioButton radioButton72;
        RadioButton radioButton73;
        RadioButton radioButton74;
        RadioButton radioButton75;
        RadioButton radioButton76;
        RadioButton radioButton77;
        RadioButton radioButton78;
        RadioButton radioButton79;
        RadioButton radioButton80;
        RadioButton radioButton81;
        RadioButton radioButton82;
        RadioButton radioButton83;
        RadioButton radioButton84;
        RadioButton radioButton85;
        /// <summary>
        /// TextBox.Text is an empty string, not null, when the box holds no text.
        /// </summary>
        TextBox observaçõesColposcopia;
        /// <summary>
        /// NumericUpDown.Value is a decimal and stays within the control's Minimum and Maximum, so
        /// converting it to int drops any fractional part.
        /// </summary>
        NumericUpDown Numerodadilatação;
        TextBox TextBoxLimites4dos12horas;
        TextBox TextBoxLimites5dos12horas;
        /// <summary>
        /// Radio buttons placed in different group boxes form separate groups, so one button can be
        /// checked in each box.
        /// </summary>
        GroupBox groupBox1;
        GroupBox groupBox2;
        /// <summary>
        /// ComboBox.SelectedIndex is -1 and SelectedItem is null while nothing is selected, so code
        /// that reads the selection has to handle that case.
        /// </summary>
        ComboBox comboBox1;
        ComboBox comboBox10;
        ComboBox comboBox11;
        ComboBox comboBox12;
        ComboBox comboBox13;
        ComboBox comboBox14;
        ComboBox comboBox15;
        ComboBox comboBox16;
        ComboBox comboBox17;
        ComboBox comboBox18;
        ComboBox comboBox19;
        ComboBox comboBox2;
        ComboBox comboBox20;
        ComboBox comboBox21;
        ComboBox comboBox22;
        ComboBox comboBox23;
        ComboBox comboBox24;
        ComboBox comboBox25;
        ComboBox comboBox26;
        ComboBox comboBox27;
        ComboBox comboBox28;
        ComboBox comboBox29;
        ComboBox comboBox3;
        ComboBox comboBox30;
        ComboBox comboBox31;
        ComboBox comboBox32;
        ComboBox comboBox33;
        ComboBox comboBox34;
        ComboBox comboBox35;
        ComboBox comboBox36;
        ComboBox comboBox37;
        ComboBox comboBox38;
        ComboBox comboBox39;
        ComboBox comboBox4;
        ComboBox comboBox40;
        Panel panel;
        /// <summary>
        /// DateTimePicker.Value is always a DateTime, so this control cannot hold an empty date the
        /// way a text box can hold empty text.
        /// </summary>
        DateTimePicker dateAdequabilidade;
        Panel panel1;
        CheckBox Sinal_de_Hunter;
        CheckBox Epitelio_Anexial;
        CheckBox Epiteliogladular_vaginal;
        CheckBox Hiperplasia_Deposito_Nabothiano;
        CheckBox Lesao_Colposcopica;
        CheckBox Lesao_epitelial_baixo_grau;
        CheckBox Lesao_epitelial_alto_grau;
        CheckBox Micromoa_Invasor;
        CheckBox cbNabothvisivel;
        CheckBox cbOrificioP;
        CheckBox Orificio_Deformado;
        /// <summary>
        /// Queratinizacao, without accents, is a different field from Queratinização, declared
        /// higher up, even though the two names differ only in their accents.
        /// </summary>
        CheckBox Queratinizacao;
        CheckBox Sugere_lacerações;
        CheckBox Sug_microin_escamosa;
        CheckBox Sug_microin_glandular;
        CheckBox checkBox16;
        CheckBox checkBox17;
        CheckBox checkBox18;
        CheckBox checkBox19;
        CheckBox checkBox20;
        CheckBox checkBox21;
        CheckBox checkBox22;
        Button button6;
        FlowLayoutPanel flowLayoutPanel3;
        RadioButton radioButton86;
        Panel panel5;
        CheckBox checkBox23;
        CheckBox checkBox24;
        CheckBox checkBox25;
        CheckBox checkBox26;
        CheckBox checkBox27;
        CheckBox checkBox28;
        CheckBox checkBox29;
        ComboBox comboBox41;
        GroupBox groupBox3;
        RadioButton radioButton87;
        RadioButton radioButton88;
        GroupBox groupBox4;
        RadioButton radioButton89;
        RadioButton radioButton90;
        RadioButton radioButton91;
        RadioButton radioButton92;
        RadioButton radioButton93;
        CheckBox checkBox30;
        CheckBox checkBox31;
        CheckBox checkBox32;
        GroupBox groupBox5;
        CheckBox checkBox33;
        CheckBox checkBox34;
        GroupBox groupBox6;
        CheckBox checkBox35;
        CheckBox checkBox36;
        CheckBox checkBox37;
        GroupBox groupBox7;
        ComboBox comboBox42;
        Label label1;
        Label label2;
        ComboBox comboBox43;
        ComboBox comboBox5;
        CheckBox checkBox38;
        CheckBox checkBox39;
        CheckBox checkBox40;
        GroupBox groupBox8;
        CheckBox checkBox41;
        CheckBox checkBox42;
        CheckBox checkBox43;
        GroupBox groupBox9;
        Label label4;
        Label label6;
        ComboBox comboBox6;
        ComboBox comboBox7;
        ComboBox comboBox8;
        Panel panel6;
        CheckBox checkBox44;
        RadioButton radioButton94;
        RadioButton radioButton95;
        RadioButton radioButton96;
        RadioButton radioButton97;
        ComboBox comboBox9;
        ComboBox comboBox44;
        ComboBox comboBox45;
        ComboBox comboBox46;
        RadioButton radioButton98;
        RadioButton radioButton99;
        CheckBox checkBox45;
        CheckBox checkBox46;
        CheckBox checkBox47;
        CheckBox checkBox48;
        RadioButton radioButton100;
        RadioButton radioButton101;
        Panel panel8;
        CheckBox checkBox49;
        /// <summary>
        /// Static auto-properties, so NumX and NumY start at zero and hold one value that every
        /// instance of the form shares.
        /// </summary>
        public static int NumX { get; set; }
        public static int NumY { get; set; }
        /// <summary>
        /// These static string properties start as null. With no backing logic, each one returns
        /// exactly the last value assigned to it, including null or empty text.
        /// </summary>
        public static string TituloColposcopia { get; set; }
        public static string IncluirTituloColposcopia { get; set; }
        /// <summary>
        /// Nothing here sets this property to the Ordem_Default_dos_Paragrafos_Colposcopia
        /// constant, so it stays null until it is assigned, and the default order is not applied on
        /// its own.
        /// </summary>
        public static string Ordem_dos_Paragrafos_Colposcopia { get; set; }
        public static string SaltarLinhasColposcopia { get; set; }
        /// <summary>
        /// The Citar settings are strings, not booleans, so each one can be null as well as hold
        /// text, and code that reads them has all of these states to handle.
        /// </summary>
        public static string ColposcopiaCitarAdequacaoNormal { get; set; }
        public static string ColposcopiaCitarVulvaNormal { get; set; }
        public static string ColposcopiaCitarVaginaNormal { get; set; }
        public static string ColposcopiaCitarAchadosAnormaisNoColoNormal { get; set; }
        public static string ColposcopiaCitarVascularizacaoNormal { get; set; }
        public static string ColposcopiaCitarTesteDeSchillerNormal { get; set; }
        public static string ColposcopiaCitarAchadosAnormaisNaVaginaNormal { get; set; }
        /// <summary>
        /// Like the settings above, these two are strings, not booleans, and they start as null.
        /// </summary>
        public static string ColposcopiaIncluirSubtituloMotivoDoExame { get; set; }
        public static string ColposcopiaNaoReferirMotivoDoExame { get; set; }
        /// <summary>
        /// A static string property with no initializer, so it starts as null like the other
        /// settings.
        /// </summary>
        public static string SLCol { get; set; }
    }
}
