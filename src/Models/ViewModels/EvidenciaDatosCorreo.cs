using System;

namespace SGI2.Models.ViewModels
{
    /// <summary>
    /// Datos de una evidencia que las vistas de correo escriben.
    /// </summary>
    public class EvidenciaDatosCorreo
    {
        public string NombreDocente { get; set; }
        public string Proceso { get; set; }
        public string Evidencia { get; set; }
        public string Documento { get; set; }
        public string Comentario { get; set; }
        public DateTime Fecha { get; set; }
    }
}
