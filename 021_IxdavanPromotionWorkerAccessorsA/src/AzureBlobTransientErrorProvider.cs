/*
 * Decides whether a storage failure is worth retrying. Only a RequestFailedException can qualify,
 * and it is judged by its HTTP status.
 */
using Azure;
using System.Net;
using Ixdavan.PromotionWorker.Utils.Retry.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.Azure
{
    internal class AzureBlobTransientErrorProvider : IAzureBlobTransientErrorProvider
    {
        public bool IsTransientError(Exception exception)
        {
            if (exception is RequestFailedException requestFailedException)
            {
                switch (requestFailedException.Status)
                {
                    case (int)HttpStatusCode.NotImplemented:
                    case (int)HttpStatusCode.HttpVersionNotSupported:
                        return false;
                    case (int)HttpStatusCode.RequestTimeout:
                    case (int)HttpStatusCode.TooManyRequests:
                    case 0: //Connection closed
                        return true;
                }

                // Statuses not matched above are transient only when 5xx: 503 gives true and 404
                // gives false, while 501 and 505 were already excluded.
                return requestFailedException.Status >= 500;
            }

            return false;
        }
    }
}
