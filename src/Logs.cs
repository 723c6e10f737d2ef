/*
 * Writes diagnostic text and request or response payloads to files on disk, and swallows every
 * failure so a logging call never throws to its caller. Log appends a timestamped line to a text
 * file whose name comes from a date format setting. LogEOTEventReqResponse and the two
 * LogEventReqResponse overloads append JSON text to a file named from the caller's name, a
 * timestamp and a type. Folders, switches and formats are read from application settings on every
 * call, and none of the methods keeps state between calls.
 */
using System;
using System.Configuration;
using System.IO;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    /// <summary>
    /// Every member is static, so no instance is ever needed.
    /// </summary>
    public class Logs
    {
        /// <summary>
        /// Logs any errors in text file.
        /// </summary>
        /// <param name="logMessage">Error Exception</param>
        public static void Log(string logMessage, string msgFlag)
        {
            // The whole body sits in one try, so a missing setting, a bad path or a locked file
            // ends the call silently instead of failing the caller.
            try
            {
                // The folder setting is joined to the file name by plain concatenation, so it must
                // end with a path separator for the file to land inside the folder. If the setting
                // is missing the path is null, the directory call throws, and nothing is logged.
                string path = ConfigurationManager.AppSettings.Get("LogErrorFolder");
                bool exists = Directory.Exists(path);
                if (!exists)
                    Directory.CreateDirectory(path);
                // The date format decides how often a new file starts: a format with only year,
                // month and day gives every call on the same day the same name, so they all append
                // to one file.
                string filePath = path + "wsLog" + DateTime.Now.ToString(ConfigurationManager.AppSettings.Get("FolderDateFormatWithDate")) + ".txt";
                exists = File.Exists(filePath);
                if (!exists)
                {
                    File.Create(filePath).Close();
                }
                // The current-culture timestamp is written directly in front of the message with
                // no separator, and each entry ends with CRLF.
                File.AppendAllText(filePath, DateTime.Now.ToString() + logMessage + "\r\n");
            }
            catch (Exception)
            {
                //Ignore any exceptions raised in log
            }
        }
        /// <summary>
        /// Logs the event request and response for debrief web service methods to JSON file.
        /// </summary>
        /// <param name="filename">JSON FILE NAME</param>
        /// <param name="eventReqResJson">JSON STRING</param>
        public static void LogEOTEventReqResponse(string filename, string eventReqResJson, string type)
        {
            string filePath = string.Empty;
            try
            {
                // Convert.ToBoolean accepts only "True" or "False", ignoring case and surrounding
                // spaces. Any other text throws, and a missing key makes ToString throw. Both are
                // caught, so nothing is written.
                bool writeEventRequest = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["writeWebserviceCallsDebrief_EOT"].ToString());
                String writeEventRequestFolder = System.Configuration.ConfigurationManager.AppSettings["webserviceCallsFolderDebrief_EOT"].ToString();
                // All three settings are read before the switch is tested, so a missing folder or
                // format key ends the call even when the switch is off.
                String format = System.Configuration.ConfigurationManager.AppSettings["FolderDateFormatWithHour"].ToString();
                String timestamp = DateTime.Now.ToString(format);

                if (writeEventRequest == true)
                {
                    bool exists = Directory.Exists(writeEventRequestFolder);
                    if (!exists)
                        Directory.CreateDirectory(writeEventRequestFolder);

                    // Example: folder "Calls/", filename "GetTask" and type "Request" give
                    // "Calls/GetTask_" + timestamp + "_Request.json". With an hour-level format,
                    // every call in that hour with the same name and type appends to one file.
                    filePath = writeEventRequestFolder + filename + "_" + timestamp + "_" + type + ".json";

                    // OpenOrCreate creates the file if it is absent without truncating an existing
                    // one, and closing the stream at once frees the handle before the append
                    // reopens the file.
                    FileStream fs = new FileStream(filePath, FileMode.OpenOrCreate);
                    fs.Close();

                    exists = File.Exists(filePath);
                    if (!exists)
                    {
                        File.Create(filePath);
                        File.Create(filePath).Close();
                    }

                    // The JSON is appended only when the file exists at this point; each payload
                    // is followed by CRLF.
                    exists = File.Exists(filePath);
                    if (exists)
                    {
                        File.AppendAllText(filePath, eventReqResJson + "\r\n");
                    }
                }
            }
            catch (Exception)
            {
                //Ignore any exceptions raised in log
            }
        }
        /// <summary>
        /// Logs the event request and response for webservice methods to JSON file.
        /// </summary>
        /// <param name="filename">JSON FILE NAME</param>
        /// <param name="eventReqResJson">JSON STRING</param>
        public static void LogEventReqResponse(string filename, string eventReqResJson, string type)
        {
            string filePath = string.Empty;
            try
            {
                // These steps match the EOT method but use their own switch and folder settings,
                // so the two kinds of calls can be turned on and stored separately.
                bool writeEventRequest = Convert.ToBoolean(System.Configuration.ConfigurationManager.AppSettings["writeWebserviceCallsLogEvent"].ToString());
                String writeEventRequestFolder = System.Configuration.ConfigurationManager.AppSettings["webserviceCallsFolderToLogEvent"].ToString();
                String format = System.Configuration.ConfigurationManager.AppSettings["FolderDateFormatWithHour"].ToString();
                String timestamp = DateTime.Now.ToString(format);
                if (writeEventRequest == true)
                {
                    bool exists = Directory.Exists(writeEventRequestFolder);
                    if (!exists)
                        Directory.CreateDirectory(writeEventRequestFolder);

                    // As above, the folder setting needs a trailing separator or the file is
                    // created beside the folder.
                    filePath = writeEventRequestFolder + filename + "_" + timestamp + "_" + type + ".json";

                    FileStream fs = new FileStream(filePath, FileMode.OpenOrCreate);
                    fs.Close();

                    exists = File.Exists(filePath);
                    if (!exists)
                    {
                        File.Create(filePath);
                        File.Create(filePath).Close();
                    }

                    exists = File.Exists(filePath);
                    if (exists)
                    {
                        File.AppendAllText(filePath, eventReqResJson + "\r\n");
                    }
                }
            }
            catch (Exception)
            {
                //Ignore any exceptions raised in log
            }
        }
        /// <summary>
        /// Logs the event request and response to JSON file.
        /// </summary>
        /// <param name="filename">JSON FILE NAME</param>
        /// <param name="eventReqResJson">JSON STRING</param>
        public static void LogEventReqResponse(bool isWriteEventRequest, string writeEventRequestFolder, string filename, string eventReqResJson, string type)
        {
            string filePath = string.Empty;
            try
            {
                // The switch and folder come from the caller; only the timestamp format is still
                // read from settings, so a missing format key suppresses writing even when true is
                // passed.
                String format = System.Configuration.ConfigurationManager.AppSettings["FolderDateFormatWithHour"].ToString();
                String timestamp = DateTime.Now.ToString(format);
                // When false is passed, nothing is created, not even the folder.
                if (isWriteEventRequest == true)
                {
                    bool exists = Directory.Exists(writeEventRequestFolder);
                    if (!exists)
                        Directory.CreateDirectory(writeEventRequestFolder);

                    // The folder argument must end with a path separator, as in the settings-based
                    // variants.
                    filePath = writeEventRequestFolder + filename + "_" + timestamp + "_" + type + ".json";

                    FileStream fs = new FileStream(filePath, FileMode.OpenOrCreate);
                    fs.Close();

                    exists = File.Exists(filePath);
                    if (!exists)
                    {
                        File.Create(filePath);
                        File.Create(filePath).Close();
                    }

                    exists = File.Exists(filePath);
                    if (exists)
                    {
                        File.AppendAllText(filePath, eventReqResJson + "\r\n");
                    }
                }
            }
            catch (Exception)
            {
                //Ignore any exceptions raised in log
            }
        }
    }
}
