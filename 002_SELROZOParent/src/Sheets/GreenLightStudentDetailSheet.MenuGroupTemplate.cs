/*
 * Builds this bottom sheet's nested list template in code, stacking each bound item's "Items"
 * collection vertically using the per-item template from CreateItemTemplate.
 */
using Mopups.Pages;
using SELROZO.Parent.Core;
using SELROZO.Parent.Controls;
using ParentApp.Controls;

namespace SELROZO.Parent.Sheets
{
    public partial class GreenLightStudentDetailSheet : BottomSheetCore
    {
        public GreenLightStudentDetailSheet()
        {
            InitializeComponent();
        }

        private DataTemplate CreateItemsTemplate()
        {
            return new DataTemplate(() =>
            {
                var itemsLayout = new VerticalStackLayout();
                // The path resolves against the templated item's BindingContext, not the sheet's.
                itemsLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("Items"));
                BindableLayout.SetItemTemplate(itemsLayout, CreateItemTemplate());
                return itemsLayout;
            });
        }
    }
}
