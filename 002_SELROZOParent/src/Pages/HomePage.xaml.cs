/*
 * Builds the home page's whole visual tree and resource dictionary in code. Styles, converters,
 * data templates and a template selector go into the page resources first, because later steps
 * fetch them by key through FindStaticResource. The content is nested as an absolute layout, a
 * refresh view, a scroll view and a state grid. The state grid switches between "Empty", "Loading"
 * and "Success" views according to the bound StudentLayoutState. CreateNoStudentsGrid builds the
 * no-students prompt twice: a hidden header copy and a copy inside the empty state.
 */
using System.Collections.Generic;
using CommunityToolkit.Maui.Layouts;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Layouts;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Core.DataTemplates;
using SELROZO.Parent.Resources.Styles;
using SELROZO.Parent.ViewModels;
using CustomRefreshView = SELROZO.Parent.Core.Controls.CustomRefreshView;
using StatusBar = SELROZO.Parent.Core.Controls.StatusBar;
using Colors = Microsoft.Maui.Graphics.Colors;
using StatusBarStyle = SELROZO.Parent.Core.Enums.StatusBarStyle;
using StyleControls = SELROZO.Parent.Resources.StyleControls;

namespace SELROZO.Parent.Pages
{
    public partial class HomePage : BaseContentPage<HomeViewModel>
    {
        public HomePage()
        {
            InitializeComponent();
		}

