// Stand-in for Telerik.Maui.Controls.RadBusyIndicator: shows its Content and, while IsBusy, an
// ActivityIndicator over it (AnimationContent* set its color and size); the content is then dimmed
// to ContentUnderOpacity and takes no input.
namespace Telerik.Maui.Controls;

public class RadBusyIndicator : ContentView
{
    public static readonly BindableProperty IsBusyProperty =
        BindableProperty.Create(nameof(IsBusy), typeof(bool), typeof(RadBusyIndicator), false);

    public static readonly BindableProperty AnimationTypeProperty =
        BindableProperty.Create(nameof(AnimationType), typeof(AnimationType), typeof(RadBusyIndicator), AnimationType.Animation1);

    public static readonly BindableProperty AnimationContentColorProperty =
        BindableProperty.Create(nameof(AnimationContentColor), typeof(Color), typeof(RadBusyIndicator), null);

    public static readonly BindableProperty AnimationContentWidthRequestProperty =
        BindableProperty.Create(nameof(AnimationContentWidthRequest), typeof(double), typeof(RadBusyIndicator), -1d);

    public static readonly BindableProperty AnimationContentHeightRequestProperty =
        BindableProperty.Create(nameof(AnimationContentHeightRequest), typeof(double), typeof(RadBusyIndicator), -1d);

    public static readonly BindableProperty ContentUnderOpacityProperty =
        BindableProperty.Create(nameof(ContentUnderOpacity), typeof(double), typeof(RadBusyIndicator), 1d);

    private ContentPresenter? _presenter;

    public RadBusyIndicator()
    {
        ControlTemplate = new ControlTemplate(BuildTemplate);
    }

    public bool IsBusy
    {
        get => (bool)GetValue(IsBusyProperty);
        set => SetValue(IsBusyProperty, value);
    }

    public AnimationType AnimationType
    {
        get => (AnimationType)GetValue(AnimationTypeProperty);
        set => SetValue(AnimationTypeProperty, value);
    }

    public Color? AnimationContentColor
    {
        get => (Color?)GetValue(AnimationContentColorProperty);
        set => SetValue(AnimationContentColorProperty, value);
    }

    public double AnimationContentWidthRequest
    {
        get => (double)GetValue(AnimationContentWidthRequestProperty);
        set => SetValue(AnimationContentWidthRequestProperty, value);
    }

    public double AnimationContentHeightRequest
    {
        get => (double)GetValue(AnimationContentHeightRequestProperty);
        set => SetValue(AnimationContentHeightRequestProperty, value);
    }

    public double ContentUnderOpacity
    {
        get => (double)GetValue(ContentUnderOpacityProperty);
        set => SetValue(ContentUnderOpacityProperty, value);
    }

    protected override void OnPropertyChanged(string? propertyName = null)
    {
        base.OnPropertyChanged(propertyName);
        if (propertyName is nameof(IsBusy) or nameof(ContentUnderOpacity))
            UpdateContent();
    }

    private object BuildTemplate()
    {
        _presenter = new ContentPresenter();

        var indicator = new ActivityIndicator
        {
            HorizontalOptions = LayoutOptions.Center,
            VerticalOptions = LayoutOptions.Center
        };
        indicator.SetBinding(ActivityIndicator.IsRunningProperty, new Binding(nameof(IsBusy), source: RelativeBindingSource.TemplatedParent));
        indicator.SetBinding(IsVisibleProperty, new Binding(nameof(IsBusy), source: RelativeBindingSource.TemplatedParent));
        indicator.SetBinding(ActivityIndicator.ColorProperty, new Binding(nameof(AnimationContentColor), source: RelativeBindingSource.TemplatedParent));
        indicator.SetBinding(WidthRequestProperty, new Binding(nameof(AnimationContentWidthRequest), source: RelativeBindingSource.TemplatedParent));
        indicator.SetBinding(HeightRequestProperty, new Binding(nameof(AnimationContentHeightRequest), source: RelativeBindingSource.TemplatedParent));

        UpdateContent();
        return new Grid { Children = { _presenter, indicator } };
    }

    private void UpdateContent()
    {
        if (_presenter is null)
            return;

        _presenter.Opacity = IsBusy ? ContentUnderOpacity : 1d;
        _presenter.InputTransparent = IsBusy;
    }
}
