/*
 * Wraps a borderless TextBox in a control that paints a rounded background and border around it.
 * The inner box's events are re-raised through this control's On* methods with the same argument
 * objects. So a subclass override of OnKeyPress that sets Handled also stops the character in the
 * inner box. OnLayout keeps the inner box centred, with side margins of a quarter of the height.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WelvoDex.Helpers;

namespace WelvoDex
{
    // Zone de texte à bordure arrondie de couleur Br : un TextBox sans bordure posé dans un cadre
    // peint. Text, TextChanged, Click, KeyPress, KeyUp sont ceux du TextBox intérieur.
    public class AltoTextBox : Control
    {
        /// <summary>
        /// Protected so subclasses can set MaxLength and other properties on the box that actually
        /// holds the text.
        /// </summary>
        protected TextBox txt = new TextBox();
        private Color br = Color.Silver;

        public AltoTextBox()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                     | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            txt.BorderStyle = BorderStyle.None;
            txt.BackColor = Color.White;
            txt.TextChanged += (s, e) => OnTextChanged(e);
            txt.Click += (s, e) => OnClick(e);
            txt.KeyPress += (s, e) => OnKeyPress(e);
            txt.KeyUp += (s, e) => OnKeyUp(e);
            Controls.Add(txt);
            Size = new Size(100, 24);
        }

        public Color Br { get => br; set { br = value; Invalidate(); } }
        public override string Text { get => txt.Text; set => txt.Text = value; }

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); txt.Focus(); }
        protected override void OnForeColorChanged(EventArgs e) { txt.ForeColor = ForeColor; base.OnForeColorChanged(e); }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            int marge = Height / 4;
            // With the default 100x24 size, marge is 6 and the inner box is 88 wide. Math.Max
            // stops the width going negative on narrow controls.
            txt.SetBounds(marge, (Height - txt.Height) / 2, Math.Max(0, Width - 2 * marge), txt.Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Width < 2 || Height < 2) return;
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (GraphicsPath chemin = new RoundedRectangleF(Width, Height, Height / 4).Path)
            using (SolidBrush fond = new SolidBrush(txt.BackColor))
            using (Pen bordure = new Pen(br))
            {
                e.Graphics.FillPath(fond, chemin);
                e.Graphics.DrawPath(bordure, chemin);
            }
        }
    }
}
