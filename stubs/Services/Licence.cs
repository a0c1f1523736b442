// Stand-in for the vendor's licence activation server: it never grants a licence.
using System.Net;

namespace Services
{
    static class Licence
    {
        public static int Handle(HttpListenerContext ctx, string rest)
        {
            if (rest != "activate") return Program.NotFound(ctx);
            return Program.Send(ctx, 403, "REFUSED\nLicence activation is not available from this server.");
        }
    }
}
