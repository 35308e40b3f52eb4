/*
 * Describes an error from a service call: a message, an optional HTTP status, a result code, an
 * error list and failed promo codes. Every member is nullable and settable.
 */
#nullable enable
using System.Net;
using System.Runtime.Serialization;
using SELROZO.Parent.Core.Enums;
using SELROZO.Parent.Models;

namespace SELROZO.Parent.Core.Interfaces
{
    public interface IResponseError
    {
        string? Message { get; set; }

        HttpStatusCode? StatusCode { get; set; }

        ErrorResultCode? Result { get; set; }

        IList<string>? Errors { get; set; }


        [DataMember(Name = "failedPromoCodes")]
        List<PromoCodeResponse>? FailedPromoCodes { get; set; }
    }
}
