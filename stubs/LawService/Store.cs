using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using BLL.EnfService;
using BLL.LuZhengService;
using BLL.WebService;
using SysConfig = BLL.WebService.SysConfig;

namespace LawService
{
    /// <summary>
    /// The signed-in user of one cookie session.
    /// </summary>
    public class Session
    {
        [ThreadStatic]
        public static Session Current;
        public string ID = Guid.NewGuid().ToString("N");
        public int UserID;
        public bool IsNew = true;
    }

    /// <summary>
    /// The server's data: the three DataSets, read from the data folder (or the first time from the
    /// seed files seed/NAME*.xml, one part each) and written back to it after every change, the key counters and the sessions.
    /// </summary>
    public class Store
    {
        public readonly SysConfig SysConfig = new SysConfig();
        public readonly Enforcement Enforcement = new Enforcement();
        public readonly LuZheng LuZheng = new LuZheng();
        readonly Dictionary<string, int> counters = new Dictionary<string, int>();
        readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        readonly string folder;

        public Store(string dataFolder)
        {
            folder = dataFolder;
            Directory.CreateDirectory(folder);
            string seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed");
            foreach (DataSet ds in new DataSet[] { SysConfig, Enforcement, LuZheng })
            {
                string path = Path.Combine(folder, ds.DataSetName + ".xml");
                if (File.Exists(path))
                    ds.ReadXml(path, XmlReadMode.IgnoreSchema);
                else
                    foreach (string file in Directory.GetFiles(seed, ds.DataSetName + "*.xml"))
                    {
                        DataSet part = ds.Clone();
                        part.ReadXml(file, XmlReadMode.IgnoreSchema);
                        ds.Merge(part);
                    }
                ds.AcceptChanges();
            }
            string counterFile = Path.Combine(folder, "counters.txt");
            if (File.Exists(counterFile))
                foreach (string line in File.ReadAllLines(counterFile))
                    counters[line.Split('\t')[0]] = int.Parse(line.Split('\t')[1]);
        }

        public Session GetSession(string id)
        {
            Session session;
            if (id != null && sessions.TryGetValue(id, out session))
            {
                session.IsNew = false;
                return session;
            }
            session = new Session();
            sessions[session.ID] = session;
            return session;
        }

        /// <summary>
        /// Finds a table by name in the three DataSets, or a document table by its name without its number.
        /// </summary>
        public DataTable Table(string name)
        {
            foreach (DataSet ds in new DataSet[] { Enforcement, LuZheng, SysConfig })
                if (ds.Tables.Contains(name))
                    return ds.Tables[name];
            // A document table is named by its number and its name (E015询问通知书); the client asks
            // for the keys of "询问通知书".
            foreach (DataTable table in Enforcement.Tables)
                if (System.Text.RegularExpressions.Regex.IsMatch(table.TableName, "^[A-Z][0-9]{3}" + System.Text.RegularExpressions.Regex.Escape(name) + "$"))
                    return table;
            throw new ArgumentException("服务器没有数据表【" + name + "】。");
        }

        /// <summary>
        /// The next key of a table: one more than both its largest key and the last one handed out.
        /// </summary>
        public int NextKey(string tableName)
        {
            DataTable table = Table(tableName);
            // One counter per key column: E048卷内目录 and 卷内目录 both hand out 卷内目录ID.
            tableName = table.PrimaryKey.Length > 0 ? table.PrimaryKey[0].ColumnName : table.TableName;
            int next = 1;
            if (table.PrimaryKey.Length > 0 && table.Rows.Count > 0)
                next = Convert.ToInt32(table.Compute("Max(" + table.PrimaryKey[0].ColumnName + ")", "")) + 1;
            int last;
            if (counters.TryGetValue(tableName, out last) && last >= next)
                next = last + 1;
            counters[tableName] = next;
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, int> pair in counters)
                lines.Add(pair.Key + "\t" + pair.Value);
            File.WriteAllLines(Path.Combine(folder, "counters.txt"), lines);
            return next;
        }

        /// <summary>
        /// Applies the added, changed and deleted rows a client sent, then writes the DataSet out.
        /// Returns "OK" or the reason it refused.
        /// </summary>
        public string Apply(DataTable changes, string tableName = null)
        {
            if (changes == null)
                return "OK";
            return ApplyTo(Table(tableName ?? changes.TableName), changes);
        }

        /// <summary>
        /// Apply into a given table (LuZheng.案件 shares its name with Enforcement.案件).
        /// </summary>
        public string ApplyTo(DataTable table, DataTable changes)
        {
            if (changes == null)
                return "OK";
            try
            {
                foreach (DataRow row in changes.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        DataRow old = table.Rows.Find(KeyOf(row, table, DataRowVersion.Original));
                        if (old != null)
                            old.Delete();
                    }
                    else
                    {
                        DataRow target = table.Rows.Find(KeyOf(row, table, DataRowVersion.Current));
                        if (target == null)
                        {
                            target = table.NewRow();
                            Copy(row, target);
                            table.Rows.Add(target);
                        }
                        else
                            Copy(row, target);
                    }
                }
                table.AcceptChanges();
            }
            catch (Exception ex)
            {
                table.RejectChanges();
                return ex.Message;
            }
            Save(table.DataSet);
            return "OK";
        }

        static object[] KeyOf(DataRow row, DataTable table, DataRowVersion version)
        {
            object[] key = new object[table.PrimaryKey.Length];
            for (int i = 0; i < key.Length; i++)
                key[i] = row[table.PrimaryKey[i].ColumnName, version];
            return key;
        }

        static void Copy(DataRow from, DataRow to)
        {
            foreach (DataColumn column in to.Table.Columns)
                if (from.Table.Columns.Contains(column.ColumnName))
                    to[column] = from[column.ColumnName];
        }

        public void Save(DataSet ds)
        {
            ds.WriteXml(Path.Combine(folder, ds.DataSetName + ".xml"), XmlWriteMode.IgnoreSchema);
        }

        /// <summary>
        /// The names of a case's evidence files: the files in 视听材料电子证据/案件ID of the data folder.
        /// </summary>
        public string[] EvidenceFiles(int caseID)
        {
            string dir = Path.Combine(folder, "视听材料电子证据", caseID.ToString());
            return Directory.Exists(dir) ? Array.ConvertAll(Directory.GetFiles(dir), Path.GetFileName) : new string[0];
        }

        /// <summary>
        /// Copies the rows of a table that pass a filter into a new table of the same type.
        /// </summary>
        public static T Select<T>(T table, string filter, string sort = "") where T : DataTable
        {
            T result = (T)table.Clone();
            foreach (DataRow row in table.Select(filter, sort))
                result.ImportRow(row);
            return result;
        }
    }
}
