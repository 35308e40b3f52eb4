/*
 * Builds, in code, the view tree for the family pass card on the home page. The card has a
 * collapsed header strip and an expanded card body, and the two swap places through bindings to
 * IsFamilyPassExpanded. Each binding uses root as its source and reads through root's
 * BindingContext, so the view model's state and commands drive the card no matter what item is
 * bound to the template. Styles and converters come from LookupResource, and display text comes
 * from Localize.
 */
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Layouts;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;
using INameScope = Microsoft.Maui.Controls.Internals.INameScope;
using NameScope = Microsoft.Maui.Controls.Internals.NameScope;
using RadBorder = Telerik.Maui.Controls.RadBorder;
using StyleButton = SELROZO.Parent.Resources.StyleControls.Button;
using XamlServiceProvider = Microsoft.Maui.Controls.Xaml.Internals.XamlServiceProvider;

namespace SELROZO.Parent.Pages;

public partial class HomePage : BaseContentPage<HomeViewModel>
{
    private sealed partial class FamilyPassCardTemplate
    {
        /// <summary>
        /// Each call returns a new ScaledContentView with its own name scope, so several instances
        /// can each register the same element name without clashing. No state is shared between
        /// calls apart from root and the resource dictionaries it reads.
        /// </summary>
        internal object LoadDataTemplate()
        {
            var cardView = new ScaledContentView();
            // The scope is attached to the outer view, so a FindByName call made on this view tree
            // can resolve "FamilyPassCardContent" below.
            var nameScope = new NameScope();
            NameScope.SetNameScope(cardView, nameScope);

