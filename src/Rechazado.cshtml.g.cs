[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCore.Views_Home_Rechazado), @"mvc.1.0.view", @"/Views/Home/Rechazado.cshtml")]
#pragma warning disable 1591

namespace AspNetCore
{
    #line hidden
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"99e47844b637895f83c5f74d67736f98f3b9d9aae80e255a93fb8e1e3953e5b6", @"/Views/Home/Rechazado.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"cc9598af62009b702a29583a45a0ab01d52fdc3ba6aeda3af789b8e0930f1deb", @"/Views/_ViewImports.cshtml")]
    public class Views_Home_Rechazado : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<SGI2.Models.ViewModels.EvidenciaDatosCorreo>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            Layout = "_CorreoLayout";

            WriteLiteral("\r\n<h1>\r\n    ");
            Write(Model.NombreDocente);
            WriteLiteral("\r\n</h1>\r\n\r\n<p>Le ha sido RECHAZADA una evidencia en el Sistema de Gestión Integral 3.</p>\r\n\r\n<h4>\r\n    ");
            Write(Model.Proceso);
            WriteLiteral(" / ");
            Write(Model.Evidencia);
            WriteLiteral("<br />\r\n    Evidencia: ");
            Write(Model.Documento);
            WriteLiteral("\r\n</h4>\r\n<p>\r\n    Comentario:<br />\r\n    <i>«");
            Write(Model.Comentario);
            WriteLiteral("»</i>\r\n</p>\r\n<p style=\"text-align:right\">\r\n    <small>");
            Write(User.Identity.Name);
            WriteLiteral(", ");
            Write(Model.Fecha.ToShortDateString());
            WriteLiteral("</small>\r\n</p>\r\n\r\n\r\n");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<SGI2.Models.ViewModels.EvidenciaDatosCorreo> Html { get; private set; }
    }
}
#pragma warning restore 1591
