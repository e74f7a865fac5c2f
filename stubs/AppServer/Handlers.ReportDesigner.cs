// Stand-in for the application server, written for this project: the operations of the report
// designer (004 ReportDesigner) that have to compute over the stored objects. A report keeps its
// queries as RepQuery objects of their own (by ReportId) and its parameters in its Params list; the
// parameter dictionary is one list of RepParamDict, a component's entries being the one named as
// the component asks and the entries under it (ParentId). The data of a report is not computed:
// the stand-in runs no SQL, GetRepData gives the rows that the seed file holds for that report
// ("Rows" of its record under Garvifen.Common.BusinessObjects.Rep) as the one table of a data set.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Garvifen.Common.BusinessObjects;
using Newtonsoft.Json.Linq;

namespace AppServer
{
    public static partial class Store
    {
        /// <summary>GetRep(reportId, reportGroupId): the stored reports, each with its stored queries in their order.</summary>
        [Handles("GetRep")]
        static object GetReports(object[] args)
        {
            var reportId = (int?)args[0];
            var groupId = (int?)args[1];
            var reports = objects.OfType<Rep>()
                .Where(r => reportId == null || r.Id == reportId)
                .Where(r => groupId == null || (r.Group != null && r.Group.Id == groupId))
                .OrderBy(r => r.Id).ToList();
            foreach (var report in reports)
            {
                report.Queries = objects.OfType<RepQuery>().Where(q => q.ReportId == report.Id)
                    .OrderBy(q => q.ExecOrder ?? 0).ThenBy(q => q.Id).ToList();
                report.Params = report.Params ?? new List<RepParamDict>();
            }
            return reports;
        }

        /// <summary>ModifyRep(rep): stores the report (a new one gets an id) and its queries under it.</summary>
        [Handles("ModifyRep")]
        static object ModifyReport(object[] args)
        {
            var report = (Rep)args[0];
            Put(report);
            foreach (var query in report.Queries ?? new List<RepQuery>())
            {
                query.ReportId = report.Id;
                Put(query);
            }
            return report;
        }

        /// <summary>DeleteRep(rep): removes the report and its queries.</summary>
        [Handles("DeleteRep")]
        static object DeleteReport(object[] args)
        {
            var report = (Rep)args[0];
            objects.RemoveAll(o => (o is Rep && ((Rep)o).Id == report.Id) || (o is RepQuery && ((RepQuery)o).ReportId == report.Id));
            return null;
        }

        /// <summary>ModifyRepParams(reportId, paramsList): the list becomes the report's parameters.</summary>
        [Handles("ModifyRepParams")]
        static object ModifyReportParams(object[] args)
        {
            var reportId = (int)args[0];
            var parameters = (List<RepParamDict>)args[1] ?? new List<RepParamDict>();
            var report = objects.OfType<Rep>().FirstOrDefault(r => r.Id == reportId);
            if (report != null)
            {
                report.Params = parameters;
            }
            return parameters;
        }

        /// <summary>
        /// GetRepParamDict(paramDictId, dictName): the dictionary; with a name, the entry of that name
        /// followed by the entries under it.
        /// </summary>
        [Handles("GetRepParamDict")]
        static object GetReportParamDict(object[] args)
        {
            var id = (int?)args[0];
            var name = (string)args[1];
            var entries = objects.OfType<RepParamDict>().Where(p => id == null || p.Id == id).ToList();
            if (name != null)
            {
                var owners = entries.Where(p => p.Name == name).ToList();
                entries = owners.Concat(entries.Where(p => p.ParentId != null && owners.Any(o => o.Id == p.ParentId))).ToList();
            }
            return entries;
        }

        /// <summary>GetRepData(rep): the seed's rows of the report as table "Table"; no rows, an empty data set.</summary>
        [Handles("GetRepData")]
        static object GetReportData(object[] args)
        {
            var report = (Rep)args[0];
            var data = new DataSet();
            var rows = SeedRows(report == null ? null : report.Id);
            if (rows.Count == 0)
            {
                return data;
            }
            var table = data.Tables.Add("Table");
            foreach (var property in rows.SelectMany(r => r.Properties()))
            {
                if (!table.Columns.Contains(property.Name))
                {
                    table.Columns.Add(property.Name, ColumnType(rows, property.Name));
                }
            }
            foreach (var row in rows)
            {
                var dataRow = table.NewRow();
                foreach (var property in row.Properties())
                {
                    dataRow[property.Name] = property.Value.Type == JTokenType.Null
                        ? (object)DBNull.Value
                        : property.Value.ToObject(table.Columns[property.Name].DataType);
                }
                table.Rows.Add(dataRow);
            }
            return data;
        }

        /// <summary>
        /// The "Rows" of the report's record in the seed file the store was started from; the store
        /// itself keeps only the report's data members.
        /// </summary>
        static List<JObject> SeedRows(int? reportId)
        {
            if (reportId == null || !File.Exists(seedFile))
            {
                return new List<JObject>();
            }
            var reports = JObject.Parse(File.ReadAllText(seedFile))[typeof(Rep).FullName] as JArray;
            var record = reports == null ? null : reports.OfType<JObject>().FirstOrDefault(r => (int?)r["Id"] == reportId);
            var rows = record == null ? null : record["Rows"] as JArray;
            return rows == null ? new List<JObject>() : rows.OfType<JObject>().ToList();
        }

        /// <summary>The column type that the values of a field have in the rows (text when they differ).</summary>
        static Type ColumnType(List<JObject> rows, string name)
        {
            var types = rows.Select(r => r[name]).Where(v => v != null && v.Type != JTokenType.Null)
                .Select(v => v.Type).Distinct().ToList();
            if (types.Count != 1)
            {
                return types.All(t => t == JTokenType.Integer || t == JTokenType.Float) && types.Count > 0 ? typeof(decimal) : typeof(string);
            }
            switch (types[0])
            {
                case JTokenType.Integer: return typeof(int);
                case JTokenType.Float: return typeof(decimal);
                case JTokenType.Boolean: return typeof(bool);
                case JTokenType.Date: return typeof(DateTime);
                default: return typeof(string);
            }
        }
    }
}
