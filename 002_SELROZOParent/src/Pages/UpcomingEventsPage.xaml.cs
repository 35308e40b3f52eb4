using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages
{
    [XamlFilePath("Pages\\UpcomingEventsPage.xaml")]
    public partial class UpcomingEventsPage : BaseContentPage<UpcomingTicketEventsViewModel>
    {
        [GeneratedCode("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
        [MemberNotNull(nameof(UpcomingEvents))]
        private void InitializeComponent()
        {
            global::Microsoft.Maui.Controls.Internals.INameScope __namescope = global::Microsoft.Maui.Controls.Internals.NameScope.GetNameScope(this) ?? new global::Microsoft.Maui.Controls.Internals.NameScope();
            global::Microsoft.Maui.Controls.Internals.NameScope.SetNameScope(this, __namescope);
            __namescope.RegisterName("UpcomingEvents", this);
            if (this.StyleId == null) this.StyleId = "UpcomingEvents";
            this.UpcomingEvents = this;

            var __resources = new ResourceDictionary();
            this.Resources = __resources;

            object Localize(LocalizationExtension extension) =>
                ((IMarkupExtension)extension).ProvideValue(new XamlServiceProvider());

            object StaticResource(string key)
            {
                if (__resources.TryGetValue(key, out var value))
                    return value;
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                    return value;
                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }

            var __ticketEventItemTemplate = new DataTemplate();
            var __templateLoader = new TicketEventItemTemplateLoader
            {
                parentValues = new object[] { __ticketEventItemTemplate, __resources, this },
                root = this
            };
            __ticketEventItemTemplate.LoadTemplate = __templateLoader.LoadDataTemplate;
            __resources.Add("TicketEventItemTemplate", __ticketEventItemTemplate);

            this.SetValue(Page.TitleProperty, Localize(new LocalizationExtension { Id = "UpcomingEvents" }));
            this.SetValue(TemplatedPage.ControlTemplateProperty, StaticResource("BackWithHeaderTemplate"));
            this.SetValue(VisualElement.BackgroundColorProperty, StaticResource("SummaryDisabledBackgroundColor"));
            this.SetValue(BaseContentPage.StatusBarColorProperty, StaticResource("SummaryDisabledBackgroundColor"));
            Shell.SetFlyoutBehavior(this, FlyoutBehavior.Flyout);
            Shell.SetNavBarIsVisible(this, false);
            Shell.SetTabBarIsVisible(this, false);

            var __mainGrid = new Grid
            {
                RowSpacing = 20,
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Star)
                }
            };
            __mainGrid.SetValue(VisualElement.BackgroundColorProperty, StaticResource("SummaryDisabledBackgroundColor"));

            var __tabsGrid = new Grid
            {
                Padding = new Thickness(20, 0, 20, -20),
                ColumnSpacing = 20,
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Star)
                }
            };
            Grid.SetRow(__tabsGrid, 0);

            var __upcomingEventsTab = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(new GridLength(2))
                },
                RowSpacing = 20,
                Padding = new Thickness(0, 10, 0, 0),
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto)
                }
            };
            Grid.SetColumn(__upcomingEventsTab, 0);
            var __upcomingEventsTap = new TapGestureRecognizer();
            __upcomingEventsTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("SelectUpcomingEventsTabCommand"));
            __upcomingEventsTab.GestureRecognizers.Add(__upcomingEventsTap);

            var __upcomingEventsLabel = new Label
            {
                FontSize = 16,
                FontFamily = "RobotoMedium",
                HorizontalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Start,
                AutomationId = "UpcomingEventsTabLabel"
            };
            __upcomingEventsLabel.SetValue(Label.TextProperty, Localize(new LocalizationExtension { Id = "UpcomingEvents" }));
            __upcomingEventsLabel.SetValue(Label.TextColorProperty, StaticResource("TitleBlackColor"));
            __upcomingEventsLabel.Triggers.Add(new DataTrigger(typeof(Label))
            {
                Binding = new Binding("IsUpcomingEventsTabSelected"),
                Value = "True",
                Setters =
                {
                    new Setter { Property = Label.TextColorProperty, Value = StaticResource("DarkPrimaryBlueColor") }
                }
            });
            __upcomingEventsTab.Children.Add(__upcomingEventsLabel);

            var __upcomingEventsIndicator = new BoxView
            {
                BackgroundColor = Colors.Transparent,
                HorizontalOptions = LayoutOptions.Fill
            };
            Grid.SetRow(__upcomingEventsIndicator, 1);
            Grid.SetColumn(__upcomingEventsIndicator, 0);
            __upcomingEventsIndicator.Triggers.Add(new DataTrigger(typeof(BoxView))
            {
                Binding = new Binding("IsUpcomingEventsTabSelected"),
                Value = "True",
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = StaticResource("DarkPrimaryBlueColor") }
                }
            });
            __upcomingEventsTab.Children.Add(__upcomingEventsIndicator);
            __tabsGrid.Children.Add(__upcomingEventsTab);

            var __myTicketsTab = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(new GridLength(2))
                },
                RowSpacing = 20,
                Padding = new Thickness(0, 10, 0, 0),
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Auto)
                }
            };
            Grid.SetColumn(__myTicketsTab, 1);
            var __myTicketsTap = new TapGestureRecognizer();
            __myTicketsTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("SelectMyTicketsTabCommand"));
            __myTicketsTab.GestureRecognizers.Add(__myTicketsTap);

            var __myTicketsLabel = new Label
            {
                FontSize = 16,
                FontFamily = "RobotoMedium",
                HorizontalOptions = LayoutOptions.Start,
                HorizontalTextAlignment = TextAlignment.Start,
                AutomationId = "MyTicketsTabLabel"
            };
            Grid.SetRow(__myTicketsLabel, 0);
            Grid.SetColumn(__myTicketsLabel, 0);
            __myTicketsLabel.SetValue(Label.TextProperty, Localize(new LocalizationExtension { Id = "MyTickets" }));
            __myTicketsLabel.SetValue(Label.TextColorProperty, StaticResource("TitleBlackColor"));
            __myTicketsLabel.Triggers.Add(new DataTrigger(typeof(Label))
            {
                Binding = new Binding("IsMyTicketsTabSelected"),
                Value = "True",
                Setters =
                {
                    new Setter { Property = Label.TextColorProperty, Value = StaticResource("DarkPrimaryBlueColor") }
                }
            });
            __myTicketsTab.Children.Add(__myTicketsLabel);

            var __myTicketsIndicator = new BoxView
            {
                BackgroundColor = Colors.Transparent,
                HorizontalOptions = LayoutOptions.Fill
            };
            Grid.SetRow(__myTicketsIndicator, 1);
            Grid.SetColumn(__myTicketsIndicator, 0);
            __myTicketsIndicator.Triggers.Add(new DataTrigger(typeof(BoxView))
            {
                Binding = new Binding("IsMyTicketsTabSelected"),
                Value = "True",
                Setters =
                {
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = StaticResource("DarkPrimaryBlueColor") }
                }
            });
            __myTicketsTab.Children.Add(__myTicketsIndicator);
            __tabsGrid.Children.Add(__myTicketsTab);
            __mainGrid.Children.Add(__tabsGrid);

            var __refreshView = new RefreshView();
            Grid.SetRow(__refreshView, 1);
            __refreshView.SetBinding(RefreshView.CommandProperty, new Binding("RefreshCommand"));
            __refreshView.SetBinding(RefreshView.IsRefreshingProperty, new Binding("IsRefreshing"));

            var __ticketEventsList = new CollectionView();
            __ticketEventsList.SetValue(ItemsView.ItemTemplateProperty, StaticResource("TicketEventItemTemplate"));
            __ticketEventsList.SetBinding(ItemsView.ItemsSourceProperty, new Binding("CurrentItems"));

            var __emptyView = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition(new GridLength(200))
                },
                IsVisible = false
            };
            __emptyView.Triggers.Add(new DataTrigger(typeof(Grid))
            {
                Binding = new Binding("IsLoaded"),
                Value = "True",
                Setters =
                {
                    new Setter { Property = VisualElement.IsVisibleProperty, Value = true }
                }
            });

            var __emptyLabel = new Label
            {
                FontFamily = "RobotoMedium",
                FontSize = 16,
                HorizontalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            __emptyLabel.SetValue(Label.TextColorProperty, StaticResource("PrimaryBlackColor"));
            __emptyLabel.Triggers.Add(new DataTrigger(typeof(Label))
            {
                Binding = new Binding("IsUpcomingEventsTabSelected"),
                Value = "True",
                Setters =
                {
                    new Setter
                    {
                        Property = Label.TextProperty,
                        Value = Localize(new LocalizationExtension { ResourceName = "Home", Id = "NoUpcomingEvents" })
                    }
                }
            });
            __emptyLabel.Triggers.Add(new DataTrigger(typeof(Label))
            {
                Binding = new Binding("IsMyTicketsTabSelected"),
                Value = "True",
                Setters =
                {
                    new Setter
                    {
                        Property = Label.TextProperty,
                        Value = Localize(new LocalizationExtension { ResourceName = "Home", Id = "NoTickets" })
                    }
                }
            });
            __emptyView.Children.Add(__emptyLabel);

            __ticketEventsList.EmptyView = __emptyView;
            __refreshView.Content = __ticketEventsList;
            __mainGrid.Children.Add(__refreshView);

            this.Content = __mainGrid;
        }
    }
}
