/*
 * Drives the program's three forms end to end with xUnit facts. Before each fact the constructor
 * rebuilds and seeds the database through Athena. Each fact then opens a form, works its grids and
 * toolstrip buttons through the Ui helpers, and compares column values and rows read back with
 * Athena.Rows against fixed strings. The first fact starts the program through its entry point and
 * ends the message loop by closing the main form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MicroFour.StrataFrame.Application;
using Xunit;

namespace Strata.Tests
{
    /// <summary>One test a job, each run from the program's own forms on a fresh database.</summary>
    public class JobTests
    {
        /// <summary>
        /// xUnit builds a new instance for each fact, so this runs before every one; the keys
        /// asserted below, such as 3 for the first new country and 4 for the first new state,
        /// assume these seeded rows.
        /// </summary>
        public JobTests()
        {
            Athena.Create();
            Athena.Seed();
        }

        [Fact]
        public void StartShowsForm1WithTheCountriesAndRoutesUiExceptions()
        {
            Exception routed = null;
            string shown = null;
            StrataFrameApplication.UnhandledExceptionFoundEventHandler handler = e => { routed = e.Exception; e.Handled = true; };
            Timer stop = new Timer { Interval = 10000 };
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                // Idle fires each time the loop empties; removing the handler first makes this
                // body run once.
                Application.Idle -= idle;
                Form main = Application.OpenForms[0];
                shown = main.GetType().Name + ": " + Ui.Values(Ui.Find<DataGridView>(main, "dataGridView1"), "PA_DESCRICAO");
                PaintEventHandler paint = null;
                paint = (s, p) =>
                {
                    // Removing the paint handler limits the throw to one paint. The close is
                    // queued with BeginInvoke before the throw, because nothing after the throw
                    // runs.
                    main.Paint -= paint;
                    main.BeginInvoke(new Action(main.Close));
                    throw new InvalidOperationException("on the UI thread");
                };
                main.Paint += paint;
                main.Invalidate();
                // Closes the form after ten seconds if the queued close never runs, so a failing
                // fact cannot hang the run.
                stop.Tick += (s, t) => main.Close();
                stop.Start();
            };
            StrataFrameApplication.UnhandledExceptionFound += handler;
            Application.Idle += idle;
            try
            {
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                // The event is static and outlives this fact, so the handler is removed even when
                // the entry point throws.
                StrataFrameApplication.UnhandledExceptionFound -= handler;
                stop.Dispose();
            }

            Assert.Equal("Form1: Brasil|Argentina", shown);
            Assert.Equal("on the UI thread", routed.Message);
        }

        [Fact]
        public void PaisEstadoShowsTheStatesOfTheSelectedCountry()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                DataGridView countries = Ui.Find<DataGridView>(form, "dataGridView1");
                DataGridView states = Ui.Find<DataGridView>(form, "dataGridView2");
                Assert.Equal("Sao Paulo|Rio de Janeiro", Ui.Values(states, "ES_DESCRICAO"));

                Ui.Select(countries, 1);
                Assert.Equal("Cordoba", Ui.Values(states, "ES_DESCRICAO"));

                // The toolstrip buttons move the form's primary business object, so these steps
                // check that the state filter follows record navigation as well as grid selection.
                Ui.Click(form, "First");
                Assert.Equal("Sao Paulo|Rio de Janeiro", Ui.Values(states, "ES_DESCRICAO"));
                Ui.Click(form, "Next");
                Assert.Equal("Cordoba", Ui.Values(states, "ES_DESCRICAO"));
            }
        }

        [Fact]
        public void MaintenanceNewThenSaveWritesACountryWithTheDatabaseKey()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                DataGridView countries = Ui.Find<DataGridView>(form, "dataGridView1");
                Ui.Click(form, "New");
                // New appends a row whose key is -1 until it is saved. After Save the database's
                // key 3 replaces it in the grid.
                Assert.Equal("1|2|-1", Ui.Values(countries, "PA_PKID"));
                Ui.Type(countries, 2, "PA_DESCRICAO", "Chile");
                Ui.Click(form, "Save");

                Assert.Equal(new[] { "3|Chile" }, Athena.Rows("select PA_PKID, PA_DESCRICAO from PAIS where PA_PKID > 2"));
                Assert.Equal("1|2|3", Ui.Values(countries, "PA_PKID"));
            }
        }

        [Fact]
        public void EstadoPaisButtonOpensANewForm2OnEachClick()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // Each click opens a separate Form2. The using only disposes Form1, so both Form2
                // instances are disposed here.
                Ui.Find<Button>(form, "button1").PerformClick();
                Ui.Find<Button>(form, "button1").PerformClick();

                Form[] opened = Application.OpenForms.OfType<Form2>().ToArray();
                Assert.Equal(2, opened.Length);
                foreach (Form2 form2 in opened) form2.Dispose();
            }
        }

        [Fact]
        public void PessoaProdutoButtonOpensForm3()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Ui.Find<Button>(form, "button2").PerformClick();

                // Single also asserts that exactly one Form3 was opened.
                Form3 form3 = Application.OpenForms.OfType<Form3>().Single();
                Assert.Equal("Ana|Bruno", Ui.Values(Ui.Find<DataGridView>(form3, "dataGridView1"), "PE_NOME"));
                form3.Dispose();
            }
        }

        [Fact]
        public void EstadoPaisSavesANewStateAndListsEveryCountry()
        {
            using (Form2 form = new Form2())
            {
                form.Show();
                DataGridView states = Ui.Find<DataGridView>(form, "dataGridView1");
                DataGridView countries = Ui.Find<DataGridView>(form, "dataGridView2");
                Ui.Select(states, 2);
                // With state row 2 selected, the country grid still lists both countries, so it is
                // not filtered by the current state.
                Assert.Equal("Brasil|Argentina", Ui.Values(countries, "PA_DESCRICAO"));

                Ui.Click(form, "New");
                // Row 3 is the row New appended after the three seeded states. Typing 2 into
                // ES_PA_PKID ties the new state to Argentina.
                Ui.Type(states, 3, "ES_PA_PKID", "2");
                Ui.Type(states, 3, "ES_DESCRICAO", "Mendoza");
                Ui.Type(states, 3, "ES_SIGLA", "MZ");
                Ui.Click(form, "Save");

                Assert.Equal(new[] { "4|2|Mendoza|MZ" }, Athena.Rows("select ES_PKID, ES_PA_PKID, ES_DESCRICAO, ES_SIGLA from ESTADOS where ES_PKID = 4"));
                Assert.Equal("Brasil|Argentina", Ui.Values(countries, "PA_DESCRICAO"));
            }
        }

        [Fact]
        public void PessoaProdutoShowsThePersonsLinksAndTheLinkedProduct()
        {
            using (Form3 form = new Form3())
            {
                form.Show();
                DataGridView people = Ui.Find<DataGridView>(form, "dataGridView1");
                DataGridView links = Ui.Find<DataGridView>(form, "dataGridView2");
                DataGridView products = Ui.Find<DataGridView>(form, "dataGridView3");
                Assert.Equal("Ana|Bruno", Ui.Values(people, "PE_NOME"));
                Assert.Equal("P1|P2", Ui.Values(links, "GPP_GPS_PKCODIGO"));
                Assert.Equal("Arroz", Ui.Values(products, "GPS_NOME"));

                Ui.Select(links, 1);
                Assert.Equal("Feijao", Ui.Values(products, "GPS_NOME"));
                Ui.Select(people, 1);
                Assert.Equal("P3", Ui.Values(links, "GPP_GPS_PKCODIGO"));
                Assert.Equal("Cafe", Ui.Values(products, "GPS_NOME"));
                // Changing a link's product code re-points the product grid before any save: P1
                // gives Arroz.
                Ui.Type(links, 0, "GPP_GPS_PKCODIGO", "P1");
                Assert.Equal("Arroz", Ui.Values(products, "GPS_NOME"));
            }
        }

        [Fact]
        public void ChildRowsTypedIntoTheNewRowLineAreSavedUnderTheirParent()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Ui.Select(Ui.Find<DataGridView>(form, "dataGridView1"), 1);
                DataGridView states = Ui.Find<DataGridView>(form, "dataGridView2");
                // Row 1 is the grid's new-row line under Cordoba. No country key is typed, yet the
                // saved row carries 2, the key of the selected country.
                Ui.Type(states, 1, "ES_DESCRICAO", "Mendoza");
                Ui.Type(states, 1, "ES_SIGLA", "MZ");
                Assert.Equal("Cordoba|Mendoza", Ui.Values(states, "ES_DESCRICAO"));
                Ui.Click(form, "Save");
                Assert.Equal(new[] { "2|Mendoza|MZ" }, Athena.Rows("select ES_PA_PKID, ES_DESCRICAO, ES_SIGLA from ESTADOS where ES_PKID = 4"));
            }
            using (Form3 form = new Form3())
            {
                form.Show();
                Ui.Select(Ui.Find<DataGridView>(form, "dataGridView1"), 1);
                DataGridView links = Ui.Find<DataGridView>(form, "dataGridView2");
                // Bruno has one link (P3) at row 0, so row 1 is the new-row line. The saved link
                // takes GPP_PE_PKCODIGO 2 from the selected person.
                Ui.Type(links, 1, "GPP_GPS_PKCODIGO", "P1");
                Ui.Click(form, "Save");
                Assert.Equal(new[] { "4|2|P1" }, Athena.Rows("select GPP_PKID, GPP_PE_PKCODIGO, GPP_GPS_PKCODIGO from GM_PESSOA_PRODUTO where GPP_PKID = 4"));
            }
        }
    }
}
