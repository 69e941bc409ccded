using System.Data;

namespace WelroZa
{
	/// <summary>
	/// Typed DataSet for the own holidays in events.edf, as far as the generated
	/// T_EVENTSTableAdapter uses it: one table T_EVENTS with the columns Events.cs creates.
	/// </summary>
	public class dsEvents : DataSet
	{
		public dsEvents()
		{
			DataSetName = "dsEvents";
			Tables.Add(new T_EVENTSDataTable());
		}

		public class T_EVENTSDataTable : DataTable
		{
			public T_EVENTSDataTable() : base("T_EVENTS")
			{
				Columns.Add("F_INDEX", typeof(long));
				Columns.Add("F_GRUPPE", typeof(string));
				Columns.Add("F_EVENTTYP", typeof(int));
				Columns.Add("F_TAG", typeof(int));
				Columns.Add("F_MONAT", typeof(int));
				Columns.Add("F_EVENT", typeof(string));
				Columns.Add("F_AKTIV", typeof(bool));
			}
		}
	}
}
