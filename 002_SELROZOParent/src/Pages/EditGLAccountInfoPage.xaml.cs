/*
 * Backs the page that edits GL account info, and attaches a phone-number mask behavior to an entry
 * the first time any of its properties change.
 */
using System.ComponentModel;
using Microsoft.Extensions.Logging;
using SELROZO.Parent.Core;
using SELROZO.Parent.Core.Behaviors;
using SELROZO.Parent.Core.Converters;
using SELROZO.Parent.Core.Interfaces;
using SELROZO.Parent.Models;
using SELROZO.Parent.ViewModels;
using Telerik.Maui.Controls;

namespace SELROZO.Parent.Pages;

public partial class EditGLAccountInfoPage : BaseContentPage<EditGLAccountInfoViewModel>
{
    public EditGLAccountInfoPage(ILogger<IPage<EditGLAccountInfoViewModel>> logger)
            : base(logger)
    {
        InitializeComponent();
    }

    /// <summary>
    /// This runs on every property change, so a new behavior is created each time, and AddBehavior
    /// discards it if one is already attached.
    /// </summary>
    private void txtPhone_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (sender is not Entry entry)
            return;

        AddBehavior(entry, new PhoneNumberMaskBehavior());
    }

    private static void AddBehavior(Entry entry, Behavior b)
    {
        // The match is on exact runtime type, so a subclass of an attached behavior would still be
        // added.
        if (entry.Behaviors.Any(x => x.GetType() == b.GetType()))
            return;
        entry.Behaviors.Add(b);
    }
}
