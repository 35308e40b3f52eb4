/*
 * Builds the app shell in code: a loading page item first, then a flyout of five tabs, four with
 * visibility bound to flags.
 */
using System;
using System.Collections.Generic;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core.Controls;
using SELROZO.Parent.Pages;

namespace SELROZO.Parent
{
    public partial class AppShell : Shell
    {
        /// <summary>
        /// Resource keys are looked up on the shell, then on the application; a missing key throws
        /// KeyNotFoundException.
        /// </summary>
        private void InitializeComponent()
        {
            var nameScope = NameScope.GetNameScope(this) as NameScope ?? new NameScope();
            NameScope.SetNameScope(this, nameScope);

            void Register(string name, Element element)
            {
                ((INameScope)nameScope).RegisterName(name, element);
                element.StyleId ??= name;
            }

            object FindResource(string key)
            {
                if (Resources.TryGetValue(key, out var value))
                    return value;
                if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                    return value;
                throw new KeyNotFoundException($"StaticResource not found for key {key}");
            }

            TheShell = this;
            TheFlyout = new FlyoutItem();
            home_tab = new ShellContent();
            funds_tab = new ShellContent();
            store_tab = new ShellContent();
            invoices_tab = new ShellContent();
            quicklinks_tab = new ShellContent();

            Register("TheShell", this);
            Register("TheFlyout", TheFlyout);
            Register("home_tab", home_tab);
            Register("funds_tab", funds_tab);
            Register("store_tab", store_tab);
            Register("invoices_tab", invoices_tab);
            Register("quicklinks_tab", quicklinks_tab);

            // TheShell
            {
                this.SetValue(Shell.FlyoutBackgroundColorProperty, FindResource("PrimaryBlueColor"));
                this.SetValue(Shell.FlyoutBackgroundImageAspectProperty, Aspect.AspectFill);
                this.SetValue(Shell.FlyoutBehaviorProperty, FlyoutBehavior.Disabled);
                this.SetValue(Shell.FlyoutVerticalScrollModeProperty, ScrollMode.Enabled);
                this.SetBinding(Shell.FlyoutWidthProperty, new Binding("FlyoutWidth"));
                this.SetValue(Shell.NavBarIsVisibleProperty, false);
                {
                    var dataTemplate = new DataTemplate();
                    dataTemplate.LoadTemplate = new Func<object>(new AppShell.FlyoutContentLoader(){_scope0 = nameScope, _scope1 = nameScope, _scope2 = nameScope, _scope3 = nameScope, _scope4 = nameScope, _scope5 = nameScope, _scope6 = nameScope, _scope7 = nameScope, _scope8 = nameScope, _scope9 = nameScope, _scope10 = nameScope, _scope11 = nameScope, _scope12 = nameScope, _scope13 = nameScope, _scope14 = nameScope, _scope15 = nameScope, _scope16 = nameScope, _scope17 = nameScope, _scope18 = nameScope, _scope19 = nameScope, _scope20 = nameScope, _scope21 = nameScope, _scope22 = nameScope, _scope23 = nameScope, _scope24 = nameScope, _scope25 = nameScope, _scope26 = nameScope, _scope27 = nameScope, _scope28 = nameScope, _scope29 = nameScope, _scope30 = nameScope, _scope31 = nameScope, _scope32 = nameScope, _scope33 = nameScope, _scope34 = nameScope, _scope35 = nameScope, _scope36 = nameScope, _scope37 = nameScope, _scope38 = nameScope, _scope39 = nameScope, _scope40 = nameScope, _scope41 = nameScope, _scope42 = nameScope, _scope43 = nameScope, _scope44 = nameScope, _scope45 = nameScope, _scope46 = nameScope, _scope47 = nameScope, _scope48 = nameScope, _scope49 = nameScope, _scope50 = nameScope, _scope51 = nameScope, _scope52 = nameScope, _scope53 = nameScope, _scope54 = nameScope, _scope55 = nameScope, _scope56 = nameScope, _scope57 = nameScope, _scope58 = nameScope, _scope59 = nameScope, _scope60 = nameScope, _scope61 = nameScope, _scope62 = nameScope, _scope63 = nameScope, _scope64 = nameScope, _scope65 = nameScope, _scope66 = nameScope, _scope67 = nameScope, _scope68 = nameScope, _scope69 = nameScope, _scope70 = nameScope, _scope71 = nameScope, _scope72 = nameScope, _scope73 = nameScope, _scope74 = nameScope, _scope75 = nameScope, _scope76 = nameScope, _scope77 = nameScope, _scope78 = nameScope, _scope79 = nameScope, _scope80 = nameScope, _scope81 = nameScope, _scope82 = nameScope, _scope83 = nameScope, _scope84 = nameScope, _scope85 = nameScope, _scope86 = nameScope, parentValues = new object[]{dataTemplate, this}, root = this}.LoadDataTemplate);
                    this.SetValue(Shell.FlyoutContentTemplateProperty, dataTemplate);
                }
                var loadingContent = new ShellContent();
                loadingContent.Title = "Home";
                loadingContent.ContentTemplate = new DataTemplate(typeof(LoadingPage));
                this.Items.Add(loadingContent);
            }

            // TheFlyout
            {
                TheFlyout.FlyoutDisplayOptions = FlyoutDisplayOptions.AsSingleItem;
                TheFlyout.Route = "main";
                this.home_tab.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
                this.home_tab.SetValue(AutomationProperties.NameProperty, "home");
                this.home_tab.ContentTemplate = new DataTemplate(typeof(HomePage));
                {
                    var tabslowerIconFont = new FontImageSource();
                    tabslowerIconFont.FontFamily = "CALNORENMobile";
                    tabslowerIconFont.Glyph = "A";
                    tabslowerIconFont.Size = 56.0;
                    tabslowerIconFont.SetValue(FontImageSource.ColorProperty, FindResource("SecondaryTextColor"));
                    this.home_tab.Icon = tabslowerIconFont;
                }
                TheFlyout.Items.Add(home_tab);
                this.funds_tab.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
                this.funds_tab.SetValue(AutomationProperties.NameProperty, "funds");
                this.funds_tab.ContentTemplate = new DataTemplate(typeof(AddFundsMainPage));
                this.funds_tab.SetBinding(BaseShellItem.IsVisibleProperty, new Binding("IsMealEnabled"));
                {
                    var fundslowerIconFont = new FontImageSource();
                    fundslowerIconFont.FontFamily = "CALNORENMobile";
                    fundslowerIconFont.Glyph = "C";
                    fundslowerIconFont.Size = 56.0;
                    fundslowerIconFont.SetValue(FontImageSource.ColorProperty, FindResource("SecondaryTextColor"));
                    this.funds_tab.Icon = fundslowerIconFont;
                }
                TheFlyout.Items.Add(funds_tab);
                this.store_tab.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
                this.store_tab.SetValue(AutomationProperties.NameProperty, "store");
                this.store_tab.ContentTemplate = new DataTemplate(typeof(StoreLandingPage));
                this.store_tab.SetBinding(BaseShellItem.IsVisibleProperty, new Binding("IsStoreEnabled"));
                {
                    var storelowerIconFont = new FontImageSource();
                    storelowerIconFont.FontFamily = "CALNORENMobile";
                    storelowerIconFont.Glyph = "E";
                    storelowerIconFont.Size = 56.0;
                    storelowerIconFont.SetValue(FontImageSource.ColorProperty, FindResource("SecondaryTextColor"));
                    this.store_tab.Icon = storelowerIconFont;
                }
                TheFlyout.Items.Add(store_tab);
                this.invoices_tab.SetValue(ShellBadge.BackgroundColorProperty, FindResource("PrimaryRedColor"));
                this.invoices_tab.SetBinding(ShellBadge.TextProperty, new Binding("InvoiceBadge"));
                this.invoices_tab.SetValue(ShellBadge.TextColorProperty, Colors.White);
                this.invoices_tab.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
                this.invoices_tab.SetValue(AutomationProperties.NameProperty, "invoices");
                this.invoices_tab.ContentTemplate = new DataTemplate(typeof(InvoicesPage));
                this.invoices_tab.SetBinding(BaseShellItem.IsVisibleProperty, new Binding("IsInvoiceEnabled"));
                {
                    var invoiceslowerIconFont = new FontImageSource();
                    invoiceslowerIconFont.FontFamily = "CALNORENMobile";
                    invoiceslowerIconFont.Glyph = "G";
                    invoiceslowerIconFont.Size = 56.0;
                    invoiceslowerIconFont.SetValue(FontImageSource.ColorProperty, FindResource("SecondaryTextColor"));
                    this.invoices_tab.Icon = invoiceslowerIconFont;
                }
                TheFlyout.Items.Add(invoices_tab);
                this.quicklinks_tab.SetValue(AutomationProperties.IsInAccessibleTreeProperty, true);
                this.quicklinks_tab.SetValue(AutomationProperties.NameProperty, "quicklinks");
                this.quicklinks_tab.ContentTemplate = new DataTemplate(typeof(QuickLinksPage));
                this.quicklinks_tab.SetBinding(BaseShellItem.IsVisibleProperty, new Binding("IsQuickLinkEnabled"));
                {
                    var quicklinkslowerIconFont = new FontImageSource();
                    quicklinkslowerIconFont.FontFamily = "CALNORENMobile";
                    quicklinkslowerIconFont.Glyph = "I";
                    quicklinkslowerIconFont.Size = 56.0;
                    quicklinkslowerIconFont.SetValue(FontImageSource.ColorProperty, FindResource("SecondaryTextColor"));
                    this.quicklinks_tab.Icon = quicklinkslowerIconFont;
                }
                TheFlyout.Items.Add(quicklinks_tab);
                this.Items.Add(TheFlyout);
            }
        }
    }
}
