/*
 * Holds the state of a search sheet (query text, title, watermark, result list and selected item)
 * and runs the search through a caller-supplied callback. CompletedCommand passes the current text
 * to OnTextChange and stores whatever it returns as ItemsSource, while ClearCommand empties the
 * text and drops the results.
 */
using SELROZO.Parent.Core;
using SELROZO.Parent.Interfaces;
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Maui.Controls;

namespace SELROZO.Parent.Sheets
{
    public class SearchSheetContext : Notifier, ISearchSheet
    {
        private string _searchText;
        public string SearchText
        {
            get => _searchText;
            set => SetProperty(ref _searchText, value);
        }

        private string _title;
        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        private string _watermarkText;
        public string WatermarkText
        {
            get => _watermarkText;
            set => SetProperty(ref _watermarkText, value);
        }

        private System.Collections.IEnumerable _itemsSource;
        public System.Collections.IEnumerable ItemsSource
        {
            get => _itemsSource;
            set => SetProperty(ref _itemsSource, value);
        }

        private object _selectedItem;
        public object SelectedItem
        {
            get => _selectedItem;
            set => SetProperty(ref _selectedItem, value);
        }

        /// <summary>
        /// Search callback set by the owner; if it is left null, CompletedCommand does nothing.
        /// </summary>
        public Func<string, Task<System.Collections.IEnumerable>> OnTextChange { get; set; }   

        public ICommand CompletedCommand { get; }

        public ICommand ClearCommand { get; }

        public SearchSheetContext()
        {
            CompletedCommand = new Command(async () =>
            {
                if (OnTextChange != null)
                {
                    // A null SearchText is passed as an empty string, so the callback gets a
                    // string even before any text is entered.
                    var items = await OnTextChange(SearchText ?? string.Empty);
                    ItemsSource = items;
                }
            });

            ClearCommand = new Command(() =>
            {
                SearchText = string.Empty;
                // Results are set to null rather than to an empty collection.
                ItemsSource = null;
            });
        }
    }
}
