/*
 * Each test deletes the folder it expects, calls one Logs method and reads the written file back.
 * The methods append, so clearing first leaves only that test's entries to compare. File names
 * embed the current day or hour, and the expected names are rebuilt from DateTime.Now when the
 * test asserts.
 */
using System;
using System.IO;
using LANRITOR.BusinessLayer.BusinessObjects;
using Xunit;

namespace LANRITOR.BusinessLayer.BusinessObjects.Tests
{
    /// <summary>
    /// Drives Logs with the settings of App.config, which the runner sees as testhost.dll.config.
    /// </summary>
    public class LogsTests
    {
        /// <summary>
        /// Ten digits from year to hour, the part of the JSON log file names that changes every
        /// hour.
        /// </summary>
        static string Hour() { return DateTime.Now.ToString("yyyyMMddHH"); }

        /// <summary>
        /// The delete is recursive, so the folder goes away along with any files from earlier runs.
        /// </summary>
        static void Clear(string folder)
        {
            if (Directory.Exists(folder))
                Directory.Delete(folder, true);
        }

        [Fact]
        public void Log_creates_the_folder_and_appends_timestamp_then_message()
        {
            Clear("logs/errors/");

            Logs.Log("first", "E");
            Logs.Log("second", "E");

            // Each Log call writes one line, a timestamp followed directly by the message and
            // ending in CRLF. Two calls split on CRLF give three pieces, and the last is the empty
            // text after the final line break.
            string[] lines = File.ReadAllText("logs/errors/wsLog" + DateTime.Now.ToString("yyyyMMdd") + ".txt").Split("\r\n");
            Assert.Equal(3, lines.Length);
            Assert.EndsWith("second", lines[1]);
            // Removing the five characters of "first" leaves only the timestamp, which must parse
            // and fall within the last minute.
            DateTime stamp = DateTime.Parse(lines[0].Substring(0, lines[0].Length - "first".Length));
            Assert.InRange(DateTime.Now - stamp, TimeSpan.Zero, TimeSpan.FromMinutes(1));
        }

        [Fact]
        public void LogEOTEventReqResponse_appends_json_lines_to_the_debrief_folder()
        {
            Clear("logs/eot/");

            Logs.LogEOTEventReqResponse("EOT", "{\"a\":1}", "Request");
            Logs.LogEOTEventReqResponse("EOT", "{\"a\":2}", "Request");

            // Both calls land in the same hourly file, each JSON text followed by CRLF, in call
            // order.
            Assert.Equal("{\"a\":1}\r\n{\"a\":2}\r\n", File.ReadAllText("logs/eot/EOT_" + Hour() + "_Request.json"));
        }

        [Fact]
        public void LogEventReqResponse_writes_to_the_configured_event_folder()
        {
            Clear("logs/events/");

            Logs.LogEventReqResponse("WB1", "{\"b\":1}", "Response");

            Assert.Equal("{\"b\":1}\r\n", File.ReadAllText("logs/events/WB1_" + Hour() + "_Response.json"));
        }

        [Fact]
        public void LogEventReqResponse_with_callers_flag_and_folder()
        {
            Clear("logs/own/");

            // When the flag is false nothing is written and the folder is not created. When it is
            // true the folder holds exactly one file named from the id, the hour and the type.
            Logs.LogEventReqResponse(false, "logs/own/", "off", "{}", "Request");
            Assert.False(Directory.Exists("logs/own/"));

            Logs.LogEventReqResponse(true, "logs/own/", "on", "{\"c\":1}", "Request");
            Assert.Equal(new[] { "on_" + Hour() + "_Request.json" }, Array.ConvertAll(Directory.GetFiles("logs/own/"), Path.GetFileName));
            Assert.Equal("{\"c\":1}\r\n", File.ReadAllText("logs/own/on_" + Hour() + "_Request.json"));
        }
    }
}
