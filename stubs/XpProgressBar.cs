// Stand-in for the Framework.Controls XpProgressBar, which no registry serves: it keeps Position
// within PositionMin..PositionMax, paints that part of the bar in ColorBarCenter and its Text
// centred. Its other looks are stored values.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Framework.Controls
{
	public enum GradientMode { Vertical, Horizontal }

	public class XpProgressBar : Control
	{
		int position;
		int positionMin;
		int positionMax = 100;

		public Color ColorBackGround { get; set; } = Color.White;
		public Color ColorBarBorder { get; set; }
		public Color ColorBarCenter { get; set; } = Color.Green;
		public Color ColorText { get; set; } = Color.Black;
		public GradientMode GradientStyle { get; set; }
		public int SteepDistance { get; set; }
		public int SteepWidth { get; set; }

		public XpProgressBar()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public int PositionMin
		{
			get { return positionMin; }
			set { positionMin = value; Position = position; }
		}

		public int PositionMax
		{
			get { return positionMax; }
			set { positionMax = value; Position = position; }
		}

		public int Position
		{
			get { return position; }
			set
			{
				position = Math.Max(positionMin, Math.Min(positionMax, value));
				Invalidate();
			}
		}

		public override string Text
		{
			get { return base.Text; }
			set { base.Text = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			using (Brush back = new SolidBrush(ColorBackGround))
				e.Graphics.FillRectangle(back, ClientRectangle);
			int range = positionMax - positionMin;
			int width = range > 0 ? (Width - 2) * (position - positionMin) / range : 0;
			using (Brush bar = new SolidBrush(ColorBarCenter))
				e.Graphics.FillRectangle(bar, 1, 1, width, Height - 2);
			using (Pen border = new Pen(ColorBarBorder))
				e.Graphics.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
			TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ColorText,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
		}
	}
}
