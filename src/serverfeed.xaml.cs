using System.Windows.Controls;
using WpfApplication1.ServiceReference1;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Windows;
using System;

namespace WpfApplication1
{
	/// <summary>
	/// Interaction logic for ServerFeed.xaml
	/// </summary>
	public partial class ServerFeed : UserControl
	{
		public ServerFeed()
		{
			this.InitializeComponent();
		}

		public ServerFeed( string login, string password )
		{
			this.InitializeComponent();
			List<View_Group> listGroup;
			sample.GetGroup( out listGroup, login, password );
			treeGroup.ItemsSource = TreeNode.GetTreeNode( listGroup );
		}


		private ServiceSample sample = new ServiceSample();


		private void treeGroup_SelectedItemChanged( object sender, RoutedPropertyChangedEventArgs<object> e )
		{
			List<XMLMedia> xmlMedias;
			// A node without an Id loads the feeds of group 0.
			sample.GetXMLMedia( out xmlMedias, ( treeGroup.SelectedItem as TreeNode ).Id ?? 0, "", "" );
			// Only media with TypeId 1 are offered as feeds.
			comboFeed.ItemsSource = xmlMedias.Where( l1 => l1.TypeId == 1 ).ToList();
		}

		private void comboFeed_SelectionChanged( object sender, SelectionChangedEventArgs e )
		{
			if( comboFeed.SelectedItem == null )
			{
				gridFeedData.ItemsSource = null;
				return;
			}

			var listRow = new ObservableCollection<FeedRow>();
			// The grid always shows 30 rows, filled before the data arrives so each RowIndex can
			// index directly into listRow.
			for( int i = 0; i < 30; i++ )
			{
				listRow.Add( new FeedRow( ( comboFeed.SelectedItem as XMLMedia ).Id, i ) );
			}

			List<XMLMediaData> listFeedData;
			sample.GetXMLMediaData( out listFeedData, ( comboFeed.SelectedItem as XMLMedia ).Id, "", "" );

			for( int i = 0; i < listFeedData.Count; i++ )
			{
				// A RowIndex of 30 or more throws here; a null RowIndex lands in row 0.
				listRow[ listFeedData[ i ].RowIndex ?? 0 ].ListColData.Add( listFeedData[ i ] );
			}

			gridFeedData.ItemsSource = listRow;
		}

		private void btnValidate_Click( object sender, RoutedEventArgs e )
		{
			// No feed chosen: there is nothing to save.
			if( gridFeedData.ItemsSource == null )
				return;
			var listResult = new List<XMLMediaData>();
			( gridFeedData.ItemsSource as ObservableCollection<FeedRow> ).Select( l1 => l1.ListColUpdated ).ToList().ForEach( x => listResult.AddRange( x ) );

			sample.SetXMLMediaData( ref listResult, "", "" );
		}

		private void gridFeedData_LoadingRow( object sender, DataGridRowEventArgs e )
		{
			e.Row.Header = ( e.Row.GetIndex() + 1 ).ToString();
		}
	}

	public class FeedRow
	{
		public long XMLMediaId;
		public int RowIndex;
		public List<XMLMediaData> ListColData = new List<XMLMediaData>();
		List<int> ListUpdatedIndex = new List<int>();

		public FeedRow( long xmlMediaId, int rowIndex )
		{
			XMLMediaId = xmlMediaId;
			RowIndex = rowIndex;
		}

		/// <summary>
		/// Cells whose column index was set since this row was built; Distinct drops the repeats
		/// SetColByIndex adds.
		/// </summary>
		public List<XMLMediaData> ListColUpdated
		{
			get { return ListColData.Where( l1 => ListUpdatedIndex.Contains( l1.ColumnIndex ?? -1 ) ).Distinct().ToList(); }
		}

		public string ColA
		{
			get { return GetColByIndex( 0 ); }
			set { SetColByIndex( 0, value ); }
		}

		public string ColB
		{
			get { return GetColByIndex( 1 ); }
			set { SetColByIndex( 1, value ); }
		}


		public string ColC
		{
			get { return GetColByIndex( 2 ); }
			set { SetColByIndex( 2, value ); }
		}


		public string ColD
		{
			get { return GetColByIndex( 3 ); }
			set { SetColByIndex( 3, value ); }
		}


		public string ColE
		{
			get { return GetColByIndex( 4 ); }
			set { SetColByIndex( 4, value ); }
		}

		private string GetColByIndex( int index )
		{
			// Returns an empty string when the row has no data for this column.
			var data = ListColData.Where( l1 => l1.ColumnIndex == index ).FirstOrDefault();
			return data == null ? "" : data.Text;
		}

		private void SetColByIndex( int index, string value )
		{
			var data = ListColData.Where( l1 => l1.ColumnIndex == index ).FirstOrDefault();
			if( data == null )
			{
				data = new XMLMediaData() { ColumnIndex = index, Text = value, XMLMediaId = XMLMediaId, RowIndex = RowIndex };
			}
			else
			{
				data.Text = value;
			}
			// The item is appended even when it was already in the list, so the same instance can
			// appear several times; ListColUpdated removes the duplicates.
			ListColData.Add( data );
			// Records the column so ListColUpdated includes it on save.
			if( !ListUpdatedIndex.Contains( index ) )
				ListUpdatedIndex.Add( index );

		}
	}

}
