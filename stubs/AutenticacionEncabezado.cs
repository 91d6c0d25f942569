// Stand-in for the sign-in service, which is not part of this project: it signs the request in
// as the user named in the X-Usuario header, and leaves it anonymous when the header is absent.
using System.Security.Claims;
using System.Text.Encodings.Web;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authentication;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;

namespace SGI3.Stubs
{
    public class AutenticacionEncabezado : AuthenticationHandler<AuthenticationSchemeOptions>
    {
        public const string Esquema = "Encabezado";

        public AutenticacionEncabezado(IOptionsMonitor<AuthenticationSchemeOptions> options, ILoggerFactory logger, UrlEncoder encoder)
            : base(options, logger, encoder)
        {
        }

        protected override Task<AuthenticateResult> HandleAuthenticateAsync()
        {
            string usuario = Request.Headers["X-Usuario"];
            if (string.IsNullOrEmpty(usuario))
            {
                return Task.FromResult(AuthenticateResult.NoResult());
            }
            var identidad = new ClaimsIdentity(new[] { new Claim(ClaimTypes.Name, usuario) }, Scheme.Name);
            var ticket = new AuthenticationTicket(new ClaimsPrincipal(identidad), Scheme.Name);
            return Task.FromResult(AuthenticateResult.Success(ticket));
        }
    }
}