            var cardGrid = new Grid
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var collapsedHeader = new StackLayout
            {
                Margin = new Thickness(20, -8, 0, 0)
            };
            // The negation converter makes this header visible only while IsFamilyPassExpanded is
            // false. That is the opposite of cardContent, so exactly one of the two is shown.
            collapsedHeader.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("BindingContext.IsFamilyPassExpanded",
                            converter: (IValueConverter)LookupResource("BooleanNegationConverter"),
                            source: root));
            var collapsedHeaderTap = new TapGestureRecognizer();
            // Tapping the collapsed strip runs the same toggle command that the expanded header
            // and the Later button use.
            collapsedHeaderTap.SetBinding(TapGestureRecognizer.CommandProperty,
                new Binding("BindingContext.FamilyPassExpandCollapseCommand", source: root));
            collapsedHeader.GestureRecognizers.Add(collapsedHeaderTap);
            var collapsedHeaderImage = new Image
            {
                Aspect = Aspect.AspectFit,
                HeightRequest = 43,
                Source = ImageSource.FromFile("familypasscollapseheader.png")
            };
            AbsoluteLayout.SetLayoutBounds(collapsedHeaderImage, new Rect(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(collapsedHeaderImage, AbsoluteLayoutFlags.SizeProportional);
            collapsedHeader.Children.Add(collapsedHeaderImage);
            cardGrid.Children.Add(collapsedHeader);

            // The body has a fixed height of 450. All proportional bounds below are fractions of
            // this size.
            var cardContent = new AbsoluteLayout
            {
                BackgroundColor = Colors.White,
                HeightRequest = 450
            };
            ((INameScope)nameScope).RegisterName("FamilyPassCardContent", cardContent);
            // StyleId is filled in only when nothing has set it yet. An existing value is kept.
            if (cardContent.StyleId == null)
            {
                cardContent.StyleId = "FamilyPassCardContent";
            }
            cardContent.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("BindingContext.IsFamilyPassExpanded", source: root));

            var peopleImage = new Image
            {
                Aspect = Aspect.AspectFill,
                Source = ImageSource.FromFile("familypasshomeitempeopleimage.png"),
                VerticalOptions = LayoutOptions.Start
            };
            // With the All flag, the rectangle (0, 0, 1, 1) means full width and full height, so
            // the people image is the backdrop under every other child.
            AbsoluteLayout.SetLayoutBounds(peopleImage, new Rect(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(peopleImage, AbsoluteLayoutFlags.All);
            cardContent.Children.Add(peopleImage);

            var expandedHeaderImage = new Image
            {
                Aspect = Aspect.AspectFit,
                HeightRequest = 45,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Source = ImageSource.FromFile("familypassexpandheader.png")
            };
            // Only the width is proportional here. The image sits 15 units from the top-left
            // corner, spans 100% of the width and takes its own height.
            AbsoluteLayout.SetLayoutBounds(expandedHeaderImage, new Rect(15, 15, 1, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(expandedHeaderImage, AbsoluteLayoutFlags.WidthProportional);
            var expandedHeaderTap = new TapGestureRecognizer();
            expandedHeaderTap.SetBinding(TapGestureRecognizer.CommandProperty,
                new Binding("BindingContext.FamilyPassExpandCollapseCommand", source: root));
            expandedHeaderImage.GestureRecognizers.Add(expandedHeaderTap);
            cardContent.Children.Add(expandedHeaderImage);

            // The Auto row takes the wave image's natural height, and the Star row takes whatever
            // height is left. The solid fill below therefore continues the waves down to the
            // bottom edge.
            var wavesGrid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Star)
                },
                RowSpacing = 0
            };
            // With all values proportional, the grid is 0.6 × 450 = 270 high and full width. A y
            // of 1 puts its bottom at the bottom edge, which places its top at (450 − 270) × 1 =
            // 180.
            AbsoluteLayout.SetLayoutBounds(wavesGrid, new Rect(0, 1, 1, 0.6));
            AbsoluteLayout.SetLayoutFlags(wavesGrid, AbsoluteLayoutFlags.All);
            var wavesImage = new Image
            {
                Aspect = Aspect.AspectFill,
                Source = ImageSource.FromFile("familypasshomeitemwaves.png")
            };
            wavesGrid.Children.Add(wavesImage);
            var wavesFill = new BoxView();
            Grid.SetRow(wavesFill, 1);
            // The colour comes from the resource dictionaries at runtime. If neither dictionary
            // has the key, the value is null.
            wavesFill.SetValue(VisualElement.BackgroundColorProperty, LookupResource("PrimaryBlueColor"));
            wavesGrid.Children.Add(wavesFill);
            cardContent.Children.Add(wavesGrid);

            var textStack = new VerticalStackLayout
            {
                Margin = new Thickness(20, 0),
                Spacing = 5
            };
            // Only the position is proportional. A y of 0.82 places the stack 82% of the way
            // through the free vertical space, over the blue wave area, and its size follows its
            // labels.
            AbsoluteLayout.SetLayoutBounds(textStack, new Rect(0, 0.82, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(textStack, AbsoluteLayoutFlags.PositionProportional);
            var titleLabel = new Label
            {
                FontAttributes = FontAttributes.Bold,
                FontFamily = "RobotoBold",
                FontSize = 24,
                TextColor = Colors.White
            };
            titleLabel.SetValue(Label.TextProperty, Localize("MemberExclusives"));
            textStack.Children.Add(titleLabel);
            var descriptionLabel = new Label
            {
                FontFamily = "RobotoRegular",
                FontSize = 20,
                HeightRequest = 50,
                LineBreakMode = LineBreakMode.WordWrap,
                TextColor = Colors.White,
                WidthRequest = 360
            };
            descriptionLabel.SetValue(Label.TextProperty, Localize("MemberExclusivesText"));
            textStack.Children.Add(descriptionLabel);
            cardContent.Children.Add(textStack);

            var buttonGrid = new Grid
            {
                Margin = new Thickness(10, 5),
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Auto)
                },
                ColumnSpacing = 5,
                RowDefinitions =
                {
                    new RowDefinition(new GridLength(42))
                },
                RowSpacing = 5
            };
            // The button row spans 90% of the width, and its height is 0.1 × 450 = 45. A y of 0.95
            // puts it close to the bottom of the card.
            AbsoluteLayout.SetLayoutBounds(buttonGrid, new Rect(0.1, 0.95, 0.9, 0.1));
            AbsoluteLayout.SetLayoutFlags(buttonGrid, AbsoluteLayoutFlags.All);

            var benefitsBorder = new RadBorder
            {
                BackgroundColor = Colors.White,
                BorderColor = Colors.White,
                CornerRadius = new Thickness(45)
            };
            Grid.SetColumn(benefitsBorder, 0);
            var benefitsButton = new StyleButton
            {
                Margin = new Thickness(5, 0),
                CornerRadius = 45,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetColumn(benefitsButton, 0);
            benefitsButton.SetBinding(Button.CommandProperty,
                new Binding("BindingContext.AccessBenefitsCommand", source: root));
            benefitsButton.SetValue(VisualElement.StyleProperty, LookupResource("WhiteButton"));
            benefitsButton.SetValue(Button.TextProperty, Localize("AccessYourBenefits"));
            benefitsBorder.Content = benefitsButton;
            buttonGrid.Children.Add(benefitsBorder);

            var laterBorder = new RadBorder
            {
                BorderColor = Colors.White,
                BorderThickness = new Thickness(1),
                CornerRadius = new Thickness(45)
            };
            Grid.SetColumn(laterBorder, 1);
            var laterButton = new StyleButton
            {
                BorderColor = Colors.White,
                CornerRadius = 45
            };
            // Later binds to the expand/collapse toggle rather than a dismiss command, so pressing
            // it collapses the card back to the header strip.
            laterButton.SetBinding(Button.CommandProperty,
                new Binding("BindingContext.FamilyPassExpandCollapseCommand", source: root));
            laterButton.SetValue(VisualElement.StyleProperty, LookupResource("MainBlueButton"));
            laterButton.SetValue(Button.TextProperty, Localize("Later"));
            laterBorder.Content = laterButton;
            buttonGrid.Children.Add(laterBorder);

            cardContent.Children.Add(buttonGrid);
            cardGrid.Children.Add(cardContent);
            cardView.Content = cardGrid;
            return cardView;
        }

        /// <summary>
        /// Looks in root's own resources first and falls back to the application's resources. A key
        /// defined in both places resolves to root's entry.
        /// </summary>
        private object LookupResource(string key)
        {
            object value = null;
            // When Resources is null, the null-conditional result compares unequal to true, so the
            // lookup moves on instead of throwing.
            if (root.Resources?.TryGetValue(key, out value) == true)
            {
                return value;
            }

            if (Application.Current?.Resources?.TryGetValue(key, out value) == true)
            {
                return value;
            }

            // A missing key gives null. The callers then get a null converter or a null style or
            // colour, and no exception is raised.
            return null;
        }

        /// <summary>
        /// Runs the XAML localization markup extension outside of XAML. It uses a fresh
        /// XamlServiceProvider, and the result is the text for the given resource id.
        /// </summary>
        private static object Localize(string id)
        {
            return ((IMarkupExtension)new LocalizationExtension { Id = id }).ProvideValue(new XamlServiceProvider());
        }
    }
}
