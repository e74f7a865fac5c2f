// Stand-in for the application server, written for this project: the operations of the kiosk
// monitoring screens (kiosk monitor, availability, command journal, kiosk tasks) that the generic
// store can't answer: the kiosks not on line are told from their last ping, the monitor's changes
// (comment, problem, planned encashment, inspection date, status, paper, limits, location) are
// applied to the stored kiosk info of the kiosks they name, an encashment request is kept with its
// kiosks, commands are queued per kiosk and command and deleted by their id list, kiosk tasks come
// back with the names of their status, work type, author and executor, the link periods are read
// for the kiosks of an id list, and the link chart counts the kiosks on line at each change of state.
using System;
using System.Collections.Generic;
using System.Linq;
using Garvifen.Common.BusinessObjects;
using Garvifen.Common.BusinessObjects.Encashmentors;

namespace AppServer
{
    public static partial class Store
    {
        /// <summary>The stored kiosk infos of the kiosks of an id list.</summary>
        static List<KioskInfo> KioskInfos(object kioskIds)
        {
            var ids = Ids((object)kioskIds);
            return objects.OfType<KioskInfo>().Where(k => ids.Contains(k.KioskID)).ToList();
        }

        static KioskInfo KioskInfoOf(object kioskId)
        {
            return objects.OfType<KioskInfo>().FirstOrDefault(k => k.KioskID == Convert.ToInt32(kioskId));
        }

        /// <summary>
        /// GetKioskInfo(timeDelta, kioskIdarr, …, notConnected, …): the stored kiosk infos of the id
        /// list; with notConnected, only the kiosks not seen within three pings of their server time.
        /// </summary>
        [Handles("GetKioskInfo")]
        static object GetKioskInfo(object[] args)
        {
            var operation = Operations.First(o => o.Name == "GetKioskInfo");
            return Filter(typeof(KioskInfo), operation.GetParameters(), args).Cast<KioskInfo>()
                .Where(k => !(bool)args[5] || k.LastOnline == null || k.LastOnline <= k.ServerTime.AddSeconds(-3 * k.PingFrequency))
                .ToList();
        }

        /// <summary>ModifyKioskComment(kioskId, comment).</summary>
        [Handles("ModifyKioskComment")]
        static object ModifyKioskComment(object[] args)
        {
            var kiosk = KioskInfoOf(args[0]);
            if (kiosk != null) kiosk.Comment = (string)args[1];
            return null;
        }

        /// <summary>ModifyKioskProblem(kioskId, problemType, problemStarted): the problem starts now or ends.</summary>
        [Handles("ModifyKioskProblem")]
        static object ModifyKioskProblem(object[] args)
        {
            var kiosk = KioskInfoOf(args[0]);
            if (kiosk != null) kiosk.ProblemStart = (bool)args[2] ? DateTime.Now : (DateTime?)null;
            return null;
        }

        /// <summary>ModfyKioskPlannedEncashment(kioskIds, date): the planned encashment of the kiosks (null clears it).</summary>
        [Handles("ModfyKioskPlannedEncashment")]
        static object ModfyKioskPlannedEncashment(object[] args)
        {
            KioskInfos(args[0]).ForEach(k => k.PlannedEncashment = (DateTime?)args[1]);
            return null;
        }

        /// <summary>ModifyKioskGroupPlannedEncashment(kioskGroupIds, date): the same for the kiosks of the groups.</summary>
        [Handles("ModifyKioskGroupPlannedEncashment")]
        static object ModifyKioskGroupPlannedEncashment(object[] args)
        {
            var groupIds = Ids((object)args[0]);
            var kioskIds = objects.OfType<Kiosk>()
                .Where(k => k.KioskID.HasValue && k.KioskGroups != null && k.KioskGroups.Any(g => groupIds.Contains(g.KioskGroupId)))
                .Select(k => k.KioskID.Value).ToList();
            objects.OfType<KioskInfo>().Where(k => kioskIds.Contains(k.KioskID)).ToList()
                .ForEach(k => k.PlannedEncashment = (DateTime?)args[1]);
            return null;
        }

        /// <summary>ModifyKioskInspectionDate(kioskId): the kiosk was inspected now.</summary>
        [Handles("ModifyKioskInspectionDate")]
        static object ModifyKioskInspectionDate(object[] args)
        {
            var kiosk = KioskInfoOf(args[0]);
            if (kiosk != null) kiosk.KioskInspectionDate = DateTime.Now;
            return null;
        }

