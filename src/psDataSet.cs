/*
 * Holds parents' survey answers in memory and loads them from PostgreSQL. psDataSet creates one
 * aParentsDataTable with the columns id, fio, question and answer, and adds it to its Tables.
 * aParentsTableAdapter.Fill selects those same four columns from the database named by
 * psConnectionString in the application config. It adds the result to the table passed in,
 * clearing that table first if ClearBeforeFill is set.
 */
using System.ComponentModel;
using System.Configuration;
using System.Data;
using Npgsql;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Типизированный набор данных опроса родителей.
    /// </summary>
    public partial class psDataSet : DataSet
    {
        private aParentsDataTable tableaParents;

        public psDataSet()
        {
            this.tableaParents = new aParentsDataTable();
            base.Tables.Add(this.tableaParents);
        }

        public aParentsDataTable aParents
        {
            get
            {
                return this.tableaParents;
            }
        }

        /// <summary>
        /// Ответы родителей: кто (fio), на какой вопрос (question), что ответил (answer).
        /// </summary>
        public partial class aParentsDataTable : DataTable
        {
            public aParentsDataTable() : base("aParents")
            {
                this.Columns.Add("id", typeof(int));
                this.Columns.Add("fio", typeof(string));
                this.Columns.Add("question", typeof(string));
                this.Columns.Add("answer", typeof(string));
            }
        }
    }
}

namespace WindowsFormsApplication1.psDataSetTableAdapters
{
    /// <summary>
    /// Читает таблицу aParents базы данных ps.
    /// </summary>
    public partial class aParentsTableAdapter : Component
    {
        public bool ClearBeforeFill { get; set; }

        public virtual int Fill(psDataSet.aParentsDataTable dataTable)
        {
            // ClearBeforeFill defaults to false. Because the table has no primary key, a fill
            // without clearing appends rows, so filling twice doubles every row.
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            // The ConnectionStrings indexer returns null for an unknown name, so a missing
            // psConnectionString entry fails here with a NullReferenceException.
            string connectionString = ConfigurationManager.ConnectionStrings["psConnectionString"].ConnectionString;
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter("SELECT id, fio, question, answer FROM aParents", connection))
            {
                // The data adapter opens the closed connection itself and closes it afterwards.
                // Fill returns the number of rows added.
                return adapter.Fill(dataTable);
            }
        }
    }
}
