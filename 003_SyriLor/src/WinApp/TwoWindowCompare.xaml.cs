/*
 * Shows two XML nodes side by side as two tree views, labelling each element with a localized
 * string. The constructor fills a name-to-label dictionary from the resources, then copies node1
 * into treeItemOne and node2 into treeItemTwo by walking each node's children recursively. Both
 * trees share that one dictionary, so it must be filled before either copy starts. The remaining
 * handlers toggle maximizing, close the window and let it be dragged.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using System.Xml;

namespace SyriLor.WinApp
{
    /// <summary>
    /// Interaction logic for TwoWindowCompare.xaml
    /// </summary>
    public partial class TwoWindowCompare : Window
    {
        /// <summary>
        /// Maps XML element names to their localized labels for both trees; it is filled once, in
        /// InitializeLanguage.
        /// </summary>
        Dictionary<string, string> langDic;

        public TwoWindowCompare(System.Xml.XmlNode node1 ,System.Xml.XmlNode node2)
        {
            InitializeComponent();
            langDic = new Dictionary<string, string>();
            // Must follow InitializeComponent, since txtClient and txtServer exist only after it.
            // Must precede both CopyXmlToTreeView calls, because their label lookups read langDic.
            InitializeLanguage();
            CopyXmlToTreeView(node1, ref this.treeItemOne,langDic);
            CopyXmlToTreeView(node2, ref this.treeItemTwo, langDic);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a key already present, so this runs once per
        /// window. An element name not listed here has no label.
        /// </summary>
        void InitializeLanguage()
        {
            txtClient.Text = global::Resources.Resource.SyriLor.ClientSide;
            txtServer.Text = global::Resources.Resource.SyriLor.ServerSide;
            langDic.Add("Comments", global::Resources.Resource.SyriLor.Comments);
            langDic.Add("EstServ", global::Resources.Resource.SyriLor.EstimatedServing);
            langDic.Add("EstPrepTime", global::Resources.Resource.SyriLor.EstimatedPreparationTime);
            langDic.Add("EstCalServ", global::Resources.Resource.SyriLor.EstimatedCaloriesServing);
            langDic.Add("Prep", global::Resources.Resource.SyriLor.Preparation);
            langDic.Add("Lng", global::Resources.Resource.SyriLor.Language);
            langDic.Add("Name", global::Resources.Resource.SyriLor.Name);
            langDic.Add("Qty", global::Resources.Resource.SyriLor.Quantity);
            langDic.Add("Cat", global::Resources.Resource.SyriLor.Category);
            langDic.Add("SharedDate", global::Resources.Resource.SyriLor.SharedDate);
            langDic.Add("IngList", global::Resources.Resource.SyriLor.Ingredients);
            langDic.Add("Ing", global::Resources.Resource.SyriLor.Ingredient);
            langDic.Add("ItemList", global::Resources.Resource.SyriLor.Items);
            langDic.Add("Item", global::Resources.Resource.SyriLor.Item);
            langDic.Add("Info", global::Resources.Resource.SyriLor.RecipeInfo);
            langDic.Add("Categories", global::Resources.Resource.SyriLor.Categories);
            langDic.Add("Version", global::Resources.Resource.SyriLor.Version);
        }

        /// <summary>
        /// Copies the children of an XML node into a tree view item
        /// </summary>
        /// <param name="xNode"></param>
        /// <param name="tviParent"></param>
        /// <param name="dic"></param>
        private void CopyXmlToTreeView(XmlNode xNode, ref System.Windows.Controls.TreeViewItem tviParent, Dictionary<string, string> dic ) {
                // A null node leaves its tree item without children.
                if (xNode != null)
                {
                    if(xNode.HasChildNodes){
                        foreach(XmlNode childNode in xNode.ChildNodes)
                        {
                            // The recipe picture (Img) is Base64 data with no label: it is not shown.
                            if (childNode.Name == "Img") continue;
                            System.Windows.Controls.TreeViewItem tviNode = new System.Windows.Controls.TreeViewItem();
                            if(childNode.HasChildNodes){
                                //Try to avoid Name1 for same node
                                if(childNode.ChildNodes.Count == 1 && childNode.FirstChild.NodeType != XmlNodeType.Element){
                                    // A node whose only child is its text is shown on one line as
                                    // "Label : text" without recursing; a lone child element is
                                    // shown as a node of its own below. The name must be a key of
                                    // dic, or the indexer throws KeyNotFoundException.
                                    tviNode.Header = dic[childNode.Name] + " : " + childNode.InnerText;
                                    tviNode.IsExpanded = true;
                                    tviParent.Items.Add(tviNode);
                                } else {
                                    // Reached when an element has several children or a single
                                    // element child. It gets a label-only header, and the
                                    // recursive call fills its children beneath it. For example,
                                    // IngList with two Ing elements becomes "Ingredients" with two
                                    // child items.
                                    tviNode.Header = dic[childNode.Name];
                                    tviNode.IsExpanded = true;
                                    tviParent.Items.Add(tviNode);
                                    CopyXmlToTreeView(childNode, ref tviNode,dic);
                                }
                            } else if (childNode.Value != null) {
                                // A childless node with a non-null Value is a text-like node, such
                                // as text or CDATA, and is shown as its raw text. An empty element
                                // such as <Comments/> has a null Value, so it adds nothing.
                                tviNode.Header = childNode.InnerText;
                                tviParent.Items.Add(tviNode);
                            }
                        }
                    }
                }
        }

        /// <summary>
        /// Minimized also counts as not Normal, so from that state the else branch restores Normal.
        /// </summary>
        private void cmdMaximize_Click(object sender, RoutedEventArgs e)
        {
            if (this.WindowState == WindowState.Normal)
            {
                this.WindowState = WindowState.Maximized;
            }
            else
            {
                this.WindowState = WindowState.Normal; 
            }
        }

        private void cmdClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void Window_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Lets the user move the window by dragging anywhere on it. DragMove requires the left
            // button to be down, which this handler's event guarantees.
            this.DragMove();
        }
    }
}
