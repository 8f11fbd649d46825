/*
 * Checks that a new AppSession keeps the code, name and settings object it was given, starts from
 * fixed defaults and gets its own collections. It also checks that SetData swaps in the caller's
 * result and log lists and refreshes LastUpdate in UTC, while counters and id lists stay as they
 * were.
 */
using System;
using System.Collections.Generic;
using Obsalin.Core.Models;
using Obsalin.Domain;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void NewSessionStartsFromDefaults()
        {
            var cfg = new AppSettings();
            var session = new AppSession("ACME", "Acme Motors", cfg);

            Assert.Equal("ACME", session.Code);
            Assert.Equal("Acme Motors", session.Name);
            // Same rather than Equal: the session holds the very settings instance passed in, so
            // later changes to cfg show through the session.
            Assert.Same(cfg, session.Cfg);
            Assert.Equal("", session.LastProcess);
            Assert.Equal("", session.SearchKeyword);
            Assert.Equal("", session.Category);
            Assert.Equal(10, session.TargetLimit);
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            // The four flags are ORed into one assertion, so a failure does not say which flag was
            // set.
            Assert.False(session.IsDebug || session.IsLoadImage || session.IsProcessing || session.IsStopScroll);
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.Empty(session.ListIdsStr);
            // The three counters are checked together through their sum.
            Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);

            // A second session built on the same settings shows that each collection is created
            // per instance rather than shared between sessions.
            var other = new AppSession("B", "Other", cfg);
            Assert.NotSame(session.Targets, other.Targets);
            Assert.NotSame(session.Results, other.Results);
            Assert.NotSame(session.Logs, other.Logs);
            Assert.NotSame(session.ListIds, other.ListIds);
            Assert.NotSame(session.ListIdsStr, other.ListIdsStr);

            Assert.Equal("", cfg.Username);
            Assert.Equal("", cfg.Password);
            Assert.Equal("", cfg.FilterUrls);
            Assert.False(cfg.IsSaveOnlyHasPhone);
            // The pairs read as list, next page and detail intervals, each defaulting to a minimum
            // of 1 and a maximum of 5.
            Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] {
                cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin,
                cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
        }

        [Fact]
        public void SetDataKeepsTheCallersListsAndTouchesNothingElse()
        {
            var session = new AppSession("ACME", "Acme Motors", new AppSettings());
            // The counter and the id are set before SetData, and the list reference is kept, so
            // the asserts afterwards prove SetData left them untouched.
            session.JmlInsert = 3;
            session.ListIds.Add("42");
            var ids = session.ListIds;
            // The check below uses >= because two quick clock readings can be equal.
            var before = session.LastUpdate;
            var results = new List<Lead> { new Lead() };
            var logs = new List<Log> { new Log(), new Log() };

            session.SetData(results, logs);

            // Same, not Equal: SetData stores the caller's list objects, so later edits by the
            // caller are seen by the session.
            Assert.Same(results, session.Results);
            Assert.Same(logs, session.Logs);
            Assert.True(session.LastUpdate >= before);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.Equal(3, session.JmlInsert);
            Assert.Same(ids, session.ListIds);
            Assert.Equal(new[] { "42" }, session.ListIds);
            Assert.Empty(session.ListIdsStr);
        }
    }
}
