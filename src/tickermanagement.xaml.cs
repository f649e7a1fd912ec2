using System.Windows.Controls;
using WpfApplication1.ServiceReference1;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Data;
using System;
using System.Globalization;

namespace WpfApplication1
{
	/// <summary>
	/// Interaction logic for TickerManagement.xaml
	/// </summary>
	public partial class TickerManagement : UserControl
	{
		public TickerManagement()
		{
			this.InitializeComponent();
		}

		public TickerManagement( string login, string password )
		{
			this.InitializeComponent();
			List<View_Group> listGroup;
			sample.GetGroup( out listGroup, login, password );
			treeGroup.ItemsSource = TreeNode.GetTreeNode( listGroup );
		}


		ServiceSample sample = new ServiceSample();

		private void treeGroup_SelectedItemChanged( object sender, RoutedPropertyChangedEventArgs<object> e )
		{
			List<View_Banner> listTicker;
			sample.GetTicker( out listTicker, ( treeGroup.SelectedItem as TreeNode ).Id ?? 0, "", "" );
			gridTicker.ItemsSource = new ObservableCollection<View_Banner>( listTicker );
		}

		private void gridTicker_SelectionChanged( object sender, SelectionChangedEventArgs e )
		{
			if( gridTicker.SelectedItem == null )
				return;
			// FolderId -1 means published; this label names the state the button click will switch
			// to.
			btnPublish.Content = ( gridTicker.SelectedItem as View_Banner ).FolderId == -1 ? "Unpublished" : "Published";
		}

		private void btnPublish_Click( object sender, RoutedEventArgs e )
		{
			View_Banner ticker = ( gridTicker.SelectedItem as View_Banner );
			if( ticker == null )
				return;
			// Toggles between -1 (published) and -2; any other value becomes -1.
			ticker.FolderId = ticker.FolderId == -1 ? -2 : -1;
			// Passed by ref, so ticker may be replaced by the service's returned copy.
			sample.UpdateTicker( ref ticker, "", "" );
			// Called directly only to refresh the button label; the handler ignores sender and
			// args.
			gridTicker_SelectionChanged( null, null );
		}
	}

	public class PublishConvert : IValueConverter
	{
		public object Convert( object value, Type targetType, object parameter, CultureInfo culture )
		{
			// Same rule as the publish button: only -1 counts as published.
			return System.Convert.ToInt32( value ) == -1 ? "Published" : "Not Published";
		}

		public object ConvertBack( object value, Type targetType, object parameter, CultureInfo culture )
		{
			throw new NotSupportedException();
		}
	}
}
