/*
 * Sends notifications by email over SMTP and by text files pushed to an FTP server, and fetches or
 * deletes files in a mobileimages folder on a second FTP server. Callers fill the public
 * properties first, then call one of the public methods, which read those properties as their only
 * settings. sms_Notification writes a local file and hands its path to sms_Upload. sms_Download
 * and DeleteFTP both use the Img_ftp_* settings and the same remote folder. email_Notification
 * builds a MailMessage from the email properties, sends it through a new SmtpClient, and rewrites
 * Recipient when it ends in a semicolon.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Net;

namespace LANRITOR.BusinessLayer.BusinessObjects
{
    public class Notifications
    {
        
        //Parameters for Email
        private string m_Address_From;
        private string m_Display_Name;
        private string m_Recipient;
        private string m_Bcc;
        private string m_Subject;
        private string m_Message;
        private string m_Reply_To;
        private string m_Attachment;
        /// <summary>
        /// Copied to MailMessage.IsBodyHtml, so Message is sent as HTML when true and as plain text
        /// when false.
        /// </summary>
        private bool m_Is_Body_HTML;
        private string m_Host;
        /// <summary>
        /// Kept as text and converted with Convert.ToInt16 only when Enable_SSL is true; a null
        /// value converts to 0, which SmtpClient.Port rejects, and a value above 32767 overflows.
        /// </summary>
        private string m_Mail_Port;
        private bool m_Use_Default_Credentials;
        private bool m_Enable_SSL;
        private string m_Mail_Login;
        private string m_Mail_Password;
        /// <summary>
        /// Added to the message as is; disposing the MailMessage after sending also disposes this
        /// attachment, so each send needs a new Attachment.
        /// </summary>
        private System.Net.Mail.Attachment m_DocAttachment;

        //Parameters for SMS
        private string m_Sms_Output_Folder;
        private string m_Sms_File_Extension;
        private string m_Sms_Ftp_Address;
        private string m_Sms_Ftp_Login;
        private string m_Sms_Ftp_Password;

        private string m_Ftp_Address;
        private string m_Ftp_Login;
        private string m_Ftp_Password;

        /// <summary>
        /// Used with the fixed folder /mobileimages/ by both sms_Download and DeleteFTP.
        /// </summary>
        private string m_Img_ftp_Address;
        private string m_Img_ftp_Login;
        private string m_Img_ftp_Password;
        private string m_Img_ftp_Folder;
        private string m_Img_Recipient_Email_Address;

        public string Address_From { get { return m_Address_From; } set { m_Address_From = value; } }
        public string Display_Name { get { return m_Display_Name; } set { m_Display_Name = value; } }
        public string Recipient { get { return m_Recipient; } set { m_Recipient = value; } }
        public string Bcc { get { return m_Bcc; } set { m_Bcc = value; } }
        public string Subject { get { return m_Subject; } set { m_Subject = value; } }
        public string Message { get { return m_Message; } set { m_Message = value; } }
        public string Reply_To { get { return m_Reply_To; } set { m_Reply_To = value; } }
        public string Attachment { get { return m_Attachment; } set { m_Attachment = value; } }
        public bool Is_Body_HTML { get { return m_Is_Body_HTML; } set { m_Is_Body_HTML = value; } }
        public string Host { get { return m_Host; } set { m_Host = value; } }
        public string Mail_Port { get { return m_Mail_Port; } set { m_Mail_Port = value; } }
        public bool Use_Default_Credentials { get { return m_Use_Default_Credentials; } set { m_Use_Default_Credentials = value; } }
        public bool Enable_SSL { get { return m_Enable_SSL; } set { m_Enable_SSL = value; } }
        public string Mail_Login { get { return m_Mail_Login; } set { m_Mail_Login = value; } }
        public string Mail_Password { get { return m_Mail_Password; } set { m_Mail_Password = value; } }
        public string Sms_Output_Folder { get { return m_Sms_Output_Folder; } set { m_Sms_Output_Folder = value; } }
        public string Sms_File_Extension { get { return m_Sms_File_Extension; } set { m_Sms_File_Extension = value; } }
        public string Sms_Ftp_Address { get { return m_Sms_Ftp_Address; } set { m_Sms_Ftp_Address = value; } }
        public string Sms_Ftp_Login { get { return m_Sms_Ftp_Login; } set { m_Sms_Ftp_Login = value; } }
        public string Sms_Ftp_Password { get { return m_Sms_Ftp_Password; } set { m_Sms_Ftp_Password = value; } }
        public System.Net.Mail.Attachment DocAttachment { get { return m_DocAttachment; } set { m_DocAttachment = value; } }
        public string Ftp_Address { get { return m_Ftp_Address; } set { m_Ftp_Address = value; } }
        public string Ftp_Login { get { return m_Ftp_Login; } set { m_Ftp_Login = value; } }
        public string Ftp_Password { get { return m_Ftp_Password; } set { m_Ftp_Password = value; } }
        public string Img_ftp_Address { get { return m_Img_ftp_Address; } set { m_Img_ftp_Address = value; } }
        public string Img_ftp_Login { get { return m_Img_ftp_Login; } set { m_Img_ftp_Login = value; } }
        public string Img_ftp_Password { get { return m_Img_ftp_Password; } set { m_Img_ftp_Password = value; } }
        public string Img_ftp_Folder { get { return m_Img_ftp_Folder; } set { m_Img_ftp_Folder = value; } }
        public string Img_Recipient_Email_Address { get { return m_Img_Recipient_Email_Address; } set { m_Img_Recipient_Email_Address = value; } }

        public void sms_Notification()
        {
            // WriteAllLines ends each entry with a line terminator, so the file holds Message,
            // then Recipient; a Message with its own line breaks adds more lines before the
            // recipient.
            string[] messageLines = { 
                                Message,
                                Recipient 
                            };

            string path;
            // The time stamp has one-second resolution, so a new Guid keeps the names of two calls
            // in the same second apart.
            string timeStamp = System.DateTime.Now.ToString("yyMMddHHmmss");
            // Plain concatenation, so Sms_Output_Folder must end in a path separator and
            // Sms_File_Extension must include its dot.
            path = Sms_Output_Folder + timeStamp + "_" + Guid.NewGuid().ToString("N") + Sms_File_Extension;
            // Overwrites any file with the same path; the local copy stays in Sms_Output_Folder
            // after the upload.
            System.IO.File.WriteAllLines(path, messageLines);

            //Upload
            this.sms_Upload(path);

        }

        /// <summary>
        /// Uploads a local file to Sms_Ftp_Address under its bare file name, copying it in
        /// 2048-byte chunks; the local file must exist, since FileInfo.Length and OpenRead throw
        /// otherwise.
        /// </summary>
        private void sms_Upload(string filename)
        {
            System.IO.FileInfo fi = new System.IO.FileInfo(filename);

            System.Net.FtpWebRequest ftpReq = (System.Net.FtpWebRequest)FtpWebRequest.Create(new Uri("ftp://" + Sms_Ftp_Address + "/" + fi.Name));
            ftpReq.Credentials = new NetworkCredential(Sms_Ftp_Login, Sms_Ftp_Password);
            ftpReq.KeepAlive = false;
            ftpReq.Method = WebRequestMethods.Ftp.UploadFile;
            ftpReq.UseBinary = true;
            ftpReq.ContentLength = fi.Length;

            int buffLength = 2048;
            byte[] buff = new byte[buffLength];
            int contentLen;
            using System.IO.FileStream fs = fi.OpenRead();

            using System.IO.Stream strm = ftpReq.GetRequestStream();
            contentLen = fs.Read(buff, 0, buffLength);

            // Read returns 0 only at end of file; each Write sends just the count read, so a final
            // short chunk of, say, 300 bytes is sent as 300 bytes.
            while (contentLen != 0)
            {
                strm.Write(buff, 0, contentLen);
                contentLen = fs.Read(buff, 0, buffLength);
            }

            // Closing the request stream completes the STOR. After an exception, leaving the method
            // closes both streams.
            strm.Close();
            fs.Close();

        }

        public void sms_Download(string fileName)
        {

            //Create download Directory
            System.IO.Directory.CreateDirectory(@"C:\dordavan\downloads");

            System.Net.FtpWebRequest ftp;
            string dir = @"C:\dordavan\downloads";
            
            //Create a Stream for the file to be written to.
            using System.IO.FileStream writeStream = new System.IO.FileStream(dir + @"\" + fileName, System.IO.FileMode.Create);

            // The local file is opened before this request, so if the request fails the local file
            // is left created and empty.
            ftp = (FtpWebRequest)FtpWebRequest.Create(new Uri("ftp://" + Img_ftp_Address + "/mobileimages/" + fileName));            
            ftp.Method = WebRequestMethods.Ftp.DownloadFile;
            ftp.UseBinary = true;
            ftp.Credentials = new NetworkCredential(Img_ftp_Login, Img_ftp_Password);

            //Read response in buffer and write out to the Stream
            using System.Net.FtpWebResponse response = (FtpWebResponse)ftp.GetResponse();
            using System.IO.Stream responseStream = response.GetResponseStream();

            int bufferSize = 2048;
            int readCount;
            byte[] buffer = new byte[bufferSize];

            readCount = responseStream.Read(buffer, 0, bufferSize);
            // Copies until the response stream returns 0, writing only the bytes read in each
            // pass.
            while (readCount > 0)
            {
                writeStream.Write(buffer, 0, readCount);
                readCount = responseStream.Read(buffer, 0, bufferSize);
            }

            //Close the streams
            responseStream.Close();
            writeStream.Close();
            response.Close();

        }

        /// <summary>
        /// Sends a delete for the named file in /mobileimages/ on the image server; GetResponse
        /// throws a WebException when the server refuses the delete, so reaching the end means the
        /// file was removed.
        /// </summary>
        public void DeleteFTP(string fileName)
        {
            System.Net.FtpWebRequest ftp = (FtpWebRequest)FtpWebRequest.Create(new Uri("ftp://" + Img_ftp_Address + "/mobileimages/" + fileName));
            ftp.Credentials = new NetworkCredential(Img_ftp_Login, Img_ftp_Password);
            ftp.KeepAlive = false;
            ftp.Method = WebRequestMethods.Ftp.DeleteFile;

            System.Net.FtpWebResponse response = (FtpWebResponse)ftp.GetResponse();
            System.IO.Stream datastream = response.GetResponseStream();
            System.IO.StreamReader sr = new System.IO.StreamReader(datastream);
            sr.ReadToEnd();
            sr.Close();
            datastream.Close();
            response.Close();

        }

        /// <summary>
        /// Returns true once Send completes; failures surface as exceptions, so the method never
        /// returns false.
        /// </summary>
        public bool email_Notification()
        {

            System.Net.Mail.MailMessage mailMessage = new MailMessage();

            mailMessage.From = new MailAddress(Address_From, Display_Name);

            if(Recipient[Recipient.Length-1] == ';')
            {
                Recipient = Recipient.Remove(Recipient.Length - 1);
            }

            string[] To_emails;
            To_emails = Recipient.Split(';');

            for (int j = 0; j < To_emails.Length; j++)
                mailMessage.To.Add(To_emails[j]);

            // Reply_To is required here, since the MailAddress constructor throws on null or empty
            // text.
            mailMessage.ReplyTo = new MailAddress(Reply_To);
            mailMessage.Subject = Subject;
            mailMessage.Body = Message;
            mailMessage.IsBodyHtml = Is_Body_HTML;

            if (!String.IsNullOrEmpty(Bcc))
            {
                // MailAddressCollection.Add parses its text as a comma-separated list, so several
                // Bcc addresses take commas, not the semicolons used for Recipient.
                mailMessage.Bcc.Add(Bcc);
            }

            if (DocAttachment != null)
                mailMessage.Attachments.Add(DocAttachment);

            SmtpClient smtp = new SmtpClient();
            smtp.Host = Host;

            // With Use_Default_Credentials false, Mail_Login and Mail_Password are sent as the
            // SMTP login; with it true, the process's own Windows credentials are used.
            if (!Use_Default_Credentials)
            {
                smtp.UseDefaultCredentials = false;
                smtp.Credentials = new System.Net.NetworkCredential(Mail_Login, Mail_Password);

            }
            else
            {
                smtp.UseDefaultCredentials = true;              
            }

            // With SSL on, the connection is encrypted and Mail_Port is used. Otherwise SmtpClient
            // keeps its default port and Mail_Port is ignored.
            if (Enable_SSL)
            {
                smtp.EnableSsl = true;
                smtp.Port = Convert.ToInt16(Mail_Port);

            }

            smtp.Send(mailMessage);
            // Disposing the message also releases DocAttachment, which is why that attachment
            // cannot be sent again.
            mailMessage.Dispose();

            smtp = null;
            mailMessage = null;

            return true;
        }

        public void update_Notification()
        {
        }
    }
}
