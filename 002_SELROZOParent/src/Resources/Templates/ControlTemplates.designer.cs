namespace SELROZO.Parent.Resources.Templates {
    public partial class ControlTemplates : Microsoft.Maui.Controls.ResourceDictionary {
        
        private object LoadDataTemplate() {
            global::SELROZO.Parent.Core.ScaledContentView dynamicTemplate1 = new global::SELROZO.Parent.Core.ScaledContentView();
            global::Microsoft.Maui.Controls.Grid __that = new global::Microsoft.Maui.Controls.Grid();
            global::Telerik.Maui.Controls.RadButton __that_2 = new global::Telerik.Maui.Controls.RadButton();
            global::Microsoft.Maui.Controls.ContentPresenter __that_3 = new global::Microsoft.Maui.Controls.ContentPresenter();
            __that.SetValue(Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, global::Microsoft.Maui.Graphics.Colors.Transparent);
            __that.SetValue(Microsoft.Maui.Controls.Grid.RowDefinitionsProperty, new Microsoft.Maui.Controls.RowDefinitionCollection {new Microsoft.Maui.Controls.RowDefinition() {Height=Microsoft.Maui.GridLength.Auto}, new Microsoft.Maui.Controls.RowDefinition() {Height=Microsoft.Maui.GridLength.Star}});
            __that.SetValue(Microsoft.Maui.Controls.Grid.RowSpacingProperty, 10d);
            __that_2.SetValue(Microsoft.Maui.Controls.View.MarginProperty, new Microsoft.Maui.Thickness(20, 0, 0, 0));
            __that_2.SetValue(Telerik.Maui.Controls.RadButton.HorizontalContentAlignmentProperty, Microsoft.Maui.TextAlignment.Start);
            __that_2.SetValue(Telerik.Maui.Controls.RadButton.VerticalContentAlignmentProperty, Microsoft.Maui.TextAlignment.Center);
            __that_2.SetValue(Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, global::Microsoft.Maui.Graphics.Colors.Transparent);
            __that_2.SetBinding(Microsoft.Maui.Controls.Button.CommandProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)new global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension {Path="BindingContext.BackCommand"}).ProvideValue(null));
            __that_2.SetValue(Microsoft.Maui.Controls.Button.FontFamilyProperty, "FontAwesomeRegular");
            __that_2.SetBinding(Microsoft.Maui.Controls.VisualElement.IsVisibleProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)new global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension {Path="BindingContext.BackVisible"}).ProvideValue(null));
            __that_2.SetValue(Microsoft.Maui.Controls.Button.TextProperty, "\uF060");
            __that_2.SetValue(Microsoft.Maui.Controls.Button.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
            __that.Children.Add(__that_2);
            __that_3.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 1);
            __that.Children.Add(__that_3);
            dynamicTemplate1.SetValue(Microsoft.Maui.Controls.ContentView.ContentProperty, __that);
            return dynamicTemplate1;
        }
        
        private object LoadDataTemplate_2() {
            global::SELROZO.Parent.Core.ScaledContentView dynamicTemplate2 = new global::SELROZO.Parent.Core.ScaledContentView();
            global::Microsoft.Maui.Controls.Grid __that_4 = new global::Microsoft.Maui.Controls.Grid();
            global::Telerik.Maui.Controls.RadButton __that_5 = new global::Telerik.Maui.Controls.RadButton();
            global::Microsoft.Maui.Controls.Label __that_6 = new global::Microsoft.Maui.Controls.Label();
            global::Microsoft.Maui.Controls.ContentPresenter __that_7 = new global::Microsoft.Maui.Controls.ContentPresenter();
            __that_4.SetValue(Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, global::Microsoft.Maui.Graphics.Colors.Transparent);
            __that_4.SetValue(Microsoft.Maui.Controls.Grid.ColumnDefinitionsProperty, new Microsoft.Maui.Controls.ColumnDefinitionCollection {new Microsoft.Maui.Controls.ColumnDefinition() {Width=Microsoft.Maui.GridLength.Auto}, new Microsoft.Maui.Controls.ColumnDefinition() {Width=Microsoft.Maui.GridLength.Star}, new Microsoft.Maui.Controls.ColumnDefinition() {Width=new Microsoft.Maui.GridLength(80)}});
            __that_4.SetValue(Microsoft.Maui.Controls.Grid.RowDefinitionsProperty, new Microsoft.Maui.Controls.RowDefinitionCollection {new Microsoft.Maui.Controls.RowDefinition() {Height=Microsoft.Maui.GridLength.Auto}, new Microsoft.Maui.Controls.RowDefinition() {Height=Microsoft.Maui.GridLength.Star}});
            __that_4.SetValue(Microsoft.Maui.Controls.Grid.RowSpacingProperty, 10d);
            __that_5.SetValue(Microsoft.Maui.Controls.View.MarginProperty, new Microsoft.Maui.Thickness(10, 0, 0, 0));
            __that_5.SetValue(Telerik.Maui.Controls.RadButton.HorizontalContentAlignmentProperty, Microsoft.Maui.TextAlignment.Start);
            __that_5.SetValue(Microsoft.Maui.Controls.Button.FontSizeProperty, 18d);
            __that_5.SetValue(Telerik.Maui.Controls.RadButton.VerticalContentAlignmentProperty, Microsoft.Maui.TextAlignment.Center);
            __that_5.SetValue(Microsoft.Maui.Controls.Element.AutomationIdProperty, "NavigateBack");
            __that_5.SetValue(Microsoft.Maui.Controls.VisualElement.BackgroundColorProperty, global::Microsoft.Maui.Graphics.Colors.Transparent);
            __that_5.SetBinding(Microsoft.Maui.Controls.Button.CommandProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)new global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension {Path="BindingContext.BackCommand"}).ProvideValue(null));
            __that_5.SetValue(Microsoft.Maui.Controls.Button.FontFamilyProperty, "FontAwesomeRegular");
            __that_5.SetValue(Microsoft.Maui.Controls.Button.TextProperty, "\uF060");
            __that_5.SetValue(Microsoft.Maui.Controls.Button.TextColorProperty, global::Microsoft.Maui.Graphics.Colors.Black);
            __that_5.SetValue(Microsoft.Maui.Controls.VisualElement.WidthRequestProperty, 50d);
            __that_4.Children.Add(__that_5);
            __that_6.SetValue(Microsoft.Maui.Controls.Grid.ColumnProperty, 1);
            __that_6.SetValue(Microsoft.Maui.Controls.Element.AutomationIdProperty, "HeaderTitleLabel");
            __that_6.SetValue(Microsoft.Maui.Controls.Label.FontSizeProperty, 20d);
            __that_6.SetValue(Microsoft.Maui.Controls.View.HorizontalOptionsProperty, global::Microsoft.Maui.Controls.LayoutOptions.Center);
            __that_6.SetValue(Microsoft.Maui.Controls.Label.HorizontalTextAlignmentProperty, Microsoft.Maui.TextAlignment.Center);
            object titleLabelStyle;
            if (this.TryGetValue("TitleLabelStyle", out titleLabelStyle) || (global::Microsoft.Maui.Controls.Application.Current != null && global::Microsoft.Maui.Controls.Application.Current.Resources.TryGetValue("TitleLabelStyle", out titleLabelStyle)))
                __that_6.SetValue(Microsoft.Maui.Controls.VisualElement.StyleProperty, titleLabelStyle);
            __that_6.SetBinding(Microsoft.Maui.Controls.Label.TextProperty, ((global::Microsoft.Maui.Controls.Xaml.IMarkupExtension<global::Microsoft.Maui.Controls.BindingBase>)new global::Microsoft.Maui.Controls.Xaml.TemplateBindingExtension {Path="BindingContext.Title"}).ProvideValue(null));
            __that_4.Children.Add(__that_6);
            __that_7.SetValue(Microsoft.Maui.Controls.Grid.RowProperty, 1);
            __that_7.SetValue(Microsoft.Maui.Controls.Grid.ColumnSpanProperty, 3);
            __that_4.Children.Add(__that_7);
            dynamicTemplate2.SetValue(Microsoft.Maui.Controls.ContentView.ContentProperty, __that_4);
            return dynamicTemplate2;
        }
    }
}
