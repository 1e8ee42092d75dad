using System.Reflection;
using System.Windows.Forms;
using MicroFour.StrataFrame.Business;
using Xunit;

namespace Strata.Tests
{
    /// <summary>The rules, prompts and write paths that the maintenance jobs rest on.</summary>
    public class MaintenanceTests
    {
        public MaintenanceTests()
        {
            Athena.Create();
            Athena.Seed();
        }

        [Fact]
        public void ABrokenRuleStopsSaveWithTheFormsAlertTexts()
        {
            using (AnsweringForm1 form = new AnsweringForm1())
            {
                form.Show();
                BusinessLayer countries = (BusinessLayer)typeof(Form1).GetField("boPai1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                MethodInfo addBrokenRule = typeof(BusinessLayer).GetMethod("AddBrokenRule", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(string) }, null);
                countries.CheckRulesOnCurrentRow += e =>
                {
                    if ((string)countries.CurrentRow["PA_DESCRICAO"] == "") addBrokenRule.Invoke(countries, new object[] { "PA_DESCRICAO", "obrigatória" });
                };

                Ui.Click(form, "New");
                Ui.Click(form, "Save");
                Ui.Click(form, "New");
                Ui.Click(form, "Save");

                Assert.Equal("Há regra(s) quebrada(s): Há 1 regras quebradas que necessitam ser corrigidas.", form.Messages[0].Split('\n')[0].TrimEnd());
                Assert.Equal("Há regra(s) quebrada(s): Há 1 regra(s) quebrada(s) que necessita(m) ser corrigida(s) no registro corrente, e há 1 regra(s) quebrada(s) em registros adicionais.", form.Messages[1].Split('\n')[0].TrimEnd());
                Assert.Equal(new[] { "2" }, Athena.Rows("select count(*) from PAIS"));
            }
        }

        [Fact]
        public void DeleteAsksAndOnlyYesRemovesTheRowFromTheDatabase()
        {
            using (AnsweringForm1 form = new AnsweringForm1())
            {
                form.Show();
                DataGridView countries = Ui.Find<DataGridView>(form, "dataGridView1");
                Ui.Select(countries, 1);
                form.Answers.Enqueue(DialogResult.No);
                Ui.Click(form, "Delete");
                Assert.Equal("Exclui Registro?: Tem certeza que deseja excluir o registro corrente?", form.Messages[0]);
                Assert.Equal("Brasil|Argentina", Ui.Values(countries, "PA_DESCRICAO"));

                form.Answers.Enqueue(DialogResult.Yes);
                Ui.Click(form, "Delete");
                Assert.Equal("Brasil", Ui.Values(countries, "PA_DESCRICAO"));
                Assert.Equal(new[] { "1|Brasil" }, Athena.Rows("select PA_PKID, PA_DESCRICAO from PAIS"));
            }
        }

        [Fact]
        public void ANewCountryAfterADeleteTakesANewKeyAndNoneOfTheDeletedOnesStates()
        {
            using (AnsweringForm1 form = new AnsweringForm1())
            {
                form.Show();
                DataGridView countries = Ui.Find<DataGridView>(form, "dataGridView1");
                Ui.Select(countries, 1);
                form.Answers.Enqueue(DialogResult.Yes);
                Ui.Click(form, "Delete");
                Ui.Click(form, "New");
                Ui.Type(countries, 1, "PA_DESCRICAO", "Chile");
                Ui.Click(form, "Save");

                Assert.Equal(new[] { "1|Brasil", "3|Chile" }, Athena.Rows("select PA_PKID, PA_DESCRICAO from PAIS"));
                Assert.Equal("", Ui.Values(Ui.Find<DataGridView>(form, "dataGridView2"), "ES_DESCRICAO"));
            }
        }

        [Theory]
        [InlineData(DialogResult.Yes, "Brasilia", true)]
        [InlineData(DialogResult.No, "Brasil", true)]
        [InlineData(DialogResult.Cancel, "Brasil", false)]
        public void ClosingWithUnsavedChangesAsksAndDoesWhatTheAnswerSays(DialogResult answer, string saved, bool closed)
        {
            using (AnsweringForm1 form = new AnsweringForm1())
            {
                form.Show();
                Ui.Type(Ui.Find<DataGridView>(form, "dataGridView1"), 0, "PA_DESCRICAO", "Brasilia");
                form.Answers.Enqueue(answer);
                form.Close();

                Assert.Equal(new[] { "Salva alterações?: Você quer salvar as alterações?" }, form.Messages);
                Assert.Equal(closed, form.IsDisposed);
                Assert.Equal(new[] { saved }, Athena.Rows("select PA_DESCRICAO from PAIS where PA_PKID = 1"));
            }
        }

        [Fact]
        public void AnEditedCellIsSavedAsAnUpdateAndUndoDropsAnEdit()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                DataGridView states = Ui.Find<DataGridView>(form, "dataGridView2");
                Ui.Type(states, 1, "ES_DESCRICAO", "Rio");
                Ui.Click(form, "Save");
                Ui.Type(states, 0, "ES_DESCRICAO", "Sampa");
                Ui.Click(form, "Undo");
                Ui.Click(form, "Save");

                Assert.Equal("Sao Paulo|Rio", Ui.Values(states, "ES_DESCRICAO"));
                Assert.Equal(new[] { "1|Sao Paulo", "2|Rio", "3|Cordoba" }, Athena.Rows("select ES_PKID, ES_DESCRICAO from ESTADOS"));
            }
        }

