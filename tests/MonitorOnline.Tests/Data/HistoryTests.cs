/*
 * Checks that each history-log business class stores, counts, pages and deletes its records, and
 * that the fibre-loss log lists and filters its records. The constructor builds a city, then a
 * room, then a machine, so the joined listings can return the city name and machine description.
 * AddedAndPaged runs one shared scenario for a table, given that table's add, count, page and
 * delete calls as delegates, so every kind is checked the same way. The main OLP table's calls
 * need an extra date window, which lambdas supply; the other classes' methods fit the delegate
 * types directly.
 */
using System;
using System.Collections;
using System.Data;
using MonitorOnline.BLL;
using Xunit;

namespace MonitorOnline.Tests.Data
{
    /// <summary>
    /// One history kind per data class: two records added, counted, paged newest first, deleted.
    /// </summary>
    public class HistoryTests : DatabaseTest
    {
        /// <summary>
        /// Every history row in these tests belongs to this machine, and each where clause filters
        /// on it.
        /// </summary>
        private readonly int machineId;

        public HistoryTests()
        {
            // The room points at the city and the machine at the room, so listings can reach
            // CityName starting from MachineID.
            int city = new M_City().Submit(new Model.M_City { CityCode = "01", CityName = "Wuhan" });
            int room = new M_Room().Submit(new Model.M_Room { CityID = city, RoomCode = "01", RoomName = "Room A" });
            machineId = new M_Machine().Submit(new Model.M_Machine { RoomID = room, MachineCode = "01", Description = "NE1", MachineIP = "127.0.0.1", MachinePort = 4001, MachineType = 1 });
        }

        /// <summary>
        /// table is used both as the assertion message and to qualify MachineID and RecordDate,
        /// because the listings join other tables that also supply CityName and MachineDescription.
        /// </summary>
        private void AddedAndPaged(string table, Func<DateTime, int> add, Func<string, int> count, Func<string, string, int, int, DataSet> page, Func<string, int> delete)
        {
            DateTime now = DateTime.Now;
            // Two records an hour apart; add must return a positive ID for each.
            Assert.True(add(now.AddHours(-1)) > 0, table);
            Assert.True(add(now) > 0, table);
            string where = table + ".MachineID=" + machineId;
            Assert.Equal(2, count(where));
            // Page size 1 with newest first: page 1 is the record at now, and page 2 is the one an
            // hour earlier.
            DataRow newest = page(where, table + ".RecordDate desc", 1, 1).Tables[0].Rows[0];
            DataRow older = page(where, table + ".RecordDate desc", 2, 1).Tables[0].Rows[0];
            Assert.Equal("Wuhan", newest["CityName"]);
            Assert.Equal("NE1", newest["MachineDescription"]);
            // Comparing the two RecordDate values checks that the sort is applied, not just that
            // two rows exist.
            Assert.True((DateTime)newest["RecordDate"] > (DateTime)older["RecordDate"], table);
            // delete returns how many rows it removed, which must be both records.
            Assert.Equal(2, delete(where));
            Assert.Equal(0, count(where));
        }

