// Stand-in for Plugin.Maui.BottomSheet (PlatformConfiguration.AndroidSpecific.BottomSheet): the
// Android-only setting HalfExpandedRatio, the share of the screen the half-open sheet takes. It is
// kept as an attached value; there is no Android sheet here to apply it to.
namespace Plugin.Maui.BottomSheet.PlatformConfiguration.AndroidSpecific;

public static class BottomSheet
{
    public static readonly BindableProperty HalfExpandedRatioProperty =
        BindableProperty.CreateAttached("HalfExpandedRatio", typeof(float), typeof(BottomSheet), 0.5f,
            validateValue: (b, v) => v is float ratio && ratio > 0f && ratio < 1f);

    public static float GetHalfExpandedRatio(BindableObject element) => (float)element.GetValue(HalfExpandedRatioProperty);

    public static void SetHalfExpandedRatio(BindableObject element, float value) => element.SetValue(HalfExpandedRatioProperty, value);
}
