// Stand-in for the system's business server: its data store. The real server cannot be had here, so the
// data lives in one DataSet kept in an XML file (path from App.config "SuperPassDataFile", beside the exe),
// read at first use and written back after each change.
using System;
using System.Configuration;
using System.Data;
using System.IO;

namespace MiveMex.SuperPass.Client
{
    public static class SuperPassData
    {
        private static DataSet data;
        private static string dataFile;

        /// <summary>
        /// The data file; setting it makes the next call read that file.
        /// </summary>
        public static string DataFile
        {
            get { return dataFile ?? (dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["SuperPassDataFile"])); }
            set { dataFile = value; data = null; }
        }

        public static DataTable Table(string name)
        {
            if (data == null)
            {
                data = new DataSet("SuperPassData");
                data.ReadXml(DataFile);
            }
            return data.Tables[name] ?? data.Tables.Add(name);
        }

        public static void Save()
        {
            data.WriteXml(DataFile);
        }
    }
}
