/*
 * Constructor that loads the control's XAML layout through InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace SyriLor.WinApp
{
	public partial class RecipeFlowControl : UserControl
	{
		public RecipeFlowControl()
		{
			this.InitializeComponent();
		}
	}
}
