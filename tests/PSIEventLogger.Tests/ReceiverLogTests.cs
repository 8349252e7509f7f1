/*
 * Loads each named receiver class from the PSIEventLogger assembly, invokes every public method it
 * declares as an override with a context for "alice" and a default args instance, and checks the
 * log file after each call. Each check counts lines before and after one call, so the shared file
 * must gain exactly one line per call.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Office.Project.Server.Library;
using Xunit;

namespace PSIEventLogger.Tests
{
    public class ReceiverLogTests
    {
        /// <summary>
        /// Relative path, so it resolves against the test's working directory.
        /// </summary>
        private const string LOG_FILE = "PSIEventLogger.log";

        /// <summary>
        /// Raises every override of the receiver as the host would and checks that each raise
        /// appends exactly one line naming this class, this method, the user and the args type.
        /// </summary>
        [Theory]
        [InlineData("AdminEventHandler")]
        [InlineData("CalendarEventHandler")]
        [InlineData("CubeAdminEventHandler")]
        [InlineData("CustomFieldsEventHandler")]
        [InlineData("LookupTableEventHandler")]
        [InlineData("NotificationsEventHandler")]
        [InlineData("ReportingEventHandler")]
        [InlineData("ResourceEventHandler")]
        [InlineData("RulesEventHandler")]
        [InlineData("SecurityEventHandler")]
        [InlineData("StatusReportsEventHandler")]
        [InlineData("StatusingEventHandler")]
        [InlineData("TimeSheetReportsEventHandler")]
        public void EveryEventOfTheReceiverLogsOneEntryUnderItsOwnNames(string className)
        {
            Type type = Assembly.Load("PSIEventLogger").GetType("PSIEventLogger." + className, true);
            object receiver = Activator.CreateInstance(type);
            // DeclaredOnly plus the base-definition test keeps only overrides declared on this
            // class, dropping inherited methods and new ones.
            MethodInfo[] events = type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => m.GetBaseDefinition() != m).ToArray();
            // Without this, a class with no overrides would pass vacuously.
            Assert.NotEmpty(events);

            foreach (MethodInfo method in events)
            {
                // The second parameter is the event args type.
                Type argsType = method.GetParameters()[1].ParameterType;
                // Before the first call the file may not exist, so the count starts at zero.
                int before = File.Exists(LOG_FILE) ? File.ReadAllLines(LOG_FILE).Length : 0;

                method.Invoke(receiver, new[] { new PSContextInfo("alice"), Activator.CreateInstance(argsType) });

                string[] lines = File.ReadAllLines(LOG_FILE);
                Assert.Equal(before + 1, lines.Length);
                // Index `before` is the appended line, split into timestamp, class, method, user
                // and args type name.
                string[] fields = lines[before].Split('\t');
                Assert.Equal(new[] { className, method.Name, "alice", argsType.Name }, fields.Skip(1));
                // With RoundtripKind, an "o" timestamp only parses as Utc when it ends in Z.
                Assert.Equal(DateTimeKind.Utc, DateTime.ParseExact(fields[0], "o", CultureInfo.InvariantCulture,
                    DateTimeStyles.RoundtripKind).Kind);
            }
        }
    }
}
