// Stand-in for IIS Windows authentication, which this host lacks: asks for HTTP Basic
// credentials and signs the request in as that account name. It checks no password:
// it stands in for the directory, not for a real sign-in.
using System;
using System.Security.Principal;
using System.Text;
using System.Web;

namespace WindowsSignIn
{
    public class BasicSignInModule : IHttpModule
    {
        public void Init(HttpApplication application)
        {
            application.AuthenticateRequest += (sender, e) =>
            {
                HttpContext context = ((HttpApplication)sender).Context;
                string header = context.Request.Headers["Authorization"] ?? "";
                string account = "";
                if (header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
                {
                    try { account = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())).Split(':')[0]; }
                    catch (FormatException) { }
                }

                if (account == "")
                {
                    context.Response.StatusCode = 401;
                    context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"Passwordstate\"");
                    context.Response.Write("Sign in with your account name.");
                    ((HttpApplication)sender).CompleteRequest();
                    return;
                }

                context.User = new GenericPrincipal(new GenericIdentity(account, "Basic"), new string[0]);
            };
        }

        public void Dispose()
        {
        }
    }
}
