/*
 * Runs Notifications against FTP and SMTP servers on the local machine. Their port, login,
 * password, FTP root folder and mail folder come from environment variables set by the run script.
 * The FTP tests check results by reading the server's root folder directly. The mail test picks
 * out its own delivered message by a unique subject.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using LANRITOR.BusinessLayer.BusinessObjects;
using Xunit;

namespace LANRITOR.BusinessLayer.BusinessObjects.Tests
{
    /// <summary>
    /// Drives Notifications against the FTP and SMTP servers that tests/run.sh starts on 127.0.0.1.
    /// </summary>
    public class NotificationsTests
    {
        /// <summary>
        /// A missing or empty variable stops the test with a message naming it, rather than
        /// connecting to some default address.
        /// </summary>
        static string Env(string name)
        {
            string value = Environment.GetEnvironmentVariable(name);
            if (string.IsNullOrEmpty(value))
                throw new InvalidOperationException(name + " is not set: run the tests with tests/run.sh");
            return value;
        }

        static string FtpRoot { get { return Env("TEST_FTP_ROOT"); } }

        /// <summary>
        /// The image methods use the Img_ftp settings. The tests place their files under
        /// mobileimages in the FTP root, and that is where sms_Download and DeleteFTP find them.
        /// </summary>
        static Notifications ImageServer()
        {
            Notifications n = new Notifications();
            n.Img_ftp_Address = "127.0.0.1:" + Env("TEST_FTP_PORT");
            n.Img_ftp_Login = Env("TEST_FTP_LOGIN");
            n.Img_ftp_Password = Env("TEST_FTP_PASSWORD");
            return n;
        }

        [Fact]
        public void sms_Notification_writes_message_then_recipient_and_uploads_the_file()
        {
            // The sms folder is recreated empty so that only the two files from this test are
            // counted.
            if (Directory.Exists("sms"))
                Directory.Delete("sms", true);
            Directory.CreateDirectory("sms");
            Notifications n = new Notifications();
            n.Message = "Parcel P1 is out for delivery";
            n.Recipient = "0821234567";
            n.Sms_Output_Folder = "sms/";
            n.Sms_File_Extension = ".sms";
            n.Sms_Ftp_Address = "127.0.0.1:" + Env("TEST_FTP_PORT");
            n.Sms_Ftp_Login = Env("TEST_FTP_LOGIN");
            n.Sms_Ftp_Password = Env("TEST_FTP_PASSWORD");

            n.sms_Notification();
            n.Message = "Parcel P2 is out for delivery";
            n.sms_Notification();

            // Two messages sent within the same second each keep their own file.
            string[] names = Directory.GetFiles("sms").Select(Path.GetFileName).ToArray();
            Assert.Equal(2, names.Length);
            // Each name is twelve digits, an underscore, 32 lowercase hex characters and the
            // configured extension.
            Assert.All(names, name => Assert.Matches(@"^\d{12}_[0-9a-f]{32}\.sms$", name));
            // Copies are read from the FTP root and sorted by their first line, so the order of
            // the directory listing does not matter. Each copy holds the message, then the
            // recipient.
            string[][] uploads = names.Select(name => File.ReadAllLines(Path.Combine(FtpRoot, name))).OrderBy(lines => lines[0]).ToArray();
            Assert.Equal(new[] { "Parcel P1 is out for delivery", n.Recipient }, uploads[0]);
            // By now Message holds the second text, "Parcel P2".
            Assert.Equal(new[] { n.Message, n.Recipient }, uploads[1]);
        }

        [Fact]
        public void sms_Download_saves_the_image_in_the_downloads_folder()
        {
            // Seed 7 gives the same 5000 bytes on every run, and the byte-for-byte compare catches
            // any changed, lost or extra byte.
            byte[] image = new byte[5000];
            new Random(7).NextBytes(image);
            File.WriteAllBytes(Path.Combine(FtpRoot, "mobileimages", "pod1.jpg"), image);

            ImageServer().sms_Download("pod1.jpg");

            // The download goes to a fixed local downloads folder, not to the working directory.
            Assert.Equal(image, File.ReadAllBytes(@"C:\dordavan\downloads\pod1.jpg"));
        }

        [Fact]
        public void DeleteFTP_removes_the_image_and_throws_when_it_is_missing()
        {
            string path = Path.Combine(FtpRoot, "mobileimages", "pod2.jpg");
            File.WriteAllText(path, "image");
            Notifications n = ImageServer();

            n.DeleteFTP("pod2.jpg");

            Assert.False(File.Exists(path));
            // The file is already gone, so the second delete gets an FTP error, which surfaces as
            // WebException.
            Assert.Throws<WebException>(() => n.DeleteFTP("pod2.jpg"));
        }

        [Fact]
        public void email_Notification_delivers_one_message_to_every_recipient()
        {
            // A fresh GUID in the subject lets the test find its own message in a maildir that
            // other runs share.
            string subject = "Waybill " + Guid.NewGuid().ToString("N");
            Notifications n = new Notifications();
            n.Address_From = "dispatch@example.com";
            n.Display_Name = "Dispatch";
            // Recipients are separated by semicolons and end with one. The To header lists just
            // the two addresses, so the empty trailing entry is dropped.
            n.Recipient = "anna@example.com;ben@example.com;";
            n.Bcc = "audit@example.com";
            n.Reply_To = "replies@example.com";
            n.Subject = subject;
            n.Message = "Your parcel is on its way.";
            n.DocAttachment = new System.Net.Mail.Attachment(new MemoryStream(Encoding.ASCII.GetBytes("WB123")), "waybill.txt");
            n.Host = "127.0.0.1";
            // The server demands STARTTLS, so the send fails unless Enable_SSL encrypts the connection.
            n.Enable_SSL = true;
            n.Mail_Port = Env("TEST_SMTP_PORT");

            Assert.True(n.email_Notification());

            string mail = Directory.GetFiles(Path.Combine(Env("TEST_MAILDIR"), "new"))
                .Select(File.ReadAllText).Single(m => m.Contains("Subject: " + subject));
            string[] headers = mail.Split("\n");
            Assert.Contains(headers, h => h.StartsWith("To: anna@example.com, ben@example.com"));
            // The Bcc address appears among the envelope recipients but not in the To header.
            Assert.Contains(headers, h => h.StartsWith("X-RcptTo: anna@example.com, ben@example.com, audit@example.com"));
            Assert.Contains("Your parcel is on its way.", mail);
            Assert.Contains("waybill.txt", mail);
        }

        [Fact]
        public void email_Notification_throws_on_an_empty_recipient()
        {
            Notifications n = new Notifications();
            n.Address_From = "dispatch@example.com";
            n.Recipient = "";

            // An empty recipient makes the call throw IndexOutOfRangeException instead of
            // returning false.
            Assert.Throws<IndexOutOfRangeException>(() => n.email_Notification());
        }
    }
}