        [Fact]
        public void EachHistoryKindIsAddedPagedAndDeleted()
        {
            M_LogOLP olp = new M_LogOLP();
            // The window runs from yesterday midnight to tomorrow midnight, so it holds both now
            // and one hour earlier, even just after midnight.
            DateTime start = DateTime.Today.AddDays(-1), end = DateTime.Today.AddDays(1);
            AddedAndPaged("M_LogOLP", d => olp.Add(new Model.M_LogOLP { MachineID = machineId, Description = "OLP1", R1Power = -10.5m, TXPower = 1000, WorkModel = 1, State = 1, RecordDate = d }),
                w => olp.GetRecordCount(w, start, end), (w, s, p, n) => olp.GetListByPage(w, s, p, n, start, end), w => olp.Delete(w, start, end));
            // AddOXC takes the OLP model but writes to M_LogOXC. Its count, page and delete
            // methods need no date window.
            AddedAndPaged("M_LogOXC", d => olp.AddOXC(new Model.M_LogOLP { MachineID = machineId, Description = "OXC2", R1Power = -3m, State = 1, RecordDate = d }),
                olp.GetRecordCountOXC, olp.GetListByPageOXC, olp.DeleteOXC);
            M_LogEDFA edfa = new M_LogEDFA();
            // M_LogEDFA's RA-suffixed methods read and write the M_LogRA table.
            AddedAndPaged("M_LogRA", d => edfa.AddRA(new Model.M_LogRA { MachineID = machineId, Description = "RA3", PowerIn = -20m, Gain = 12.5m, DIR = 1, State = 1, RecordDate = d }),
                edfa.GetRecordCountRA, edfa.GetListByPageRA, edfa.DeleteRA);
            M_LogSOA soa = new M_LogSOA();
            // From here on, each kind has its own class and model; only the fields set in the
            // initializer are filled, and the rest keep their defaults.
            AddedAndPaged("M_LogSOA", d => soa.Add(new Model.M_LogSOA { MachineID = machineId, Description = "SOA4", PowerOut = 3m, State = 1, RecordDate = d }),
                soa.GetRecordCount, soa.GetListByPage, soa.Delete);
            M_LogOEO oeo = new M_LogOEO();
            AddedAndPaged("M_LogOEO", d => oeo.Add(new Model.M_LogOEO { MachineID = machineId, Description = "OEO5", RXPower = -8m, Modelnum = 1, State = 1, RecordDate = d }),
                oeo.GetRecordCount, oeo.GetListByPage, oeo.Delete);
            M_LogOPD opd = new M_LogOPD();
            AddedAndPaged("M_LogOPD", d => opd.Add(new Model.M_LogOPD { MachineID = machineId, Description = "OPD6", Power = -30m, S = 1, W = 1550, Modelnum = 2, State = 1, RecordDate = d }),
                opd.GetRecordCount, opd.GetListByPage, opd.Delete);
            M_LogVOA voa = new M_LogVOA();
            AddedAndPaged("M_LogVOA", d => voa.Add(new Model.M_LogVOA { MachineID = machineId, Description = "VOA7", M1 = 1, V1 = 5m, State = 1, RecordDate = d }),
                voa.GetRecordCount, voa.GetListByPage, voa.Delete);
            M_LogLSU lsu = new M_LogLSU();
            // W is a string on the LSU model, while the OPD model above takes it as a number.
            AddedAndPaged("M_LogLSU", d => lsu.Add(new Model.M_LogLSU { MachineID = machineId, Description = "LSU8", W = "1550", PSW = 1, Modelnum = 1, State = 1, RecordDate = d }),
                lsu.GetRecordCount, lsu.GetListByPage, lsu.Delete);
            M_LogCFP2200G cfp = new M_LogCFP2200G();
            AddedAndPaged("M_LogCFP2200G", d => cfp.Add(new Model.M_LogCFP2200G { MachineID = machineId, Description = "CFP9", RX1Power = -2m, State = 1, RecordDate = d }),
                cfp.GetRecordCount, cfp.GetListByPage, cfp.Delete);
            M_Log100GMUX mux = new M_Log100GMUX();
            AddedAndPaged("M_Log100GMUX", d => mux.Add(new Model.M_Log100GMUX { MachineID = machineId, Description = "MUX10", RX1Power = -2m, State = 1, RecordDate = d }),
                mux.GetRecordCount, mux.GetListByPage, mux.Delete);
            M_LogOEO100G oeo100 = new M_LogOEO100G();
            AddedAndPaged("M_LogOEO100G", d => oeo100.Add(new Model.M_LogOEO100G { MachineID = machineId, Description = "OEO11", RX1Power = -2m, State = 1, RecordDate = d }),
                oeo100.GetRecordCount, oeo100.GetListByPage, oeo100.Delete);
            M_LogTransponder_100G tp = new M_LogTransponder_100G();
            AddedAndPaged("M_LogTransponder_100G", d => tp.Add(new Model.M_LogTransponder_100G { MachineID = machineId, Description = "TP12", RX1Power = -2m, State = 1, RecordDate = d }),
                tp.GetRecordCount, tp.GetListByPage, tp.Delete);
        }

        [Fact]
        public void FibreLossHistoryIsKeptInOrderAndFilteredByName()
        {
            M_LogLoss loss = new M_LogLoss();
            DateTime now = DateTime.Now;
            int first = 0;
            // Three losses on fibre 7, a minute apart, with Sunhao 3.25, 4.25 and 5.25.
            for (int i = 0; i < 3; i++)
            {
                int id = loss.Add(new Model.M_LogLoss { FiberID = 7, FiberName = "F7", State = 1, Pass1 = 1, Pass2 = 2, Sunhao = 3.25m + i, RecordDate = now.AddMinutes(i) });
                // first stays 0 until the first Add returns, so it keeps the first record's ID.
                if (first == 0) first = id;
            }
            // ServerService reads one fibre's records oldest first and compresses them by id range.
            DataTable rows = loss.GetList("M_LogLoss.FiberID =7").Tables[0];
            Assert.Equal(3, rows.Rows.Count);
            // Checking the first row against the first ID and 3.25 confirms that order, with no
            // sort argument passed.
            Assert.Equal(first, rows.Rows[0]["LossID"]);
            Assert.Equal(3.25m, rows.Rows[0]["Sunhao"]);
            // The ID range is inclusive at both ends, so it removes the first two records and
            // leaves the one with Sunhao 5.25.
            Assert.Equal(2, loss.Delete("    M_LogLoss.LossID<=" + (first + 1) + " and  M_LogLoss.LossID>=" + first));

            // Description matches FiberName. The window from today to two days on contains the
            // remaining record, which was stamped now plus two minutes.
            Hashtable ht = new Hashtable { { "Description", "F7" }, { "DateStart", now.Date }, { "DateEnd", now.Date.AddDays(2) } };
            Assert.Single(loss.GetList(ht).Tables[0].Rows);
            // Changing only the name to F8 empties the result, so the name is what selects here,
            // not the dates.
            ht["Description"] = "F8";
            Assert.Empty(loss.GetList(ht).Tables[0].Rows);
        }
    }
}
