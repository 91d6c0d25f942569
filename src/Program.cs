/*
 * Starts the web host with MVC controllers and views and one authentication scheme,
 * AutenticacionEncabezado, which is also the default scheme.
 */
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using SGI3.Stubs;

namespace SGI3
{
    public class Program
    {
        public static void Main(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddControllersWithViews();
            builder.Services.AddAuthentication(AutenticacionEncabezado.Esquema)
                .AddScheme<AuthenticationSchemeOptions, AutenticacionEncabezado>(AutenticacionEncabezado.Esquema, null);

            var app = builder.Build();
            app.UseRouting();
            // Placed after UseRouting, it sets the request's user from the default scheme before
            // the mapped controller action runs.
            app.UseAuthentication();
            app.MapControllerRoute("default", "{controller=Home}/{action=Index}/{id?}");
            app.Run();
        }
    }
}
