/*
 * Mutable struct carrying three status flags, all false in a default instance.
 */
namespace VelnoNo.Client.Core.Models
{
    public struct IconStatusParameters
    {
        public bool IsAuthenticated { get; set; }

        public bool IsConnected { get; set; }

        public bool HasError { get; set; }
    }
}
