/*
 * Subclasses a TabControl's native window to enlarge the page rectangle: the constructor hooks tab
 * selection and attaches to the control's handle, after which every message passes through
 * WndProc. TCM_ADJUSTRECT rectangles grow by 4 pixels per side before default handling, and each
 * tab change repaints the control.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace WelvoDex.Custom_Control
{
    public class TabPadding : NativeWindow
    {
        private const int WM_PAINT = 0x000F;
        private TabControl tabControl;
        public TabPadding(TabControl tc)
        {
            this.tabControl = tc;
            tabControl.Selected += new TabControlEventHandler(tabControl_Selected);
            // Reading Handle creates the native window if it does not exist yet. Attaching it
            // routes the control's messages here.
            this.AssignHandle(tc.Handle);
        }
        void tabControl_Selected(object sender, TabControlEventArgs e)
        {
            tabControl.Invalidate();
        }
        protected override void WndProc(ref Message m)
        {
            // The rectangle is widened whatever direction wParam asks for: Left 10, Top 30, Right
            // 200, Bottom 150 becomes 6, 26, 204, 154.
            if (m.Msg == 0x1328 /*TCM_ADJUSTRECT*/)
            {
                Custom_Control.TabPadding.RECT rc = (Custom_Control.TabPadding.RECT)m.GetLParam(typeof(Custom_Control.TabPadding.RECT));
                rc.Left -= 4;
                rc.Right += 4;
                rc.Top -= 4;
                rc.Bottom += 4;
                // Writing the rectangle back before base.WndProc makes the default handler adjust
                // the enlarged rectangle.
                Marshal.StructureToPtr(rc, m.LParam, true);
            }
            base.WndProc(ref m);
        }
        internal struct RECT
        {
            public int Left; // x position of upper-left corner
            public int Top; // y position of upper-left corner
            public int Right; // x position of lower-right corner
            public int Bottom; // y position of lower-right corner
        }
    }
}
