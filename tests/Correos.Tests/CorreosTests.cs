/*
 * Integration tests start the whole application in memory through WebApplicationFactory, request
 * each mail view with fixed evidence fields and an X-Usuario header, and check the rendered HTML
 * as text. The class shares one factory, and each request uses a new client.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Correos.Tests
{
    public class CorreosTests : IClassFixture<WebApplicationFactory<SGI3.Program>>
    {
        /// <summary>
        /// Fields shared by three tests; spaces are percent-encoded, and Fecha is an ISO date that
        /// binds to the DateTime property.
        /// </summary>
        private const string Campos = "NombreDocente=Ana%20Ruiz&Proceso=Docencia&Evidencia=Planeacion&Documento=plan.pdf&Comentario=Falta%20firma&Fecha=2026-12-13";
        private readonly WebApplicationFactory<SGI3.Program> fabrica;

        public CorreosTests(WebApplicationFactory<SGI3.Program> fabrica)
        {
            this.fabrica = fabrica;
        }

        private async Task<string> Pedir(string ruta)
        {
            var cliente = fabrica.CreateClient();
            // With this header, AutenticacionEncabezado signs the request in under that name,
            // which ContieneCorreo expects before the date.
            cliente.DefaultRequestHeaders.Add("X-Usuario", "Rosa Luna");
            var respuesta = await cliente.GetAsync(ruta);
            respuesta.EnsureSuccessStatusCode();
            return await respuesta.Content.ReadAsStringAsync();
        }

        private static void ContieneCorreo(string html, string palabra)
        {
            Assert.Contains("<html>", html);
            Assert.Contains("<body>", html);
            Assert.Contains("Ana Ruiz", html);
            Assert.Contains(palabra, html);
            Assert.Contains("Docencia / Planeacion", html);
            Assert.Contains("Evidencia: plan.pdf", html);
            // The expected date uses the short format of the test process's culture, so it matches
            // only if the view formats Fecha the same way.
            Assert.Contains("Rosa Luna, " + new DateTime(2026, 12, 13).ToShortDateString(), html);
        }

        [Fact]
        public async Task Autorizado_EscribeLaEvidenciaYElFirmante()
        {
            var html = await Pedir("/Home/Autorizado?" + Campos);
            ContieneCorreo(html, "AUTORIZADA");
        }

        [Fact]
        public async Task MarcadoEnUnCampo_SeEscribeComoTexto()
        {
            // Markup sent in a field must come back HTML-encoded, not as an element.
            var html = await Pedir("/Home/Autorizado?NombreDocente=%3Cb%3EAna%3C/b%3E");
            Assert.Contains("&lt;b&gt;Ana&lt;/b&gt;", html);
            Assert.DoesNotContain("<b>Ana", html);
        }

        [Fact]
        public async Task Rechazado_EscribeLaEvidenciaYElComentario()
        {
            var html = await Pedir("/Home/Rechazado?" + Campos);
            ContieneCorreo(html, "RECHAZADA");
            Assert.Contains("«Falta firma»", html);
        }

        [Fact]
        public async Task Comentado_EscribeLaEvidenciaYElComentario()
        {
            var html = await Pedir("/Home/Comentado?" + Campos);
            ContieneCorreo(html, "COMENTARIO");
            Assert.Contains("«Falta firma»", html);
        }
    }
}
