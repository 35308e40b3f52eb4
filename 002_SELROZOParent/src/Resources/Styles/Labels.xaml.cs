/*
 * Code-behind for a MAUI resource dictionary; its entries come from the paired XAML markup.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using Microsoft.Maui.Controls.StyleSheets;
using Microsoft.Maui.Graphics;

namespace SELROZO.Parent.Resources.Styles
{
    public partial class Labels : global::Microsoft.Maui.Controls.ResourceDictionary
    {
        public Labels()
        {
            // Loads the XAML entries; without this call the dictionary stays empty.
            InitializeComponent();
        }
    }
}
