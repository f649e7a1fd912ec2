namespace WpfApplication1
{
    using System.Windows.Controls;

    /// <summary>
    /// Builds each screen with the caller's credentials. PlaylistManagement and TriggerManagement
    /// query the server for groups in their constructors, so each call makes a server request.
    /// </summary>
    class ComplexSample
    {
        public ComplexSample()
        {
        }


        public UserControl ServerFeed(string login, string password)
        {
            return new ServerFeed(login, password);
        }


        public UserControl PlayerMonitoring(string login, string password)
        {
            return new PlayerMonitoring(login, password);
        }

        public UserControl PlaylistManagement(string login, string password)
        {
            return new PlaylistManagement(login, password);
        }

        public UserControl TickerManagement(string login, string password)
        {
            return new TickerManagement(login, password);
        }

        public UserControl TriggerManagement(string login, string password)
        {
            return new TriggerManagement(login, password);
        }

        public UserControl MediaManagement(string login, string password)
        {
            return new MediaManagement(login, password);
        }

    }
}
