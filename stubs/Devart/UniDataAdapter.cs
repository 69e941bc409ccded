// Stand-in for Devart.Data.Universal.UniDataAdapter, written from the generated table adapter that
// uses it: Fill and Update go to an SqliteDataAdapter with the same commands and table mappings.
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Devart.Data.Universal
{
    /// <summary>
    /// This stub has only these Fill and Update calls; Devart's UniDataAdapter, a DbDataAdapter,
    /// also offers the other members such as Fill(DataSet).
    /// </summary>
    public class UniDataAdapter
    {
        public UniCommand SelectCommand { get; set; }

        public UniCommand InsertCommand { get; set; }

        public UniCommand UpdateCommand { get; set; }

        public UniCommand DeleteCommand { get; set; }

        public DataTableMappingCollection TableMappings { get; } = new DataTableMappingCollection();

        public int Fill(DataTable dataTable) => Run(a => a.Fill(dataTable));

        public int Update(DataRow[] dataRows) => Run(a => a.Update(dataRows));

        public int Update(DataTable dataTable) => Run(a => a.Update(dataTable));

        public int Update(DataSet dataSet, string srcTable) => Run(a => a.Update(dataSet, srcTable));

        private int Run(Func<SqliteDataAdapter, int> work)
        {
            using (var adapter = new SqliteDataAdapter
            {
                SelectCommand = SelectCommand?.ToSqlite(),
                InsertCommand = InsertCommand?.ToSqlite(),
                UpdateCommand = UpdateCommand?.ToSqlite(),
                DeleteCommand = DeleteCommand?.ToSqlite()
            })
            {
                foreach (ICloneable mapping in TableMappings)
                    adapter.TableMappings.Add(mapping.Clone());
                return UniException.Run(() => work(adapter));
            }
        }
    }
}
