/*
 * Builds the visual tree for one signature field of a form: a horizontal row holding the bound
 * label text and a red marker that shows only when the item is required, with a signature pad
 * below it. Each completed stroke on the pad sends the pad itself to the bound SignatureCommand.
 */
namespace SELROZO.Parent.Resources.Templates;

public partial class ProductFormResourceDictionary : Microsoft.Maui.Controls.ResourceDictionary
{
	#nullable disable
	/// <summary>
	/// Each call returns a new tree, so every templated item gets its own pad, behavior and name
	/// scope.
	/// </summary>
	static object LoadDataTemplate()
	{
		Microsoft.Maui.Controls.Internals.NameScope _scope0 = new Microsoft.Maui.Controls.Internals.NameScope();

		var layout = new Microsoft.Maui.Controls.StackLayout();
		// Attaching the scope to the root lets the pad be found by the name "WebFormSignature"
		// from inside this tree.
		Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(layout, _scope0);
		var stacklayout = new Microsoft.Maui.Controls.StackLayout();
		var label = new Microsoft.Maui.Controls.Label();
		var label0 = new Microsoft.Maui.Controls.Label();
		var signaturepad = new Telerik.Maui.Controls.RadSignaturePad();
		var behavior = new SELROZO.Parent.Core.Behaviors.EventToCommandBehavior();
		var languageid = new SELROZO.Parent.Core.LocalizationExtension();
		((Microsoft.Maui.Controls.Internals.INameScope)_scope0).RegisterName("WebFormSignature", signaturepad);
		if (signaturepad.StyleId == null)
			signaturepad.StyleId = "WebFormSignature";
		stacklayout.Orientation = Microsoft.Maui.Controls.StackOrientation.Horizontal;
		label.FontFamily = "RobotoMedium";
		label.FontSize = 16;
		label.SetBinding(Microsoft.Maui.Controls.Label.TextProperty, new Microsoft.Maui.Controls.Binding("Label"));
		label.TextColor = new Microsoft.Maui.Graphics.Color(0f, 0f, 0f, 1f);
		stacklayout.Children.Add(label);
		label0.FontSize = 14;
		label0.SetBinding(Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, new Microsoft.Maui.Controls.Binding("IsRequired"));
		languageid.Id = "sY93xlLtCL";
		// The localized text is resolved once here and stored as a plain value, so it does not
		// update by itself later.
		object _languageid = ((Microsoft.Maui.Controls.Xaml.IMarkupExtension)languageid).ProvideValue(new Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider());
		label0.SetValue(Microsoft.Maui.Controls.Label.TextProperty, _languageid);
		label0.TextColor = Microsoft.Maui.Graphics.Colors.Red;
		stacklayout.Children.Add(label0);
		layout.Children.Add(stacklayout);
		signaturepad.BackgroundColor = Microsoft.Maui.Graphics.Colors.White;
		signaturepad.HeightRequest = 100d;
		signaturepad.HorizontalOptions = Microsoft.Maui.Controls.LayoutOptions.FillAndExpand;
		signaturepad.StrokeColor = Microsoft.Maui.Graphics.Colors.Black;
		signaturepad.StrokeThickness = 3d;
		behavior.SetValue(SELROZO.Parent.Core.Behaviors.EventToCommandBehavior.EventNameProperty, "StrokeCompleted");
		behavior.SetBinding(SELROZO.Parent.Core.Behaviors.EventToCommandBehavior.CommandProperty, new Microsoft.Maui.Controls.Binding("SignatureCommand"));
		// The path "." with the pad as source makes the command parameter the pad itself, so the
		// command can read its strokes.
		behavior.SetBinding(SELROZO.Parent.Core.Behaviors.EventToCommandBehavior.CommandParameterProperty, new Microsoft.Maui.Controls.Binding(".", source: signaturepad));
		signaturepad.Behaviors.Add(behavior);
		// The outer layout keeps the default vertical orientation, so the pad sits under the label
		// row.
		layout.Children.Add(signaturepad);
		return layout;
	}

#nullable restore
}
