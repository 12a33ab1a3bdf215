using System;
using System.Data;
using System.IO;

namespace DralaRex.ScaleManager
{
	/// <summary>
	/// The scale list, kept in ScaleInfo.xml in the program's folder. Changes stay in Table until
	/// Save writes them.
	/// </summary>
	public class ScaleInfoManager
	{
		private static readonly string _fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ScaleInfo.xml");
		/// <summary>
		/// Set by List; Save writes nothing unless the file was read.
		/// </summary>
		private bool _listed = false;

		public ScaleInfoManager()
		{
			Table = new DataTable("ScaleInfo");
			Table.Columns.Add("ID");
			Table.Columns.Add("StoreID");
			Table.Columns.Add("ScaleID");
			Table.Columns.Add("ScaleName");
			Table.Columns.Add("ScaleType");
			Table.Columns.Add("ScaleIP");
			Table.Columns.Add("ScaleMac");
			Table.Columns.Add("SaveChangePriceFlow", typeof(bool));
			Table.PrimaryKey = new DataColumn[] { Table.Columns["ID"] };
		}

		/// <summary>
		/// One row per scale, with the columns of ScaleInfo.
		/// </summary>
		public DataTable Table { get; private set; }

		/// <summary>
		/// Fills Table from the file. A missing file gives an empty list; false means the file
		/// could not be read.
		/// </summary>
		public bool List()
		{
			Table.Clear();
			try
			{
				if (File.Exists(_fileName))
				{
					Table.ReadXml(_fileName);
				}
				_listed = true;
			}
			catch (Exception)
			{
				_listed = false;
			}
			return _listed;
		}

		/// <summary>
		/// Returns the scale with the given ID, or null.
		/// </summary>
		public ScaleInfo Get(string id)
		{
			DataRow dr = Table.Rows.Find(id);
			if (dr == null)
				return null;

			ScaleInfo info = new ScaleInfo();
			info.Id = dr["ID"].ToString();
			info.StoreID = dr["StoreID"].ToString();
			info.ScaleID = dr["ScaleID"].ToString();
			info.ScaleName = dr["ScaleName"].ToString();
			info.ScaleType = dr["ScaleType"].ToString();
			info.ScaleIP = dr["ScaleIP"].ToString();
			info.ScaleMac = dr["ScaleMac"].ToString();
			info.SaveChangePriceFlow = dr["SaveChangePriceFlow"] is bool && (bool)dr["SaveChangePriceFlow"];
			return info;
		}

		/// <summary>
		/// Appends the scale under a new ID, one above the highest numeric ID, and sets info.Id.
		/// </summary>
		public void Add(ScaleInfo info)
		{
			int maxID = 0;
			foreach (DataRow row in Table.Rows)
			{
				int id;
				if (int.TryParse(row["ID"].ToString(), out id) && id > maxID)
					maxID = id;
			}
			info.Id = (maxID + 1).ToString();

			DataRow dr = Table.NewRow();
			dr["ID"] = info.Id;
			SetValues(dr, info);
			Table.Rows.Add(dr);
		}

		/// <summary>
		/// Updates the row whose ID is info.Id.
		/// </summary>
		public void Modify(ScaleInfo info)
		{
			DataRow dr = Table.Rows.Find(info.Id);
			if (dr != null)
				SetValues(dr, info);
		}

		/// <summary>
		/// Removes the row whose ID is info.Id.
		/// </summary>
		public void Delete(ScaleInfo info)
		{
			DataRow dr = Table.Rows.Find(info.Id);
			if (dr != null)
				Table.Rows.Remove(dr);
		}

		/// <summary>
		/// Writes Table to the file, unless List failed to read it.
		/// </summary>
		public void Save()
		{
			if (_listed)
				Table.WriteXml(_fileName);
		}

		private static void SetValues(DataRow dr, ScaleInfo info)
		{
			dr["StoreID"] = info.StoreID;
			dr["ScaleID"] = info.ScaleID;
			dr["ScaleName"] = info.ScaleName;
			dr["ScaleType"] = info.ScaleType;
			dr["ScaleIP"] = info.ScaleIP;
			dr["ScaleMac"] = info.ScaleMac;
			dr["SaveChangePriceFlow"] = info.SaveChangePriceFlow;
		}
	}
}
