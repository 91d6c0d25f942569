[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views_Home_Comentado), @"mvc.1.0.view", @"/Views/Home/Comentado.cshtml")]
#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#line 1 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3.Lib.Model;

#line default
#line hidden
#line 2 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3.Models;

#line default
#line hidden
#line 3 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3.Models.ViewModels;

#line default
#line hidden
#line 4 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3.Lib.Utiles.Migracion;

#line default
#line hidden
#line 5 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3.Lib.Utiles.Frontend;

#line default
#line hidden
#line 6 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3.Lib.Utiles;

#line default
#line hidden
#line 7 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3.BackEnd.Integracion;

#line default
#line hidden
#line 8 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3.Controllers.Gestion;

#line default
#line hidden
#line 9 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3;

#line default
#line hidden
#line 10 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3.Lib.Node.Services.Configuraciones;

#line default
#line hidden
#line 11 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3.Lib.Integracion.Adaptadores;

#line default
#line hidden
#line 12 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3.Lib.Utiles.Exceptions;

#line default
#line hidden
#line 13 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3.Lib.Model.Frontend;

#line default
#line hidden
#line 14 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3.Lib.Utiles.Frontend.Paloma;

#line default
#line hidden
#line 15 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using SGI3.Lib.Model.Integracion;

#line default
#line hidden
#line 16 "C:\Users\dev\Documents\GitHub\sgi3-siscad\Views\_ViewImports.cshtml"
using TagHelper;

#line default
#line hidden
    using Microsoft.AspNetCore.Mvc.Razor;
    /// <summary>
    /// These SHA-256 hashes identify the view and imports files this class corresponds to. They
    /// change whenever either file's content changes.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"b530a0fe3cf1f8006867fd140c4ee81dab38bfdbd4af2e16b94c1740794d8f06", @"/Views/Home/Comentado.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"cc9598af62009b702a29583a45a0ab01d52fdc3ba6aeda3af789b8e0930f1deb", @"/Views/_ViewImports.cshtml")]
    public class Views_Home_Comentado : Microsoft.AspNetCore.Mvc.Razor.RazorPage<SGI2.Models.ViewModels.EvidenciaDatosCorreo>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Literals and values are written strictly in sequence. Reordering these calls reorders
        /// the HTML in the message.
        /// </summary>
        public override async Task ExecuteAsync()
        {
            // Wraps this body in the shared e-mail layout. Without it the message is sent as a
            // bare fragment.
            Layout = "_CorreoLayout";
            WriteLiteral("\r\n<p>\r\n    <b>");
            // Write HTML-encodes its value, so markup typed into names or comments shows up as
            // text and does not become part of the e-mail.
            Write(Model.NombreDocente);
            WriteLiteral(":</b>\r\n</p>\r\n\r\n<p>Se ha agregado un COMENTARIO a una evidencia en el Sistema de Gestión Integral 3.</p>\r\n<h4>\r\n    ");
            Write(Model.Proceso);
            WriteLiteral(" / ");
            Write(Model.Evidencia);
            WriteLiteral("<br />\r\n    Evidencia: ");
            Write(Model.Documento);
            WriteLiteral("\r\n</h4>\r\n<p>\r\n    Comentario:<br />\r\n    <i>«");
            Write(Model.Comentario);
            WriteLiteral("»</i>\r\n</p>\r\n<p style=\"text-align:right\">\r\n    <small>");
            // The commenter's name comes from the signed-in user of the request that renders the
            // mail, not from the model, so it must be rendered inside that user's request.
            Write(User.Identity.Name);
            WriteLiteral(", ");
            // ToShortDateString follows the current thread culture, so the day and month order
            // depends on the server's culture settings.
            Write(Model.Fecha.ToShortDateString());
            WriteLiteral("</small>\r\n</p>\r\n\r\n");
        }

        #pragma warning restore 1998
        /// <summary>
        /// These properties are filled by injection when the page is activated. The body above
        /// never reads them.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<SGI2.Models.ViewModels.EvidenciaDatosCorreo> Html { get; private set; }
    }
}
#pragma warning restore 1591
