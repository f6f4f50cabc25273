// Stand-in for DevExpress.XtraLayout (the DevExpress suite is served by no registry here): a layout
// control that places each item's control (when the control is its own child) at the item's location
// and size inside the item's group, with the item's text on its left; a group with borders shows its
// text above its items; a tabbed group shows its selected page under a row of page headers, and a click
// on a header selects that page. An item belongs to one group: adding it to another moves it there.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public class LayoutControl : Panel, ISupportInitialize
    {
        private const int AlturaDaLegenda = 20, AlturaDoCabecalho = 22;

        private class Desenho
        {
            public Rectangle Area;
            public string Texto;
            public Font Fonte;
            public TextFormatFlags Formato;
            public bool Moldura, Linha;
            public Image Imagem;
        }

        private readonly List<Desenho> desenhos = new List<Desenho>();
        private readonly List<Tuple<Rectangle, TabbedControlGroup, LayoutControlGroup>> cabecalhos = new List<Tuple<Rectangle, TabbedControlGroup, LayoutControlGroup>>();

        private Font negrito;
        private Font Negrito { get { return negrito ?? (negrito = new Font(Font, FontStyle.Bold)); } }

        public LayoutControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public LayoutControlGroup Root { get; set; }

        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            desenhos.Clear();
            cabecalhos.Clear();
            if (Root != null)
                Posiciona(Root, Point.Empty, true, false);
            Invalidate();
        }

        private void Posiciona(BaseLayoutItem item, Point origem, bool visivel, bool comoPagina)
        {
            var area = new Rectangle(origem.X + item.Location.X, origem.Y + item.Location.Y, item.Size.Width, item.Size.Height);
            if (item is LayoutControlItem li)
            {
                var controle = li.Control;
                if (controle == null || controle.Parent != this)
                    return;
                controle.Visible = visivel;
                int texto = 0;
                if (visivel && li.TextVisible && !string.IsNullOrEmpty(li.Text))
                {
                    var fonte = li.AppearanceItemCaption.Options.UseFont && li.AppearanceItemCaption.Font != null ? li.AppearanceItemCaption.Font : Font;
                    texto = li.TextSize.Width > 0 ? li.TextSize.Width : TextRenderer.MeasureText(li.Text, fonte).Width;
                    var alinhamento = li.AppearanceItemCaption.TextOptions.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left;
                    desenhos.Add(new Desenho { Area = new Rectangle(area.X, area.Y, texto, area.Height), Texto = li.Text, Fonte = fonte, Formato = alinhamento | TextFormatFlags.WordBreak | TextFormatFlags.EndEllipsis });
                    texto += Root.OptionsItemText.TextToControlDistance;
                }
                if (visivel)
                    controle.SetBounds(area.X + texto, area.Y, Math.Max(area.Width - texto, 1), area.Height);
            }
            else if (item is TabbedControlGroup abas)
            {
                int x = area.X;
                foreach (var pagina in abas.Items.OfType<LayoutControlGroup>())
                {
                    bool selecionada = pagina == abas.SelectedTabPage;
                    var fonte = selecionada && abas.AppearanceTabPage.Selected.Options.UseFont && abas.AppearanceTabPage.Selected.Font != null ? abas.AppearanceTabPage.Selected.Font : Font;
                    var cabecalho = new Rectangle(x, area.Y, TextRenderer.MeasureText(pagina.Text ?? "", fonte).Width + 16, AlturaDoCabecalho);
                    if (visivel)
                    {
                        cabecalhos.Add(Tuple.Create(cabecalho, abas, pagina));
                        desenhos.Add(new Desenho { Area = cabecalho, Texto = pagina.Text, Fonte = fonte, Formato = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter, Moldura = true, Linha = !selecionada });
                    }
                    x = cabecalho.Right;
                    Posiciona(pagina, new Point(area.X, area.Y + AlturaDoCabecalho + 4), visivel && selecionada, true);
                }
            }
            else if (item is LayoutControlGroup grupo)
            {
                var conteudo = area.Location;
                if (!comoPagina && grupo.GroupBordersVisible && grupo.TextVisible)
                {
                    if (visivel)
                        desenhos.Add(new Desenho { Area = new Rectangle(area.X, area.Y, area.Width, AlturaDaLegenda), Texto = grupo.Text, Fonte = Negrito, Formato = TextFormatFlags.VerticalCenter, Linha = true });
                    conteudo.Y += AlturaDaLegenda;
                }
                conteudo.Offset(grupo.Padding.Left, grupo.Padding.Top);
                foreach (var filho in grupo.Items)
                    Posiciona(filho, conteudo, visivel, false);
            }
            else if (item is SplitterItem separador && visivel)
                desenhos.Add(new Desenho { Area = area, Imagem = separador.CaptionImageOptions.Image, Linha = true });
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            var cabecalho = cabecalhos.FirstOrDefault(c => c.Item1.Contains(e.Location));
            if (cabecalho == null)
                return;
            cabecalho.Item2.SelectedTabPage = cabecalho.Item3;
            PerformLayout();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (var d in desenhos)
            {
                if (d.Imagem != null)
                    e.Graphics.DrawImage(d.Imagem, d.Area.X, d.Area.Y);
                if (d.Texto != null)
                    TextRenderer.DrawText(e.Graphics, d.Texto, d.Fonte, d.Area, ForeColor, d.Formato);
                if (d.Moldura)
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, d.Area);
                if (d.Linha)
                    e.Graphics.DrawLine(SystemPens.ControlDark, d.Area.Left, d.Area.Bottom - 1, d.Area.Right, d.Area.Bottom - 1);
            }
        }
    }

    /// <summary>DevExpress's order: left, right, top, bottom.</summary>
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; }
        public int Right { get; }
        public int Top { get; }
        public int Bottom { get; }
    }

    public class OptionsItemText
    {
        public int TextToControlDistance { get; set; }
    }

    public class CaptionImageOptions
    {
        public Image Image { get; set; }
    }

    public abstract class BaseLayoutItem : ISupportInitialize
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public bool TextVisible { get; set; } = true;
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public LayoutGroup Parent { get; internal set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
        public Size TextSize { get; set; }
        public Size MaxSize { get; set; }
        public Size MinSize { get; set; }
    }

    public class SplitterItem : BaseLayoutItem
    {
        public bool AllowHotTrack { get; set; }
        public CaptionImageOptions CaptionImageOptions { get; } = new CaptionImageOptions();
    }

    /// <summary>A group's items; an item added here leaves the group it was in.</summary>
    public class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        private readonly LayoutGroup dono;

        public LayoutItemCollection(LayoutGroup dono) { this.dono = dono; }

        public void AddRange(BaseLayoutItem[] itens)
        {
            foreach (var item in itens)
                Add(item);
        }

        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            if (item.Parent != null && item.Parent != dono)
                item.Parent.Items.Remove(item);
            item.Parent = dono;
            base.InsertItem(index, item);
        }
    }

    public abstract class LayoutGroup : BaseLayoutItem
    {
        protected LayoutGroup() { Items = new LayoutItemCollection(this); }

        public LayoutItemCollection Items { get; }
        public TabPageAppearance AppearanceTabPage { get; } = new TabPageAppearance();
    }

    public class LayoutControlGroup : LayoutGroup
    {
        public bool GroupBordersVisible { get; set; } = true;
        public bool ExpandButtonVisible { get; set; }
        public Padding Padding { get; set; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
    }

    public class TabbedControlGroup : LayoutGroup
    {
        public LayoutControlGroup SelectedTabPage { get; set; }
    }
}
