/*
 * Builds, in code, a page that asks the user for missing profile details: a phone number with an
 * SMS opt-in, an email address, and up to two security questions. Each section's visibility, and
 * each field's text, validity and error text, is bound to view-model properties, while the update,
 * skip and do-not-show actions are bound commands. The four named elements are registered and
 * assigned to fields before layout is built. Text comes from localization keys, and colors and
 * styles are looked up in the page's resources first, then the application's.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Controls;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Resources.StyleControls;
using SELROZO.Parent.ViewModels;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using Button = SELROZO.Parent.Resources.StyleControls.Button;
using Entry = SELROZO.Parent.Resources.StyleControls.Entry;

namespace SELROZO.Parent.Pages;

public partial class MissingProfileInfoPage : BaseContentPage<MissingProfileInfoViewModel>
{
	private void InitializeComponent()
	{
		var booleanNegationConverter = new BooleanNegationConverter();
		var resources = new ResourceDictionary
		{
			{ "BoolToOpacityConverter", new BoolToOpacityConverter() },
			{ "stringToExpDateConverter", new StringToExpDateConverter() },
			{ "BooleanNegationConverter", booleanNegationConverter }
		};

		var phoneEntry = new Entry();
		var submitButton = new Button();
		var skipForNowButton = new Button();
		var doNotShowAgainButton = new Button();

		INameScope nameScope = NameScope.GetNameScope(this) ?? new NameScope();
		NameScope.SetNameScope(this, nameScope);
		RegisterElementName(nameScope, "txtPhone", phoneEntry);
		RegisterElementName(nameScope, "SubmitButton", submitButton);
		RegisterElementName(nameScope, "SkipForNowButton", skipForNowButton);
		RegisterElementName(nameScope, "DoNotShowAgainButton", doNotShowAgainButton);
		txtPhone = phoneEntry;
		SubmitButton = submitButton;
		SkipForNowButton = skipForNowButton;
		DoNotShowAgainButton = doNotShowAgainButton;

		Resources = resources;
		SetValue(StatusBar.StatusBarStyleProperty, StatusBarStyle.DarkText);
		SetValue(BaseContentPage.EnableBackButtonOverrideProperty, true);
		SetValue(Shell.NavBarIsVisibleProperty, false);
		SetValue(Shell.PresentationModeProperty, PresentationMode.Animated);
		SetValue(Shell.BackgroundColorProperty, Colors.White);
		SetValue(Shell.ForegroundColorProperty, Colors.Black);
		BackgroundColor = Colors.White;
		AutomationId = ScreenNames.MissingPhone;

		// Header
		var profileIconLayout = new StackLayout
		{
			Padding = new Thickness(20, 0, 0, 0),
			Children =
			{
				new Image
				{
					Source = ImageSource.FromFile("user_profile.png"),
					HeightRequest = 100,
					WidthRequest = 100,
					AutomationId = "UserProfileIcon"
				}
			}
		};
		Grid.SetRow(profileIconLayout, 0);

		var headerLabel = new Label
		{
			FontSize = 28,
			Margin = new Thickness(0, 0, 0, 5),
			HorizontalOptions = LayoutOptions.Center,
			VerticalOptions = LayoutOptions.Start,
			LineBreakMode = LineBreakMode.WordWrap,
			FontFamily = "RobotoRegular",
			HorizontalTextAlignment = TextAlignment.Center,
			AutomationId = "HeaderLabel"
		};
		headerLabel.SetValue(Label.TextProperty, GetLocalizedValue("MissingPhone.MissingProfile"));
		headerLabel.SetValue(Label.TextColorProperty, FindStaticResource("PrimaryBlackColor"));
		Grid.SetRow(headerLabel, 1);

		var profileDescriptionLabel = new Label
		{
			Margin = new Thickness(30, 0, 30, 5),
			HorizontalTextAlignment = TextAlignment.Center,
			LineHeight = 1.3,
			VerticalOptions = LayoutOptions.Start,
			HorizontalOptions = LayoutOptions.Center,
			LineBreakMode = LineBreakMode.WordWrap,
			FontFamily = "RobotoRegular",
			FontSize = 16,
			AutomationId = "ProfileDescriptionLabel"
		};
		profileDescriptionLabel.SetValue(Label.TextProperty, GetLocalizedValue("MissingPhone.ProfileDescription"));
		profileDescriptionLabel.SetValue(Label.TextColorProperty, FindStaticResource("ThirdTextColor"));
		Grid.SetRow(profileDescriptionLabel, 2);

		var headerGrid = new Grid
		{
			Margin = new Thickness(25, 0, 25, 20),
			RowDefinitions = new RowDefinitionCollection(
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto)),
			Children = { profileIconLayout, headerLabel, profileDescriptionLabel }
		};

		// Mobile number
		var mobileIconLayout = new FlexLayout
		{
			Margin = new Thickness(10, 0, 15, 10),
			AlignItems = FlexAlignItems.Start,
			Children =
			{
				new Image
				{
					HeightRequest = 32,
					WidthRequest = 20,
					VerticalOptions = LayoutOptions.Start,
					Source = ImageSource.FromFile("mobile_reqular.png"),
					AutomationId = "MobileIcon"
				}
			}
		};
		Grid.SetRow(mobileIconLayout, 0);

		var missingMobileLabel = CreateDescriptionLabel("MissingPhone.MissingMobile", 1.3, "MissingMobileDescriptionLabel");

		Grid.SetRow(phoneEntry, 1);
		Grid.SetColumnSpan(phoneEntry, 2);
		phoneEntry.SetValue(VisualElement.HeightRequestProperty, 80d);
		phoneEntry.SetValue(Entry.KeyboardProperty, Keyboard.Telephone);
		phoneEntry.SetValue(Entry.EntryMaskProperty, EntryMask.Phone);
		phoneEntry.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowMobile"));
		phoneEntry.SetValue(Entry.WatermarkTextProperty, GetLocalizedValue("MissingPhone.MobilePhoneNumber"));
		phoneEntry.SetBinding(Entry.ErrorTextProperty, new Binding("PhoneNumber.ErrorText"));
		phoneEntry.SetBinding(Entry.IsValidProperty, new Binding("PhoneNumber.IsValid"));
		phoneEntry.SetBinding(Entry.TextProperty, new Binding("PhoneNumber.Value", BindingMode.TwoWay));
		phoneEntry.SetValue(Entry.AutomationIdProperty, "PhoneNumberEntry");

		var mobileGrid = new Grid
		{
			Margin = new Thickness(0, 10, 0, 15),
			ColumnDefinitions = new ColumnDefinitionCollection(
				new ColumnDefinition(GridLength.Auto),
				new ColumnDefinition(GridLength.Star)),
			RowDefinitions = new RowDefinitionCollection(
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto)),
			Children = { mobileIconLayout, missingMobileLabel, phoneEntry }
		};

		// SMS alerts
		var smsAlertCheckBox = new CheckBox
		{
			ScaleX = 1.4,
			ScaleY = 1.4,
			AutomationId = "AllowSMSAlertCheckbox"
		};
		Grid.SetRow(smsAlertCheckBox, 0);
		Grid.SetColumn(smsAlertCheckBox, 0);
		smsAlertCheckBox.SetBinding(CheckBox.IsCheckedProperty, new Binding("AllowSMSAlerts"));

		var smsAlertsLabel = new Label
		{
			Padding = new Thickness(0, 0, 0, 5),
			LineHeight = 1.3,
			FontSize = 14,
			AutomationId = "SMSAlertsLabel"
		};
		Grid.SetRow(smsAlertsLabel, 0);
		Grid.SetColumn(smsAlertsLabel, 1);
		smsAlertsLabel.SetValue(Label.TextColorProperty, FindStaticResource("ThirdTextColor"));
		smsAlertsLabel.SetValue(Label.TextProperty, GetLocalizedValue("SmsAlerts"));

		var smsDisclaimerLabel = new Label
		{
			LineHeight = 1.3,
			FontSize = 14,
			AutomationId = "MobileSMSDisclaimerLabel"
		};
		Grid.SetRow(smsDisclaimerLabel, 1);
		Grid.SetColumnSpan(smsDisclaimerLabel, 2);
		smsDisclaimerLabel.SetValue(Label.TextColorProperty, FindStaticResource("ThirdTextColor"));
		smsDisclaimerLabel.SetValue(Label.TextProperty, GetLocalizedValue("MobileSmsDisclaimer"));

		var smsAlertsGrid = new Grid
		{
			ColumnDefinitions = new ColumnDefinitionCollection(
				new ColumnDefinition(GridLength.Auto),
				new ColumnDefinition(GridLength.Star)),
			RowDefinitions = new RowDefinitionCollection(
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto)),
			ColumnSpacing = 15,
			RowSpacing = 10,
			Children = { smsAlertCheckBox, smsAlertsLabel, smsDisclaimerLabel }
		};

		var tosButton = CreateLinkButton("TOSButton", "MissingPhone.SMGw8okWCN", "TOSCommand");
		tosButton.Margin = new Thickness(0, 0, 20, 0);
		var privacyPolicyButton = CreateLinkButton("PrivacyPolicyButton", "MissingPhone.PrivacyNotice", "PrivacyPolicyCommand");

		var linksLayout = new StackLayout
		{
			Orientation = StackOrientation.Horizontal,
			Margin = new Thickness(0, 10, 0, 0),
			Children = { tosButton, privacyPolicyButton }
		};

		var smsAlertsLayout = new StackLayout
		{
			Children = { smsAlertsGrid, linksLayout }
		};
		smsAlertsLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsEnteringPhoneNumber"));

		var mobileGridContainer = new Grid
		{
			Margin = new Thickness(30, 5, 30, 5),
			Children =
			{
				new StackLayout
				{
					Children = { mobileGrid, smsAlertsLayout }
				}
			}
		};
		mobileGridContainer.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowMobile"));

		// Email
		var emailIconLayout = new FlexLayout
		{
			Padding = new Thickness(0),
			Margin = new Thickness(10, 0, 15, 10),
			AlignItems = FlexAlignItems.Start,
			Children =
			{
				new Image
				{
					HeightRequest = 30,
					WidthRequest = 20,
					VerticalOptions = LayoutOptions.Start,
					Source = ImageSource.FromFile("envelope_reqular.png"),
					AutomationId = "EmailIcon"
				}
			}
		};
		Grid.SetRow(emailIconLayout, 0);

		var missingEmailLabel = CreateDescriptionLabel("MissingPhone.MissingEamil", 1.5, "MissingEmailDescriptionLabel");

		var emailEntry = new Entry();
		Grid.SetRow(emailEntry, 1);
		Grid.SetColumnSpan(emailEntry, 2);
		emailEntry.SetValue(Entry.AutomationIdProperty, "EmailEntry");
		emailEntry.SetValue(VisualElement.HeightRequestProperty, 80d);
		emailEntry.SetValue(Entry.TextTransformProperty, TextTransform.Lowercase);
		emailEntry.SetValue(Entry.KeyboardProperty, Keyboard.Email);
		emailEntry.SetValue(Entry.WatermarkTextProperty, GetLocalizedValue("RequiredEmailPlaceHolder"));
		emailEntry.SetBinding(Entry.ErrorTextProperty, new Binding("EmailAddress.ErrorText"));
		emailEntry.SetBinding(Entry.IsValidProperty, new Binding("EmailAddress.IsValid"));
		emailEntry.SetBinding(Entry.TextProperty, new Binding("EmailAddress.Value", BindingMode.TwoWay));

		var emailGrid = new Grid
		{
			Margin = new Thickness(30, 15, 30, 15),
			ColumnDefinitions = new ColumnDefinitionCollection(
				new ColumnDefinition(GridLength.Auto),
				new ColumnDefinition(GridLength.Star)),
			RowDefinitions = new RowDefinitionCollection(
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto)),
			Children = { emailIconLayout, missingEmailLabel, emailEntry }
		};
		emailGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowEmail"));

		// Security questions
		var questionIconLayout = new FlexLayout
		{
			Padding = new Thickness(5, 5, 5, 10),
			Margin = new Thickness(10, 0, 15, 10),
			AlignItems = FlexAlignItems.Start,
			Children =
			{
				new Image
				{
					HeightRequest = 32,
					WidthRequest = 20,
					VerticalOptions = LayoutOptions.Start,
					Source = ImageSource.FromFile("question_square_regular.png"),
					AutomationId = "QuestionIcon"
				}
			}
		};
		Grid.SetRow(questionIconLayout, 0);

		var missingQuestionLabel = CreateDescriptionLabel("MissingPhone.MissingQuestion", 1.5, "MissingQuestionDescriptionLabel");

		var firstQuestionDropDown = new DropDown();
		firstQuestionDropDown.SetValue(VisualElement.HeightRequestProperty, 80d);
		firstQuestionDropDown.SetValue(DropDown.WatermarkTextProperty, GetLocalizedValue("MissingPhone.Question1"));
		firstQuestionDropDown.SetBinding(DropDown.ItemsSourceProperty, new Binding("SecurityQuestions.FirstQuestionList"));
		firstQuestionDropDown.SetBinding(DropDown.SelectedItemProperty, new Binding("SecurityQuestions.SelectedFirstQuestion.Value", BindingMode.TwoWay));
		firstQuestionDropDown.SetValue(DropDown.DisplayMemberPathProperty, "Question");
		firstQuestionDropDown.SetValue(DropDown.IsMultiLineProperty, true);
		firstQuestionDropDown.SetValue(DropDown.IsLoopingProperty, true);
		firstQuestionDropDown.SetValue(Element.AutomationIdProperty, "FirstQuestionList");

		var firstAnswerEntry = new Entry();
		firstAnswerEntry.SetValue(VisualElement.HeightRequestProperty, 80d);
		firstAnswerEntry.SetValue(Entry.WatermarkTextProperty, GetLocalizedValue("MissingPhone.Answer1"));
		firstAnswerEntry.SetBinding(Entry.ErrorTextProperty, new Binding("SecurityQuestions.FirstAnswer.ErrorText"));
		firstAnswerEntry.SetBinding(Entry.TextProperty, new Binding("SecurityQuestions.FirstAnswer.Value", BindingMode.TwoWay));
		firstAnswerEntry.SetBinding(Entry.IsValidProperty, new Binding("SecurityQuestions.FirstAnswer.IsValid"));
		firstAnswerEntry.SetBinding(Entry.IsEnabledProperty, new Binding("SecurityQuestions.SelectedFirstQuestion.IsValid"));
		firstAnswerEntry.SetValue(Entry.AutomationIdProperty, "FirstAnswerEntry");

		var firstQuestionLayout = new StackLayout
		{
			Children = { firstQuestionDropDown, firstAnswerEntry }
		};
		Grid.SetRow(firstQuestionLayout, 1);
		Grid.SetColumnSpan(firstQuestionLayout, 2);
		firstQuestionLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasSecurityAnswerOne", converter: booleanNegationConverter));

		var secondQuestionDropDown = new DropDown();
		secondQuestionDropDown.SetValue(DropDown.WatermarkTextProperty, GetLocalizedValue("MissingPhone.Question2"));
		secondQuestionDropDown.SetValue(VisualElement.HeightRequestProperty, 80d);
		secondQuestionDropDown.SetBinding(DropDown.ItemsSourceProperty, new Binding("SecurityQuestions.SecondQuestionList"));
		secondQuestionDropDown.SetBinding(DropDown.SelectedItemProperty, new Binding("SecurityQuestions.SelectedSecondQuestion.Value", BindingMode.TwoWay));
		secondQuestionDropDown.SetValue(DropDown.DisplayMemberPathProperty, "Question");
		secondQuestionDropDown.SetValue(DropDown.IsMultiLineProperty, true);
		secondQuestionDropDown.SetValue(DropDown.IsLoopingProperty, true);
		secondQuestionDropDown.SetValue(Element.AutomationIdProperty, "SecondQuestionList");

		var secondAnswerEntry = new Entry();
		secondAnswerEntry.SetValue(Entry.WatermarkTextProperty, GetLocalizedValue("MissingPhone.Answer2"));
		secondAnswerEntry.SetValue(VisualElement.HeightRequestProperty, 80d);
		secondAnswerEntry.SetBinding(Entry.ErrorTextProperty, new Binding("SecurityQuestions.SecondAnswer.ErrorText"));
		secondAnswerEntry.SetBinding(Entry.IsValidProperty, new Binding("SecurityQuestions.SecondAnswer.IsValid"));
		secondAnswerEntry.SetBinding(Entry.IsEnabledProperty, new Binding("SecurityQuestions.SelectedSecondQuestion.IsValid"));
		secondAnswerEntry.SetBinding(Entry.TextProperty, new Binding("SecurityQuestions.SecondAnswer.Value", BindingMode.TwoWay));
		secondAnswerEntry.SetValue(Entry.AutomationIdProperty, "SecondAnswerEntry");

		var secondQuestionLayout = new StackLayout
		{
			Children = { secondQuestionDropDown, secondAnswerEntry }
		};
		Grid.SetRow(secondQuestionLayout, 2);
		Grid.SetColumnSpan(secondQuestionLayout, 2);
		secondQuestionLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasSecurityAnswerTwo", converter: booleanNegationConverter));

		var securityQuestionsGrid = new Grid
		{
			Margin = new Thickness(30, 15, 30, 20),
			ColumnDefinitions = new ColumnDefinitionCollection(
				new ColumnDefinition(GridLength.Auto),
				new ColumnDefinition(GridLength.Star)),
			RowDefinitions = new RowDefinitionCollection(
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto),
				new RowDefinition(GridLength.Auto)),
			Children = { questionIconLayout, missingQuestionLabel, firstQuestionLayout, secondQuestionLayout }
		};
		securityQuestionsGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("HasSecurityNotAnswered"));

		// Actions
		var linkBlue = new Color(0f, 0.3647059f, 0.9137255f, 1f);

		submitButton.SetValue(Button.TextProperty, GetLocalizedValue("MissingPhone.UpdateProfile"));
		submitButton.SetValue(VisualElement.StyleProperty, FindStaticResource("MainBlueButton"));
		submitButton.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsMissingValid"));
		submitButton.HeightRequest = 60;
		submitButton.WidthRequest = 280;
		submitButton.FontSize = 18;
		submitButton.BorderColor = Colors.Transparent;
		submitButton.SetBinding(Button.CommandProperty, new Binding("UpdateProfileCommand"));
		submitButton.AutomationId = "SubmitButton";

		skipForNowButton.SetValue(Button.TextProperty, GetLocalizedValue("MissingPhone.Skip"));
		skipForNowButton.SetValue(VisualElement.StyleProperty, FindStaticResource("MainGrayButton"));
		skipForNowButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowSkip"));
		skipForNowButton.HeightRequest = 60;
		skipForNowButton.WidthRequest = 280;
		skipForNowButton.TextColor = linkBlue;
		skipForNowButton.FontSize = 18;
		skipForNowButton.BorderColor = Colors.Transparent;
		skipForNowButton.SetBinding(Button.CommandParameterProperty, new Binding("."));
		skipForNowButton.SetBinding(Button.CommandProperty, new Binding("SkipForNowCommand"));
		skipForNowButton.FontFamily = "RobotoBold";
		skipForNowButton.AutomationId = "SkipForNowButton";

		doNotShowAgainButton.SetValue(Button.TextProperty, GetLocalizedValue("MissingPhone.DoNotShowAgain"));
		doNotShowAgainButton.HeightRequest = 60;
		doNotShowAgainButton.WidthRequest = 280;
		doNotShowAgainButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowSkip"));
		doNotShowAgainButton.FontSize = 18;
		doNotShowAgainButton.TextColor = linkBlue;
		doNotShowAgainButton.BackgroundColor = Colors.Transparent;
		doNotShowAgainButton.BorderColor = Colors.Transparent;
		doNotShowAgainButton.SetBinding(Button.CommandParameterProperty, new Binding("."));
		doNotShowAgainButton.SetBinding(Button.CommandProperty, new Binding("DoNotShowCommand"));
		doNotShowAgainButton.FontFamily = "RobotoBold";
		doNotShowAgainButton.AutomationId = "DoNotShowAgainButton";

		var actionsGrid = new Grid
		{
			Margin = new Thickness(50, 5, 50, 10),
			Children =
			{
				new StackLayout
				{
					Orientation = StackOrientation.Vertical,
					Spacing = 6,
					Children = { submitButton, skipForNowButton, doNotShowAgainButton }
				}
			}
		};

		var mainLayout = new StackLayout
		{
			Children =
			{
				headerGrid,
				CreateSeparator("ShowMobile", "ShowMobileBoxView"),
				mobileGridContainer,
				CreateSeparator("ShowEmail", "ShowEmailBoxView"),
				emailGrid,
				CreateSeparator("HasSecurityNotAnswered", "SecurityQuestionsAnswersBoxView"),
				securityQuestionsGrid,
				actionsGrid
			}
		};

		var scrollView = new ScrollView
		{
			VerticalScrollBarVisibility = ScrollBarVisibility.Never,
			Content = mainLayout
		};

		Content = new ContentView
		{
			Margin = new Thickness(0, 40, 0, 0),
			Content = new FlexLayout
			{
				Children = { scrollView }
			}
		};
	}

	private static void RegisterElementName(INameScope nameScope, string name, Element element)
	{
		nameScope.RegisterName(name, element);
		// An existing StyleId is kept; only a missing one is set from the registered name.
		if (element.StyleId == null)
		{
			element.StyleId = name;
		}
	}

	private static object GetLocalizedValue(string id)
	{
		var extension = new LocalizationExtension { Id = id };
		return ((IMarkupExtension)extension).ProvideValue(new XamlServiceProvider());
	}

	private object FindStaticResource(string key)
	{
		// Page entries win over application entries with the same key; if neither dictionary has
		// the key, null is returned and the property is set to null.
		if (Resources != null && Resources.TryGetValue(key, out object value))
		{
			return value;
		}
		if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
		{
			return value;
		}
		return null;
	}

	private Label CreateDescriptionLabel(string textKey, double lineHeight, string automationId)
	{
		var label = new Label
		{
			Padding = new Thickness(0, 0, 0, 10),
			HorizontalTextAlignment = TextAlignment.Start,
			VerticalOptions = LayoutOptions.Start,
			LineHeight = lineHeight,
			FontSize = 14,
			AutomationId = automationId
		};
		// Column 1 puts the label beside the icon held in column 0 of each two-column section
		// grid.
		Grid.SetRow(label, 0);
		Grid.SetColumn(label, 1);
		label.SetValue(Label.TextProperty, GetLocalizedValue(textKey));
		label.SetValue(Label.TextColorProperty, FindStaticResource("ThirdTextColor"));
		return label;
	}

	private BoxView CreateSeparator(string visibilityPath, string automationId)
	{
		var boxView = new BoxView
		{
			Margin = new Thickness(0),
			HeightRequest = 7,
			HorizontalOptions = LayoutOptions.FillAndExpand,
			AutomationId = automationId
		};
		// Each separator uses the same visibility path as the section below it, so the two hide
		// together.
		boxView.SetBinding(VisualElement.IsVisibleProperty, new Binding(visibilityPath));
		boxView.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("SecondaryDisabledButtonBackgroundColor"));
		return boxView;
	}

	private Button CreateLinkButton(string automationId, string textKey, string commandPath)
	{
		var button = new Button
		{
			AutomationId = automationId,
			BackgroundColor = Colors.Transparent,
			HorizontalOptions = LayoutOptions.Start,
			FontSize = 14,
			FontFamily = "RobotoBold",
			FontAttributes = FontAttributes.Bold
		};
		button.SetValue(Button.TextColorProperty, FindStaticResource("PrimaryBlueColor"));
		button.SetValue(Button.TextProperty, GetLocalizedValue(textKey));
		button.SetBinding(Button.CommandProperty, new Binding(commandPath));
		return button;
	}
}
