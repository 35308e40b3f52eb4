/*
 * Code-behind for a Grid placeholder compiled from XAML; it exposes a bindable width value that
 * the markup can read.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Resources.StyleControls;


namespace SELROZO.Parent.Resources.StyleControls;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class FlyoutShimmer : Grid
{
    /// <summary>
    /// Until a binding or setter stores a value, reads return 250; two-way mode sends changes back
    /// to a bound source.
    /// </summary>
    public static readonly BindableProperty WidthRequestProperty = BindableProperty.Create(nameof(WidthRequest), typeof(double), typeof(BaseContentPage), 250d, BindingMode.TwoWay);

    public double WidthRequest
    {
        get { return (double)GetValue(WidthRequestProperty); }
        set { SetValue(WidthRequestProperty, value); }
    }

    public FlyoutShimmer()
	{
		InitializeComponent();
	}
}
