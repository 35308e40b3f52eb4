// Stand-in for Telerik.Maui.Controls.RadSignaturePad: a GraphicsView that records each touch
// stroke (start, drags, end), draws the strokes in StrokeColor and StrokeThickness, and raises
// StrokeCompleted when a stroke ends.
namespace Telerik.Maui.Controls;

public class RadSignaturePad : GraphicsView
{
    public static readonly BindableProperty StrokeColorProperty =
        BindableProperty.Create(nameof(StrokeColor), typeof(Color), typeof(RadSignaturePad), Colors.Black,
            propertyChanged: (b, o, n) => ((RadSignaturePad)b).Invalidate());

    public static readonly BindableProperty StrokeThicknessProperty =
        BindableProperty.Create(nameof(StrokeThickness), typeof(double), typeof(RadSignaturePad), 2d,
            propertyChanged: (b, o, n) => ((RadSignaturePad)b).Invalidate());

    private readonly List<List<PointF>> _strokes = new();
    private List<PointF>? _current;

    public RadSignaturePad()
    {
        Drawable = new StrokesDrawable(this);
        StartInteraction += (s, e) =>
        {
            _current = new List<PointF>(e.Touches);
            _strokes.Add(_current);
            Invalidate();
        };
        DragInteraction += (s, e) =>
        {
            _current?.AddRange(e.Touches);
            Invalidate();
        };
        EndInteraction += (s, e) =>
        {
            if (_current is null)
                return;
            _current.AddRange(e.Touches);
            _current = null;
            Invalidate();
            StrokeCompleted?.Invoke(this, EventArgs.Empty);
        };
        CancelInteraction += (s, e) =>
        {
            if (_current is not null)
                _strokes.Remove(_current);
            _current = null;
            Invalidate();
        };
    }

    public event EventHandler? StrokeCompleted;

    public Color StrokeColor
    {
        get => (Color)GetValue(StrokeColorProperty);
        set => SetValue(StrokeColorProperty, value);
    }

    public double StrokeThickness
    {
        get => (double)GetValue(StrokeThicknessProperty);
        set => SetValue(StrokeThicknessProperty, value);
    }

    private sealed class StrokesDrawable(RadSignaturePad pad) : IDrawable
    {
        public void Draw(ICanvas canvas, RectF dirtyRect)
        {
            canvas.StrokeColor = pad.StrokeColor;
            canvas.StrokeSize = (float)pad.StrokeThickness;
            foreach (var stroke in pad._strokes)
            {
                for (var i = 1; i < stroke.Count; i++)
                    canvas.DrawLine(stroke[i - 1], stroke[i]);
            }
        }
    }
}