        [Fact]
        public void UndoWithACellStillOpenForEditingKeepsTheGridWhole()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                DataGridView countries = Ui.Find<DataGridView>(form, "dataGridView1");
                countries.CurrentCell = countries[1, 0];
                countries.BeginEdit(true);
                countries.EditingControl.Text = "Brasilia";
                Ui.Click(form, "Undo");

                Assert.Equal("Brasil|Argentina", Ui.Values(countries, "PA_DESCRICAO"));
            }
        }

        [Fact]
        public void ARowDeletedInAGridIsRemovedFromTheDatabaseBySave()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                DataGridView states = Ui.Find<DataGridView>(form, "dataGridView2");
                ((BindingSource)states.DataSource).RemoveAt(1);
                Assert.Equal("Sao Paulo", Ui.Values(states, "ES_DESCRICAO"));
                Assert.Equal(new[] { "3" }, Athena.Rows("select count(*) from ESTADOS"));

                Ui.Click(form, "Save");
                Assert.Equal(new[] { "1", "3" }, Athena.Rows("select ES_PKID from ESTADOS"));
            }
        }

        [Fact]
        public void ANewParentAndItsNewChildrenAreSavedTogetherUnderTheRealKey()
        {
            using (Form3 form = new Form3())
            {
                form.Show();
                DataGridView people = Ui.Find<DataGridView>(form, "dataGridView1");
                Ui.Click(form, "New");
                Ui.Type(people, 2, "PE_NOME", "Carla");
                Ui.Type(Ui.Find<DataGridView>(form, "dataGridView2"), 0, "GPP_GPS_PKCODIGO", "P4");
                Ui.Type(Ui.Find<DataGridView>(form, "dataGridView3"), 0, "GPS_NOME", "Lentilha");
                Ui.Click(form, "Save");

                Assert.Equal(new[] { "3|Carla" }, Athena.Rows("select PE_PKCODIGO, PE_NOME from PESSOA where PE_PKCODIGO = 3"));
                Assert.Equal(new[] { "3|P4" }, Athena.Rows("select GPP_PE_PKCODIGO, GPP_GPS_PKCODIGO from GM_PESSOA_PRODUTO where GPP_PKID = 4"));
                Assert.Equal(new[] { "P4|Lentilha" }, Athena.Rows("select GPS_PKCODIGO, GPS_NOME from GM_PRODUTOS_SERVICOS where GPS_PKCODIGO = 'P4'"));
            }
        }

        [Fact]
        public void ANewRowLineLeftEmptyLeavesNothingBehind()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                DataGridView states = Ui.Find<DataGridView>(form, "dataGridView2");
                Ui.Select(states, 2);
                Ui.Select(states, 0);
                Ui.Click(form, "Save");

                Assert.Equal("Sao Paulo|Rio de Janeiro", Ui.Values(states, "ES_DESCRICAO"));
                Assert.Equal(new[] { "3" }, Athena.Rows("select count(*) from ESTADOS"));
            }
        }
    }
}
