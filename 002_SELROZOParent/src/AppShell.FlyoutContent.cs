/*
 * Builds the shell's flyout panel in code as a four-row grid. The rows hold a header with close
 * and sign-out buttons, a logo and a version label; a scrolling area that switches between a
 * loading placeholder and the bound menu list; a row of two disclaimer links; and an
 * acknowledgement link. LoadDataTemplate assembles the tree and returns its root, calling
 * ProvideLocalizedText for texts and ProvideStaticResource for colours and styles. Menu rows are
 * not built here: two further loaders are handed to DataTemplates, each receiving this flyout's
 * name scope and a parent chain that starts at its template. Every binding here has no explicit
 * source, so all of them resolve against the BindingContext the root grid inherits.
 */
#pragma warning disable
using System.Collections.Generic;
using CommunityToolkit.Maui.Layouts;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.Xaml.Internals;
using Microsoft.Maui.Graphics;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.DataTemplates;
using SELROZO.Parent.Core.Enums;
using RadButton = Telerik.Maui.Controls.RadButton;
using StyleControls = SELROZO.Parent.Resources.StyleControls;

namespace SELROZO.Parent;

public partial class AppShell : global::Microsoft.Maui.Controls.Shell
{
    private sealed partial class FlyoutContentLoader
    {
        /// <summary>
        /// Each call creates a fresh tree with its own NameScope, so every flyout built from this
        /// template owns separate controls and names. The root is created and given its scope
        /// before any child exists. Children are then built and appended to their parents. The
        /// order in which they are added to flyoutGrid does not decide placement, because each
        /// child's row comes from Grid.SetRow, or defaults to row 0.
        /// </summary>
        internal object LoadDataTemplate()
        {
            // Holds the names registered inside this flyout, here only SelrozoLogo. The same
            // instance is passed to both item loaders and to every static-resource lookup, so they
            // all search this one scope.
            var nameScope = new NameScope();

            // Row 0 (Auto) takes the header, row 1 (Star) takes the scrolling menu and whatever
            // height is left, row 2 is a fixed 50 for the disclaimer links, and row 3 is a fixed
            // 60 for the acknowledgement link. With 8 spacing between four rows, the fixed part
            // costs 50 + 60 + 3 × 8 = 134 units before the header and menu share the rest.
            var flyoutGrid = new Grid
            {
                RowDefinitions = new RowDefinitionCollection(new[]
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Star),
                    new RowDefinition(new GridLength(50)),
                    new RowDefinition(new GridLength(60))
                }),
                RowSpacing = 8
            };
            // The scope must be attached to the root before names are registered in it. Otherwise
            // a lookup of SelrozoLogo from inside the tree would not find this scope.
            NameScope.SetNameScope(flyoutGrid, nameScope);

            // Stays in row 0 of the root because no row is set on it. The bottom padding of 10
            // sits between the version label and the menu area.
            var flyoutHeader = new VerticalStackLayout
            {
                Padding = new Thickness(0, 0, 5, 10)
            };

