// Stand-in for ComponentFactory.Krypton.Toolkit, which no registry serves: only the label, the
// header group and the palette values that Completed and ErrorDetails set. Palette values are
// stored; the label paints its image and text, the header group paints its heading in a band.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
	public enum PaletteMode { Global, ProfessionalSystem }
	public enum PaletteImageEffect { Normal, Light }
	public enum PaletteRelativeAlign { Near, Center, Far }
	public enum PaletteBorderStyle { ControlGroupBox }
	public enum PaletteDrawBorders { None, TopBottomLeftRight }
	public enum PaletteColorStyle { Solid, Rounding2 }
	public enum InheritBool { Inherit, True, False }

	public class PaletteContentImage
	{
		public PaletteImageEffect Effect { get; set; }
		public Color ImageColorMap { get; set; }
		public Color ImageColorTo { get; set; }
	}

	public class PaletteContentText
	{
		public Color Color1 { get; set; }
		public Font Font { get; set; }
		public PaletteRelativeAlign TextH { get; set; }
		public PaletteRelativeAlign TextV { get; set; }
	}

	public class PaletteContent
	{
		public int AdjacentGap { get; set; }
		public Padding Padding { get; set; }
		public PaletteContentImage Image { get; } = new PaletteContentImage();
		public PaletteContentText ShortText { get; } = new PaletteContentText();
		public PaletteContentText LongText { get; } = new PaletteContentText();
	}

	public class PaletteBack
	{
		public Color Color1 { get; set; }
		public Color Color2 { get; set; }
		public PaletteColorStyle ColorStyle { get; set; }
		public InheritBool Draw { get; set; }
	}

	public class PaletteBorder
	{
		public Color Color1 { get; set; }
		public Color Color2 { get; set; }
		public PaletteDrawBorders DrawBorders { get; set; }
	}

	public class PaletteHeader
	{
		public PaletteBack Back { get; } = new PaletteBack();
		public PaletteContent Content { get; } = new PaletteContent();
	}

	public class PaletteHeaderGroup
	{
		public PaletteBorder Border { get; } = new PaletteBorder();
		public PaletteHeader HeaderPrimary { get; } = new PaletteHeader();
		public PaletteHeader HeaderSecondary { get; } = new PaletteHeader();
	}

	public class LabelValues
	{
		public string Text { get; set; }
		public string ExtraText { get; set; }
		public Image Image { get; set; }
	}

	public class HeaderValues
	{
		public string Heading { get; set; }
		public string Description { get; set; }
		public Image Image { get; set; }
	}

	public class KryptonLabel : Control
	{
		public PaletteMode PaletteMode { get; set; }
		public PaletteContent StateNormal { get; } = new PaletteContent();
		public LabelValues Values { get; } = new LabelValues();

		public KryptonLabel()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
			BackColor = Color.Transparent;
		}

		/// <summary>The label's text is the one in Values.</summary>
		public override string Text
		{
			get { return Values.Text; }
			set { Values.Text = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int left = 0;
			if (Values.Image != null)
			{
				e.Graphics.DrawImage(Values.Image, 0, (Height - Values.Image.Height) / 2);
				left = Values.Image.Width + 2;
			}
			TextRenderer.DrawText(e.Graphics, Text, StateNormal.ShortText.Font ?? Font,
				new Rectangle(left, 0, Width - left, Height), ForeColor,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
		}
	}

	/// <summary>The panel that a header group hosts under its heading band.</summary>
	public class KryptonGroupPanel : Panel, ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class KryptonHeaderGroup : Control, ISupportInitialize
	{
		const int BandHeight = 28;

		public PaletteBorderStyle GroupBorderStyle { get; set; }
		public PaletteHeaderGroup StateNormal { get; } = new PaletteHeaderGroup();
		public HeaderValues ValuesPrimary { get; } = new HeaderValues();
		public HeaderValues ValuesSecondary { get; } = new HeaderValues();
		public bool UseMnemonic { get; set; }
		public KryptonGroupPanel Panel { get; } = new KryptonGroupPanel();

		public KryptonHeaderGroup()
		{
			Controls.Add(Panel);
		}

		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			Panel.SetBounds(1, BandHeight, Math.Max(0, Width - 2), Math.Max(0, Height - BandHeight - 1));
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle band = new Rectangle(0, 0, Width, BandHeight);
			using (Brush back = new SolidBrush(StateNormal.HeaderPrimary.Back.Color1))
				e.Graphics.FillRectangle(back, band);
			PaletteContentText heading = StateNormal.HeaderPrimary.Content.ShortText;
			TextRenderer.DrawText(e.Graphics, ValuesPrimary.Heading, heading.Font ?? Font,
				new Rectangle(6, 0, Width - 6, BandHeight), heading.Color1.IsEmpty ? ForeColor : heading.Color1,
				TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
			using (Pen border = new Pen(StateNormal.Border.Color1.IsEmpty ? Color.Black : StateNormal.Border.Color1))
				e.Graphics.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
		}
	}
}
