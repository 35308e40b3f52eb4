/*
 * Builds the payment-method form in code: a bound row of payment types, then a scrolling grid
 * whose card or bank section is shown by view-model flags, followed by name, billing address,
 * state, zip and a save button.
 */
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using StyleControls = global::SELROZO.Parent.Resources.StyleControls;

namespace SELROZO.Parent.Pages;

public partial class AddPaymentMethodPage : global::SELROZO.Parent.Core.BaseContentPage<global::SELROZO.Parent.ViewModels.AddPaymentMethodViewModel>
{

	[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
	[global::System.Diagnostics.CodeAnalysis.MemberNotNull(
		"AddPaymentMethod",
		"CardNumberEntry")]
	private void InitializeComponent()
	{
		var selectorTemplate = new ControlTemplate();
		var stringToExpDateConverter = new global::SELROZO.Parent.Core.Converters.StringToExpDateConverter();
		var cardTypeToImageSrcConverter = new global::SELROZO.Parent.Core.Converters.CardTypeToImageSrcConverter();
		var resources = new ResourceDictionary();
		var paymentTypeItemTemplate = new DataTemplate();
		var paymentTypesLayout = new FlexLayout();
		var paymentTypesBorder = new global::Telerik.Maui.Controls.RadBorder();
		var creditCardLayout = new VerticalStackLayout();
		var cardNumberEntry = new StyleControls.Entry();
		var expirationDateEntry = new StyleControls.Entry();
		var bankAccountLayout = new VerticalStackLayout();
		var routingNumberEntry = new StyleControls.Entry();
		var bankAccountNumberEntry = new StyleControls.Entry();
		var nameEntry = new StyleControls.Entry();
		var address1Entry = new StyleControls.Entry();
		var address2Entry = new StyleControls.Entry();
		var cityEntry = new StyleControls.Entry();
		var stateDropDown = new StyleControls.DropDown();
		var zipEntry = new StyleControls.Entry();
		var saveButton = new StyleControls.Button();
		var formGrid = new Grid();
		var scrollView = new ScrollView();
		var rootGrid = new Grid();
		var contentView = new ContentView();

		var nameScope = (global::Microsoft.Maui.Controls.Internals.NameScope)(global::Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(this) ?? new global::Microsoft.Maui.Controls.Internals.NameScope());
		global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(this, nameScope);
		((global::Microsoft.Maui.Controls.Internals.INameScope)nameScope).RegisterName("AddPaymentMethod", this);
		if (StyleId is null)
		{
			StyleId = "AddPaymentMethod";
		}
		((global::Microsoft.Maui.Controls.Internals.INameScope)nameScope).RegisterName("CardNumberEntry", cardNumberEntry);
		if (cardNumberEntry.StyleId is null)
		{
			cardNumberEntry.StyleId = "CardNumberEntry";
		}

		AddPaymentMethod = this;
		CardNumberEntry = cardNumberEntry;
		Resources = resources;

		var selectorTemplateLoader = new SelectorTemplateLoader();
		selectorTemplateLoader._scope0 = nameScope;
		selectorTemplateLoader._scope1 = nameScope;
		selectorTemplateLoader._scope2 = nameScope;
		selectorTemplateLoader._scope3 = nameScope;
		selectorTemplateLoader._scope4 = nameScope;
		selectorTemplateLoader._scope5 = nameScope;
		selectorTemplateLoader._scope6 = nameScope;
		selectorTemplateLoader._scope7 = nameScope;
		selectorTemplateLoader._scope8 = nameScope;
		selectorTemplateLoader._scope9 = nameScope;
		selectorTemplateLoader._scope10 = nameScope;
		selectorTemplateLoader._scope11 = nameScope;
		selectorTemplateLoader._scope12 = nameScope;
		selectorTemplateLoader._scope13 = nameScope;
		selectorTemplateLoader._scope14 = nameScope;
		selectorTemplateLoader._scope15 = nameScope;
		selectorTemplateLoader._scope16 = nameScope;
		selectorTemplateLoader._scope17 = nameScope;
		selectorTemplateLoader._scope18 = nameScope;
		selectorTemplateLoader._scope19 = nameScope;
		selectorTemplateLoader._scope20 = nameScope;
		selectorTemplateLoader._scope21 = nameScope;
		selectorTemplateLoader._scope22 = nameScope;
		selectorTemplateLoader._scope23 = nameScope;
		selectorTemplateLoader._scope24 = nameScope;
		selectorTemplateLoader._scope25 = nameScope;
		selectorTemplateLoader._scope26 = nameScope;
		selectorTemplateLoader._scope27 = nameScope;
		selectorTemplateLoader._scope28 = nameScope;
		selectorTemplateLoader._scope29 = nameScope;
		selectorTemplateLoader._scope30 = nameScope;
		selectorTemplateLoader._scope31 = nameScope;
		selectorTemplateLoader._scope32 = nameScope;
		selectorTemplateLoader._scope33 = nameScope;
		selectorTemplateLoader._scope34 = nameScope;
		selectorTemplateLoader._scope35 = nameScope;
		selectorTemplateLoader._scope36 = nameScope;
		selectorTemplateLoader._scope37 = nameScope;
		selectorTemplateLoader._scope38 = nameScope;
		selectorTemplateLoader._scope39 = nameScope;
		selectorTemplateLoader._scope40 = nameScope;
		selectorTemplateLoader._scope41 = nameScope;
		selectorTemplateLoader._scope42 = nameScope;
		selectorTemplateLoader._scope43 = nameScope;
		selectorTemplateLoader._scope44 = nameScope;
		selectorTemplateLoader._scope45 = nameScope;
		selectorTemplateLoader._scope46 = nameScope;
		selectorTemplateLoader._scope47 = nameScope;
		selectorTemplateLoader._scope48 = nameScope;
		selectorTemplateLoader._scope49 = nameScope;
		selectorTemplateLoader._scope50 = nameScope;
		selectorTemplateLoader._scope51 = nameScope;
		selectorTemplateLoader._scope52 = nameScope;
		selectorTemplateLoader._scope53 = nameScope;
		selectorTemplateLoader._scope54 = nameScope;
		selectorTemplateLoader._scope55 = nameScope;
		selectorTemplateLoader._scope56 = nameScope;
		selectorTemplateLoader._scope57 = nameScope;
		selectorTemplateLoader._scope58 = nameScope;
		selectorTemplateLoader._scope59 = nameScope;
		selectorTemplateLoader._scope60 = nameScope;
		selectorTemplateLoader._scope61 = nameScope;
		selectorTemplateLoader._scope62 = nameScope;
		selectorTemplateLoader._scope63 = nameScope;
		selectorTemplateLoader._scope64 = nameScope;
		selectorTemplateLoader._scope65 = nameScope;
		selectorTemplateLoader._scope66 = nameScope;
		selectorTemplateLoader._scope67 = nameScope;
		selectorTemplateLoader._scope68 = nameScope;
		selectorTemplateLoader._scope69 = nameScope;
		selectorTemplateLoader._scope70 = nameScope;
		selectorTemplateLoader._scope71 = nameScope;
		selectorTemplateLoader._scope72 = nameScope;
		selectorTemplateLoader._scope73 = nameScope;
		selectorTemplateLoader._scope74 = nameScope;
		selectorTemplateLoader._scope75 = nameScope;
		selectorTemplateLoader._scope76 = nameScope;
		selectorTemplateLoader._scope77 = nameScope;
		selectorTemplateLoader._scope78 = nameScope;
		selectorTemplateLoader._scope79 = nameScope;
		selectorTemplateLoader._scope80 = nameScope;
		selectorTemplateLoader._scope81 = nameScope;
		selectorTemplateLoader._scope82 = nameScope;
		selectorTemplateLoader._scope83 = nameScope;
		selectorTemplateLoader._scope84 = nameScope;
		selectorTemplateLoader._scope85 = nameScope;
		selectorTemplateLoader._scope86 = nameScope;
		selectorTemplateLoader._scope87 = nameScope;
		selectorTemplateLoader._scope88 = nameScope;
		selectorTemplateLoader._scope89 = nameScope;
		selectorTemplateLoader._scope90 = nameScope;
		selectorTemplateLoader._scope91 = nameScope;
		selectorTemplateLoader._scope92 = nameScope;
		selectorTemplateLoader._scope93 = nameScope;
		selectorTemplateLoader._scope94 = nameScope;
		selectorTemplateLoader._scope95 = nameScope;
		selectorTemplateLoader._scope96 = nameScope;
		selectorTemplateLoader._scope97 = nameScope;
		selectorTemplateLoader._scope98 = nameScope;
		selectorTemplateLoader._scope99 = nameScope;
		selectorTemplateLoader._scope100 = nameScope;
		selectorTemplateLoader._scope101 = nameScope;
		selectorTemplateLoader._scope102 = nameScope;
		selectorTemplateLoader._scope103 = nameScope;
		selectorTemplateLoader._scope104 = nameScope;
		selectorTemplateLoader._scope105 = nameScope;
		selectorTemplateLoader._scope106 = nameScope;
		selectorTemplateLoader._scope107 = nameScope;
		selectorTemplateLoader._scope108 = nameScope;
		selectorTemplateLoader._scope109 = nameScope;
		selectorTemplateLoader._scope110 = nameScope;
		selectorTemplateLoader._scope111 = nameScope;
		selectorTemplateLoader._scope112 = nameScope;
		selectorTemplateLoader._scope113 = nameScope;
		selectorTemplateLoader._scope114 = nameScope;
		selectorTemplateLoader._scope115 = nameScope;
		selectorTemplateLoader._scope116 = nameScope;
		selectorTemplateLoader._scope117 = nameScope;
		selectorTemplateLoader._scope118 = nameScope;
		selectorTemplateLoader._scope119 = nameScope;
		selectorTemplateLoader._scope120 = nameScope;
		selectorTemplateLoader._scope121 = nameScope;
		selectorTemplateLoader._scope122 = nameScope;
		selectorTemplateLoader._scope123 = nameScope;
		selectorTemplateLoader._scope124 = nameScope;
		selectorTemplateLoader._scope125 = nameScope;
		selectorTemplateLoader._scope126 = nameScope;
		selectorTemplateLoader._scope127 = nameScope;
		selectorTemplateLoader._scope128 = nameScope;
		selectorTemplateLoader._scope129 = nameScope;
		selectorTemplateLoader._scope130 = nameScope;
		selectorTemplateLoader._scope131 = nameScope;
		selectorTemplateLoader._scope132 = nameScope;
		selectorTemplateLoader._scope133 = nameScope;
		selectorTemplateLoader._scope134 = nameScope;
		selectorTemplateLoader._scope135 = nameScope;
		selectorTemplateLoader._scope136 = nameScope;
		selectorTemplateLoader._scope137 = nameScope;
		selectorTemplateLoader._scope138 = nameScope;
		selectorTemplateLoader._scope139 = nameScope;
		selectorTemplateLoader._scope140 = nameScope;
		selectorTemplateLoader._scope141 = nameScope;
		selectorTemplateLoader._scope142 = nameScope;
		selectorTemplateLoader._scope143 = nameScope;
		selectorTemplateLoader._scope144 = nameScope;
		selectorTemplateLoader._scope145 = nameScope;
		selectorTemplateLoader._scope146 = nameScope;
		selectorTemplateLoader._scope147 = nameScope;
		selectorTemplateLoader._scope148 = nameScope;
		selectorTemplateLoader._scope149 = nameScope;
		selectorTemplateLoader._scope150 = nameScope;
		selectorTemplateLoader._scope151 = nameScope;
		selectorTemplateLoader._scope152 = nameScope;
		selectorTemplateLoader._scope153 = nameScope;
		selectorTemplateLoader._scope154 = nameScope;
		selectorTemplateLoader._scope155 = nameScope;
		selectorTemplateLoader._scope156 = nameScope;
		selectorTemplateLoader._scope157 = nameScope;
		selectorTemplateLoader._scope158 = nameScope;
		selectorTemplateLoader._scope159 = nameScope;
		selectorTemplateLoader._scope160 = nameScope;
		selectorTemplateLoader._scope161 = nameScope;
		selectorTemplateLoader._scope162 = nameScope;
		selectorTemplateLoader._scope163 = nameScope;
		selectorTemplateLoader._scope164 = nameScope;
		selectorTemplateLoader._scope165 = nameScope;
		selectorTemplateLoader._scope166 = nameScope;
		selectorTemplateLoader._scope167 = nameScope;
		selectorTemplateLoader._scope168 = nameScope;
		selectorTemplateLoader._scope169 = nameScope;
		selectorTemplateLoader._scope170 = nameScope;
		selectorTemplateLoader._scope171 = nameScope;
		selectorTemplateLoader._scope172 = nameScope;
		selectorTemplateLoader._scope173 = nameScope;
		selectorTemplateLoader._scope174 = nameScope;
		selectorTemplateLoader._scope175 = nameScope;
		selectorTemplateLoader._scope176 = nameScope;
		selectorTemplateLoader._scope177 = nameScope;
		selectorTemplateLoader._scope178 = nameScope;
		selectorTemplateLoader._scope179 = nameScope;
		selectorTemplateLoader._scope180 = nameScope;
		selectorTemplateLoader._scope181 = nameScope;
		selectorTemplateLoader._scope182 = nameScope;
		selectorTemplateLoader._scope183 = nameScope;
		selectorTemplateLoader._scope184 = nameScope;
		selectorTemplateLoader._scope185 = nameScope;
		selectorTemplateLoader._scope186 = nameScope;
		selectorTemplateLoader._scope187 = nameScope;
		selectorTemplateLoader._scope188 = nameScope;
		selectorTemplateLoader._scope189 = nameScope;
		selectorTemplateLoader._scope190 = nameScope;
		selectorTemplateLoader._scope191 = nameScope;
		selectorTemplateLoader._scope192 = nameScope;
		selectorTemplateLoader._scope193 = nameScope;
		selectorTemplateLoader._scope194 = nameScope;
		selectorTemplateLoader._scope195 = nameScope;
		selectorTemplateLoader._scope196 = nameScope;
		selectorTemplateLoader._scope197 = nameScope;
		selectorTemplateLoader._scope198 = nameScope;
		selectorTemplateLoader._scope199 = nameScope;
		selectorTemplateLoader._scope200 = nameScope;
		selectorTemplateLoader._scope201 = nameScope;
		selectorTemplateLoader._scope202 = nameScope;
		selectorTemplateLoader._scope203 = nameScope;
		selectorTemplateLoader._scope204 = nameScope;
		selectorTemplateLoader._scope205 = nameScope;
		selectorTemplateLoader._scope206 = nameScope;
		selectorTemplateLoader._scope207 = nameScope;
		selectorTemplateLoader._scope208 = nameScope;
		selectorTemplateLoader._scope209 = nameScope;
		selectorTemplateLoader._scope210 = nameScope;
		selectorTemplateLoader._scope211 = nameScope;
		selectorTemplateLoader._scope212 = nameScope;
		selectorTemplateLoader._scope213 = nameScope;
		selectorTemplateLoader._scope214 = nameScope;
		selectorTemplateLoader._scope215 = nameScope;
		selectorTemplateLoader._scope216 = nameScope;
		selectorTemplateLoader._scope217 = nameScope;
		selectorTemplateLoader._scope218 = nameScope;
		selectorTemplateLoader._scope219 = nameScope;
		selectorTemplateLoader._scope220 = nameScope;
		selectorTemplateLoader._scope221 = nameScope;
		selectorTemplateLoader._scope222 = nameScope;
		selectorTemplateLoader._scope223 = nameScope;
		selectorTemplateLoader._scope224 = nameScope;
		selectorTemplateLoader._scope225 = nameScope;
		selectorTemplateLoader._scope226 = nameScope;
		selectorTemplateLoader._scope227 = nameScope;
		selectorTemplateLoader._scope228 = nameScope;
		selectorTemplateLoader._scope229 = nameScope;
		selectorTemplateLoader._scope230 = nameScope;
		selectorTemplateLoader._scope231 = nameScope;
		selectorTemplateLoader._scope232 = nameScope;
		selectorTemplateLoader._scope233 = nameScope;
		selectorTemplateLoader._scope234 = nameScope;
		selectorTemplateLoader._scope235 = nameScope;
		selectorTemplateLoader._scope236 = nameScope;
		selectorTemplateLoader._scope237 = nameScope;
		selectorTemplateLoader._scope238 = nameScope;
		selectorTemplateLoader._scope239 = nameScope;
		selectorTemplateLoader._scope240 = nameScope;
		selectorTemplateLoader._scope241 = nameScope;
		selectorTemplateLoader._scope242 = nameScope;
		selectorTemplateLoader._scope243 = nameScope;
		selectorTemplateLoader._scope244 = nameScope;
		selectorTemplateLoader._scope245 = nameScope;
		selectorTemplateLoader._scope246 = nameScope;
		selectorTemplateLoader._scope247 = nameScope;
		selectorTemplateLoader._scope248 = nameScope;
		selectorTemplateLoader._scope249 = nameScope;
		selectorTemplateLoader._scope250 = nameScope;
		selectorTemplateLoader._scope251 = nameScope;
		selectorTemplateLoader._scope252 = nameScope;
		selectorTemplateLoader._scope253 = nameScope;
		selectorTemplateLoader._scope254 = nameScope;
		selectorTemplateLoader._scope255 = nameScope;
		selectorTemplateLoader._scope256 = nameScope;
		selectorTemplateLoader._scope257 = nameScope;
		selectorTemplateLoader._scope258 = nameScope;
		selectorTemplateLoader._scope259 = nameScope;
		selectorTemplateLoader._scope260 = nameScope;
		selectorTemplateLoader._scope261 = nameScope;
		selectorTemplateLoader._scope262 = nameScope;
		selectorTemplateLoader._scope263 = nameScope;
		selectorTemplateLoader._scope264 = nameScope;
		selectorTemplateLoader._scope265 = nameScope;
		selectorTemplateLoader._scope266 = nameScope;
		selectorTemplateLoader._scope267 = nameScope;
		selectorTemplateLoader._scope268 = nameScope;
		selectorTemplateLoader.parentValues = new object?[] { selectorTemplate, resources, this };
		selectorTemplateLoader.root = this;
		selectorTemplate.LoadTemplate = selectorTemplateLoader.LoadDataTemplate;

		resources.Add("SelectorTemplate", selectorTemplate);
		resources.Add("stringToExpDateConverter", stringToExpDateConverter);
		resources.Add("cardTypeToImageSrcConverter", cardTypeToImageSrcConverter);

		BackgroundColor = Colors.White;
		Background = Brush.White;
		Shell.SetNavBarIsVisible(this, false);
		Shell.SetPresentationMode(this, PresentationMode.Animated);
		Shell.SetTabBarIsVisible(this, false);
		AutomationId = "AddPaymentMethodPage";
		Title = "AddPaymentMethodPage";
		Resources = resources;

		contentView.SetValue(TemplatedView.ControlTemplateProperty, FindStaticResource("SelectorTemplate"));

		rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
		rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

		paymentTypesBorder.Margin = new Thickness(20, 0);
		paymentTypesBorder.SetValue(global::Telerik.Maui.Controls.RadBorder.CornerRadiusProperty, new Thickness(8));
		paymentTypesBorder.BackgroundColor = new Color(0.95686275f, 0.9647059f, 0.9764706f, 1f);
		paymentTypesBorder.HorizontalOptions = LayoutOptions.Fill;
		paymentTypesBorder.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsEcheckEnabled"));

		paymentTypesLayout.Direction = FlexDirection.Row;
		paymentTypesLayout.JustifyContent = FlexJustify.SpaceEvenly;
		paymentTypesLayout.HorizontalOptions = LayoutOptions.Fill;
		paymentTypesLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("PaymentMethodTypes"));

		var paymentTypeTemplateLoader = new PaymentTypeTemplateLoader();
		paymentTypeTemplateLoader._scope0 = nameScope;
		paymentTypeTemplateLoader._scope1 = nameScope;
		paymentTypeTemplateLoader._scope2 = nameScope;
		paymentTypeTemplateLoader._scope3 = nameScope;
		paymentTypeTemplateLoader._scope4 = nameScope;
		paymentTypeTemplateLoader._scope5 = nameScope;
		paymentTypeTemplateLoader._scope6 = nameScope;
		paymentTypeTemplateLoader._scope7 = nameScope;
		paymentTypeTemplateLoader._scope8 = nameScope;
		paymentTypeTemplateLoader._scope9 = nameScope;
		paymentTypeTemplateLoader._scope10 = nameScope;
		paymentTypeTemplateLoader._scope11 = nameScope;
		paymentTypeTemplateLoader._scope12 = nameScope;
		paymentTypeTemplateLoader._scope13 = nameScope;
		paymentTypeTemplateLoader._scope14 = nameScope;
		paymentTypeTemplateLoader._scope15 = nameScope;
		paymentTypeTemplateLoader._scope16 = nameScope;
		paymentTypeTemplateLoader._scope17 = nameScope;
		paymentTypeTemplateLoader._scope18 = nameScope;
		paymentTypeTemplateLoader._scope19 = nameScope;
		paymentTypeTemplateLoader._scope20 = nameScope;
		paymentTypeTemplateLoader._scope21 = nameScope;
		paymentTypeTemplateLoader._scope22 = nameScope;
		paymentTypeTemplateLoader._scope23 = nameScope;
		paymentTypeTemplateLoader._scope24 = nameScope;
		paymentTypeTemplateLoader._scope25 = nameScope;
		paymentTypeTemplateLoader._scope26 = nameScope;
		paymentTypeTemplateLoader._scope27 = nameScope;
		paymentTypeTemplateLoader._scope28 = nameScope;
		paymentTypeTemplateLoader._scope29 = nameScope;
		paymentTypeTemplateLoader._scope30 = nameScope;
		paymentTypeTemplateLoader._scope31 = nameScope;
		paymentTypeTemplateLoader._scope32 = nameScope;
		paymentTypeTemplateLoader._scope33 = nameScope;
		paymentTypeTemplateLoader._scope34 = nameScope;
		paymentTypeTemplateLoader._scope35 = nameScope;
		paymentTypeTemplateLoader._scope36 = nameScope;
		paymentTypeTemplateLoader._scope37 = nameScope;
		paymentTypeTemplateLoader._scope38 = nameScope;
		paymentTypeTemplateLoader._scope39 = nameScope;
		paymentTypeTemplateLoader._scope40 = nameScope;
		paymentTypeTemplateLoader._scope41 = nameScope;
		paymentTypeTemplateLoader._scope42 = nameScope;
		paymentTypeTemplateLoader._scope43 = nameScope;
		paymentTypeTemplateLoader._scope44 = nameScope;
		paymentTypeTemplateLoader._scope45 = nameScope;
		paymentTypeTemplateLoader._scope46 = nameScope;
		paymentTypeTemplateLoader._scope47 = nameScope;
		paymentTypeTemplateLoader._scope48 = nameScope;
		paymentTypeTemplateLoader._scope49 = nameScope;
		paymentTypeTemplateLoader._scope50 = nameScope;
		paymentTypeTemplateLoader._scope51 = nameScope;
		paymentTypeTemplateLoader._scope52 = nameScope;
		paymentTypeTemplateLoader._scope53 = nameScope;
		paymentTypeTemplateLoader._scope54 = nameScope;
		paymentTypeTemplateLoader._scope55 = nameScope;
		paymentTypeTemplateLoader._scope56 = nameScope;
		paymentTypeTemplateLoader._scope57 = nameScope;
		paymentTypeTemplateLoader._scope58 = nameScope;
		paymentTypeTemplateLoader._scope59 = nameScope;
		paymentTypeTemplateLoader._scope60 = nameScope;
		paymentTypeTemplateLoader._scope61 = nameScope;
		paymentTypeTemplateLoader._scope62 = nameScope;
		paymentTypeTemplateLoader._scope63 = nameScope;
		paymentTypeTemplateLoader._scope64 = nameScope;
		paymentTypeTemplateLoader._scope65 = nameScope;
		paymentTypeTemplateLoader._scope66 = nameScope;
		paymentTypeTemplateLoader._scope67 = nameScope;
		paymentTypeTemplateLoader._scope68 = nameScope;
		paymentTypeTemplateLoader._scope69 = nameScope;
		paymentTypeTemplateLoader._scope70 = nameScope;
		paymentTypeTemplateLoader._scope71 = nameScope;
		paymentTypeTemplateLoader._scope72 = nameScope;
		paymentTypeTemplateLoader._scope73 = nameScope;
		paymentTypeTemplateLoader._scope74 = nameScope;
		paymentTypeTemplateLoader._scope75 = nameScope;
		paymentTypeTemplateLoader._scope76 = nameScope;
		paymentTypeTemplateLoader._scope77 = nameScope;
		paymentTypeTemplateLoader._scope78 = nameScope;
		paymentTypeTemplateLoader._scope79 = nameScope;
		paymentTypeTemplateLoader._scope80 = nameScope;
		paymentTypeTemplateLoader._scope81 = nameScope;
		paymentTypeTemplateLoader._scope82 = nameScope;
		paymentTypeTemplateLoader._scope83 = nameScope;
		paymentTypeTemplateLoader._scope84 = nameScope;
		paymentTypeTemplateLoader._scope85 = nameScope;
		paymentTypeTemplateLoader._scope86 = nameScope;
		paymentTypeTemplateLoader._scope87 = nameScope;
		paymentTypeTemplateLoader._scope88 = nameScope;
		paymentTypeTemplateLoader._scope89 = nameScope;
		paymentTypeTemplateLoader._scope90 = nameScope;
		paymentTypeTemplateLoader._scope91 = nameScope;
		paymentTypeTemplateLoader._scope92 = nameScope;
		paymentTypeTemplateLoader._scope93 = nameScope;
		paymentTypeTemplateLoader._scope94 = nameScope;
		paymentTypeTemplateLoader._scope95 = nameScope;
		paymentTypeTemplateLoader._scope96 = nameScope;
		paymentTypeTemplateLoader._scope97 = nameScope;
		paymentTypeTemplateLoader._scope98 = nameScope;
		paymentTypeTemplateLoader._scope99 = nameScope;
		paymentTypeTemplateLoader._scope100 = nameScope;
		paymentTypeTemplateLoader._scope101 = nameScope;
		paymentTypeTemplateLoader._scope102 = nameScope;
		paymentTypeTemplateLoader._scope103 = nameScope;
		paymentTypeTemplateLoader._scope104 = nameScope;
		paymentTypeTemplateLoader._scope105 = nameScope;
		paymentTypeTemplateLoader._scope106 = nameScope;
		paymentTypeTemplateLoader._scope107 = nameScope;
		paymentTypeTemplateLoader._scope108 = nameScope;
		paymentTypeTemplateLoader._scope109 = nameScope;
		paymentTypeTemplateLoader._scope110 = nameScope;
		paymentTypeTemplateLoader._scope111 = nameScope;
		paymentTypeTemplateLoader._scope112 = nameScope;
		paymentTypeTemplateLoader._scope113 = nameScope;
		paymentTypeTemplateLoader._scope114 = nameScope;
		paymentTypeTemplateLoader._scope115 = nameScope;
		paymentTypeTemplateLoader._scope116 = nameScope;
		paymentTypeTemplateLoader._scope117 = nameScope;
		paymentTypeTemplateLoader._scope118 = nameScope;
		paymentTypeTemplateLoader._scope119 = nameScope;
		paymentTypeTemplateLoader._scope120 = nameScope;
		paymentTypeTemplateLoader._scope121 = nameScope;
		paymentTypeTemplateLoader._scope122 = nameScope;
		paymentTypeTemplateLoader._scope123 = nameScope;
		paymentTypeTemplateLoader._scope124 = nameScope;
		paymentTypeTemplateLoader._scope125 = nameScope;
		paymentTypeTemplateLoader._scope126 = nameScope;
		paymentTypeTemplateLoader._scope127 = nameScope;
		paymentTypeTemplateLoader._scope128 = nameScope;
		paymentTypeTemplateLoader._scope129 = nameScope;
		paymentTypeTemplateLoader._scope130 = nameScope;
		paymentTypeTemplateLoader._scope131 = nameScope;
		paymentTypeTemplateLoader._scope132 = nameScope;
		paymentTypeTemplateLoader._scope133 = nameScope;
		paymentTypeTemplateLoader._scope134 = nameScope;
		paymentTypeTemplateLoader._scope135 = nameScope;
		paymentTypeTemplateLoader._scope136 = nameScope;
		paymentTypeTemplateLoader._scope137 = nameScope;
		paymentTypeTemplateLoader._scope138 = nameScope;
		paymentTypeTemplateLoader._scope139 = nameScope;
		paymentTypeTemplateLoader._scope140 = nameScope;
		paymentTypeTemplateLoader._scope141 = nameScope;
		paymentTypeTemplateLoader._scope142 = nameScope;
		paymentTypeTemplateLoader._scope143 = nameScope;
		paymentTypeTemplateLoader._scope144 = nameScope;
		paymentTypeTemplateLoader._scope145 = nameScope;
		paymentTypeTemplateLoader._scope146 = nameScope;
		paymentTypeTemplateLoader._scope147 = nameScope;
		paymentTypeTemplateLoader._scope148 = nameScope;
		paymentTypeTemplateLoader._scope149 = nameScope;
		paymentTypeTemplateLoader._scope150 = nameScope;
		paymentTypeTemplateLoader._scope151 = nameScope;
		paymentTypeTemplateLoader._scope152 = nameScope;
		paymentTypeTemplateLoader._scope153 = nameScope;
		paymentTypeTemplateLoader._scope154 = nameScope;
		paymentTypeTemplateLoader._scope155 = nameScope;
		paymentTypeTemplateLoader._scope156 = nameScope;
		paymentTypeTemplateLoader._scope157 = nameScope;
		paymentTypeTemplateLoader._scope158 = nameScope;
		paymentTypeTemplateLoader._scope159 = nameScope;
		paymentTypeTemplateLoader._scope160 = nameScope;
		paymentTypeTemplateLoader._scope161 = nameScope;
		paymentTypeTemplateLoader._scope162 = nameScope;
		paymentTypeTemplateLoader._scope163 = nameScope;
		paymentTypeTemplateLoader._scope164 = nameScope;
		paymentTypeTemplateLoader._scope165 = nameScope;
		paymentTypeTemplateLoader._scope166 = nameScope;
		paymentTypeTemplateLoader._scope167 = nameScope;
		paymentTypeTemplateLoader._scope168 = nameScope;
		paymentTypeTemplateLoader._scope169 = nameScope;
		paymentTypeTemplateLoader._scope170 = nameScope;
		paymentTypeTemplateLoader._scope171 = nameScope;
		paymentTypeTemplateLoader._scope172 = nameScope;
		paymentTypeTemplateLoader._scope173 = nameScope;
		paymentTypeTemplateLoader._scope174 = nameScope;
		paymentTypeTemplateLoader._scope175 = nameScope;
		paymentTypeTemplateLoader._scope176 = nameScope;
		paymentTypeTemplateLoader._scope177 = nameScope;
		paymentTypeTemplateLoader._scope178 = nameScope;
		paymentTypeTemplateLoader._scope179 = nameScope;
		paymentTypeTemplateLoader._scope180 = nameScope;
		paymentTypeTemplateLoader._scope181 = nameScope;
		paymentTypeTemplateLoader._scope182 = nameScope;
		paymentTypeTemplateLoader._scope183 = nameScope;
		paymentTypeTemplateLoader._scope184 = nameScope;
		paymentTypeTemplateLoader._scope185 = nameScope;
		paymentTypeTemplateLoader._scope186 = nameScope;
		paymentTypeTemplateLoader._scope187 = nameScope;
		paymentTypeTemplateLoader._scope188 = nameScope;
		paymentTypeTemplateLoader._scope189 = nameScope;
		paymentTypeTemplateLoader._scope190 = nameScope;
		paymentTypeTemplateLoader._scope191 = nameScope;
		paymentTypeTemplateLoader._scope192 = nameScope;
		paymentTypeTemplateLoader._scope193 = nameScope;
		paymentTypeTemplateLoader._scope194 = nameScope;
		paymentTypeTemplateLoader._scope195 = nameScope;
		paymentTypeTemplateLoader._scope196 = nameScope;
		paymentTypeTemplateLoader._scope197 = nameScope;
		paymentTypeTemplateLoader._scope198 = nameScope;
		paymentTypeTemplateLoader._scope199 = nameScope;
		paymentTypeTemplateLoader._scope200 = nameScope;
		paymentTypeTemplateLoader._scope201 = nameScope;
		paymentTypeTemplateLoader._scope202 = nameScope;
		paymentTypeTemplateLoader._scope203 = nameScope;
		paymentTypeTemplateLoader._scope204 = nameScope;
		paymentTypeTemplateLoader._scope205 = nameScope;
		paymentTypeTemplateLoader._scope206 = nameScope;
		paymentTypeTemplateLoader._scope207 = nameScope;
		paymentTypeTemplateLoader._scope208 = nameScope;
		paymentTypeTemplateLoader._scope209 = nameScope;
		paymentTypeTemplateLoader._scope210 = nameScope;
		paymentTypeTemplateLoader._scope211 = nameScope;
		paymentTypeTemplateLoader._scope212 = nameScope;
		paymentTypeTemplateLoader._scope213 = nameScope;
		paymentTypeTemplateLoader._scope214 = nameScope;
		paymentTypeTemplateLoader._scope215 = nameScope;
		paymentTypeTemplateLoader._scope216 = nameScope;
		paymentTypeTemplateLoader._scope217 = nameScope;
		paymentTypeTemplateLoader._scope218 = nameScope;
		paymentTypeTemplateLoader._scope219 = nameScope;
		paymentTypeTemplateLoader._scope220 = nameScope;
		paymentTypeTemplateLoader._scope221 = nameScope;
		paymentTypeTemplateLoader._scope222 = nameScope;
		paymentTypeTemplateLoader._scope223 = nameScope;
		paymentTypeTemplateLoader._scope224 = nameScope;
		paymentTypeTemplateLoader._scope225 = nameScope;
		paymentTypeTemplateLoader._scope226 = nameScope;
		paymentTypeTemplateLoader._scope227 = nameScope;
		paymentTypeTemplateLoader._scope228 = nameScope;
		paymentTypeTemplateLoader._scope229 = nameScope;
		paymentTypeTemplateLoader._scope230 = nameScope;
		paymentTypeTemplateLoader._scope231 = nameScope;
		paymentTypeTemplateLoader._scope232 = nameScope;
		paymentTypeTemplateLoader._scope233 = nameScope;
		paymentTypeTemplateLoader._scope234 = nameScope;
		paymentTypeTemplateLoader._scope235 = nameScope;
		paymentTypeTemplateLoader._scope236 = nameScope;
		paymentTypeTemplateLoader._scope237 = nameScope;
		paymentTypeTemplateLoader._scope238 = nameScope;
		paymentTypeTemplateLoader._scope239 = nameScope;
		paymentTypeTemplateLoader._scope240 = nameScope;
		paymentTypeTemplateLoader._scope241 = nameScope;
		paymentTypeTemplateLoader._scope242 = nameScope;
		paymentTypeTemplateLoader._scope243 = nameScope;
		paymentTypeTemplateLoader._scope244 = nameScope;
		paymentTypeTemplateLoader._scope245 = nameScope;
		paymentTypeTemplateLoader._scope246 = nameScope;
		paymentTypeTemplateLoader._scope247 = nameScope;
		paymentTypeTemplateLoader._scope248 = nameScope;
		paymentTypeTemplateLoader._scope249 = nameScope;
		paymentTypeTemplateLoader._scope250 = nameScope;
		paymentTypeTemplateLoader._scope251 = nameScope;
		paymentTypeTemplateLoader._scope252 = nameScope;
		paymentTypeTemplateLoader._scope253 = nameScope;
		paymentTypeTemplateLoader._scope254 = nameScope;
		paymentTypeTemplateLoader._scope255 = nameScope;
		paymentTypeTemplateLoader._scope256 = nameScope;
		paymentTypeTemplateLoader._scope257 = nameScope;
		paymentTypeTemplateLoader._scope258 = nameScope;
		paymentTypeTemplateLoader._scope259 = nameScope;
		paymentTypeTemplateLoader._scope260 = nameScope;
		paymentTypeTemplateLoader._scope261 = nameScope;
		paymentTypeTemplateLoader._scope262 = nameScope;
		paymentTypeTemplateLoader._scope263 = nameScope;
		paymentTypeTemplateLoader._scope264 = nameScope;
		paymentTypeTemplateLoader._scope265 = nameScope;
		paymentTypeTemplateLoader._scope266 = nameScope;
		paymentTypeTemplateLoader._scope267 = nameScope;
		paymentTypeTemplateLoader._scope268 = nameScope;
		paymentTypeTemplateLoader.parentValues = new object?[] { paymentTypeItemTemplate, paymentTypesLayout, paymentTypesBorder, rootGrid, contentView, this };
		paymentTypeTemplateLoader.root = this;
		paymentTypeItemTemplate.LoadTemplate = paymentTypeTemplateLoader.LoadDataTemplate;
		BindableLayout.SetItemTemplate(paymentTypesLayout, paymentTypeItemTemplate);
		paymentTypesBorder.SetValue(ContentView.ContentProperty, paymentTypesLayout);
		rootGrid.Children.Add(paymentTypesBorder);

		scrollView.Orientation = ScrollOrientation.Vertical;
		Grid.SetRow(scrollView, 1);

		formGrid.Padding = new Thickness(20, 10);
		formGrid.ColumnSpacing = 0d;
		for (var row = 0; row < 9; row++)
		{
			formGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
		}
		formGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

		// Credit card
		Grid.SetRow(creditCardLayout, 0);
		creditCardLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsAddingCreditCard"));

		cardNumberEntry.SetValue(StyleControls.Entry.WatermarkTextProperty, Localize("CardNumberPlaceholder"));
		cardNumberEntry.SetBinding(StyleControls.Entry.IsValidProperty, new Binding("IsCreditCardNumberValid"));
		cardNumberEntry.SetBinding(StyleControls.Entry.ErrorTextProperty, new Binding("CreditCardNumberInvalidText"));
		cardNumberEntry.SetBinding(StyleControls.Entry.IconProperty, new Binding("CreditCardTypeText", converter: (IValueConverter)FindStaticResource("cardTypeToImageSrcConverter")));
		cardNumberEntry.SetValue(StyleControls.Entry.IconFontFamilyProperty, "FontAwesomeBrands");
		cardNumberEntry.SetValue(StyleControls.Entry.IconColorProperty, FindStaticResource("PrimaryBlueColor"));
		cardNumberEntry.SetValue(StyleControls.Entry.KeyboardProperty, Keyboard.Numeric);
		cardNumberEntry.SetValue(StyleControls.Entry.EntryMaskProperty, global::SELROZO.Parent.Core.Enums.EntryMask.CreditCard);
		cardNumberEntry.SetBinding(StyleControls.Entry.TextProperty, new Binding("CreditCardNumber", BindingMode.TwoWay));
		cardNumberEntry.SetBinding(StyleControls.Entry.MaxLengthProperty, new Binding("CardNumberMaxLength"));
		cardNumberEntry.SetValue(StyleControls.Entry.IsRequiredProperty, true);
		cardNumberEntry.SetValue(StyleControls.Entry.AutomationIdProperty, "CreditCardNumberEntry");
		cardNumberEntry.Triggers.Add(new DataTrigger(typeof(StyleControls.Entry))
		{
			Binding = new Binding("CreditCardTypeText"),
			Value = "Unknown",
			Setters =
			{
				new Setter { Property = StyleControls.Entry.IconFontFamilyProperty, Value = "FontAwesomeRegular" },
			},
		});
		creditCardLayout.Children.Add(cardNumberEntry);

		expirationDateEntry.SetValue(StyleControls.Entry.WatermarkTextProperty, Localize("ExpirationDatePlaceholder"));
		expirationDateEntry.SetValue(StyleControls.Entry.KeyboardProperty, Keyboard.Numeric);
		expirationDateEntry.SetValue(StyleControls.Entry.EntryMaskProperty, global::SELROZO.Parent.Core.Enums.EntryMask.ExpirationDate);
		expirationDateEntry.SetBinding(StyleControls.Entry.TextProperty, new Binding("ExpirationDate", converter: (IValueConverter)FindStaticResource("stringToExpDateConverter")));
		expirationDateEntry.SetValue(StyleControls.Entry.ErrorTextProperty, Localize("ExpirationDateErrorText"));
		expirationDateEntry.SetValue(StyleControls.Entry.IsRequiredProperty, true);
		expirationDateEntry.SetValue(StyleControls.Entry.AutomationIdProperty, "ExpirationDateEntry");
		expirationDateEntry.Triggers.Add(new DataTrigger(typeof(StyleControls.Entry))
		{
			Binding = new Binding("ExpirationDate", converter: (IValueConverter)FindStaticResource("NullValueBoolConverter")),
			Value = "true",
			Setters =
			{
				new Setter { Property = StyleControls.Entry.IsValidProperty, Value = new Binding("IsExpirationDateValid") },
			},
		});
		creditCardLayout.Children.Add(expirationDateEntry);
		formGrid.Children.Add(creditCardLayout);

		// Bank account
		Grid.SetRow(bankAccountLayout, 1);
		bankAccountLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsAddingBankAccount"));

		routingNumberEntry.SetValue(StyleControls.Entry.WatermarkTextProperty, Localize("RoutingNumberPlaceholder"));
		routingNumberEntry.SetBinding(StyleControls.Entry.IsValidProperty, new Binding("IsRoutingNumberValid"));
		routingNumberEntry.SetValue(StyleControls.Entry.ErrorTextProperty, Localize("wNoLTOnEiV"));
		routingNumberEntry.SetValue(StyleControls.Entry.KeyboardProperty, Keyboard.Numeric);
		routingNumberEntry.SetBinding(StyleControls.Entry.TextProperty, new Binding("RoutingNumber"));
		routingNumberEntry.SetValue(StyleControls.Entry.IsRequiredProperty, true);
		routingNumberEntry.SetValue(StyleControls.Entry.AutomationIdProperty, "RoutingNumberEntry");
		bankAccountLayout.Children.Add(routingNumberEntry);

		bankAccountNumberEntry.SetValue(StyleControls.Entry.WatermarkTextProperty, Localize("AccountNumberPlaceholder"));
		bankAccountNumberEntry.SetBinding(StyleControls.Entry.IsValidProperty, new Binding("IsBankAccountNumberValid"));
		bankAccountNumberEntry.SetValue(StyleControls.Entry.ErrorTextProperty, Localize("hQUSGOan0D"));
		bankAccountNumberEntry.SetValue(StyleControls.Entry.KeyboardProperty, Keyboard.Numeric);
		bankAccountNumberEntry.SetBinding(StyleControls.Entry.TextProperty, new Binding("BankAccountNumber"));
		bankAccountNumberEntry.SetValue(StyleControls.Entry.IsRequiredProperty, true);
		bankAccountNumberEntry.SetValue(StyleControls.Entry.AutomationIdProperty, "BankAccountNumberEntry");
		bankAccountLayout.Children.Add(bankAccountNumberEntry);
		formGrid.Children.Add(bankAccountLayout);

		// Name
		Grid.SetRow(nameEntry, 2);
		nameEntry.SetValue(StyleControls.Entry.WatermarkTextProperty, Localize("NamePlaceholder"));
		nameEntry.SetBinding(StyleControls.Entry.TextProperty, new Binding("Name"));
		nameEntry.SetValue(StyleControls.Entry.IsRequiredProperty, true);
		nameEntry.SetValue(StyleControls.Entry.AutomationIdProperty, "NameEntry");
		nameEntry.Triggers.Add(new DataTrigger(typeof(StyleControls.Entry))
		{
			Binding = new Binding("IsAddingBankAccount"),
			Value = "true",
			Setters =
			{
				new Setter { Property = StyleControls.Entry.WatermarkTextProperty, Value = Localize("NameOnAccountPlaceholder") },
			},
		});
		formGrid.Children.Add(nameEntry);

		// Billing address
		Grid.SetRow(address1Entry, 3);
		address1Entry.SetValue(StyleControls.Entry.WatermarkTextProperty, Localize("BillingAddressPlaceholder"));
		address1Entry.SetBinding(StyleControls.Entry.TextProperty, new Binding("Address1"));
		address1Entry.SetValue(StyleControls.Entry.IsRequiredProperty, true);
		address1Entry.SetValue(StyleControls.Entry.AutomationIdProperty, "Address1Entry");
		formGrid.Children.Add(address1Entry);

		Grid.SetRow(address2Entry, 4);
		address2Entry.SetValue(StyleControls.Entry.WatermarkTextProperty, Localize("BillingAddressOptionalPlaceholder"));
		address2Entry.SetBinding(StyleControls.Entry.TextProperty, new Binding("Address2"));
		address2Entry.SetValue(StyleControls.Entry.AutomationIdProperty, "Address2Entry");
		formGrid.Children.Add(address2Entry);

		Grid.SetRow(cityEntry, 5);
		cityEntry.SetValue(StyleControls.Entry.WatermarkTextProperty, Localize("CityPlaceholder"));
		cityEntry.SetBinding(StyleControls.Entry.TextProperty, new Binding("City"));
		cityEntry.SetValue(StyleControls.Entry.IsRequiredProperty, true);
		cityEntry.SetValue(StyleControls.Entry.AutomationIdProperty, "CityEntry");
		formGrid.Children.Add(cityEntry);

		Grid.SetRow(stateDropDown, 6);
		stateDropDown.SetValue(StyleControls.DropDown.WatermarkTextProperty, Localize("StatePlaceholder"));
		stateDropDown.SetBinding(StyleControls.DropDown.ItemsSourceProperty, new Binding("Regions"));
		stateDropDown.SetBinding(StyleControls.DropDown.SelectedItemProperty, new Binding("SelectedState", BindingMode.TwoWay));
		stateDropDown.SetValue(StyleControls.DropDown.DisplayMemberPathProperty, "Description");
		stateDropDown.SetValue(StyleControls.DropDown.IsRequiredProperty, true);
		stateDropDown.AutomationId = "SelectState";
		formGrid.Children.Add(stateDropDown);

		Grid.SetRow(zipEntry, 7);
		zipEntry.SetBinding(StyleControls.Entry.IsValidProperty, new Binding("IsZipCodeValid"));
		zipEntry.SetValue(StyleControls.Entry.ErrorTextProperty, Localize("ZipCode"));
		zipEntry.SetValue(StyleControls.Entry.KeyboardProperty, Keyboard.Numeric);
		zipEntry.SetValue(StyleControls.Entry.EntryMaskProperty, global::SELROZO.Parent.Core.Enums.EntryMask.ZipCode);
		zipEntry.SetBinding(StyleControls.Entry.IsCanadaProperty, new Binding("IsCanada"));
		zipEntry.SetBinding(StyleControls.Entry.TextProperty, new Binding("Zip"));
		zipEntry.SetValue(StyleControls.Entry.IsRequiredProperty, true);
		zipEntry.SetValue(StyleControls.Entry.AutomationIdProperty, "ZipCodeEntry");
		zipEntry.Triggers.Add(new DataTrigger(typeof(StyleControls.Entry))
		{
			Binding = new Binding("IsCanada"),
			Value = "True",
			Setters =
			{
				new Setter { Property = StyleControls.Entry.KeyboardProperty, Value = Keyboard.Default },
				new Setter { Property = StyleControls.Entry.WatermarkTextProperty, Value = Localize("PostalCodePlaceholder") },
			},
		});
		zipEntry.Triggers.Add(new DataTrigger(typeof(StyleControls.Entry))
		{
			Binding = new Binding("IsCanada"),
			Value = "False",
			Setters =
			{
				new Setter { Property = StyleControls.Entry.KeyboardProperty, Value = Keyboard.Numeric },
				new Setter { Property = StyleControls.Entry.WatermarkTextProperty, Value = Localize("ZipPlaceholder") },
			},
		});
		formGrid.Children.Add(zipEntry);

		// Save
		Grid.SetRow(saveButton, 8);
		saveButton.SetValue(Button.TextProperty, Localize("s805y4Uao6"));
		saveButton.SetValue(VisualElement.StyleProperty, FindStaticResource("MainBlueButton"));
		saveButton.SetBinding(Button.CommandProperty, new Binding("SaveCommand"));
		saveButton.AutomationId = "AddPaymentMethodButton";
		saveButton.Triggers.Add(new DataTrigger(typeof(StyleControls.Button))
		{
			Binding = new Binding("IsValid"),
			Value = "False",
			Setters =
			{
				new Setter { Property = VisualElement.BackgroundColorProperty, Value = FindStaticResource("SecondaryDisabledButtonBackgroundColor") },
				new Setter { Property = Button.TextColorProperty, Value = FindStaticResource("DisabledButtonTextColor") },
			},
		});
		formGrid.Children.Add(saveButton);

		scrollView.Content = formGrid;
		rootGrid.Children.Add(scrollView);
		contentView.SetValue(ContentView.ContentProperty, rootGrid);
		Content = contentView;
	}

	private object FindStaticResource(string key)
	{
		// Page resources are checked before application resources, so the template and converters
		// added to the page must be registered before any lookup.
		if (Resources.TryGetValue(key, out var value))
		{
			return value;
		}
		if (Application.Current is not null && Application.Current.Resources.TryGetValue(key, out value))
		{
			return value;
		}
		// A key found in neither dictionary stops the whole page from being built.
		throw new global::System.Collections.Generic.KeyNotFoundException($"StaticResource not found for key {key}");
	}

	private static object Localize(string id)
	{
		var extension = new global::SELROZO.Parent.Core.LocalizationExtension();
		extension.Id = id;
		return ((IMarkupExtension)extension).ProvideValue(new global::Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider());
	}
}
