/*
 * Creates the subscription detail page through a parameterless constructor whose only step is
 * initializing the page's components.
 */
using SELROZO.Access.Model;
using SELROZO.Access.Model.Application.Request;
using SELROZO.Access.Model.Response;
using SELROZO.Access.Model.Utilities.Http;
using SELROZO.App.Api.Services;
using SELROZO.Parent.Core;
using SELROZO.Parent.Helpers;
using SELROZO.Parent.ViewModels;

namespace SELROZO.Parent.Pages
{
    public partial class AutoPaySubscriptionDetailPage
    {
        #region Constructor
        /// <summary>
        /// Takes no arguments, so no subscription or view model is passed in when the page is
        /// created.
        /// </summary>
        public AutoPaySubscriptionDetailPage()
        {
            InitializeComponent();
        }

        #endregion
    }
}
