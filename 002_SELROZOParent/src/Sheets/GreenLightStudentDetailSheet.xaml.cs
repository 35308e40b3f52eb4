/*
 * Closes a bottom sheet of student details when it is tapped or its button is clicked. A tap on a
 * menu item whose title matches the localized "Download" text leaves the sheet open, but only
 * while the binding context is a GreenlightStudentDetailViewModel.
 */
using System;
using Microsoft.Maui.Controls;
using SELROZO.Parent.Core;
using SELROZO.Parent.Interfaces;
using SELROZO.Parent.ViewModels;
using MenuItem = SELROZO.Parent.ViewModels.MenuItem;

namespace SELROZO.Parent.Sheets
{
    [XamlFilePath("Sheets\\GreenLightStudentDetailSheet.xaml")]
    public partial class GreenLightStudentDetailSheet : BottomSheetCore
    {
        private readonly ITextProvider _textProvider;

        public GreenLightStudentDetailSheet(ITextProvider textProvider)
        {
            _textProvider = textProvider;
            InitializeComponent();
        }

        private void DismissSheetOnTap(object sender, TappedEventArgs e)
        {
            if (BindingContext is GreenlightStudentDetailViewModel viewModel)
            {
                // Items are matched by their localized title text, so a change in the "Download"
                // string on either side stops this check from keeping the sheet open.
                if (e.Parameter is MenuItem item && item.Title.Equals(_textProvider.GetText<GreenlightStudentDetailViewModel>("Download")))
                {
                    return;
                }
            }
            // Reached for any other tap, including a Download tap when the binding context is some
            // other type.
            PopAsync();
        }

        private void DismissSheetOnButtonClick(object sender, EventArgs e)
        {
            PopAsync();
        }
    }
}
