/*
 * Lets the user browse and try out SDK sample methods. A tree lists method names grouped by
 * sample; selecting one looks up a public method of that name on DetailSample, ServiceSample or
 * ComplexSample by reflection. That builds an editable input tree from the method's non-out
 * parameters and loads two HTML pages from the html folder next to the assembly. The Invoke button
 * repeats the same lookup, turns the input tree into arguments and calls the method on a new
 * instance. It then shows a tree of the return and out values or, for ComplexSample, the returned
 * control.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication1
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Base URI of the html folder, ending in "/"; page names are appended to it to build the
        /// browsers' Uris.
        /// </summary>
        string htmlPath;

        public MainWindow()
        {
            InitializeComponent();
            treeSDKCreation();
            // CodeBase is a file URI rather than a plain path. Replace turns any backslashes from
            // GetDirectoryName back into forward slashes, so the result still parses as a Uri once
            // a page name is appended.
            htmlPath=System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).Replace("\\", "/")+"/html/";
        }

        /// <summary>
        /// Leaf names must spell public method names exactly, because both handlers pass Name
        /// straight to Type.GetMethod. Group names contain spaces, so they can never match a
        /// method, and selecting one hides the detail panes. Group names are also the keys of the
        /// switch that picks the class page.
        /// </summary>
        void treeSDKCreation()
        {
            ObservableCollection<TreeNode> allnodes = new ObservableCollection<TreeNode>();
            // ComplexSampleClass
            TreeNode CompleteSampleNode = new TreeNode("Complete Sample", 1);
            
                CompleteSampleNode.Childs.Add(new TreeNode("MediaManagement",1));
                CompleteSampleNode.Childs.Add(new TreeNode("TickerManagement", 1));
                CompleteSampleNode.Childs.Add(new TreeNode("TriggerManagement", 1));
                CompleteSampleNode.Childs.Add(new TreeNode("PlaylistManagement", 1));
                CompleteSampleNode.Childs.Add(new TreeNode("PlayerMonitoring", 1));
                CompleteSampleNode.Childs.Add(new TreeNode("ServerFeed", 1));
            allnodes.Add(CompleteSampleNode);
            //ServiceSampleClass
            TreeNode CallFunctionSampleNode = new TreeNode("Call Function Sample", 1);

            CallFunctionSampleNode.Childs.Add(new TreeNode("GetGroupByName", 1));
            CallFunctionSampleNode.Childs.Add(new TreeNode("GetPlayerProfileByName", 1));
            CallFunctionSampleNode.Childs.Add(new TreeNode("GetPlayerByName", 1));
            CallFunctionSampleNode.Childs.Add(new TreeNode("GetPlayerByFilter",1));
            CallFunctionSampleNode.Childs.Add(new TreeNode("GetMonitoringByName", 1));
            CallFunctionSampleNode.Childs.Add(new TreeNode("GetFolderByName", 1));
            CallFunctionSampleNode.Childs.Add(new TreeNode("GetMediaByName", 1));
            CallFunctionSampleNode.Childs.Add(new TreeNode("GetTriggerByName", 1));
            CallFunctionSampleNode.Childs.Add(new TreeNode("GetTemplateByName", 1));
            CallFunctionSampleNode.Childs.Add(new TreeNode("GetTickerByName", 1));
            CallFunctionSampleNode.Childs.Add(new TreeNode("GetPlaylistByName", 1));
            CallFunctionSampleNode.Childs.Add(new TreeNode("GetXMLMediaByName", 1));
            allnodes.Add(CallFunctionSampleNode);

            // DetailSampleClass
            TreeNode LoginWinNode = new TreeNode("Login Window", 1);

            LoginWinNode.Childs.Add(new TreeNode("CheckLoginSDK", 1));

            TreeNode PlayerWinNode = new TreeNode("Player Window", 1);

            PlayerWinNode.Childs.Add(new TreeNode("GetGroup", 1));
            PlayerWinNode.Childs.Add(new TreeNode("GetFilteredGroup", 1));
            PlayerWinNode.Childs.Add(new TreeNode("GetPlayerProfil", 1));
            PlayerWinNode.Childs.Add(new TreeNode("GetPlayer", 1));
            PlayerWinNode.Childs.Add(new TreeNode("GetFilteredPlayer", 1));

            TreeNode ContentWinNode = new TreeNode("Content Window", 1);

            ContentWinNode.Childs.Add(new TreeNode("GetFolder", 1));
            ContentWinNode.Childs.Add(new TreeNode("GetMedia", 1));
            ContentWinNode.Childs.Add(new TreeNode("GetFilteredMedia", 1));
            ContentWinNode.Childs.Add(new TreeNode("GetTemplate", 1));
            ContentWinNode.Childs.Add(new TreeNode("GetFilteredTemplate", 1));
            ContentWinNode.Childs.Add(new TreeNode("GetBanner", 1));
            ContentWinNode.Childs.Add(new TreeNode("GetFilteredBanner", 1));

            TreeNode PlaylistWinNode = new TreeNode("Playlist Window", 1);

            PlaylistWinNode.Childs.Add(new TreeNode("GetPlaylist", 1));
            PlaylistWinNode.Childs.Add(new TreeNode("GetPlaylistComponent", 1));
            PlaylistWinNode.Childs.Add(new TreeNode("GetPlaylistBanner", 1));

            TreeNode UpdateWinNode = new TreeNode("Update Window", 1);

            UpdateWinNode.Childs.Add(new TreeNode("GetPlayerStatus", 1));
            UpdateWinNode.Childs.Add(new TreeNode("SetPlayerStatus", 1));

            TreeNode FeedManagerWinNode = new TreeNode("Feed Manager Window", 1);

            FeedManagerWinNode.Childs.Add(new TreeNode("GetXMLMedia", 1));
            FeedManagerWinNode.Childs.Add(new TreeNode("GetXMLMediaTitle", 1));
            FeedManagerWinNode.Childs.Add(new TreeNode("GetXMLMediaData", 1));


            TreeNode WebServiceSampleNode = new TreeNode("Web Service Sample", 1);

            WebServiceSampleNode.Childs.Add(LoginWinNode);
            WebServiceSampleNode.Childs.Add(PlayerWinNode);
            WebServiceSampleNode.Childs.Add(ContentWinNode);
            WebServiceSampleNode.Childs.Add(PlaylistWinNode);
            WebServiceSampleNode.Childs.Add(UpdateWinNode);
            WebServiceSampleNode.Childs.Add(FeedManagerWinNode);
            
            allnodes.Add(WebServiceSampleNode);

            treeSDK.ItemsSource = allnodes;
        }


        private void treeSDK_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // A node with no Parent gives an empty string, which matches no case in the switch
            // below.
            string nodeMethodName = (treeSDK.SelectedItem as TreeNode).Name;
            string nodeMethodParent=(treeSDK.SelectedItem as TreeNode).Parent!=null?(treeSDK.SelectedItem as TreeNode).Parent.Name:"";
            // The search order DetailSample, ServiceSample, ComplexSample must stay the same as in
            // btnInvoke_Click, which works out the class from that order. A name defined on two
            // classes resolves to the first one.
            MethodInfo methodInvoke = typeof(DetailSample).GetMethod(nodeMethodName);
            if(methodInvoke==null)
                methodInvoke = typeof(ServiceSample).GetMethod(nodeMethodName);
            if (methodInvoke == null)
                methodInvoke = typeof(ComplexSample).GetMethod(nodeMethodName);
          
            if (methodInvoke != null)
            {
                ObservableCollection<TreeNode> itemstotreeMethodIn = new ObservableCollection<TreeNode>();
                itemstotreeMethodIn.Add(new TreeNode(nodeMethodName,3));
                ParameterInfo[] ParamInfoArray = methodInvoke.GetParameters();
                foreach (ParameterInfo p in ParamInfoArray)
                {
                    // IsOut is false for ref parameters, so GetPlayerStatus's lastMonitoring
                    // appears here as an input. Out parameters are left for the result tree.
                    if (!p.IsOut)
                    {
                        itemstotreeMethodIn[0].Childs.Add(TreeNode.GetNodeByParamInfo(p, null));
                    }
                }
                treeMethodIn.ItemsSource = itemstotreeMethodIn;
                webBrowser1.Visibility = System.Windows.Visibility.Visible;
                // Loads the page named after the method, e.g. html/GetGroup.html.
                webBrowser1.Source = new Uri(htmlPath+itemstotreeMethodIn[0].Name + ".html");
                webBrowser2.Visibility=System.Windows.Visibility.Visible;
                // A parent name outside these cases leaves webBrowser2 on its previous page,
                // though it is still made visible.
                switch(nodeMethodParent)
                {
                    case "Player Window":
                    case "Content Window":
                    case "Playlist Window":
                    case "Update Window":
                    case "Feed Manager Window":
                    case "Login Window":
                        webBrowser2.Source = new Uri(htmlPath + "DetailSampleClass.html");
                        break;
                    case "Call Function Sample":
                         webBrowser2.Source = new Uri(htmlPath + "ServiceSampleClass.html");
                        break;
                    case "Complete Sample":
                        webBrowser2.Source = new Uri(htmlPath + itemstotreeMethodIn[0].Name +"Class.html");
                        break;
                }
                treeMethodIn.Visibility = System.Windows.Visibility.Visible;
                
            
            }
            else
            {
                webBrowser1.Visibility = System.Windows.Visibility.Collapsed;
                webBrowser2.Visibility=System.Windows.Visibility.Collapsed;
                treeMethodIn.Visibility = System.Windows.Visibility.Collapsed;
            }
            // Output from an earlier Invoke is hidden on every selection, so the visible results
            // never belong to a method other than the one selected.
            treeMethodOut.Visibility = System.Windows.Visibility.Collapsed;
            gridComplex.Visibility = System.Windows.Visibility.Collapsed;


        }

        private void btnInvoke_Click(object sender, RoutedEventArgs e)
        {

            // ItemsSource is null until a method node is first selected, hence the guard. A group
            // selection does not clear it, so Invoke then reruns the last method even though its
            // inputs are hidden.
            ObservableCollection<TreeNode> allnodes = treeMethodIn.ItemsSource as ObservableCollection<TreeNode>;
            if (allnodes == null || allnodes.Count == 0)
                return;
            // Records where the method was found: 0 DetailSample, 1 ServiceSample, 2
            // ComplexSample. A name found on none ends with 2 and a null methodInvoke, so nothing
            // runs.
            int classInvoke=0;
            MethodInfo methodInvoke = typeof(DetailSample).GetMethod(allnodes[0].Name);
            if (methodInvoke == null) { methodInvoke = typeof(ServiceSample).GetMethod(allnodes[0].Name); classInvoke = 1; }
            if (methodInvoke == null) { methodInvoke = typeof(ComplexSample).GetMethod(allnodes[0].Name); classInvoke = 2; }
            
           
            if (methodInvoke != null)
            {
                object[] parameters;
                object returnValues;
                try
                {
                    // The array has one slot per parameter in declaration order; Invoke fills the
                    // out slots.
                    parameters = TreeNode.GetParamFromNode(methodInvoke, allnodes);
                    Object obInstance = null;
                    // Each click makes a new instance, so for DetailSample the constructor builds
                    // a new service client every time and no values carry over between calls.
                    if (classInvoke == 0) 
                         obInstance = Activator.CreateInstance(typeof(DetailSample)); 
                    else if (classInvoke == 1)
                        obInstance = Activator.CreateInstance(typeof(ServiceSample));
                    else
                        obInstance = Activator.CreateInstance(typeof(ComplexSample));
                    // Invoke wraps anything the target throws in TargetInvocationException, which
                    // is why the handler below reads InnerException. It also writes out and ref
                    // results back into parameters.
                    returnValues = methodInvoke.Invoke(obInstance, parameters);
                }
                catch (Exception ex)
                {
                    // A value that doesn't convert, or a call that fails (no server), is shown
                    // rather than ending the program.
                    MessageBox.Show((ex.InnerException ?? ex).Message);
                    return;
                }

                if (classInvoke == 0 || classInvoke == 1)
                {
                    ObservableCollection<TreeNode> itemstotreeMethodOut = new ObservableCollection<TreeNode>();
                    itemstotreeMethodOut.Add(new TreeNode("Result", 3));
                    // Shows the return value's runtime type and ToString; for the DetailSample
                    // wrappers that is the name of the ErrorType member.
                    itemstotreeMethodOut[0].Childs.Add(new TreeNode("return", 3, returnValues.GetType(), returnValues.ToString()));
                    ParameterInfo[] ParamInfoArray = methodInvoke.GetParameters();
                    // i indexes ParamInfoArray and parameters together, which line up one to one.
                    // For GetGroup, parameters[0] now holds the list the call produced and becomes
                    // the second child after "return".
                    for (int i = 0; i < ParamInfoArray.Count(); i++)
                    {
                        if (ParamInfoArray[i].IsOut)
                        {
                            itemstotreeMethodOut[0].Childs.Add(TreeNode.GetNodeByParamInfo(ParamInfoArray[i], parameters[i]));
                        }
                    }
            
                    treeMethodOut.ItemsSource = itemstotreeMethodOut;
                
                    treeMethodOut.Visibility = System.Windows.Visibility.Visible;
                    gridComplex.Visibility = System.Windows.Visibility.Collapsed;
                }
                else
                {
                    // Clear leaves only the newest returned control in the grid; the return value
                    // is expected to be a UserControl.
                    gridComplex.Children.Clear();
                    gridComplex.Children.Add(returnValues as System.Windows.Controls.UserControl);
                    treeMethodOut.Visibility = System.Windows.Visibility.Collapsed;
                    gridComplex.Visibility = System.Windows.Visibility.Visible;

                }
 

            }
             
            
           
               
        }

        private void MenuExit_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// ShowDialog blocks this window until the dialog is closed.
        /// </summary>
        private void MenuOption_Click(object sender, RoutedEventArgs e)
        {
            UserSettings userSettings = new UserSettings();
            userSettings.ShowDialog();
        }

        private void MenuCrypt_Click(object sender, RoutedEventArgs e)
        {
            CryptWin cryptWin = new CryptWin();
            cryptWin.ShowDialog();
        }

        

    }
}