        /// <summary>ModifyKioskStatus(kioskIds, statusId): the status of the kiosks (their info and their card).</summary>
        [Handles("ModifyKioskStatus")]
        static object ModifyKioskStatus(object[] args)
        {
            var ids = Ids((object)args[0]);
            var statusId = Convert.ToInt32(args[1]);
            KioskInfos(args[0]).ForEach(k => k.Status = statusId);
            var status = objects.OfType<KioskStatus>().FirstOrDefault(s => s.StatusID == statusId);
            foreach (var kiosk in objects.OfType<Kiosk>().Where(k => k.KioskID.HasValue && ids.Contains(k.KioskID.Value)))
            {
                kiosk.Status = status;
            }
            return null;
        }

        /// <summary>ModifyKioskInstallPaperDate(kioskInfo): the date paper was put into the kiosk's printer.</summary>
        [Handles("ModifyKioskInstallPaperDate")]
        static object ModifyKioskInstallPaperDate(object[] args)
        {
            var sent = (KioskInfo)args[0];
            var kiosk = KioskInfoOf(sent.KioskID);
            if (kiosk != null) kiosk.InstallPaperDate = sent.InstallPaperDate;
            return null;
        }

        /// <summary>GetKioskLimit(kioskInfo): the stored info of that kiosk, with its work time and limits.</summary>
        [Handles("GetKioskLimit")]
        static object GetKioskLimit(object[] args)
        {
            return KioskInfoOf(((KioskInfo)args[0]).KioskID);
        }

        /// <summary>
        /// ModifyKioskLimit(kioskInfo, weekDays): the work time and limits of the kiosk; its work
        /// time text gives the hours and the checked days.
        /// </summary>
        [Handles("ModifyKioskLimit")]
        static object ModifyKioskLimit(object[] args)
        {
            var sent = (KioskInfo)args[0];
            var kiosk = KioskInfoOf(sent.KioskID);
            if (kiosk == null) return null;
            kiosk.WorkTimeFrom = sent.WorkTimeFrom;
            kiosk.WorkTimeTo = sent.WorkTimeTo;
            kiosk.WorkTimeLimit = sent.WorkTimeLimit;
            kiosk.NotWorkTimeLimit = sent.NotWorkTimeLimit;
            var days = ((List<WeekDays>)args[1] ?? new List<WeekDays>()).OrderBy(d => d.WeekDayId).Select(d => d.WeekDayName);
            var hours = sent.WorkTimeFrom.HasValue && sent.WorkTimeTo.HasValue
                ? string.Format("{0:HH:mm}-{1:HH:mm}", sent.WorkTimeFrom, sent.WorkTimeTo)
                : "круглосуточно";
            kiosk.WorkTimeStr = (hours + " " + string.Join(", ", days)).Trim();
            return null;
        }

        /// <summary>ModifyKioskLocation(kiosk): the name, site flag and coordinates of the kiosk.</summary>
        [Handles("ModifyKioskLocation")]
        static object ModifyKioskLocation(object[] args)
        {
            var sent = (Kiosk)args[0];
            var card = objects.OfType<Kiosk>().FirstOrDefault(k => k.KioskID == sent.KioskID);
            if (card != null)
            {
                card.Name = sent.Name;
                card.ShowKioskOnSite = sent.ShowKioskOnSite;
                card.Latitude = sent.Latitude;
                card.Longitude = sent.Longitude;
            }
            var kiosk = sent.KioskID.HasValue ? KioskInfoOf(sent.KioskID.Value) : null;
            if (kiosk != null)
            {
                kiosk.Name = sent.Name;
                kiosk.ShowKioskOnSite = sent.ShowKioskOnSite;
            }
            return null;
        }

        /// <summary>InsertEncashmentRequest(encashmentor, requestDate, kiosks): a new request of the signed-in user; its id.</summary>
        [Handles("InsertEncashmentRequest")]
        static object InsertEncashmentRequest(object[] args)
        {
            var request = new KioskEncashmentRequest
            {
                RequestId = objects.OfType<KioskEncashmentRequest>().Select(r => r.RequestId).DefaultIfEmpty(0).Max() + 1,
                Encashmentor = (EncashmentorsData)args[0],
                RequestDate = (DateTime)args[1],
                Author = signedIn,
                Kiosks = (List<KioskInfo>)args[2] ?? new List<KioskInfo>()
            };
            objects.Add(request);
            return (decimal?)request.RequestId;
        }

        /// <summary>
        /// ModifyKioskCommands(kioskIds, commandIds, execTime, commandArgs, execQuery): one queued
        /// command of the signed-in user per kiosk and command.
        /// </summary>
        [Handles("ModifyKioskCommands")]
        static object ModifyKioskCommands(object[] args)
        {
            var next = objects.OfType<KioskCommand>().Select(c => c.KioskCommandID).DefaultIfEmpty(0).Max();
            foreach (var kioskId in Ids((object)args[0]))
            {
                var kiosk = KioskInfoOf(kioskId);
                foreach (var commandId in Ids((object)args[1]))
                {
                    var command = objects.OfType<Command>().FirstOrDefault(c => c.CommandId == commandId);
                    objects.Add(new KioskCommand
                    {
                        KioskCommandID = ++next,
                        KioskID = (int)kioskId,
                        City = kiosk == null ? null : kiosk.City,
                        KioskAddress = kiosk == null ? null : kiosk.Address,
                        CommandID = (int)commandId,
                        CmdName = command == null ? null : command.CommandName,
                        CmdDescription = command == null ? null : command.CommandDescr,
                        UserName = signedIn == null ? null : signedIn.UserName,
                        CreationTimeUTC = DateTime.UtcNow,
                        ExecutionTimeUTC = ((DateTime)args[2]).ToUniversalTime(),
                        CommandArgs = (string)args[3]
                    });
                }
            }
            return null;
        }

