// Stand-in for DevExpress labels, buttons, panels and splitters: the matching WinForms controls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public partial class LabelControl : Label
    {
        /// <summary>
        /// Values set on Appearance are only stored in this stub and never drawn, whereas
        /// DevExpress paints the control with them; the button and panel below do the same.
        /// </summary>
        private readonly AppearanceObject appearance = new AppearanceObject();
        public AppearanceObject Appearance { get { return appearance; } }
    }

    public partial class SimpleButton : Button
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        public AppearanceObject Appearance { get { return appearance; } }
    }

    public partial class PanelControl : Panel, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        public AppearanceObject Appearance { get { return appearance; } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class GroupControl : PanelControl
    {
        private bool showCaption = true;
        public GroupControl() { BorderStyle = BorderStyle.FixedSingle; }
        public bool ShowCaption { get { return showCaption; } set { showCaption = value; PerformLayout(); Invalidate(); } }

        /// <summary>Docked children fill the area below the caption strip, at (2, 21) of the control as the designers place them; the strip holds what the designers put there.</summary>
        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle client = ClientRectangle;
                if (!showCaption) return client;
                // The caption strip is a fixed 20 pixels high here, while DevExpress sizes it from
                // the caption font and skin.
                return new Rectangle(1, 20, System.Math.Max(0, client.Width - 2), System.Math.Max(0, client.Height - 21));
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (showCaption) e.Graphics.DrawString(Text, Font, SystemBrushes.ControlText, 3, 3);
        }
    }

    public partial class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        public bool Horizontal { get { return Orientation == Orientation.Vertical; } set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; } }
        private int position = -1;
        public SplitContainerControl() { FixedPanel = FixedPanel.Panel1; }
        public int SplitterPosition { get { return SplitterDistance; } set { position = value; ApplyPosition(); } }
        protected override void OnSizeChanged(System.EventArgs e) { base.OnSizeChanged(e); ApplyPosition(); }

        /// <summary>A position set before the control has its size (the designer sets it first) is kept and applied once it fits.</summary>
        private void ApplyPosition()
        {
            if (position < 0 || position + SplitterWidth + Panel2MinSize > (Horizontal ? Width : Height)) return;
            try { SplitterDistance = position; } catch (System.InvalidOperationException) { } catch (System.ArgumentException) { }
            position = -1;
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class SplitterControl : Splitter { }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public partial class DXErrorProvider : ErrorProvider { }
}

namespace DevExpress.XtraBars.Alerter
{
    public partial class AlertControl : Component { }
}
