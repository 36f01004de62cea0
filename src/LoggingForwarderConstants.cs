/*
 * Holds fixed strings: an HTTP header name for an API key, and the service name.
 */
namespace Evvovik.LoggingForwarderService
{
    public class LoggingForwarderConstants
    {
        public static readonly string ApiKeyHttpHeader = "X-HTTP-API-KEY";
        public static readonly string ServiceName = "Evvovik.LoggingForwarderService";
    }
}