        /// <summary>DeleteKioskCommand(kioskCommandIds): the commands of the id list.</summary>
        [Handles("DeleteKioskCommand")]
        static object DeleteKioskCommand(object[] args)
        {
            var ids = Ids((object)args[0]);
            objects.RemoveAll(o => o is KioskCommand && ids.Contains(((KioskCommand)o).KioskCommandID));
            return null;
        }

        /// <summary>DeleteEventLog(eventLogId): the kiosk event of that id.</summary>
        [Handles("DeleteEventLog")]
        static object DeleteEventLog(object[] args)
        {
            var id = Convert.ToDecimal(args[0]);
            objects.RemoveAll(o => o is KioskStates && ((KioskStates)o).EventLogId == id);
            return null;
        }

        /// <summary>
        /// GetKioskTasks(start, end, kioskIdarr, dealerIdarr, kioskGroupsIdarr, statusIds,
        /// isExecutors): the tasks of the kiosks and statuses, with their names filled in.
        /// </summary>
        [Handles("GetKioskTasks")]
        static object GetKioskTasks(object[] args)
        {
            var kioskIds = Ids((object)args[2]);
            var statusIds = Ids((object)args[5]);
            var tasks = objects.OfType<KioskTask>()
                .Where(t => kioskIds.Count == 0 || kioskIds.Contains(t.KioskId))
                .Where(t => statusIds.Count == 0 || statusIds.Contains(t.StatusId))
                .OrderBy(t => t.KioskTaskId).ToList();
            foreach (var task in tasks)
            {
                task.StatusName = objects.OfType<KioskTaskStatus>().Where(s => s.StatusId == task.StatusId).Select(s => s.StatusName).FirstOrDefault();
                task.WorkTypeDesc = objects.OfType<WorkTypes>().Where(w => w.WorkType == task.WorkType).Select(w => w.WorkTypeDesc).FirstOrDefault();
                task.UserName = objects.OfType<User>().Where(u => u.UserID == task.UserId).Select(u => u.UserName).FirstOrDefault();
                task.ExecutorName = objects.OfType<User>().Where(u => u.UserID == task.ExecutorId).Select(u => u.UserName).FirstOrDefault();
                var kiosk = KioskInfoOf(task.KioskId);
                if (kiosk != null)
                {
                    task.PlaceName = kiosk.City;
                    task.KioskAddr = kiosk.Address;
                }
            }
            return tasks;
        }

        /// <summary>GetKioskWorking(start, end, kioskIds): the link periods of the kiosks that meet the period.</summary>
        [Handles("GetKioskWorking")]
        static object GetKioskWorking(object[] args)
        {
            var from = (DateTime)args[0];
            var to = (DateTime)args[1];
            var ids = Ids((object)args[2]);
            return objects.OfType<KioskWorkingStates>()
                .Where(s => ids.Count == 0 || ids.Contains(s.KioskId))
                .Where(s => s.WorkTo >= from && s.WorkFrom <= to)
                .OrderBy(s => s.KioskId).ThenBy(s => s.WorkFrom).ToList();
        }

        /// <summary>
        /// ChartKioskWorking(start, end, kiosksIdarr, dealerIdarr, kioskGroupsIdarr): the number of
        /// kiosks on line at the start of the period and at each change of state in it.
        /// </summary>
        [Handles("ChartKioskWorking")]
        static object ChartKioskWorking(object[] args)
        {
            var from = (DateTime)args[0];
            var to = (DateTime)args[1];
            var states = (List<KioskWorkingStates>)GetKioskWorking(new[] { args[0], args[1], args[2] });
            var moments = new[] { from }.Concat(states.SelectMany(s => new[] { s.WorkFrom, s.WorkTo }))
                .Where(t => t >= from && t <= to).Distinct().OrderBy(t => t);
            var chart = new System.ComponentModel.BindingList<Charts>();
            foreach (var moment in moments)
            {
                chart.Add(new Charts(moment, states.Where(s => s.State && s.WorkFrom <= moment && moment < s.WorkTo).Select(s => s.KioskId).Distinct().Count()));
            }
            return chart;
        }
    }
}
