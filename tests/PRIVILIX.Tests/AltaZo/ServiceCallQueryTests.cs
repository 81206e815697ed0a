using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using AltaZo.Repository;
using Xunit;

namespace PRIVILIX.Tests.AltaZo
{
    /// <summary>
    /// The service-call list queries are built as text before any database is reached, so their
    /// filter rules are checked on the text. No test here opens a connection except the last,
    /// which checks what the caller gets when the database cannot be reached.
    /// </summary>
    public class ServiceCallQueryTests
    {
        private static readonly PrivilixServiceCallRepository Repository = new PrivilixServiceCallRepository();

        public delegate string QueryBuilder(List<int> technicianIds, List<int> activeCodes, List<int> holdcodes, int? equipmentId, int? filterByCallId, bool isShowAssistServiceCalls, int setTop, bool isSortByCallOrder, List<int> lastUpdatedCallIds);

        // The app's list (GetServiceCallsFromEAutomate) and the group list build their SQL alike.
        public static IEnumerable<object[]> Builders()
        {
            yield return new object[] { "FromEAutomate", (QueryBuilder)Repository.GetServiceCallsQuerySQL };
            yield return new object[] { "ForGroup", (QueryBuilder)Repository.GetServiceCallsForGroupQuerySQL };
        }

        private static int Count(string text, string part) => Regex.Matches(text, Regex.Escape(part)).Count;

        [Theory]
        [MemberData(nameof(Builders))]
        public void ListQueryAppliesTechnicianStatusHoldAndAssistRules(string name, QueryBuilder build)
        {
            // Defaults: statuses 1, 5, 6, 9; an empty hold list becomes 0; no technician filter.
            var all = build(null, null, new List<int>(), null, null, true, 0, false, null);
            Assert.Contains("sccst.TypeID In (1, 5, 6, 9)", all);
            Assert.Contains("sccall.CallID In(0)", all);
            Assert.DoesNotContain("TechnicianID in (", all);
            Assert.Contains("union all", all);
            foreach (var placeholder in new[] { "@technicianIdsFilter", "@equimentId", "activeCodesString", "holdcodesString", "@filterByCallId", "@GetTop", "@OrderBy" })
            {
                Assert.DoesNotContain(placeholder, all);
            }

            // Technicians filter the own calls and the assist union alike.
            var mine = build(new List<int> { 12, 15 }, new List<int> { 1, 2 }, new List<int> { 40 }, 7, null, true, 0, false, null);
            Assert.Equal(2, Count(mine, "sccall.TechnicianID in (12, 15) and"));
            Assert.Contains("sccst.TypeID In (1, 2)", mine);
            Assert.Contains("CallID In(40)", mine);
            Assert.Contains("when 7 = 0", mine);

            // Only the first id decides: a leading 0 drops the technician filter.
            Assert.DoesNotContain("TechnicianID in (", build(new List<int> { 0, 12 }, null, null, null, null, true, 0, false, null));

            // One call by id, or no assist calls asked for: no assist union.
            Assert.DoesNotContain("union all", build(new List<int> { 12 }, null, null, null, 55, true, 0, false, null));
            Assert.DoesNotContain("union all", build(new List<int> { 12 }, null, null, null, null, false, 0, false, null));
        }

        [Theory]
        [MemberData(nameof(Builders))]
        public void SavedCallsSyncIgnoresTechnicianAndAssist(string name, QueryBuilder build)
        {
            // Calls saved on the device come back even when reassigned to another technician.
            var sql = build(new List<int> { 12 }, null, null, null, null, true, 0, false, new List<int> { 7, 8 });
            Assert.Contains(" and sccall.CallID in (7, 8) ", sql);
            Assert.DoesNotContain("TechnicianID in (", sql);
            Assert.DoesNotContain("union all", sql);
        }

        [Theory]
        [MemberData(nameof(Builders))]
        public void TopAndOrderFollowCallOrderChoice(string name, QueryBuilder build)
        {
            var latestClosed = build(null, null, null, null, null, false, 5, false, null);
            Assert.Contains("Top 5", latestClosed);
            Assert.Contains("order by IsNull(scc.CloseDate, IsNull(scr.CloseDate, '1900-01-01 00:00:00.000')) desc", latestClosed);
            // The caller's final select sorts #tblServiceCall by CloseDate or CallOrder, and scr must be joined.
            Assert.Contains(" as CloseDate,", latestClosed);
            Assert.Contains("scc.CallOrder,", latestClosed);
            Assert.Matches(@"\)\s+scr\s", latestClosed);

            var byCallOrder = build(null, null, null, null, null, false, 5, true, null);
            Assert.Contains("Top 5", byCallOrder);
            Assert.Contains("order by scc.CallOrder, scc.CallNumber, scc.Date", byCallOrder);

            var newestFirst = build(null, null, null, null, null, false, 0, false, null);
            Assert.DoesNotContain("Top ", newestFirst);
            Assert.Contains("order by scc.Date desc", newestFirst);
        }

        [Fact]
        public void LastPmDetailsAreSetPerCall()
        {
            var sql = Repository.GetServiceCallsQuerySQL(null, null, null, null, null, true, 0, false, null);
            Assert.Contains("INNER JOIN #LastPMCallIdTbl tblSC WITH(NOLOCK) ON tblSC.CallID = tsc.CallId", sql);
        }

        [Fact]
        public void SummaryQueryListsAssistCallsOnlyWhenNotFetchingOneCall()
        {
            var list = Repository.GetServiceCallsSummaryQuerySQL(12, null, null, null, null);
            Assert.Contains("(Case when 12 = 0 then sc.TechnicianID else 12 end)", list);
            Assert.Contains("scct.Assist=1", list);
            Assert.Contains("sccst.TypeID In (1, 5, 6, 9)", list);

            var one = Repository.GetServiceCallsSummaryQuerySQL(0, new List<int> { 3 }, null, null, 55);
            Assert.DoesNotContain("union all", one);
            Assert.Contains("when 55 = 0", one);
            Assert.Contains("sccst.TypeID In (3)", one);
        }

        [Fact]
        public void ListFailureIsLoggedAndAnsweredWithNull()
        {
            // No CoDradaTiaEntities connection string here: the wrapped call fails, and the
            // repository protocol swallows the failure and hands back null.
            Assert.Null(new PrivilixServiceCallRepository().GetServiceCallsFromEAutomate(new List<int> { 12 }));
        }
    }
}
