// Stand-in for the XCtrls BitmapButton, which no registry serves: a Button that shows ImageNormal,
// or ImageInactive while disabled, beside its text. Its other looks are stored values.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace XCtrls
{
	public class BitmapButton : Button
	{
		Image imageNormal;
		Image imageInactive;

		public Color BorderColor { get; set; }
		public bool FocusRectangleEnabled { get; set; }
		public Color ImageBorderColor { get; set; }
		public bool ImageBorderEnabled { get; set; }
		public bool ImageDropShadow { get; set; }
		public Image ImageFocused { get; set; }
		public Image ImageMouseOver { get; set; }
		public Image ImagePressed { get; set; }
		public Color InnerBorderColor { get; set; }
		public Color InnerBorderColorFocus { get; set; }
		public Color InnerBorderColorMouseOver { get; set; }
		public bool OffsetPressedContent { get; set; }
		public bool StretchImage { get; set; }
		public bool TextDropShadow { get; set; }

		public BitmapButton()
		{
			TextImageRelation = TextImageRelation.ImageBeforeText;
		}

		public Image ImageNormal
		{
			get { return imageNormal; }
			set { imageNormal = value; ShowImage(); }
		}

		public Image ImageInactive
		{
			get { return imageInactive; }
			set { imageInactive = value; ShowImage(); }
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			ShowImage();
		}

		void ShowImage()
		{
			Image = !Enabled && imageInactive != null ? imageInactive : imageNormal;
		}
	}
}
