/*
 * Derives from WebClient without adding or overriding any member.
 */
using System.Net;

namespace UpdaterDigital.Models
{
    public class MyWebClient : WebClient
    {
    }
}
