/*
 * Supplies fixed strings for the service: the HTTP header name that carries an API key, and the
 * service's name.
 */
namespace Evvovik.LoggingForwarderService
{
    public class LoggingForwarderConfig
    {
        public LoggingForwarderConfig()
        {

        }
        public static readonly string ApiKeyHttpHeader = "X-HTTP-API-KEY";
        public static readonly string ServiceName = "Evvovik.LoggingForwarderService";
    }
}
