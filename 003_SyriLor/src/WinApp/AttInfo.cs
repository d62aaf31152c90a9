/*
 * Attribute holding a set of names; the ClassToXml methods read the first name as a key for each
 * property's XML element name.
 */
using System;

namespace SyriLor.WinApp
{
	class AttInfo:Attribute
	{
		private string [] _names;

		public AttInfo(params string[] names)
		{
			Names = names;
		}
		public string[] Names
		{
			get { return _names; }
			set { _names = value; }
		}
	}
}
