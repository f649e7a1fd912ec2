namespace WpfApplication1
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using WpfApplication1.ServiceReference1;
    using System;
    using System.IO;

    class GlobalParam
    {
        private static string server_url = "http://localhost/";

        public static string SERVER_URL
        {
            get
            {
                string[] param = GetParam();
                // The file wins once it splits into at least two parts. A saved "url;key;" splits
                // into three parts, the last one empty.
                if (param.Length > 1) return param[0];
                return server_url;
            }
            // This sets only the field. The getter keeps returning the file value until SaveParam
            // rewrites the file.
            set { server_url = value; }
        }

        public static string SERVICE_URL
        {
            // SERVER_URL must end with "/" because paths are appended without a separator.
            get { return SERVER_URL + "BrilarenService/BrilarenService.svc"; }
        }

        public static string MEDIA_URL
        {
            get { return SERVER_URL + "MediaUpload/"; }
        }

        private static string server_key = "00000000000000000000000000000000000000000000";

        public static string SERVER_KEY
        {
            get
            {
                string[] param = GetParam();
                if (param.Length > 1) return param[1];
                return server_key;
            }
            set { server_key = value; }
        }

        public static void SaveParam()
        {
            try
            {
                string directory = Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location).FullName + "\\";
                // A ';' inside either value would shift the parts when the file is read back.
                File.WriteAllText(directory + "param.txt", server_url + ";" + server_key + ";");
            }
            catch { }
        }

        private static string[] GetParam()
        {
            try
            {
                string directory = Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location).FullName + "\\";
                return File.ReadAllText(directory + "param.txt").Split(';');
            }
            catch
            {
                // A missing or unreadable file gives an empty array, so the getters fall back to
                // the fields.
                return new string[] { };
            }
        }
    }
}
