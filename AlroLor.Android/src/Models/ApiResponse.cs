using System.Net;

namespace AlroLor.Android.Models
{
    /// <summary>
    /// The outcome of one Garrivex API call: the HTTP status, or 0 when no response came, and the
    /// body of a successful response.
    /// </summary>
    public class ApiResponse<T>
    {
        public HttpStatusCode Status { get; set; }

        public T Data { get; set; }
    }
}