        /// <summary>
        /// Resources must be assigned before any FindStaticResource call, and each key must be
        /// added before anything reads it. Lookups run immediately and throw when a key is missing.
        /// </summary>
        private void InitializeComponent()
        {
            INameScope nameScope = new NameScope();
            NameScope.SetNameScope(this, nameScope);
            nameScope.RegisterName("Home", this);

            var resources = new ResourceDictionary();
            Resources = resources;
            resources.MergedDictionaries.Add(new RadioButtonStyle());

            resources.Add("HiddenIndicatorStyle", new Style(typeof(Telerik.Maui.Controls.SlideView.SlideViewIndicator))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.IsVisibleProperty, Value = false }
                }
            });

            resources.Add("IconBorderStyle", new Style(typeof(Telerik.Maui.Controls.RadBorder))
            {
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = Colors.Transparent },
                    new Setter { Property = Telerik.Maui.Controls.RadBorder.CornerRadiusProperty, Value = new Thickness(8) },
                    new Setter { Property = Telerik.Maui.Controls.RadBorder.BorderColorProperty, Value = Colors.Transparent }
                }
            });

            resources.Add("NullValueBoolConverter", new NullValueBoolConverter());
            resources.Add("BooleanNegationConverter", new BooleanNegationConverter());
            resources.Add("StringApostropheConverter", new StringApostropheConverter());
            resources.Add("CurrencyConverter", new CurrencyConverter());
            resources.Add("InversionGroup", new ValueConverterGroup
            {
                new NullValueBoolConverter(),
                new BooleanNegationConverter()
            });
            resources.Add("ImageSourceURIConverter", new ImageSourceURIConverter());

            resources.Add("CurrencyStyle", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.FontFamilyProperty, Value = "GlobalMedium" },
                    new Setter { Property = Label.FontSizeProperty, Value = 26d },
                    new Setter { Property = Label.TextColorProperty, Value = FindStaticResource("PrimaryTextColor") }
                }
            });

            resources.Add("CurrencyHeaderStyle", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.FontFamilyProperty, Value = "RobotoRegular" },
                    new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.End },
                    new Setter { Property = Label.FontSizeProperty, Value = 16d },
                    new Setter { Property = Label.TextColorProperty, Value = FindStaticResource("SecondaryTextColor") }
                }
            });

            resources.Add("DescriptionStyle", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.FontSizeProperty, Value = 14d },
                    new Setter { Property = Label.FontFamilyProperty, Value = "RobotoRegular" },
                    new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Start },
                    new Setter { Property = Label.TextColorProperty, Value = FindStaticResource("PrimaryTextColor") }
                }
            });

            resources.Add("ValueStyle", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.FontSizeProperty, Value = 14d },
                    new Setter { Property = Label.FontFamilyProperty, Value = "RobotoRegular" },
                    new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.End },
                    new Setter { Property = Label.TextColorProperty, Value = FindStaticResource("PrimaryTextColor") },
                    new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.TailTruncation }
                }
            });

            var studentTemplate = new DataTemplate();
            studentTemplate.LoadTemplate = new StudentTemplateLoader { root = this, parentValues = new object[] { studentTemplate, resources, this } }.LoadDataTemplate;
            resources.Add("StudentTemplate", studentTemplate);

            var marketingTemplate = new DataTemplate();
            marketingTemplate.LoadTemplate = new MarketingTemplateLoader { root = this, parentValues = new object[] { marketingTemplate, resources, this } }.LoadDataTemplate;
            resources.Add("MarketingTemplate", marketingTemplate);

            var greenlightCardTemplate = new DataTemplate();
            greenlightCardTemplate.LoadTemplate = new GreenlightCardTemplateLoader { root = this, parentValues = new object[] { greenlightCardTemplate, resources, this } }.LoadDataTemplate;
            resources.Add("GreenlightCardTemplate", greenlightCardTemplate);

            var familyPassTemplate = new DataTemplate();
            familyPassTemplate.LoadTemplate = new FamilyPassTemplateLoader { root = this, parentValues = new object[] { familyPassTemplate, resources, this } }.LoadDataTemplate;
            resources.Add("FamilyPassTemplate", familyPassTemplate);

            var eventsTemplate = new DataTemplate();
            eventsTemplate.LoadTemplate = new EventsTemplateLoader { root = this, parentValues = new object[] { eventsTemplate, resources, this } }.LoadDataTemplate;
            resources.Add("EventsTemplate", eventsTemplate);

            resources.Add("HomeTemplateSelector", new HomeTemplateSelector
            {
                FamilyPassTemplate = familyPassTemplate,
                GreenlightUnlinkedCardTemplate = greenlightCardTemplate,
                MarketingTemplate = marketingTemplate,
                StudentTemplate = studentTemplate,
                EventsTemplate = eventsTemplate
            });

            var availableStudentTemplate = new ControlTemplate();
            availableStudentTemplate.LoadTemplate = new AvailableStudentTemplateLoader { root = this, parentValues = new object[] { availableStudentTemplate, resources, this } }.LoadDataTemplate;
            resources.Add("AvailableStudentTemplate", availableStudentTemplate);

            SetValue(TitleProperty, Localize("djQBzDiDQV"));
            SetValue(StatusBar.StatusBarStyleProperty, StatusBarStyle.DarkText);
            AutomationId = ScreenNames.Home;
            BackgroundColor = Color.FromArgb("#F0F2F5");
            Shell.SetFlyoutBehavior(this, FlyoutBehavior.Flyout);

            var titleView = new ContentView();
            titleView.SetBinding(BindingContextProperty, new Binding("BindingContext", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(Page))));
            titleView.SetValue(TemplatedView.ControlTemplateProperty, FindStaticResource("HomeTitleControlTemplate"));
            Shell.SetTitleView(this, titleView);

            Shell.SetBackButtonBehavior(this, new BackButtonBehavior { IsEnabled = false, IsVisible = false });

            var layoutGrid = new Grid
            {
                Margin = new Thickness(0, 0, 0, 0),
                Padding = new Thickness(0, 3, 0, 5),
                RowSpacing = 0,
                VerticalOptions = LayoutOptions.Start,
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                }
            };
            layoutGrid.Triggers.Add(new DataTrigger(typeof(Grid))
            {
                Binding = new Binding("ShowBalanceTransfer"),
                Value = "false",
                Setters =
                {
                    new Setter { Property = View.MarginProperty, Value = new Thickness(0, 10, 0, 0) }
                }
            });
            layoutGrid.Triggers.Add(new DataTrigger(typeof(Grid))
            {
                Binding = new Binding("StudentLayoutState"),
                Value = "None",
                Setters =
                {
                    new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center }
                }
            });

            var headerNoStudentsGrid = CreateNoStudentsGrid(new Thickness(0, 15, 0, 10));
            headerNoStudentsGrid.Margin = new Thickness(0, -20, 0, 10);
            headerNoStudentsGrid.IsVisible = false;
            layoutGrid.Add(headerNoStudentsGrid, 0, 0);

            var stateGrid = new Grid();
            stateGrid.SetBinding(StateContainer.CurrentStateProperty, new Binding("StudentLayoutState"));
            var stateViews = (ICollection<View>)stateGrid.GetValue(StateContainer.StateViewsProperty);

            var emptyGrid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Star),
                    new RowDefinition(GridLength.Star)
                },
                VerticalOptions = LayoutOptions.Center
            };
            emptyGrid.SetValue(StateView.StateKeyProperty, "Empty");

            var emptyNoStudentsGrid = CreateNoStudentsGrid(new Thickness(0, 15, 0, 15));
            emptyNoStudentsGrid.Margin = new Thickness(0, 60, 0, 0);
            emptyNoStudentsGrid.VerticalOptions = LayoutOptions.Center;
            emptyGrid.Add(emptyNoStudentsGrid);

            var emptyItemsStack = new StackLayout
            {
                VerticalOptions = LayoutOptions.Fill,
                HorizontalOptions = LayoutOptions.Fill
            };
            emptyItemsStack.SetValue(BindableLayout.ItemTemplateSelectorProperty, FindStaticResource("HomeTemplateSelector"));
            emptyItemsStack.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("HomeItems"));
            emptyItemsStack.SetBinding(VisualElement.IsVisibleProperty, new Binding("GreenLightMarketingEnabled"));
            emptyGrid.Add(emptyItemsStack, 0, 1);
            stateViews.Add(emptyGrid);

            var shimmerGrid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                }
            };
            shimmerGrid.Add(new StyleControls.ListShimmer(), 0, 0);
            shimmerGrid.Add(new StyleControls.ListShimmer(), 0, 1);
            shimmerGrid.Add(new StyleControls.ListShimmer(), 0, 2);
            shimmerGrid.Add(new StyleControls.ListShimmer(), 0, 3);

            var loadingView = new ScaledContentView();
            loadingView.SetValue(StateView.StateKeyProperty, "Loading");
            loadingView.SetValue(ContentView.ContentProperty, shimmerGrid);
            stateViews.Add(loadingView);

            var contentStack = new StackLayout
            {
                HeightRequest = -1,
                Spacing = 10
            };
            nameScope.RegisterName("ContentStack", contentStack);
            contentStack.SetValue(StateView.StateKeyProperty, "Success");
            contentStack.SetValue(BindableLayout.ItemTemplateSelectorProperty, FindStaticResource("HomeTemplateSelector"));
            contentStack.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("HomeItems"));
            contentStack.Triggers.Add(new MultiTrigger(typeof(StackLayout))
            {
                Conditions =
                {
                    new BindingCondition { Binding = new Binding("BindingContext.GreenLightMarketingEnabled", source: this), Value = "true" },
                    new BindingCondition { Binding = new Binding("StudentLayoutState"), Value = "None" }
                },
                Setters =
                {
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = 260d }
                }
            });
            stateViews.Add(contentStack);

            layoutGrid.Add(stateGrid, 0, 1);

            var scrollStack = new StackLayout();
            scrollStack.Add(layoutGrid);
            var householdView = new ContentView { ControlTemplate = availableStudentTemplate };
            householdView.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowHouseholdStudents"));
            scrollStack.Add(householdView);

            var mainScrollView = new ScrollView
            {
                VerticalScrollBarVisibility = ScrollBarVisibility.Never,
                Content = scrollStack
            };
            nameScope.RegisterName("MainScrollView", mainScrollView);

            var refreshView = new CustomRefreshView();
            refreshView.SetBinding(CustomRefreshView.CommandProperty, new Binding("RefreshCommand", BindingMode.OneWay));
            refreshView.SetBinding(CustomRefreshView.IsRefreshingProperty, new Binding("IsRefreshing"));
            refreshView.SetValue(ContentView.ContentProperty, mainScrollView);

            var pageStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            AbsoluteLayout.SetLayoutBounds(pageStack, new Rect(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(pageStack, AbsoluteLayoutFlags.All);
            pageStack.Add(refreshView);

            var rootLayout = new AbsoluteLayout();
            rootLayout.Add(pageStack);

            Home = this;
            MainScrollView = mainScrollView;
            ContentStack = contentStack;

            Content = rootLayout;
        }

        /// <summary>
        /// Called twice. The only difference between the copies is the margin around the
        /// add-student button.
        /// </summary>
        private Grid CreateNoStudentsGrid(Thickness buttonMargin)
        {
            // Row 0 gets no child, so it stays empty and takes no height.
            var grid = new Grid
            {
                RowSpacing = 10,
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                }
            };

            var titleLabel = new Label
            {
                AutomationId = "NoStudentsLabel",
                FontSize = 21,
                HorizontalOptions = LayoutOptions.Center,
                TextColor = Color.FromArgb("#2D2D2D"),
                VerticalOptions = LayoutOptions.Center
            };
            titleLabel.SetValue(Label.TextProperty, Localize("NoStudentsTitle"));
            grid.Add(titleLabel, 0, 1);

            var descriptionLabel = new Label
            {
                AutomationId = "NoStudentsDescriptionLabel",
                FontSize = 16,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                LineHeight = 1.2,
                TextColor = Color.FromArgb("#65676B"),
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 250
            };
            descriptionLabel.SetValue(Label.TextProperty, Localize("NoStudentsDescription"));
            grid.Add(descriptionLabel, 0, 2);

            var addStudentButton = new StyleControls.Button
            {
                AutomationId = "HomeAddStudentButton"
            };
            // This binding resolves against whatever binding context the grid inherits where it is
            // placed.
            addStudentButton.SetBinding(Button.CommandProperty, new Binding("AddStudentsCommand"));
            addStudentButton.SetValue(VisualElement.StyleProperty, FindStaticResource("MainBlueButton"));
            addStudentButton.SetValue(Button.TextProperty, Localize("AddStudent"));

            var addStudentBorder = new Telerik.Maui.Controls.RadBorder
            {
                Margin = buttonMargin,
                BackgroundColor = Color.FromArgb("#005DE9"),
                CornerRadius = new Thickness(60),
                HeightRequest = 45,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 150
            };
            // The button's visibility is set on its border, so hiding the border hides the button.
            addStudentBorder.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowAddStudentsButton"));
            addStudentBorder.Content = addStudentButton;
            grid.Add(addStudentBorder, 0, 3);

            return grid;
        }

        /// <summary>
        /// Resolves the localized text immediately through the markup extension, not through a
        /// binding, so the result is a fixed value.
        /// </summary>
        private static object Localize(string id)
        {
            return ((IMarkupExtension)new LocalizationExtension { Id = id }).ProvideValue(new XamlServiceProvider());
        }

        private object FindStaticResource(string key)
        {
            // The page dictionary is checked first and the application dictionary second. For
            // example, "PrimaryTextColor" is not added to the page resources, so its lookup falls
            // through to Application.Current.
            if (Resources.TryGetValue(key, out var value))
                return value;

            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;

            // Thrown when the key is in neither dictionary, which includes any lookup made before
            // the resource has been added.
            throw new KeyNotFoundException($"StaticResource not found for key {key}");
        }
	}
}
