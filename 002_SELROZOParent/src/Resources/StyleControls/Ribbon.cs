/*
 * Draws Text in small, white, centred type on a rectangular band whose stroke and fill are bound
 * to OuterColor and InnerColor. Both colours default to transparent, so only the text shows until
 * they are set.
 */
using Microsoft.Maui.Controls.Shapes;

namespace SELROZO.Parent.Resources.StyleControls;

/// <summary>
/// A ribbon across a card's corner: its Text on a band filled with InnerColor and edged with
/// OuterColor.
/// </summary>
public class Ribbon : ContentView
{
	public static readonly BindableProperty TextProperty =
		BindableProperty.Create(nameof(Text), typeof(string), typeof(Ribbon), null);

	public static readonly BindableProperty OuterColorProperty =
		BindableProperty.Create(nameof(OuterColor), typeof(Color), typeof(Ribbon), Colors.Transparent);

	public static readonly BindableProperty InnerColorProperty =
		BindableProperty.Create(nameof(InnerColor), typeof(Color), typeof(Ribbon), Colors.Transparent);

	public Ribbon()
	{
		// End and Start pin the ribbon to the top end corner of whatever holds it, at its own
		// size.
		HorizontalOptions = LayoutOptions.End;
		VerticalOptions = LayoutOptions.Start;
		var text = new Label { TextColor = Colors.White, FontSize = 12, HorizontalTextAlignment = TextAlignment.Center };
		text.SetBinding(Label.TextProperty, new Binding(nameof(Text), source: this));
		// The 30-unit side padding makes the band wider than the text, and the 2-unit stroke draws
		// OuterColor as an edge around the InnerColor fill.
		var band = new Border { Padding = new Thickness(30, 4), StrokeThickness = 2, StrokeShape = new Rectangle(), Content = text };
		band.SetBinding(Border.StrokeProperty, new Binding(nameof(OuterColor), source: this));
		band.SetBinding(BackgroundColorProperty, new Binding(nameof(InnerColor), source: this));
		Content = band;
	}

	public string Text
	{
		get => (string)GetValue(TextProperty);
		set => SetValue(TextProperty, value);
	}

	public Color OuterColor
	{
		get => (Color)GetValue(OuterColorProperty);
		set => SetValue(OuterColorProperty, value);
	}

	public Color InnerColor
	{
		get => (Color)GetValue(InnerColorProperty);
		set => SetValue(InnerColorProperty, value);
	}
}
