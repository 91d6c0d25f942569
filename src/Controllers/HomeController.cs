/*
 * Three actions bind an EvidenciaDatosCorreo from request values such as the query string and hand
 * it unchanged to the view of the same name.
 */
using Microsoft.AspNetCore.Mvc;
using SGI2.Models.ViewModels;

namespace SGI3.Controllers
{
    public class HomeController : Controller
    {
        public IActionResult Autorizado(EvidenciaDatosCorreo model)
        {
            return View(model);
        }

        public IActionResult Rechazado(EvidenciaDatosCorreo model)
        {
            return View(model);
        }

        public IActionResult Comentado(EvidenciaDatosCorreo model)
        {
            return View(model);
        }
    }
}
