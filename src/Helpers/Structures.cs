using System.Windows.Forms;
using System.Drawing;         // GraphicsPath / RectangleF
using System.Drawing.Drawing2D;

namespace WelvoDex.Helpers
{
    // Rectangle arrondi construit à partir d'un Rectangle
    public class RoundedRectangle
    {
        private Point location;    // Stores point struct for top left corner of rectangle.
        private float radius;      // The degree to which the corners are curved.
        private GraphicsPath grPath;   // A GraphicsPath object to store the rounded rectangle.
        private float x;       // Stores x-coordinate of top-left corner
        private float y;       // Stores y-coordinate of top-left corner
        private float width;   // Width of rectangle
        private float height;  // Height of rectangle

        /// <summary>
        /// Builds the path from bounds only; x, y, width and height are not set here, so Rect reads
        /// them as zero.
        /// </summary>
        public RoundedRectangle(Rectangle bounds, int radius)     // Constructor for RoundedRectangle
        {
            // Each corner arc is drawn in a diameter-sized square; with bounds 100x40 and radius
            // 10 the squares are 20x20, placed at x 0 and 80, y 0 and 20.
            int diameter = radius * 2;
            Size size = new Size(diameter, diameter);                   // diameter of corner arc
            Rectangle arc = new Rectangle(bounds.Location, size);       // Rectangle for the arc outline

            grPath = new GraphicsPath();

            // A zero radius would give zero-size arcs, so a plain rectangle is added instead.
            if (radius == 0)
            {
                grPath.AddRectangle(bounds);
                return;
            }

            // The arcs must be added clockwise from the top left: each AddArc joins the end of the
            // previous one with a straight line, and those lines form the four straight sides.
            grPath.AddArc(arc, 180F, 90F);                              // add top left corner
            arc.X = bounds.Right - diameter;                            // top left --> top right
            grPath.AddArc(arc, 270F, 90F);                              // top right corner
            arc.Y = bounds.Bottom - diameter;                           // top right --> bottom right
            grPath.AddArc(arc, 0F, 90F);                                // bottom right corner
            arc.X = bounds.Left;                                        // final segment
            grPath.AddArc(arc, 90F, 90F);                               // bottom left
            grPath.CloseFigure();                                       // connect the last segment to the first
        }

        /// <summary>
        /// Path stays null after this constructor.
        /// </summary>
        public RoundedRectangle()                                  // Parameterless constructor
        {
        }

        public GraphicsPath Path
        {
            get { return grPath; }
        }

        public RectangleF Rect
        {
            get { return new RectangleF(x, y, width, height); }
        }

        public float Radius
        {
            get
            {
                return radius;
            }
            // Storing a new radius does not rebuild Path; the shape keeps the radius given to the
            // constructor.
            set
            {
                radius = value;
            }
        }
    }


    // Rectangle aux coins arrondis
    public class RoundedRectangleF
    {
        private Point location;    // Stores point struct for top left corner of rectangle.
        private float radius;      // The degree to which the corners are curved.
        private GraphicsPath grPath;   // A GraphicsPath object to store the rounded rectangle.
        private float x;       // Stores x-coordinate of top-left corner
        private float y;       // Stores y-coordinate of top-left corner
        private float width;   // Width of rectangle
        private float height;  // Height of rectangle

        public RoundedRectangleF(float width, float height, float radius, float x = 0, float y = 0)     // Constructor for RoundedRectangle
        {
            location = new Point(0, 0);
            this.radius = radius;                   // Store radius
            this.x = x;                          // Store x-coordinate
            this.y = y;                          // Store y-coordinate
            this.width = width;          // Store width of rectangle
            this.height = height;        // Store height of rectangle

            grPath = new GraphicsPath();

            // A zero or negative radius gives a plain rectangle at (x, y).
            if (radius <= 0.0f)
            {
                grPath.AddRectangle(new RectangleF(x, y, width, height));
                return;
            }

            RectangleF TopLeftArc = new RectangleF(x, y, 2 * radius, 2 * radius);
            // With width 100, radius 10 and x 0, the right arcs start at 79 and end at 99, so the
            // outline stays within x to x + 99 for a width of 100. The bottom arcs use y and
            // height the same way.
            RectangleF TopRightArc = new RectangleF(x + width - 2 * radius - 1, y, 2 * radius, 2 * radius);
            RectangleF BottomLeftArc = new RectangleF(x, y + height - 2 * radius - 1, 2 * radius, 2 * radius);
            RectangleF BottomRightArc = new RectangleF(x + width - 2 * radius - 1, y + height - 2 * radius - 1, 2 * radius, 2 * radius);

            grPath.AddArc(TopLeftArc, 180, 90);                              // add top left corner
            grPath.AddArc(TopRightArc, 270, 90);                              // top right corner
            grPath.AddArc(BottomRightArc, 0, 90);                                // bottom right corner
            grPath.AddArc(BottomLeftArc, 90, 90);                               // bottom left

            grPath.CloseAllFigures();                                  // connect the last segment to the first
        }

        /// <summary>
        /// Path stays null after this constructor.
        /// </summary>
        public RoundedRectangleF()                                  // Parameterless constructor
        {
        }

        public GraphicsPath Path
        {
            get { return grPath; }
        }

        public RectangleF Rect
        {
            get { return new RectangleF(x, y, width, height); }
        }

        public float Radius
        {
            get
            {
                return radius;
            }
            set
            {
                radius = value;
            }
        }
    }
}
