#pragma warning disable 1591
namespace AspNetCore
{
    #line hidden
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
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
}
#pragma warning restore 1591
