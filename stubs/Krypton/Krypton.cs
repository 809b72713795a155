// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit), which no registry here serves.
// A small working replacement written from the forms' calls: plain Windows Forms controls that take
// the palette settings that the designer code makes and show the fonts, colours and images they can.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    [Flags]
    public enum PaletteDrawBorders
    {
        None = 0,
        Top = 1,
        Bottom = 2,
        Left = 4,
        Right = 8,
        All = Top | Bottom | Left | Right
    }

    public enum PaletteImageStyle
    {
        Inherit,
        CenterMiddle
    }

    public enum PaletteModeManager
    {
        Office2013
    }

    public enum PaletteButtonSpecStyle
    {
        Generic,
        ArrowUp
    }

    public class PaletteBack
    {
        public Color Color1 { get; set; }
    }

    public class PaletteBorder : PaletteBack
    {
        public PaletteDrawBorders DrawBorders { get; set; }

        public int Rounding { get; set; }

        public int Width { get; set; }
    }

    public class PaletteText
    {
        public Font Font { get; set; }
    }

    public class PaletteContent : PaletteBack
    {
        public Font Font { get; set; }

        public PaletteText ShortText { get; } = new PaletteText();
    }

    /// <summary>The back, border and content settings of one part of a control.</summary>
    public class PaletteTriple
    {
        public PaletteBack Back { get; } = new PaletteBack();

        public PaletteBorder Border { get; } = new PaletteBorder();

        public PaletteContent Content { get; } = new PaletteContent();

        /// <summary>Shows what a plain control can show: the content's font and colour, and the back colour.</summary>
        internal void ApplyTo(Control control)
        {
            if (Content.Font != null) control.Font = Content.Font;
            if (!Content.Color1.IsEmpty) control.ForeColor = Content.Color1;
            if (!Back.Color1.IsEmpty) control.BackColor = Back.Color1;
        }
    }

    /// <summary>The settings of a control in one state (StateCommon, StateActive).</summary>
    public class PaletteState : PaletteTriple
    {
        public PaletteTriple ComboBox { get; } = new PaletteTriple();

        public PaletteTriple HeaderPrimary { get; } = new PaletteTriple();

        public Image Image { get; set; }

        public PaletteImageStyle ImageStyle { get; set; }
    }

    public class HeaderValues
    {
        public string Heading { get; set; }

        public string Description { get; set; }

        public Image Image { get; set; }
    }

    public class KryptonForm : Form
    {
    }

    public class KryptonManager : Component
    {
        public KryptonManager(IContainer container)
        {
            container.Add(this);
        }

        public PaletteModeManager GlobalPaletteMode { get; set; }
    }

    public class KryptonTextBox : TextBox
    {
        public bool AlwaysActive { get; set; }

        public PaletteState StateCommon { get; } = new PaletteState();

        public PaletteState StateActive { get; } = new PaletteState();

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            StateCommon.ApplyTo(this);
        }
    }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public bool AlwaysActive { get; set; }

        public PaletteState StateCommon { get; } = new PaletteState();

        public PaletteState StateActive { get; } = new PaletteState();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            StateCommon.ComboBox.ApplyTo(this);
        }
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public PaletteState StateCommon { get; } = new PaletteState();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            StateCommon.ApplyTo(this);
            BackgroundImage = StateCommon.Image;
            BackgroundImageLayout = StateCommon.ImageStyle == PaletteImageStyle.CenterMiddle ? ImageLayout.Center : ImageLayout.Tile;
        }
    }

    /// <summary>A header bar: its image, then its heading, then its description.</summary>
    public class KryptonHeader : Control
    {
        public KryptonHeader()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.FromArgb(238, 238, 242);
            ForeColor = Color.FromArgb(30, 57, 91);
        }

        public HeaderValues Values { get; } = new HeaderValues();

        public PaletteState StateCommon { get; } = new PaletteState();

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = 4;
            if (Values.Image != null)
            {
                int side = Math.Min(Height - 4, 32);
                e.Graphics.DrawImage(Values.Image, x, (Height - side) / 2, side, side);
                x += side + 4;
            }
            Font font = StateCommon.Content.ShortText.Font ?? Font;
            string heading = Values.Heading ?? "";
            TextRenderer.DrawText(e.Graphics, heading, font, new Point(x, (Height - font.Height) / 2), ForeColor);
            x += TextRenderer.MeasureText(heading, font).Width + 8;
            TextRenderer.DrawText(e.Graphics, Values.Description ?? "", Font, new Point(x, (Height - Font.Height) / 2), ForeColor);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, Height - 1, Width, Height - 1);
        }
    }

    public class ButtonSpecHeaderGroup : Component
    {
        public PaletteButtonSpecStyle Type { get; set; }

        public string UniqueName { get; set; }

        public event EventHandler Click;

        internal void PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A primary header bar over a Panel that holds the content, and a secondary header bar under
    /// it. Each button spec is a button on the primary bar; an ArrowUp one collapses the group to
    /// its bars (Collapsed hides the Panel) or expands it, then raises its Click.
    /// </summary>
    public class KryptonHeaderGroup : Control, ISupportInitialize
    {
        private readonly KryptonHeader primary = new KryptonHeader { Dock = DockStyle.Top, Height = 31 };

        private readonly KryptonHeader secondary = new KryptonHeader { Dock = DockStyle.Bottom, Height = 20 };

        private bool collapsed;

        public KryptonHeaderGroup()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Controls.Add(Panel);
            Controls.Add(secondary);
            Controls.Add(primary);
        }

        public KryptonPanel Panel { get; } = new KryptonPanel { Dock = DockStyle.Fill };

        public List<ButtonSpecHeaderGroup> ButtonSpecs { get; } = new List<ButtonSpecHeaderGroup>();

        public HeaderValues ValuesPrimary
        {
            get { return primary.Values; }
        }

        public HeaderValues ValuesSecondary
        {
            get { return secondary.Values; }
        }

        public PaletteState StateCommon { get; } = new PaletteState();

        public bool Collapsed
        {
            get { return collapsed; }
            set
            {
                collapsed = value;
                Panel.Visible = !value;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            StateCommon.ApplyTo(this);
            primary.StateCommon.Content.ShortText.Font = StateCommon.HeaderPrimary.Content.ShortText.Font;
            foreach (ButtonSpecHeaderGroup spec in ButtonSpecs)
            {
                var button = new Button { Dock = DockStyle.Right, Width = 26, FlatStyle = FlatStyle.Flat, Text = Arrow(spec) };
                button.FlatAppearance.BorderSize = 0;
                button.Click += delegate
                {
                    if (spec.Type == PaletteButtonSpecStyle.ArrowUp) Collapsed = !Collapsed;
                    button.Text = Arrow(spec);
                    spec.PerformClick();
                };
                primary.Controls.Add(button);
            }
        }

        private string Arrow(ButtonSpecHeaderGroup spec)
        {
            return spec.Type != PaletteButtonSpecStyle.ArrowUp ? "" : Collapsed ? "\u25BC" : "\u25B2";
        }
    }
}
