/*
 * Drives the SR320n page into each failure Configurar can meet and checks the last message shown,
 * that the page is still open and that no configuration reached the router. Each case builds the
 * same page through DynamicIPPage and differs only in what is broken: a field, the listener, the
 * screen number or the working directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace NorbeVan.Tests
{
    /// <summary>
    /// Configurar on the SR320n page where something in its way fails: the page says why, stays
    /// open, and the router keeps the configuration it had.
    /// </summary>
    public class ErrorPathTests
    {
        static SR320n_page DynamicIPPage()
        {
            SR320n_page page = Ui.Open<SR320n_page>("bt_sr320n");
            Ui.Pick(page, "rb_adsl", "rb_scenario1");
            return page;
        }

        /// <summary>
        /// router is null when no process was started, so the config check is skipped; closing the
        /// page keeps leftover forms out of Application.OpenForms, which Ui searches.
        /// </summary>
        static void AssertRefused(SR320n_page page, List<string> shown, string message, Router router)
        {
            Assert.Equal(message, shown[shown.Count - 1]);
            Assert.False(page.IsDisposed);
            if (router != null) Assert.Null(router.Config);
            page.Close();
        }

        [Fact]
        public void Configurar_is_refused_while_a_red_mark_shows()
        {
            using (Router router = new Router(1))
            {
                SR320n_page page = DynamicIPPage();
                // An empty SSID breaks ValidateWiFiSSID's 1 to 32 length rule.
                Ui.Type(page, "tb_ssid_wifi", "");
                List<string> shown = Ui.Press(page, "bt_configure");
                // A single box shows the page stopped at validation without asking or sending
                // anything.
                Assert.Single(shown);
                AssertRefused(page, shown, "Exite un error de datos.\n Favor revisar", router);
            }
        }

        [Fact]
        public void Configurar_says_it_cannot_connect_when_nothing_listens()
        {
            // Nothing may hold port 80 here or the connect check would pass; tests run one at a
            // time, so no other Router is alive.
            Assert.False(Router.Listening());
            SR320n_page page = DynamicIPPage();
            AssertRefused(page, Ui.Press(page, "bt_configure"), "No se puede conectar con el equipo", null);
        }

        [Fact]
        public void Configurar_says_it_was_not_sent_when_the_router_answers_404()
        {
            // Screen 2 serves its pages under /cgi-bin while the SR320n posts to the root, so the
            // upload gets a 404 and UploadFile returns false.
            using (Router router = new Router(2))
            {
                SR320n_page page = DynamicIPPage();
                AssertRefused(page, Ui.Press(page, "bt_configure"), "Configuración no se pudo enviar", router);
            }
        }

        [Fact]
        public void Configurar_says_it_was_not_created_when_the_template_is_missing()
        {
            using (Router router = new Router(1))
            {
                SR320n_page page = DynamicIPPage();
                // Moving into the router's empty folder after the page opens leaves the relative
                // template path unresolvable, so ModifyConfigFile throws; the next Router
                // constructor resets the directory.
                Environment.CurrentDirectory = router.Dir;
                AssertRefused(page, Ui.Press(page, "bt_configure"), "Configuración no ha podido ser creada", router);
            }
        }
    }
}
