/*
 * Builds a borderless drop-down in code: a bordered grid holding a native picker, a Telerik list
 * picker, a watermark label, a stacked caption and value pair, and an icon, all bound back to the
 * control's own bindable properties. InitializeComponent creates every child and wires bindings
 * and data triggers, so changes to IsRequired, IsMultiLine, IconPosition or IsEnabled restyle the
 * tree without handler code. OnIsDynamicPropertyChanged works on ThePicker and does nothing until
 * InitializeComponent has assigned it. The watermark grid is made visible by a trigger while the
 * stacked caption and value grid is hidden.
 */
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Resources.StyleControls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NoBorderDropDown : Grid
    {
        #region "Bindable Properties"

        public bool SetListItemSize
        {
            get => (bool)GetValue(SetListItemSizeProperty);
            set => SetValue(SetListItemSizeProperty, value);
        }
        public static readonly BindableProperty SetListItemSizeProperty =
            BindableProperty.Create(
                nameof(SetListItemSize),
                typeof(bool),
                typeof(NoBorderDropDown),
                defaultValue: false);

        public Color DisabledBackgroundColor
        {
            get => (Color)GetValue(DisabledBackgroundColorProperty);
            set => SetValue(DisabledBackgroundColorProperty, value);
        }
        /// <summary>
        /// Binds two-way by default; with no default value given it starts as null.
        /// </summary>
        public static BindableProperty DisabledBackgroundColorProperty = BindableProperty.Create(
            nameof(DisabledBackgroundColor),
            typeof(Color),
            typeof(NoBorderDropDown),
            defaultBindingMode: BindingMode.TwoWay
        );

        //  Instance Lists
        public List<dynamic> ObjectList
        {
            get => (List<dynamic>)GetValue(ObjectListProperty);
            set => SetValue(ObjectListProperty, value);
        }
        public static BindableProperty ObjectListProperty = BindableProperty.Create(
            nameof(ObjectList),
            typeof(List<dynamic>),
            typeof(NoBorderDropDown)
            );

        //	Instance Items
        public dynamic SelectedItem
        {
            get => (dynamic)GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }
        /// <summary>
        /// Registered as object so any item type can be assigned; both pickers bind their selection
        /// to this property, and its two-way default lets that selection reach the caller's
        /// binding.
        /// </summary>
        public static BindableProperty SelectedItemProperty = BindableProperty.Create(
            nameof(SelectedItem),
            typeof(object),
            typeof(NoBorderDropDown),
            defaultBindingMode: BindingMode.TwoWay
            );

        //  Indicates weather the picker Forces the List to be One Line, or if size will adjust to needs
        public bool IsMultiLine
        {
            get => (bool)GetValue(IsMultiLineProperty);
            set => SetValue(IsMultiLineProperty, value);
        }
        /// <summary>
        /// When true, triggers give the stack fixed rows of 18 and 35 and a 280 column instead of
        /// auto rows and a 200 column, and let the value label wrap words and centre vertically
        /// instead of truncating at the tail.
        /// </summary>
        public static BindableProperty IsMultiLineProperty = BindableProperty.Create(
            nameof(IsMultiLine),
            typeof(bool),
            typeof(NoBorderDropDown),
            false
            );

        public bool IsRequired
        {
            get => (bool)GetValue(IsRequiredProperty);
            set => SetValue(IsRequiredProperty, value);
        }
        /// <summary>
        /// When true, both watermark labels switch to formatted text that appends a red " *" after
        /// the watermark text.
        /// </summary>
        public static BindableProperty IsRequiredProperty = BindableProperty.Create(
            nameof(IsRequired),
            typeof(bool),
            typeof(NoBorderDropDown),
            false
            );

        public string SelectedDisplay
        {
            get => (string)GetValue(SelectedDisplayProperty);
            set => SetValue(SelectedDisplayProperty, value);
        }
        /// <summary>
        /// Defaults to OneWayToSource, so a value set on the control is pushed out to the
        /// consumer's source rather than read from it; the value label shows it.
        /// </summary>
        public static BindableProperty SelectedDisplayProperty = BindableProperty.Create(
            nameof(SelectedDisplay),
            typeof(string),
            typeof(NoBorderDropDown),
            defaultBindingMode: BindingMode.OneWayToSource
            );

        public string Icon
        {
            get => (string)GetValue(IconProperty);
            set => SetValue(IconProperty, value);
        }
        public static BindableProperty IconProperty = BindableProperty.Create(
           nameof(Icon),
           typeof(string),
           typeof(NoBorderDropDown)
           );

        public Color IconColor
        {
            get => (Color)GetValue(IconColorProperty);
            set => SetValue(IconColorProperty, value);
        }
        public static BindableProperty IconColorProperty = BindableProperty.Create(
           nameof(IconColor),
           typeof(Color),
           typeof(NoBorderDropDown),
           defaultValue: null
           );

        public string IconFontFamily
        {
            get => (string)GetValue(IconFontFamilyProperty);
            set => SetValue(IconFontFamilyProperty, value);
        }
        public static BindableProperty IconFontFamilyProperty = BindableProperty.Create(
            nameof(IconFontFamily),
            typeof(string),
            typeof(Picker)
            );

        public string IconPosition
        {
            get => (string)GetValue(IconPositionProperty);
            set => SetValue(IconPositionProperty, value);
        }

        /// <summary>
        /// Matched as the exact string "Left": the icon margin moves from 15 on the right to 15 on
        /// the left and the watermark gets 10 of right padding; any other value keeps the default
        /// layout.
        /// </summary>
        public static BindableProperty IconPositionProperty = BindableProperty.Create(
            nameof(IconPosition),
            typeof(string),
            typeof(NoBorderDropDown)
            );

        public string WatermarkText
        {
            get => (string)GetValue(WatermarkTextProperty);
            set => SetValue(WatermarkTextProperty, value);
        }
        public static BindableProperty WatermarkTextProperty = BindableProperty.Create(
            nameof(WatermarkText),
            typeof(string),
            typeof(NoBorderDropDown));

        public Color WatermarkTextColor
        {
            get => (Color)GetValue(WatermarkTextColorProperty);
            set => SetValue(WatermarkTextColorProperty, value);
        }
        public static BindableProperty WatermarkTextColorProperty = BindableProperty.Create(
            nameof(WatermarkTextColor),
            typeof(Color),
            typeof(NoBorderDropDown));

        public Color SecondaryWatermarkTextColor
        {
            get => (Color)GetValue(SecondaryWatermarkTextColorProperty);
            set => SetValue(SecondaryWatermarkTextColorProperty, value);
        }
        public static BindableProperty SecondaryWatermarkTextColorProperty = BindableProperty.Create(
            nameof(SecondaryWatermarkTextColor),
            typeof(Color),
            typeof(NoBorderDropDown));

        public Thickness EntryPadding
        {
            get => (Thickness)GetValue(EntryPaddingProperty);
            set => SetValue(EntryPaddingProperty, value);
        }
        /// <summary>
        /// Defaults to zero on every side.
        /// </summary>
        public static BindableProperty EntryPaddingProperty = BindableProperty.Create(
            nameof(EntryPadding),
            typeof(Thickness),
            typeof(NoBorderDropDown),
            defaultValue: new Thickness(0)
            );
        #endregion





        #region "Option Bindables for Dynamic List Size
        public int SelectedValueIndex
        {
            get => (int)GetValue(SelectedValueIndexProperty);
            set => SetValue(SelectedValueIndexProperty, value);
        }
        /// <summary>
        /// No default is given, so it starts at 0.
        /// </summary>
        public static BindableProperty SelectedValueIndexProperty = BindableProperty.Create(
            nameof(SelectedValueIndex),
            typeof(int),
            typeof(NoBorderDropDown)
            );

        public bool IsItemListDynamic
        {
            get => (bool)GetValue(IsItemListDynamicProperty);
            set => SetValue(IsItemListDynamicProperty, value);
        }
        /// <summary>
        /// Defaults to false; changes run OnIsDynamicPropertyChanged to resize the picker's list.
        /// </summary>
        public static readonly BindableProperty IsItemListDynamicProperty =
            BindableProperty.Create(
                nameof(IsItemListDynamic),
                typeof(bool),
                typeof(NoBorderDropDown),
                defaultValue: false,
                propertyChanged: OnIsDynamicPropertyChanged);
        // propagate when using binding callback
        static void OnIsDynamicPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = (NoBorderDropDown)bindable;
            var picker = control.ThePicker;

            // The callback can fire before InitializeComponent has built the picker; it then
            // returns and does not try again.
            if (picker == null) return;

            bool isDynamic = (bool)newValue;
            // true gives a list size of (10, 10) and false gives (2, 2); the same number is used
            // for both values.
            int size = isDynamic ? 10 : 2;

            // The single SetValue is wrapped in a batch so the picker handles the change as one
            // update.
            picker.BatchBegin();
            picker.SetValue(Rad_ListPicker.DynamicListSizeProperty, new Rad_ListPicker.DynamicPickerListSize(size, size));
            picker.BatchCommit();
        }
        #endregion

        #region "Layout"
        /// <summary>
        /// Reads Application.Current at call time, so the application and these resource keys must
        /// exist before the layout is built.
        /// </summary>
        static object GetStaticResource(string key) => Application.Current.Resources[key];

        /// <summary>
        /// Builds the tree: this grid holds a 50-high border around TheGrid, which holds
        /// WatermarkGrid (the two pickers, both hidden, and the watermark label), TheStack (hidden;
        /// a small caption over the selected display) and the icon in column 1. TheGrid takes the
        /// disabled background from a trigger on IsEnabled. Both pickers bind their enabled state,
        /// items and selection to this control. The list picker gets item, selection and label
        /// styles plus popup header and footer templates.
        /// </summary>
        private void InitializeComponent()
        {
            MainGrid = this;
            Background = Brush.White;
            RowDefinitions = new RowDefinitionCollection(
                new RowDefinition(GridLength.Star),
                new RowDefinition(GridLength.Auto));

            //  Outer border
            TheBorder = new Border
            {
                HeightRequest = 50,
                Style = (Style)GetStaticResource("NoBorderStyle")
            };

            TheGrid = new Grid
            {
                Padding = new Thickness(7, 0, 0, 0),
                ColumnSpacing = 0,
                RowDefinitions = new RowDefinitionCollection(new RowDefinition(GridLength.Star)),
                RowSpacing = 0
            };
            var disabledTrigger = new DataTrigger(typeof(Grid))
            {
                Binding = new Binding("IsEnabled", source: this),
                Value = "False"
            };
            disabledTrigger.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = GetStaticResource("DisabledButtonBackgroundColor") });
            TheGrid.Triggers.Add(disabledTrigger);

            TheStack = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(new GridLength(200))),
                IsVisible = false,
                RowDefinitions = new RowDefinitionCollection(
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)),
                RowSpacing = 0,
                VerticalOptions = LayoutOptions.Center
            };

            //  Watermark grid with the pickers
            WatermarkGrid = new Grid
            {
                ColumnDefinitions = new ColumnDefinitionCollection(
                    new ColumnDefinition(new GridLength(9, GridUnitType.Star)),
                    new ColumnDefinition(new GridLength(1, GridUnitType.Star)))
            };
            var stackHiddenTrigger = new DataTrigger(typeof(Grid))
            {
                Binding = new Binding("IsVisible", source: TheStack),
                Value = "False"
            };
            stackHiddenTrigger.Setters.Add(new Setter { Property = VisualElement.IsVisibleProperty, Value = true });
            WatermarkGrid.Triggers.Add(stackHiddenTrigger);

            ThePicker = new Picker
            {
                FontFamily = "GlobalRegular",
                FontSize = 18,
                HorizontalTextAlignment = TextAlignment.Start,
                IsVisible = false
            };
            ThePicker.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsEnabled", source: this));
            ThePicker.SetBinding(Picker.ItemsSourceProperty, new Binding("ItemsSource", BindingMode.OneWay, source: this));
            ThePicker.SetBinding(Picker.SelectedItemProperty, new Binding("SelectedItem", source: this));
            ThePicker.SelectedIndexChanged += ThePicker_SelectedIndexChanged;
            WatermarkGrid.Children.Add(ThePicker);

            TheMultilinePicker = new RadListPicker();
            TheMultilinePicker.SetBinding(VisualElement.IsEnabledProperty, new Binding("IsEnabled", source: this));
            TheMultilinePicker.SetBinding(RadListPicker.IsLoopingProperty, new Binding("IsLooping", source: this));
            TheMultilinePicker.SetValue(VisualElement.IsVisibleProperty, false);
            TheMultilinePicker.SetBinding(RadListPicker.ItemsSourceProperty, new Binding("ItemsSource", BindingMode.OneWay, source: this));
            TheMultilinePicker.SetBinding(RadListPicker.SelectedItemProperty, new Binding("SelectedItem", source: this));

            var selectionHighlightStyle = new Style(typeof(SpinnerItemView));
            selectionHighlightStyle.Setters.Add(new Setter { Property = RadBorder.BorderColorProperty, Value = GetStaticResource("GrayLineColor") });
            TheMultilinePicker.SetValue(RadListPicker.SelectionHighlightStyleProperty, selectionHighlightStyle);

            var displayLabelStyle = new Style(typeof(Label));
            displayLabelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 14d });
            displayLabelStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = "RobotoRegular" });
            TheMultilinePicker.SetValue(RadPickerBase.DisplayLabelStyleProperty, displayLabelStyle);

            var placeholderLabelStyle = new Style(typeof(Label));
            placeholderLabelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 14d });
            placeholderLabelStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = "RobotoRegular" });
            TheMultilinePicker.SetValue(RadPickerBase.PlaceholderLabelStyleProperty, placeholderLabelStyle);

            var selectedItemStyle = new Style(typeof(SpinnerItemView));
            selectedItemStyle.Setters.Add(new Setter { Property = SpinnerItemView.TextColorProperty, Value = Colors.Black });
            selectedItemStyle.Setters.Add(new Setter { Property = SpinnerItemView.FontSizeProperty, Value = 14d });
            selectedItemStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(15, 0) });
            selectedItemStyle.Setters.Add(new Setter { Property = SpinnerItemView.HorizontalTextAlignmentProperty, Value = TextAlignment.Center });
            selectedItemStyle.Setters.Add(new Setter { Property = SpinnerItemView.HorizontalContentAlignmentProperty, Value = LayoutOptions.Center });
            selectedItemStyle.Setters.Add(new Setter { Property = SpinnerItemView.FontFamilyProperty, Value = "RobotoMedium" });
            TheMultilinePicker.SetValue(RadListPicker.SelectedItemStyleProperty, selectedItemStyle);

            var itemStyle = new Style(typeof(SpinnerItemView));
            itemStyle.Setters.Add(new Setter { Property = SpinnerItemView.TextColorProperty, Value = GetStaticResource("SecondaryTextColor") });
            itemStyle.Setters.Add(new Setter { Property = SpinnerItemView.FontSizeProperty, Value = 14d });
            itemStyle.Setters.Add(new Setter { Property = SpinnerItemView.HorizontalTextAlignmentProperty, Value = TextAlignment.Center });
            itemStyle.Setters.Add(new Setter { Property = SpinnerItemView.HorizontalContentAlignmentProperty, Value = LayoutOptions.Center });
            itemStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(15, 0) });
            itemStyle.Setters.Add(new Setter { Property = SpinnerItemView.FontFamilyProperty, Value = "RobotoRegular" });
            TheMultilinePicker.SetValue(RadListPicker.ItemStyleProperty, itemStyle);

            //  Popup settings
            var popupSettings = new PickerPopupSettings();
            popupSettings.SetValue(PickerPopupSettings.HeaderTemplateProperty, new ControlTemplate(LoadPopupHeaderTemplate));

            var popupViewStyle = new Style(typeof(PickerPopupContentView));
            popupViewStyle.Setters.Add(new Setter { Property = PickerContentView.BackgroundColorProperty, Value = Colors.White });
            popupViewStyle.Setters.Add(new Setter { Property = PickerContentView.CornerRadiusProperty, Value = new Thickness(20) });
            popupSettings.SetValue(PickerPopupSettings.PopupViewStyleProperty, popupViewStyle);

            var headerStyle = new Style(typeof(PickerPopupHeaderView));
            headerStyle.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 50d });
            popupSettings.SetValue(PickerPopupSettings.HeaderStyleProperty, headerStyle);

            popupSettings.SetValue(PickerPopupSettings.FooterTemplateProperty, new ControlTemplate(LoadPopupFooterTemplate));
            TheMultilinePicker.SetValue(RadPickerBase.PopupSettingsProperty, popupSettings);
            WatermarkGrid.Children.Add(TheMultilinePicker);

            //  Watermark label
            TheWatermark = new Label
            {
                Padding = new Thickness(3, 0, 0, 0),
                FontFamily = "RobotoMedium",
                FontSize = 14,
                HorizontalTextAlignment = TextAlignment.Start,
                VerticalTextAlignment = TextAlignment.Center
            };
            TheWatermark.SetBinding(Label.TextProperty, new Binding("WatermarkText", source: this));
            TheWatermark.SetBinding(Label.TextColorProperty, new Binding("WatermarkTextColor", source: this));

            var watermarkIconLeftTrigger = new DataTrigger(typeof(Label))
            {
                Binding = new Binding("IconPosition", source: this),
                Value = "Left"
            };
            watermarkIconLeftTrigger.Setters.Add(new Setter { Property = Label.PaddingProperty, Value = new Thickness(0, 0, 10, 0) });
            TheWatermark.Triggers.Add(watermarkIconLeftTrigger);

            var watermarkTextSpan = new Span();
            watermarkTextSpan.SetBinding(Span.TextProperty, new Binding("WatermarkText", source: this));
            watermarkTextSpan.SetBinding(Span.TextColorProperty, new Binding("WatermarkTextColor", source: this));
            var watermarkAsteriskTrigger = new DataTrigger(typeof(Label))
            {
                Binding = new Binding("IsRequired", source: this),
                Value = "true"
            };
            watermarkAsteriskTrigger.Setters.Add(new Setter
            {
                Property = Label.FormattedTextProperty,
                Value = new FormattedString
                {
                    Spans = { watermarkTextSpan, new Span { Text = " *", TextColor = Colors.Red } }
                }
            });
            TheWatermark.Triggers.Add(watermarkAsteriskTrigger);
            WatermarkGrid.Children.Add(TheWatermark);

            TheGrid.Children.Add(WatermarkGrid);

            //  Stack with the label and the selected value
            var multiLineStackTrigger = new DataTrigger(typeof(Grid))
            {
                Binding = new Binding("IsMultiLine", source: this),
                Value = "true"
            };
            multiLineStackTrigger.Setters.Add(new Setter
            {
                Property = Grid.RowDefinitionsProperty,
                Value = new RowDefinitionCollection(
                    new RowDefinition(new GridLength(18)),
                    new RowDefinition(new GridLength(35)))
            });
            multiLineStackTrigger.Setters.Add(new Setter
            {
                Property = Grid.ColumnDefinitionsProperty,
                Value = new ColumnDefinitionCollection(new ColumnDefinition(new GridLength(280)))
            });
            TheStack.Triggers.Add(multiLineStackTrigger);

            var stackWatermark = new Label
            {
                Margin = new Thickness(8, 4, 0, 0),
                FontFamily = "RobotoMedium",
                FontSize = 10,
                HorizontalTextAlignment = TextAlignment.Start,
                TextColor = (Color)GetStaticResource("SecondaryWatermarkTextColor"),
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.Center
            };
            stackWatermark.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowWatermark", source: this));
            stackWatermark.SetBinding(Label.TextProperty, new Binding("WatermarkText", source: this));

            var stackWatermarkTextSpan = new Span
            {
                TextColor = (Color)GetStaticResource("SecondaryWatermarkTextColor")
            };
            stackWatermarkTextSpan.SetBinding(Span.TextProperty, new Binding("WatermarkText", source: this));
            var stackAsteriskTrigger = new DataTrigger(typeof(Label))
            {
                Binding = new Binding("IsRequired", source: this),
                Value = "true"
            };
            stackAsteriskTrigger.Setters.Add(new Setter
            {
                Property = Label.FormattedTextProperty,
                Value = new FormattedString
                {
                    Spans = { stackWatermarkTextSpan, new Span { Text = " *", TextColor = Colors.Red } }
                }
            });
            stackWatermark.Triggers.Add(stackAsteriskTrigger);

            var stackWatermarkMultiLineTrigger = new DataTrigger(typeof(Label))
            {
                Binding = new Binding("IsMultiLine", source: this),
                Value = "true"
            };
            stackWatermarkMultiLineTrigger.Setters.Add(new Setter { Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.End });
            stackWatermark.Triggers.Add(stackWatermarkMultiLineTrigger);
            TheStack.Children.Add(stackWatermark);

            TheEntry = new Label
            {
                Margin = new Thickness(8, 0, 0, 0),
                LineBreakMode = LineBreakMode.TailTruncation,
                Style = (Style)GetStaticResource("DropDownLabelStyle")
            };
            Grid.SetRow(TheEntry, 1);
            TheEntry.SetBinding(Label.TextProperty, new Binding("SelectedDisplay", source: this));
            var entryMultiLineTrigger = new DataTrigger(typeof(Label))
            {
                Binding = new Binding("IsMultiLine", source: this),
                Value = "true"
            };
            entryMultiLineTrigger.Setters.Add(new Setter { Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.Center });
            entryMultiLineTrigger.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.WordWrap });
            TheEntry.Triggers.Add(entryMultiLineTrigger);
            TheStack.Children.Add(TheEntry);

            TheGrid.Children.Add(TheStack);

            //  Icon
            TheIcon = new Label
            {
                Margin = new Thickness(0, 0, 15, 0),
                FontSize = 12,
                HorizontalOptions = LayoutOptions.End,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetColumn(TheIcon, 1);
            TheIcon.SetBinding(Label.FontFamilyProperty, new Binding("IconFontFamily", source: this));
            TheIcon.SetBinding(Label.TextProperty, new Binding("Icon", source: this));
            TheIcon.SetBinding(Label.TextColorProperty, new Binding("IconColor", source: this));
            var iconLeftTrigger = new DataTrigger(typeof(Label))
            {
                Binding = new Binding("IconPosition", source: this),
                Value = "Left"
            };
            iconLeftTrigger.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(15, 0, 0, 0) });
            TheIcon.Triggers.Add(iconLeftTrigger);
            TheGrid.Children.Add(TheIcon);

            TheBorder.Content = TheGrid;
            Children.Add(TheBorder);
        }
        #endregion







    }
}
