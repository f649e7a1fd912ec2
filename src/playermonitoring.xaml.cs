using System.Windows.Controls;
using WpfApplication1.ServiceReference1;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Collections.ObjectModel;
using System;

namespace WpfApplication1
{
	/// <summary>
	/// Interaction logic for PlayerMonitoring.xaml
	/// </summary>
	public partial class PlayerMonitoring : UserControl
	{
		public PlayerMonitoring()
		{
			this.InitializeComponent();
		}

		public PlayerMonitoring( string login, string password )
		{
			this.InitializeComponent();
			
			List<View_Group> listGroup;
			sample.GetGroup( out listGroup, login, password );
			treeGroup.ItemsSource = TreeNode.GetTreeNode( listGroup );

			long serverDate;
			// The server timestamp is stored once here; every later Status read extrapolates from
			// it using the local clock.
			sample.GetMonitoring( out listPlayer, out serverDate, login, password );
			Monitoring.ServerDate = serverDate;
		}

		private ServiceSample sample = new ServiceSample();

		private List<View_StatusM> listPlayer;

		private void treeGroup_SelectedItemChanged( object sender, RoutedPropertyChangedEventArgs<object> e )
		{
			var listMonitoring = new ObservableCollection<Monitoring>();
			// Filters the list loaded once in the constructor, so selecting a group never
			// refetches status from the service.
			listPlayer.Where( l1 => l1.GroupId == ( treeGroup.SelectedItem as TreeNode ).Id ).ToList().ForEach( x => listMonitoring.Add( new Monitoring( x ) ) );
			gridPlayer.ItemsSource = listMonitoring;
		}

		private void btnValidate_Click( object sender, RoutedEventArgs e )
		{
			// No group selected yet: the grid has no rows to send.
			if( gridPlayer.ItemsSource == null )
				return;
			// Only checked rows are sent; with none checked an empty id list is still passed to
			// SendUpdate.
			var listId = ( gridPlayer.ItemsSource as ObservableCollection<Monitoring> ).Where( l1 => l1.IsChecked ).Select( l1 => l1.player.PlayerId ).ToList();

			sample.SendUpdate( listId, "", "" );
			MessageBox.Show( "Updates Sent" );
		}

		private void gridPlayer_LoadingRow( object sender, DataGridRowEventArgs e )
		{
			e.Row.Header = ( e.Row.GetIndex() + 1 ).ToString();
		}
	}

	/// <summary>
	/// Row wrapper that turns a View_StatusM into display strings and a status brush for the player
	/// grid.
	/// </summary>
	public class Monitoring
	{
		static long serverDate;
		static long clientDate;
		/// <summary>
		/// Reading returns the server time moved forward by the client time elapsed since the last
		/// set. Example: set to 1000 ticks, read 300 ticks later gives 1300.
		/// </summary>
		public static long ServerDate
		{
			get
			{
				return serverDate + DateTime.Now.Ticks - clientDate;
			}
			set
			{
				serverDate = value;
				clientDate = DateTime.Now.Ticks;
			}
		}

		public View_StatusM player;
		public Monitoring( View_StatusM player )
		{
			this.player = player;
		}

		bool isChecked;
		public bool IsChecked
		{
			get { return isChecked; }
			set { isChecked = value; }
		}

		public string PlayerName
		{
			get { return player.PlayerName; }
		}

		public string EditDate
		{
			// An empty string is returned when LastEditDate has no value.
			get { return player.LastEditDate.HasValue ? ( player.LastEditDate ?? DateTime.Now ).ToShortDateString() : ""; }
		}

		public string SentBy
		{
			// "Auto Update" is shown only when ManagerName is null and Time has a value; otherwise
			// ManagerName is returned, even if null.
			get { return player.ManagerName != null || !player.Time.HasValue ? player.ManagerName : "Auto Update"; }
		}

		public string DownloadStatus
		{
			get
			{
				// OptionTypeId 0 with nothing downloaded is reported as deferred rather than as
				// 0%.
				if( player.OptionTypeId == 0 && player.DownloadPercent == 0 )
					return "Differed";
				if( player.DownloadPercent == 100 )
					return "Done";
				return player.DownloadPercent + "%";
			}
		}
		public string Playlist
		{
			get { return player.PlaylistName; }
		}

		public SolidColorBrush Status
		{
			get
			{
				// A missing LastNotify counts as 0, so the difference is huge and the player shows
				// as not recent.
				var diff = ServerDate - (long)(player.LastNotify ?? 0);
				// Recent means notified less than 10 minutes ago by estimated server time.
				bool isRecent = TimeSpan.FromTicks( diff ).TotalMinutes < 10;

				// Order matters: recent with no alerts, then recent with alerts, then stale
				// whatever the alert count.
				if( isRecent && ( player.AlertCount ?? 0 ) == 0 )
					return new SolidColorBrush( Color.FromArgb( 255, 178, 204, 227 ) );

				if( isRecent )
					return new SolidColorBrush( Color.FromArgb( 255, 252, 242, 190 ) );

				return new SolidColorBrush( Color.FromArgb( 255, 209, 180, 184 ) );
			}
		}

		public string Alert
		{
			get { return player.AlertCount.ToString(); }
		}


		public string ScreenStatus
		{
			get { return player.RSstatus; }
		}
		public string ScreenColor
		{
			get { return player.colorId.ToString(); }
		}
		public string Version
		{
			get { return player.Version; }
		}

	}
}
