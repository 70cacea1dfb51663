/*
 * Adds nothing to WebClient, so every call runs the base class's code.
 */
using System.Net;

namespace AutoAtendimento.Updater
{
    public class MyWebClient : WebClient
    {
    }
}