            // Column 0 is Star and takes the close button plus any spare width. Column 1 is Auto
            // and sizes itself to the sign-out button's 100 WidthRequest.
            var headerGrid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection(new[]
                {
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto)
                })
            };

            // A 60 by 60 transparent icon button whose text is a single glyph. How that glyph
            // looks depends on the FontAwesomeLight font alias being available to the app.
            var closeButton = new RadButton
            {
                AutomationId = "CloseButton",
                BackgroundColor = Colors.Transparent,
                FontFamily = "FontAwesomeLight",
                FontSize = 24,
                HeightRequest = 60,
                HorizontalOptions = LayoutOptions.Start,
                Text = "\uF00D",
                TextColor = Colors.White,
                VerticalOptions = LayoutOptions.Start,
                WidthRequest = 60
            };
            // CloseMenuCommand is resolved on the inherited BindingContext. If that object has no
            // such property, the binding fails quietly and the button has no command.
            closeButton.SetBinding(Button.CommandProperty, new Binding("CloseMenuCommand"));
            headerGrid.Children.Add(closeButton);

            var signOutButton = new RadButton
            {
                AutomationId = "SignOutButton",
                BackgroundColor = Colors.Transparent,
                FontFamily = "RobotoBold",
                FontSize = 16,
                HeightRequest = 60,
                HorizontalOptions = LayoutOptions.End,
                TextColor = Colors.White,
                WidthRequest = 100
            };
            // Column 1 is the Auto column, and End alignment keeps the button against the right
            // edge of the header.
            Grid.SetColumn(signOutButton, 1);
            signOutButton.SetBinding(Button.CommandProperty, new Binding("LogoutCommand"));
            // The caption comes from a localisation id, not a literal, so it shows whatever
            // ProvideLocalizedText returns for that id.
            signOutButton.SetValue(Button.TextProperty, ProvideLocalizedText("AppShell.MhKim7oVKD"));
            headerGrid.Children.Add(signOutButton);
            flyoutHeader.Children.Add(headerGrid);

            // The image is registered in nameScope under SelrozoLogo so lookups made within this
            // flyout can reach it. Registering the same name twice in one scope would throw, and
            // that is why each call of LoadDataTemplate starts with a new scope.
            var selrozoLogo = new Image();
            ((INameScope)nameScope).RegisterName("SelrozoLogo", selrozoLogo);
            // Registering first and defaulting StyleId afterwards keeps any StyleId already set.
            // On a fresh Image it is null, so it becomes the registered name.
            if (selrozoLogo.StyleId == null)
                selrozoLogo.StyleId = "SelrozoLogo";
            selrozoLogo.AutomationId = "SideDrawerSELROZOLogo";
            // The requested 85 by 169 keeps close to a 1:2 height-to-width ratio (169 / 85 ≈
            // 1.99). The image is centred in the header.
            selrozoLogo.HeightRequest = 85;
            selrozoLogo.HorizontalOptions = LayoutOptions.Center;
            // Loaded by file name from the app's bundled images.
            selrozoLogo.Source = ImageSource.FromFile("brand_white_large.png");
            selrozoLogo.WidthRequest = 169;
            flyoutHeader.Children.Add(selrozoLogo);

            var versionInfo = new Label
            {
                Padding = new Thickness(0, 5, 0, 0),
                FontFamily = "RobotoMedium",
                FontSize = 16,
                HorizontalOptions = LayoutOptions.Center
            };
            // StringFormat puts a prefix before the bound value, so a VersionNumber of 2.4.1 is
            // shown as v.2.4.1. The text updates whenever VersionNumber raises a change.
            versionInfo.SetBinding(Label.TextProperty, new Binding("VersionNumber", stringFormat: "v.{0}"));
            // The colour is looked up once, while the tree is built, and is not tracked
            // afterwards. The label, the header and the root grid are passed as the start of the
            // parent chain the lookup walks.
            versionInfo.SetValue(Label.TextColorProperty, ProvideStaticResource("LightBlueLinkColor", versionInfo, flyoutHeader, flyoutGrid, Label.TextColorProperty, nameScope, 71));
            flyoutHeader.Children.Add(versionInfo);
            // The header is added without a row, so it occupies row 0.
            flyoutGrid.Children.Add(flyoutHeader);

            // Only the scroll bar is hidden, and scrolling itself still works, so a menu taller
            // than the Star row can be dragged within it.
            var scrollView = new ScrollView
            {
                VerticalScrollBarVisibility = ScrollBarVisibility.Never
            };
            // Row 1 is the Star row, so the menu area gets all height left after the header, the
            // two fixed rows and the spacing.
            Grid.SetRow(scrollView, 1);

            // This grid is used as a Toolkit StateContainer. The state view whose StateKey matches
            // FlyoutLayoutState is shown, so the view model has to supply Loading or Success for
            // either view below to appear.
            var stateGrid = new Grid();
            stateGrid.SetBinding(StateContainer.CurrentStateProperty, new Binding("FlyoutLayoutState"));

            // Six Auto rows give each placeholder bar its own row, so the placeholder grows to fit
            // the bars rather than filling the menu area.
            var loadingGrid = new Grid
            {
                RowDefinitions = new RowDefinitionCollection(new[]
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                })
            };
            // This placeholder is shown while FlyoutLayoutState is Loading.
            loadingGrid.SetValue(StateView.StateKeyProperty, "Loading");

            // Placed in row 0 by default. Its width is set through FlyoutShimmer's
            // WidthRequestProperty, and the six bars vary between 175 and 275 wide.
            var shimmer1 = new StyleControls.FlyoutShimmer();
            shimmer1.SetValue(StyleControls.FlyoutShimmer.WidthRequestProperty, 175d);
            loadingGrid.Children.Add(shimmer1);

            var shimmer2 = new StyleControls.FlyoutShimmer();
            Grid.SetRow(shimmer2, 1);
            shimmer2.SetValue(StyleControls.FlyoutShimmer.WidthRequestProperty, 200d);
            loadingGrid.Children.Add(shimmer2);

            var shimmer3 = new StyleControls.FlyoutShimmer();
            Grid.SetRow(shimmer3, 2);
            shimmer3.SetValue(StyleControls.FlyoutShimmer.WidthRequestProperty, 275d);
            loadingGrid.Children.Add(shimmer3);

            var shimmer4 = new StyleControls.FlyoutShimmer();
            Grid.SetRow(shimmer4, 3);
            shimmer4.SetValue(StyleControls.FlyoutShimmer.WidthRequestProperty, 200d);
            loadingGrid.Children.Add(shimmer4);

            var shimmer5 = new StyleControls.FlyoutShimmer();
            Grid.SetRow(shimmer5, 4);
            shimmer5.SetValue(StyleControls.FlyoutShimmer.WidthRequestProperty, 215d);
            loadingGrid.Children.Add(shimmer5);

            var shimmer6 = new StyleControls.FlyoutShimmer();
            Grid.SetRow(shimmer6, 5);
            shimmer6.SetValue(StyleControls.FlyoutShimmer.WidthRequestProperty, 220d);
            loadingGrid.Children.Add(shimmer6);

            ((ICollection<View>)stateGrid.GetValue(StateContainer.StateViewsProperty)).Add(loadingGrid);

            // Shown when the state is Success. As a VerticalStackLayout filled through
            // BindableLayout, it creates a view for every item in Menus at once, with no
            // recycling, so all items stay in memory while the list exists.
            var collectionView = new VerticalStackLayout();
            collectionView.SetValue(StateView.StateKeyProperty, "Success");
            // Assigning a new Menus collection rebuilds all item views. A collection that raises
            // change notifications lets BindableLayout add or remove only the affected views.
            collectionView.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Menus"));

            // Both templates share one selector. Each template is given a loader delegate instead
            // of content, so its tree is built every time BindableLayout needs a view for an item.
            var menuTemplate = new DataTemplate();
            var separatorTemplate = new DataTemplate();
            var templateSelector = new FlyoutMenuTemplateSelector();

            // Only the loader object is created now, and its LoadDataTemplate runs later, once per
            // item. Slots 0 to 86 pass through this loader's own scopes unchanged, and every slot
            // from 87 to 223 gets this flyout's nameScope, so names registered here are reachable
            // from an item. Its parent chain is rebuilt innermost first: the template, selector,
            // stack, state grid, scroll view and root grid, followed by this loader's
            // parentValues. The root is passed through as it is.
            menuTemplate.LoadTemplate = new MenuItemLoader
            {
                _scope0 = _scope0,
                _scope1 = _scope1,
                _scope2 = _scope2,
                _scope3 = _scope3,
                _scope4 = _scope4,
                _scope5 = _scope5,
                _scope6 = _scope6,
                _scope7 = _scope7,
                _scope8 = _scope8,
                _scope9 = _scope9,
                _scope10 = _scope10,
                _scope11 = _scope11,
                _scope12 = _scope12,
                _scope13 = _scope13,
                _scope14 = _scope14,
                _scope15 = _scope15,
                _scope16 = _scope16,
                _scope17 = _scope17,
                _scope18 = _scope18,
                _scope19 = _scope19,
                _scope20 = _scope20,
                _scope21 = _scope21,
                _scope22 = _scope22,
                _scope23 = _scope23,
                _scope24 = _scope24,
                _scope25 = _scope25,
                _scope26 = _scope26,
                _scope27 = _scope27,
                _scope28 = _scope28,
                _scope29 = _scope29,
                _scope30 = _scope30,
                _scope31 = _scope31,
                _scope32 = _scope32,
                _scope33 = _scope33,
                _scope34 = _scope34,
                _scope35 = _scope35,
                _scope36 = _scope36,
                _scope37 = _scope37,
                _scope38 = _scope38,
                _scope39 = _scope39,
                _scope40 = _scope40,
                _scope41 = _scope41,
                _scope42 = _scope42,
                _scope43 = _scope43,
                _scope44 = _scope44,
                _scope45 = _scope45,
                _scope46 = _scope46,
                _scope47 = _scope47,
                _scope48 = _scope48,
                _scope49 = _scope49,
                _scope50 = _scope50,
                _scope51 = _scope51,
                _scope52 = _scope52,
                _scope53 = _scope53,
                _scope54 = _scope54,
                _scope55 = _scope55,
                _scope56 = _scope56,
                _scope57 = _scope57,
                _scope58 = _scope58,
                _scope59 = _scope59,
                _scope60 = _scope60,
                _scope61 = _scope61,
                _scope62 = _scope62,
                _scope63 = _scope63,
                _scope64 = _scope64,
                _scope65 = _scope65,
                _scope66 = _scope66,
                _scope67 = _scope67,
                _scope68 = _scope68,
                _scope69 = _scope69,
                _scope70 = _scope70,
                _scope71 = _scope71,
                _scope72 = _scope72,
                _scope73 = _scope73,
                _scope74 = _scope74,
                _scope75 = _scope75,
                _scope76 = _scope76,
                _scope77 = _scope77,
                _scope78 = _scope78,
                _scope79 = _scope79,
                _scope80 = _scope80,
                _scope81 = _scope81,
                _scope82 = _scope82,
                _scope83 = _scope83,
                _scope84 = _scope84,
                _scope85 = _scope85,
                _scope86 = _scope86,
                _scope87 = nameScope,
                _scope88 = nameScope,
                _scope89 = nameScope,
                _scope90 = nameScope,
                _scope91 = nameScope,
                _scope92 = nameScope,
                _scope93 = nameScope,
                _scope94 = nameScope,
                _scope95 = nameScope,
                _scope96 = nameScope,
                _scope97 = nameScope,
                _scope98 = nameScope,
                _scope99 = nameScope,
                _scope100 = nameScope,
                _scope101 = nameScope,
                _scope102 = nameScope,
                _scope103 = nameScope,
                _scope104 = nameScope,
                _scope105 = nameScope,
                _scope106 = nameScope,
                _scope107 = nameScope,
                _scope108 = nameScope,
                _scope109 = nameScope,
                _scope110 = nameScope,
                _scope111 = nameScope,
                _scope112 = nameScope,
                _scope113 = nameScope,
                _scope114 = nameScope,
                _scope115 = nameScope,
                _scope116 = nameScope,
                _scope117 = nameScope,
                _scope118 = nameScope,
                _scope119 = nameScope,
                _scope120 = nameScope,
                _scope121 = nameScope,
                _scope122 = nameScope,
                _scope123 = nameScope,
                _scope124 = nameScope,
                _scope125 = nameScope,
                _scope126 = nameScope,
                _scope127 = nameScope,
                _scope128 = nameScope,
                _scope129 = nameScope,
                _scope130 = nameScope,
                _scope131 = nameScope,
                _scope132 = nameScope,
                _scope133 = nameScope,
                _scope134 = nameScope,
                _scope135 = nameScope,
                _scope136 = nameScope,
                _scope137 = nameScope,
                _scope138 = nameScope,
                _scope139 = nameScope,
                _scope140 = nameScope,
                _scope141 = nameScope,
                _scope142 = nameScope,
                _scope143 = nameScope,
                _scope144 = nameScope,
                _scope145 = nameScope,
                _scope146 = nameScope,
                _scope147 = nameScope,
                _scope148 = nameScope,
                _scope149 = nameScope,
                _scope150 = nameScope,
                _scope151 = nameScope,
                _scope152 = nameScope,
                _scope153 = nameScope,
                _scope154 = nameScope,
                _scope155 = nameScope,
                _scope156 = nameScope,
                _scope157 = nameScope,
                _scope158 = nameScope,
                _scope159 = nameScope,
                _scope160 = nameScope,
                _scope161 = nameScope,
                _scope162 = nameScope,
                _scope163 = nameScope,
                _scope164 = nameScope,
                _scope165 = nameScope,
                _scope166 = nameScope,
                _scope167 = nameScope,
                _scope168 = nameScope,
                _scope169 = nameScope,
                _scope170 = nameScope,
                _scope171 = nameScope,
                _scope172 = nameScope,
                _scope173 = nameScope,
                _scope174 = nameScope,
                _scope175 = nameScope,
                _scope176 = nameScope,
                _scope177 = nameScope,
                _scope178 = nameScope,
                _scope179 = nameScope,
                _scope180 = nameScope,
                _scope181 = nameScope,
                _scope182 = nameScope,
                _scope183 = nameScope,
                _scope184 = nameScope,
                _scope185 = nameScope,
                _scope186 = nameScope,
                _scope187 = nameScope,
                _scope188 = nameScope,
                _scope189 = nameScope,
                _scope190 = nameScope,
                _scope191 = nameScope,
                _scope192 = nameScope,
                _scope193 = nameScope,
                _scope194 = nameScope,
                _scope195 = nameScope,
                _scope196 = nameScope,
                _scope197 = nameScope,
                _scope198 = nameScope,
                _scope199 = nameScope,
                _scope200 = nameScope,
                _scope201 = nameScope,
                _scope202 = nameScope,
                _scope203 = nameScope,
                _scope204 = nameScope,
                _scope205 = nameScope,
                _scope206 = nameScope,
                _scope207 = nameScope,
                _scope208 = nameScope,
                _scope209 = nameScope,
                _scope210 = nameScope,
                _scope211 = nameScope,
                _scope212 = nameScope,
                _scope213 = nameScope,
                _scope214 = nameScope,
                _scope215 = nameScope,
                _scope216 = nameScope,
                _scope217 = nameScope,
                _scope218 = nameScope,
                _scope219 = nameScope,
                _scope220 = nameScope,
                _scope221 = nameScope,
                _scope222 = nameScope,
                _scope223 = nameScope,
                parentValues = [menuTemplate, templateSelector, collectionView, stateGrid, scrollView, flyoutGrid, .. parentValues],
                root = root
            }.LoadDataTemplate;
            // The selector now holds the menu item template. Its contents are still unbuilt until
            // an item asks for them.
            templateSelector.MenuItemTemplate = menuTemplate;

            // Built the same way as the menu loader, with the same scope slots. Only the first
            // entry of parentValues differs, naming separatorTemplate.
            separatorTemplate.LoadTemplate = new MenuSeparatorLoader
            {
                _scope0 = _scope0,
                _scope1 = _scope1,
                _scope2 = _scope2,
                _scope3 = _scope3,
                _scope4 = _scope4,
                _scope5 = _scope5,
                _scope6 = _scope6,
                _scope7 = _scope7,
                _scope8 = _scope8,
                _scope9 = _scope9,
                _scope10 = _scope10,
                _scope11 = _scope11,
                _scope12 = _scope12,
                _scope13 = _scope13,
                _scope14 = _scope14,
                _scope15 = _scope15,
                _scope16 = _scope16,
                _scope17 = _scope17,
                _scope18 = _scope18,
                _scope19 = _scope19,
                _scope20 = _scope20,
                _scope21 = _scope21,
                _scope22 = _scope22,
                _scope23 = _scope23,
                _scope24 = _scope24,
                _scope25 = _scope25,
                _scope26 = _scope26,
                _scope27 = _scope27,
                _scope28 = _scope28,
                _scope29 = _scope29,
                _scope30 = _scope30,
                _scope31 = _scope31,
                _scope32 = _scope32,
                _scope33 = _scope33,
                _scope34 = _scope34,
                _scope35 = _scope35,
                _scope36 = _scope36,
                _scope37 = _scope37,
                _scope38 = _scope38,
                _scope39 = _scope39,
                _scope40 = _scope40,
                _scope41 = _scope41,
                _scope42 = _scope42,
                _scope43 = _scope43,
                _scope44 = _scope44,
                _scope45 = _scope45,
                _scope46 = _scope46,
                _scope47 = _scope47,
                _scope48 = _scope48,
                _scope49 = _scope49,
                _scope50 = _scope50,
                _scope51 = _scope51,
                _scope52 = _scope52,
                _scope53 = _scope53,
                _scope54 = _scope54,
                _scope55 = _scope55,
                _scope56 = _scope56,
                _scope57 = _scope57,
                _scope58 = _scope58,
                _scope59 = _scope59,
                _scope60 = _scope60,
                _scope61 = _scope61,
                _scope62 = _scope62,
                _scope63 = _scope63,
                _scope64 = _scope64,
                _scope65 = _scope65,
                _scope66 = _scope66,
                _scope67 = _scope67,
                _scope68 = _scope68,
                _scope69 = _scope69,
                _scope70 = _scope70,
                _scope71 = _scope71,
                _scope72 = _scope72,
                _scope73 = _scope73,
                _scope74 = _scope74,
                _scope75 = _scope75,
                _scope76 = _scope76,
                _scope77 = _scope77,
                _scope78 = _scope78,
                _scope79 = _scope79,
                _scope80 = _scope80,
                _scope81 = _scope81,
                _scope82 = _scope82,
                _scope83 = _scope83,
                _scope84 = _scope84,
                _scope85 = _scope85,
                _scope86 = _scope86,
                _scope87 = nameScope,
                _scope88 = nameScope,
                _scope89 = nameScope,
                _scope90 = nameScope,
                _scope91 = nameScope,
                _scope92 = nameScope,
                _scope93 = nameScope,
                _scope94 = nameScope,
                _scope95 = nameScope,
                _scope96 = nameScope,
                _scope97 = nameScope,
                _scope98 = nameScope,
                _scope99 = nameScope,
                _scope100 = nameScope,
                _scope101 = nameScope,
                _scope102 = nameScope,
                _scope103 = nameScope,
                _scope104 = nameScope,
                _scope105 = nameScope,
                _scope106 = nameScope,
                _scope107 = nameScope,
                _scope108 = nameScope,
                _scope109 = nameScope,
                _scope110 = nameScope,
                _scope111 = nameScope,
                _scope112 = nameScope,
                _scope113 = nameScope,
                _scope114 = nameScope,
                _scope115 = nameScope,
                _scope116 = nameScope,
                _scope117 = nameScope,
                _scope118 = nameScope,
                _scope119 = nameScope,
                _scope120 = nameScope,
                _scope121 = nameScope,
                _scope122 = nameScope,
                _scope123 = nameScope,
                _scope124 = nameScope,
                _scope125 = nameScope,
                _scope126 = nameScope,
                _scope127 = nameScope,
                _scope128 = nameScope,
                _scope129 = nameScope,
                _scope130 = nameScope,
                _scope131 = nameScope,
                _scope132 = nameScope,
                _scope133 = nameScope,
                _scope134 = nameScope,
                _scope135 = nameScope,
                _scope136 = nameScope,
                _scope137 = nameScope,
                _scope138 = nameScope,
                _scope139 = nameScope,
                _scope140 = nameScope,
                _scope141 = nameScope,
                _scope142 = nameScope,
                _scope143 = nameScope,
                _scope144 = nameScope,
                _scope145 = nameScope,
                _scope146 = nameScope,
                _scope147 = nameScope,
                _scope148 = nameScope,
                _scope149 = nameScope,
                _scope150 = nameScope,
                _scope151 = nameScope,
                _scope152 = nameScope,
                _scope153 = nameScope,
                _scope154 = nameScope,
                _scope155 = nameScope,
                _scope156 = nameScope,
                _scope157 = nameScope,
                _scope158 = nameScope,
                _scope159 = nameScope,
                _scope160 = nameScope,
                _scope161 = nameScope,
                _scope162 = nameScope,
                _scope163 = nameScope,
                _scope164 = nameScope,
                _scope165 = nameScope,
                _scope166 = nameScope,
                _scope167 = nameScope,
                _scope168 = nameScope,
                _scope169 = nameScope,
                _scope170 = nameScope,
                _scope171 = nameScope,
                _scope172 = nameScope,
                _scope173 = nameScope,
                _scope174 = nameScope,
                _scope175 = nameScope,
                _scope176 = nameScope,
                _scope177 = nameScope,
                _scope178 = nameScope,
                _scope179 = nameScope,
                _scope180 = nameScope,
                _scope181 = nameScope,
                _scope182 = nameScope,
                _scope183 = nameScope,
                _scope184 = nameScope,
                _scope185 = nameScope,
                _scope186 = nameScope,
                _scope187 = nameScope,
                _scope188 = nameScope,
                _scope189 = nameScope,
                _scope190 = nameScope,
                _scope191 = nameScope,
                _scope192 = nameScope,
                _scope193 = nameScope,
                _scope194 = nameScope,
                _scope195 = nameScope,
                _scope196 = nameScope,
                _scope197 = nameScope,
                _scope198 = nameScope,
                _scope199 = nameScope,
                _scope200 = nameScope,
                _scope201 = nameScope,
                _scope202 = nameScope,
                _scope203 = nameScope,
                _scope204 = nameScope,
                _scope205 = nameScope,
                _scope206 = nameScope,
                _scope207 = nameScope,
                _scope208 = nameScope,
                _scope209 = nameScope,
                _scope210 = nameScope,
                _scope211 = nameScope,
                _scope212 = nameScope,
                _scope213 = nameScope,
                _scope214 = nameScope,
                _scope215 = nameScope,
                _scope216 = nameScope,
                _scope217 = nameScope,
                _scope218 = nameScope,
                _scope219 = nameScope,
                _scope220 = nameScope,
                _scope221 = nameScope,
                _scope222 = nameScope,
                _scope223 = nameScope,
                parentValues = [separatorTemplate, templateSelector, collectionView, stateGrid, scrollView, flyoutGrid, .. parentValues],
                root = root
            }.LoadDataTemplate;
            // With both template properties set, the selector is complete.
            templateSelector.SeparatorTemplate = separatorTemplate;

            // Attached only after both templates are assigned, so no item is ever laid out through
            // a selector that is still missing a template.
            collectionView.SetValue(BindableLayout.ItemTemplateSelectorProperty, templateSelector);
            ((ICollection<View>)stateGrid.GetValue(StateContainer.StateViewsProperty)).Add(collectionView);
            // The state grid becomes the scroll view's content, so both the placeholder and the
            // list scroll within row 1.
            scrollView.Content = stateGrid;
            // The scroll view was placed in row 1 before being added.
            flyoutGrid.Children.Add(scrollView);

            // Row 2 is 50 high. The top padding of 10 and End alignment keep the links at the
            // bottom of that row, centred across it.
            var disclaimerLinks = new HorizontalStackLayout
            {
                Padding = new Thickness(0, 10, 0, 0),
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.End
            };
            Grid.SetRow(disclaimerLinks, 2);

            var termsButton = new StyleControls.Button();
            // Aligning this caption to End, and the privacy caption to Start, draws both texts
            // toward the separator between them.
            termsButton.SetValue(RadButton.HorizontalContentAlignmentProperty, TextAlignment.End);
            termsButton.AutomationId = "TermsOfServiceButton";
            termsButton.SetBinding(Button.CommandProperty, new Binding("DisclaimerCommand"));
            // Both disclaimer buttons bind the same DisclaimerCommand and differ only in this
            // DisclaimerType value, which is how the command tells them apart.
            termsButton.SetValue(Button.CommandParameterProperty, DisclaimerType.TermsAndConditions);
            termsButton.SetValue(FlexLayout.BasisProperty, new Microsoft.Maui.Layouts.FlexBasis(0.48f, true));
            // The style is applied first and the text colour afterwards. A value set directly on
            // an element overrides any colour the style supplies, so LightBlueLinkColor wins
            // either way.
            termsButton.SetValue(VisualElement.StyleProperty, ProvideStaticResource("HyperLinkButton", termsButton, disclaimerLinks, flyoutGrid, VisualElement.StyleProperty, nameScope, 175));
            // The caption comes from a localisation id rather than a literal.
            termsButton.SetValue(Button.TextProperty, ProvideLocalizedText("SMGw8okWCN"));
            termsButton.SetValue(Button.TextColorProperty, ProvideStaticResource("LightBlueLinkColor", termsButton, disclaimerLinks, flyoutGrid, Button.TextColorProperty, nameScope, 177));
            disclaimerLinks.Children.Add(termsButton);

            // The separator is a fixed literal and is not localised. Padding of 5 on each side
            // spaces it from the two buttons.
            var slashLabel = new Label
            {
                Padding = new Thickness(5, 0),
                AutomationId = "SlashLabel",
                HeightRequest = 20,
                Text = "|"
            };
            // Uses the same colour resource as the links so the separator matches them.
            slashLabel.SetValue(Label.TextColorProperty, ProvideStaticResource("LightBlueLinkColor", slashLabel, disclaimerLinks, flyoutGrid, Label.TextColorProperty, nameScope, 184));
            // Vertical centring lines the 20-high label up with the taller buttons beside it.
            slashLabel.VerticalOptions = LayoutOptions.Center;
            disclaimerLinks.Children.Add(slashLabel);

            // Mirrors the terms button. Only the alignment, automation id, command parameter and
            // caption id differ.
            var privacyButton = new StyleControls.Button();
            privacyButton.SetValue(RadButton.HorizontalContentAlignmentProperty, TextAlignment.Start);
            privacyButton.AutomationId = "PrivacyPolicyButton";
            privacyButton.SetBinding(Button.CommandProperty, new Binding("DisclaimerCommand"));
            // PrivacyStatement is the value the shared DisclaimerCommand receives from this
            // button.
            privacyButton.SetValue(Button.CommandParameterProperty, DisclaimerType.PrivacyStatement);
            privacyButton.SetValue(FlexLayout.BasisProperty, new Microsoft.Maui.Layouts.FlexBasis(0.48f, true));
            privacyButton.SetValue(VisualElement.StyleProperty, ProvideStaticResource("HyperLinkButton", privacyButton, disclaimerLinks, flyoutGrid, VisualElement.StyleProperty, nameScope, 192));
            privacyButton.SetValue(Button.TextProperty, ProvideLocalizedText("PrivacyNotice"));
            privacyButton.SetValue(Button.TextColorProperty, ProvideStaticResource("LightBlueLinkColor", privacyButton, disclaimerLinks, flyoutGrid, Button.TextColorProperty, nameScope, 194));
            disclaimerLinks.Children.Add(privacyButton);
            // The link row is added with its row already set to 2.
            flyoutGrid.Children.Add(disclaimerLinks);

            // Row 3, 60 high, holds only the acknowledgement link.
            var acknowledgementLayout = new VerticalStackLayout();
            Grid.SetRow(acknowledgementLayout, 3);

            var acknowledgeButton = new StyleControls.Button();
            // Centred, because this is the only control in its row.
            acknowledgeButton.SetValue(RadButton.HorizontalContentAlignmentProperty, TextAlignment.Center);
            acknowledgeButton.AutomationId = "AcknowledgementButton";
            // Bound like the other commands, against the inherited BindingContext.
            acknowledgeButton.SetBinding(Button.CommandProperty, new Binding("AcknowledgementCommand"));
            // The style is resolved with this layout as the parent, so the lookup walks from here
            // up through the root grid.
            acknowledgeButton.SetValue(VisualElement.StyleProperty, ProvideStaticResource("HyperLinkButton", acknowledgeButton, acknowledgementLayout, flyoutGrid, VisualElement.StyleProperty, nameScope, 202));
            acknowledgeButton.SetValue(Button.TextProperty, ProvideLocalizedText("AppShell.Acknowledge"));
            acknowledgeButton.SetValue(Button.TextColorProperty, ProvideStaticResource("LightBlueLinkColor", acknowledgeButton, acknowledgementLayout, flyoutGrid, Button.TextColorProperty, nameScope, 204));
            acknowledgementLayout.Children.Add(acknowledgeButton);
            // Added last, though its place still comes from row 3.
            flyoutGrid.Children.Add(acknowledgementLayout);

            // Returned as object. The caller receives the root grid with nameScope attached.
            return flyoutGrid;
        }

        /// <summary>
        /// Static because it needs no loader state. The extension gets only the id and an empty
        /// XamlServiceProvider, so its result cannot depend on the target element, its parents or
        /// the root.
        /// </summary>
        private static object ProvideLocalizedText(string id)
        {
            var extension = new LocalizationExtension { Id = id };
            return ((IMarkupExtension)extension).ProvideValue(new XamlServiceProvider());
        }

        /// <summary>
        /// Resolves a StaticResource key for one property of target. The object chain handed to
        /// SimpleValueTargetProvider starts with target and its direct parent, then the root grid,
        /// then the outer parentValues. That order lets resource dictionaries be searched from the
        /// nearest object outward. The int, paired with a fixed 25, forms the XmlLineInfo attached
        /// to the lookup.
        /// </summary>
        private object ProvideStaticResource(string key, object target, object parent, Grid flyoutGrid, BindableProperty property, NameScope nameScope, int line)
        {
            // The scopes are listed nearest first: this flyout's nameScope, repeated four times,
            // then _scope11 and _scope0. Names referenced during the lookup are therefore found in
            // this flyout before the outer scopes. The root is passed as the root object.
            var valueTarget = new SimpleValueTargetProvider(
                [target, parent, flyoutGrid, .. parentValues],
                property,
                new INameScope[] { nameScope, nameScope, nameScope, nameScope, _scope11, _scope0 },
                root);
            // A new provider is built for every lookup, so no state carries over from one resource
            // to the next.
            var serviceProvider = new XamlServiceProvider();
            // One provider object answers three services: the target and its property, name
            // references, and the root object.
            serviceProvider.Add(typeof(IProvideValueTarget), valueTarget);
            serviceProvider.Add(typeof(IReferenceProvider), valueTarget);
            serviceProvider.Add(typeof(IRootObjectProvider), valueTarget);
            // Gives the extension a source position for the lookup, so any error it raises can
            // carry it.
            serviceProvider.Add(typeof(IXmlLineInfoProvider), new XmlLineInfoProvider(new XmlLineInfo(line, 25)));
            // A new extension is created for each call and nothing is cached, so each
            // static-resource lookup in LoadDataTemplate resolves its key again from scratch.
            return new StaticResourceExtension { Key = key }.ProvideValue(serviceProvider);
        }
    }
}
