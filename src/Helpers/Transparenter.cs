using System.Drawing;
using System.Windows.Forms;

namespace WelvoDex.Helpers
{
    public class Transparenter
    {
        /// <summary>
        /// Draws onto g the siblings that sit below control in z-order and overlap it, so the
        /// control shows what lies behind it.
        /// </summary>
        public static void MakeTransparent(Control control, Graphics g)
        {
            Control parent = control.Parent;      // Get the parent container of the control.
            if (parent == null) return;                  // Return if there is a no parent control.

            Rectangle bounds = control.Bounds;           // Get the bounds.
            Control.ControlCollection siblings = parent.Controls;
            int index = siblings.IndexOf(control);

            Bitmap behind = null;

            // In a ControlCollection a higher index is lower in z-order, so this walks from the
            // bottom up and each control painted later covers those beneath it.
            for (int i = siblings.Count - 1; i > index; i--)
            {
                Control c = siblings[i];    // Iterate through lower z-order controls that lie underneath of the control.
                if (!c.Bounds.IntersectsWith(bounds)) continue;  //Skip controls with no region of intersection.

                // The bitmap is sized to the parent's client area because each sibling is drawn at
                // its own Bounds, which are in parent coordinates.
                if (behind == null)
                    behind = new Bitmap(control.Parent.ClientSize.Width, control.Parent.ClientSize.Height);

                c.DrawToBitmap(behind, c.Bounds);
            }

            // No need to continue if there is no overlapping controls.
            if (behind == null) return;

            // Draw the image on the graphic with an offset equal to the offset of the current control.
            g.DrawImage(behind, control.ClientRectangle, bounds, GraphicsUnit.Pixel);
            behind.Dispose();
        }
    }
}
