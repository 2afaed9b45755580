/*
 * Shows a borderless, half-opaque overlay window whose only visible content is a dotted guide line
 * in the color passed to SetLineColor, while optional start and end points are kept for callers
 * through get and set pairs.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing;

public sealed class GuideLineForm : Form {

    public GuideLineForm() {

        FormBorderStyle = FormBorderStyle.None;
        // White serves as both background and transparency key, so unpainted areas show what lies
        // beneath.
        TransparencyKey = Color.White;
        BackColor = Color.White;
        ForeColor = Color.Black;
        ShowInTaskbar = false;
        MinimumSize = new Size(10, 5);
        // Keeps the window a thin strip between 10x5 and 400x15 pixels.
        MaximumSize = new Size(400, 15);
        Opacity = 0.5;

        startPoint = new Point();
        endPoint = new Point();
    }

    Color lineColor;
    public Point? GetEndPoint() {
        return this.endPoint;
    }

    public void SetEndPoint(Point? point) {
        this.endPoint = point;
    }
    Point? startPoint;
    Point? endPoint;

    public Point? GetStartPoint() {
        return this.startPoint;
    }

    public void SetStartPoint(Point? point) {
        this.startPoint = point;
    }
    public Color GetLineColor() {
        return this.lineColor;
    }

    public void SetLineColor(Color color) {
        this.lineColor = color;
    }
    protected override void OnPaint(PaintEventArgs e) {

        var pen = new Pen(lineColor);
        pen.DashStyle = DashStyle.Dot;

        var graphics = e.Graphics;
        pen.Width = 4;

        // Draws at fixed coordinates along the top edge, 250 pixels long.
        graphics.DrawLine(pen, 0, 0, 250, 0);
        pen.Dispose();


        base.OnPaint(e);
    }
}
