/*
 * Renders the body of an email announcing that a piece of evidence has been authorized. It renders
 * inside the "_CorreoLayout" layout and is registered under the /Views/Home/Autorizado.cshtml view
 * path. The page takes the teacher name, process, evidence and document from the model and adds a
 * right-aligned signature made of the signed-in user's name and the model's date.
 */
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views_Home_Autorizado), @"mvc.1.0.view", @"/Views/Home/Autorizado.cshtml")]
namespace AspNetCore
{
    #line hidden

    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
    #line 1 "D:\SGI 3\Views\_ViewImports.cshtml"
    using SGI3.Extensions.Helpers;

#line default
#line hidden
    #line 2 "D:\SGI 3\Views\_ViewImports.cshtml"
    using SGI3.Factories;

#line default
#line hidden
    #line 3 "D:\SGI 3\Views\_ViewImports.cshtml"
    using SGI3.Extensions.Identity;

#line default
#line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "01b5270fcf42c8525c41eb068474cfdce395af00f70a04cbfb47bf0e235a9194", "/Views/Home/Autorizado.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute("Sha256", "cc9598af62009b702a29583a45a0ab01d52fdc3ba6aeda3af789b8e0930f1deb", "/Views/_ViewImports.cshtml")]
    public class Views_Home_Autorizado : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<SGI2.Models.ViewModels.EvidenciaDatosCorreo>
    {
        #pragma warning disable 1998
        /// <summary>
        /// Output is written strictly top to bottom, with no awaits, so warning 1998 is disabled
        /// around the method. WriteLiteral emits markup unchanged, while Write HTML-encodes each
        /// model value.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // Setting Layout makes this output become the body of the named layout rather than a
            // full page.
            Layout = "_CorreoLayout";
            WriteLiteral("\r\n<h1>\r\n    ");
            Write(Model.NombreDocente);
            WriteLiteral("\r\n</h1>\r\n\r\n<p>Le ha sido AUTORIZADA una evidencia en el Sistema de Gestión Integral 3.</p>\r\n\r\n<h4>\r\n    ");
            Write(Model.Proceso);
            WriteLiteral(" / ");
            Write(Model.Evidencia);
            WriteLiteral("<br />\r\n    Evidencia: ");
            Write(Model.Documento);
            WriteLiteral("\r\n</h4>\r\n<p>\r\n</p>\r\n<p style=\"text-align:right\">\r\n    <small>");
            // The signature name comes from the current request's user, not from the model, so it
            // names whoever triggers the render.
            Write(User.Identity.Name);
            WriteLiteral(", ");
            // ToShortDateString formats with the current culture, so the same date can print
            // differently per server culture.
            Write(Model.Fecha.ToShortDateString());
            WriteLiteral("</small>\r\n</p>\r\n\r\n\r\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The view engine fills these injected helpers before ExecuteAsync runs.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IJsonHelper Json { get; private set; }
        #line hidden
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public IHtmlHelper<SGI2.Models.ViewModels.EvidenciaDatosCorreo> Html { get; private set; }
    }
}
