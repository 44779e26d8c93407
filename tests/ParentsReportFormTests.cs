/*
 * Integration tests that overwrite the aParents rows in the configured database through Npgsql,
 * then check what the application reads back. ReplaceRows deletes every row and inserts the given
 * triples. OpenReport shows ParentsReportForm and returns the grid inside its reportViewer1
 * control as a header line followed by the data rows, so one equality check covers both.
 */
using System.Configuration;
using System.Linq;
using System.Windows.Forms;
using Npgsql;
using WindowsFormsApplication1;
using WindowsFormsApplication1.psDataSetTableAdapters;
using Xunit;

// These tests replace the rows of aParents in the program's database.
public class ParentsReportFormTests
{
    private static NpgsqlConnection Open()
    {
        var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["psConnectionString"].ConnectionString);
        connection.Open();
        return connection;
    }

    private static void ReplaceRows(params string[][] rows)
    {
        using (var connection = Open())
        {
            // Deleting every row first makes the report show exactly the rows passed in. The
            // insert leaves id to the database's default.
            new NpgsqlCommand("DELETE FROM aParents", connection).ExecuteNonQuery();
            foreach (var row in rows)
            {
                var insert = new NpgsqlCommand("INSERT INTO aParents (fio, question, answer) VALUES (@fio, @question, @answer)", connection);
                // Each row array is fio, question, answer in that order. A shorter array throws
                // IndexOutOfRangeException.
                insert.Parameters.AddWithValue("fio", row[0]);
                insert.Parameters.AddWithValue("question", row[1]);
                insert.Parameters.AddWithValue("answer", row[2]);
                insert.ExecuteNonQuery();
            }
        }
    }

    // Opens the window as the program does and reads what its report shows: the header, then the rows.
    private static string[][] OpenReport()
    {
        using (var form = new ParentsReportForm())
        {
            form.Show();
            // Processes pending window messages so that work queued while the form was being shown
            // finishes before the grid is read.
            Application.DoEvents();
            Assert.Equal("Отчет по опросу родителей", form.Text);
            // With searchAllChildren false, only the form's direct controls are searched. Single
            // fails unless there is exactly one reportViewer1 holding exactly one grid.
            var grid = form.Controls.Find("reportViewer1", false).Single().Controls.OfType<DataGridView>().Single();
            var header = grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText).ToArray();
            // A cell that holds a non-string value throws InvalidCastException here, while a null
            // cell stays null.
            var rows = grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray());
            return new[] { header }.Concat(rows).ToArray();
        }
    }

    [Fact]
    public void ReportShowsTheRowsOfAParentsAndTheirChanges()
    {
        ReplaceRows(new[] { "Иванова Анна", "Нравится ли ребенку школа?", "Да" },
                    new[] { "Петров Олег", "Хватает ли кружков?", "Нет" });
        // The expected header has only three fields, so the id column must not appear in the
        // report.
        Assert.Equal(new[]
        {
            new[] { "fio", "question", "answer" },
            new[] { "Иванова Анна", "Нравится ли ребенку школа?", "Да" },
            new[] { "Петров Олег", "Хватает ли кружков?", "Нет" }
        }, OpenReport());

        // Replacing the rows and opening a new form checks that each opening reads the current
        // rows, not the ones from the first opening.
        ReplaceRows(new[] { "Сидорова Мария", "Устраивает ли питание?", "Частично" });
        Assert.Equal(new[]
        {
            new[] { "fio", "question", "answer" },
            new[] { "Сидорова Мария", "Устраивает ли питание?", "Частично" }
        }, OpenReport());
    }

    [Fact]
    public void FillClearsTheTableBeforeEachFill()
    {
        ReplaceRows(new[] { "Иванова Анна", "Нравится ли ребенку школа?", "Да" });
        var dataSet = new psDataSet();
        var adapter = new aParentsTableAdapter { ClearBeforeFill = true };

        adapter.Fill(dataSet.aParents);

        // The second fill clears the row loaded by the first, so it returns 1 and leaves one row
        // instead of two.
        Assert.Equal(1, adapter.Fill(dataSet.aParents));
        Assert.Single(dataSet.aParents.Rows);
    }
}
